/*
 * Creates the fiData table and a child table fiNaturPerson that points back to it, and removes
 * both on rollback. Up builds fiData first because the foreign key on fiNaturPerson.IdFiData
 * references fiData._ID, then indexes that key column; Down drops the tables in the reverse order.
 * Both tables get SQL Server identity keys, so their IDs come from the database on insert.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using System;
using PELDAREL.OptimaDataProvider.Model;

#pragma warning disable 1591

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190729090109_fiData")]
    public partial class fiData : Migration
    {
        /// <summary>
        /// Runs when the migration is applied; the two CreateTable calls and the CreateIndex have
        /// to stay in this order, since the foreign key in the second table needs the first table
        /// and its primary key to exist already.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // In fiData, no nullable: false column has a default, so an insert made outside EF
            // Core must supply each of them or SQL Server rejects the row. byte maps to tinyint
            // (0–255), DateTime to datetime2, string without maxLength to nvarchar(max), and
            // decimal without precision to decimal(18,2), so a rate such as ActCrsRate = 1.23456
            // keeps only two decimal places. _ID is the only identity column.
            migrationBuilder.CreateTable(
                name: "fiData",
                columns: table => new
                {
                    _ID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    _ParentID = table.Column<int>(nullable: true),
                    _TypeJC = table.Column<byte>(nullable: false),
                    _Nativ = table.Column<byte>(nullable: false),
                    _Lastupd = table.Column<DateTime>(nullable: false),
                    _CrtdUserID = table.Column<int>(nullable: false),
                    _LastupdUserID = table.Column<int>(nullable: false),
                    Cislo = table.Column<string>(nullable: true),
                    Zkratka = table.Column<string>(nullable: true),
                    ForAccnt = table.Column<byte>(nullable: false),
                    ActCrsID = table.Column<int>(nullable: false),
                    ActCrsRate = table.Column<decimal>(nullable: false),
                    ActCrsRatStr = table.Column<decimal>(nullable: false),
                    ActCrsRatSys = table.Column<decimal>(nullable: false),
                    BankSpoID = table.Column<int>(nullable: true),
                    Aktiv = table.Column<byte>(nullable: false),
                    ElProcStat = table.Column<byte>(nullable: false),
                    ElPrcStatUID = table.Column<int>(nullable: true),
                    ElPrcStatAt = table.Column<DateTime>(nullable: true),
                    ElTrnsStat = table.Column<byte>(nullable: false),
                    ElFaType = table.Column<byte>(nullable: false),
                    CreatedTim = table.Column<DateTime>(nullable: false),
                    IisCrtdTim = table.Column<DateTime>(nullable: false),
                    IisModTim = table.Column<DateTime>(nullable: false),
                    Dependents = table.Column<int>(nullable: false),
                    FaWTypeID = table.Column<int>(nullable: true),
                    ElProcLast = table.Column<DateTime>(nullable: true),
                    CenZaZbo = table.Column<decimal>(nullable: false),
                    IntStatDU = table.Column<byte>(nullable: false),
                    RcMpPrZNa = table.Column<byte>(nullable: false),
                    RcMpPrZDP = table.Column<byte>(nullable: false),
                    RcMpPrFNa = table.Column<byte>(nullable: false),
                    RcMpPrFDP = table.Column<byte>(nullable: false),
                    RcMpPrRMN = table.Column<byte>(nullable: false),
                    RcMpPrRMD = table.Column<byte>(nullable: false),
                    RcMpPrDoZ = table.Column<byte>(nullable: false),
                    BankaProID = table.Column<int>(nullable: false),
                    CnstSymID = table.Column<int>(nullable: false),
                    TaxRatRatio = table.Column<decimal>(nullable: false),
                    RuleRndPrc = table.Column<decimal>(nullable: false),
                    RuleRndNum = table.Column<decimal>(nullable: false),
                    AdvFNmAlt = table.Column<decimal>(nullable: true),
                    AdvFNmNum = table.Column<decimal>(nullable: true),
                    UztyKprID = table.Column<int>(nullable: true),
                    IntRepNum = table.Column<byte>(nullable: false),
                    Description = table.Column<string>(nullable: true),
                    ElDocClass = table.Column<string>(nullable: true),
                    DocOprID = table.Column<int>(nullable: false),
                    BrnBuyCID = table.Column<int>(nullable: true),
                    ElProcHover = table.Column<string>(nullable: true),
                    RcMRedNaID = table.Column<string>(nullable: true),
                    IntStat = table.Column<byte>(nullable: false),
                    VarSymID = table.Column<int>(nullable: false),
                    DefLang = table.Column<byte>(nullable: false),
                    DdpPrctID = table.Column<decimal>(nullable: false),
                    DdpNumTh = table.Column<decimal>(nullable: false),
                    BnkAccNum = table.Column<string>(nullable: true),
                    BnkAccDes = table.Column<string>(nullable: true),
                    SpcSymID = table.Column<int>(nullable: false),
                    IntCurID = table.Column<byte>(nullable: false),
                    BrnRpdZL = table.Column<int>(nullable: true),
                    RcMrOpLn = table.Column<DateTime>(nullable: true),
                    UcSR64 = table.Column<byte>(nullable: false),
                    IntStatDUI = table.Column<byte>(nullable: false),
                    RpdBSPT = table.Column<byte>(nullable: false),
                    RpdBSPCI = table.Column<byte>(nullable: false),
                    RpdBSPCE = table.Column<byte>(nullable: false),
                    RpdBSP64 = table.Column<byte>(nullable: false),
                    IntCurTyp = table.Column<byte>(nullable: false),
                    CrsCzk = table.Column<int>(nullable: false),
                    CrsCzkRat = table.Column<decimal>(nullable: false),
                    CrsCzkRatStr = table.Column<decimal>(nullable: false),
                    CrsCzkRatSys = table.Column<decimal>(nullable: false),
                    CrsUsd = table.Column<int>(nullable: false),
                    CrsUsdRat = table.Column<decimal>(nullable: false),
                    CrsUsdRatStr = table.Column<decimal>(nullable: false),
                    CrsUsdRatSys = table.Column<decimal>(nullable: false),
                    CrsEur = table.Column<int>(nullable: false),
                    CrsEurRat = table.Column<decimal>(nullable: false),
                    CrsEurRatStr = table.Column<decimal>(nullable: false),
                    CrsEurRatSys = table.Column<decimal>(nullable: false),
                    IntCurPtT = table.Column<byte>(nullable: false),
                    IntCurPtN = table.Column<byte>(nullable: false),
                    RpdBSPLet = table.Column<byte>(nullable: false),
                    RpdBSPFak = table.Column<byte>(nullable: false),
                    ForDepos = table.Column<byte>(nullable: false),
                    ElProcCrdt = table.Column<DateTime>(nullable: false),
                    BnrCzKInt = table.Column<byte>(nullable: false),
                    BnrCzkNTyp = table.Column<int>(nullable: false),
                    EndDate = table.Column<DateTime>(nullable: true),
                    IntRepZer = table.Column<byte>(nullable: false)
                },
                constraints: table =>
                {
                    // _ID is the primary key PK_fiData; the foreign key further down refers to
                    // this column by name through principalColumn, so renaming it means changing
                    // that reference too.
                    table.PrimaryKey("PK_fiData", x => x._ID);
                });

            // Each fiNaturPerson row belongs to one fiData row through IdFiData, which is NOT
            // NULL, so a row cannot exist without a parent. ICO, DIC and DicCode are capped at 254
            // characters (nvarchar(254)), and a longer value makes SQL Server reject the insert or
            // update. UliceF becomes decimal(18,2) like the decimal columns above.
            migrationBuilder.CreateTable(
                name: "fiNaturPerson",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    IdFiData = table.Column<int>(nullable: false),
                    UliceF = table.Column<decimal>(nullable: false),
                    ICO = table.Column<string>(maxLength: 254, nullable: true),
                    DIC = table.Column<string>(maxLength: 254, nullable: true),
                    DicCode = table.Column<string>(maxLength: 254, nullable: true)
                },
                constraints: table =>
                {
                    // Id is the identity primary key; IdFiData carries no unique constraint, so
                    // one fiData row may have several fiNaturPerson rows.
                    table.PrimaryKey("PK_fiNaturPerson", x => x.Id);
                    // With cascade, deleting a fiData row makes SQL Server delete every
                    // fiNaturPerson row whose IdFiData equals that row's _ID; inserting a
                    // fiNaturPerson row whose IdFiData matches no fiData row fails.
                    table.ForeignKey(
                        name: "FK_fiNaturPerson_fiData_IdFiData",
                        column: x => x.IdFiData,
                        principalTable: "fiData",
                        principalColumn: "_ID",
                        onDelete: ReferentialAction.Cascade);
                });

            // A non-unique index on the foreign key column, so looking up a parent's fiNaturPerson
            // rows and carrying out the cascade delete can seek instead of scanning the table.
            migrationBuilder.CreateIndex(
                name: "IX_fiNaturPerson_IdFiData",
                table: "fiNaturPerson",
                column: "IdFiData");
        }

        /// <summary>
        /// Reverts Up; the child table goes first because the FK_fiNaturPerson_fiData_IdFiData
        /// constraint blocks dropping fiData while it exists. The rows of both tables are lost.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping fiNaturPerson also drops its foreign key and the IX_fiNaturPerson_IdFiData
            // index, which is what frees fiData to be dropped next.
            migrationBuilder.DropTable(
                name: "fiNaturPerson");

            // Succeeds only after the drop above, since fiData stays referenced by the foreign key
            // until then.
            migrationBuilder.DropTable(
                name: "fiData");
        }
    }
}
