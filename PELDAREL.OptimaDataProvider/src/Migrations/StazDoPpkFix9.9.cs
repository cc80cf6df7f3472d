/*
 * Defines an Entity Framework Core migration bound to CompanyDbContext. When applied, it creates
 * two SQL Server tables, t_CompanyInfo and t_BlkData, each with an identity key and a set of
 * lookup indexes. It then links t_CompanyInfo to an existing table through a foreign key. Up runs
 * its steps in order: each table is created before its indexes, and the foreign key comes only
 * after t_CompanyInfo exists. Down undoes this in reverse, removing the foreign key and then both
 * tables, and in this migration the two tables share no key or constraint with each other.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200326103617_StazDoPpkFix9")]
    public partial class StazDoPpkFix9 : Migration
    {
        /// <summary>
        /// Queues each schema step on migrationBuilder, which emits them as SQL in call order, so a
        /// step may only refer to tables and columns made by an earlier step or already present in
        /// the database.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Columns given no type take the provider default: int for int, tinyint for byte, and
            // nvarchar(128) for КодПоста, since unicode is not turned off. Columns with unicode:
            // false become varchar. The defaultValueSql columns get an empty-string default at the
            // database, so an insert that leaves them out still meets NOT NULL. Non-nullable
            // datetime columns have no default and must fit SQL Server's datetime range, so a
            // DateTime.MinValue value is rejected. The decimal(18,0) columns store whole numbers
            // only.
            migrationBuilder.CreateTable(
                name: "t_CompanyInfo",
                columns: table => new
                {
                    IdCompanyInfo = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    TypeFiles = table.Column<byte>(nullable: false),
                    FillDate = table.Column<DateTime>(type: "datetime", nullable: false),
                    DateStart = table.Column<DateTime>(type: "datetime", nullable: true),
                    DateEnd = table.Column<DateTime>(type: "datetime", nullable: true),
                    ФилиалId = table.Column<int>(nullable: true),
                    CompanyId = table.Column<int>(nullable: false),
                    DeviceId = table.Column<decimal>(type: "decimal(18,0)", nullable: true),
                    DateLastSms = table.Column<DateTime>(type: "datetime", nullable: false),
                    ФилиалNumer = table.Column<int>(nullable: true),
                    КодПоста = table.Column<string>(maxLength: 128, nullable: false),
                    DateSblk10 = table.Column<DateTime>(type: "datetime", nullable: false),
                    Sblk10Number = table.Column<int>(nullable: true),
                    Sblk10Filial = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "('')"),
                    Sblk10Bankaccount = table.Column<string>(unicode: false, maxLength: 50, nullable: false, defaultValueSql: "('')"),
                    Drn4Number = table.Column<int>(nullable: true),
                    Drn4Filial = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "('')"),
                    Drn4Bankaccount = table.Column<string>(unicode: false, maxLength: 50, nullable: false, defaultValueSql: "('')"),
                    DateFirstSblk10 = table.Column<int>(nullable: true),
                    SblkSymbol = table.Column<string>(unicode: false, maxLength: 20, nullable: true, defaultValueSql: "('')"),
                    SblkFrance = table.Column<decimal>(type: "decimal(18,0)", nullable: true),
                    SblkFunds = table.Column<decimal>(type: "decimal(18,0)", nullable: true),
                    SblkDocDate = table.Column<DateTime>(type: "datetime", nullable: false),
                    SblkchkScale = table.Column<int>(nullable: false),
                    SblkSendDate = table.Column<DateTime>(type: "datetime", nullable: false),
                    Blk64CustomerType = table.Column<decimal>(type: "decimal(18,0)", nullable: false),
                    Blk64Filial = table.Column<decimal>(type: "decimal(18,0)", nullable: false),
                    Blk64FormType = table.Column<int>(nullable: true),
                    Blk64AccountingSystem = table.Column<byte>(nullable: false),
                    Blk64Type = table.Column<decimal>(type: "decimal(18,0)", nullable: false),
                    Blk65Type = table.Column<decimal>(type: "decimal(18,0)", nullable: false),
                    Drn9FirstNumer = table.Column<int>(nullable: true),
                    SblkCustomerForm = table.Column<int>(nullable: true),
                    SblkCustomerFormSeconds = table.Column<int>(nullable: true),
                    Sblk10CreatedDate = table.Column<int>(nullable: true),
                    SblkTransportation = table.Column<int>(nullable: true),
                    ReturnDate = table.Column<DateTime>(type: "datetime", nullable: false),
                    DepreciationDate = table.Column<DateTime>(type: "datetime", nullable: false),
                    Drn9Type = table.Column<int>(nullable: true),
                    Sbk64PayDailyAccounts = table.Column<decimal>(type: "decimal(18,0)", nullable: false),
                    Sbk64PayFrance = table.Column<decimal>(type: "decimal(18,0)", nullable: false),
                    Sbk64ChemicalFrance = table.Column<decimal>(type: "decimal(18,0)", nullable: false),
                    Sbk64ChemicalLand = table.Column<decimal>(type: "decimal(18,0)", nullable: false),
                    Info9Flag = table.Column<int>(nullable: false),
                    SblkTransportationTypeUsed = table.Column<byte>(nullable: false)
                },
                constraints: table =>
                {
                    // Keys the table on IdCompanyInfo, whose values SQL Server generates on insert
                    // because of the identity annotation above, so inserts must not supply it.
                    table.PrimaryKey("PK_t_companyInfo", x => x.IdCompanyInfo);
                });

            // Because this index is unique, each CompanyId can appear in at most one row, and a
            // second insert with an existing CompanyId fails with a duplicate key error.
            migrationBuilder.CreateIndex(
                name: "IX_t_CompanyInfo_CompanyId",
                table: "t_CompanyInfo",
                column: "CompanyId",
                unique: true);

            // Indexes the column that the foreign key at the end of Up uses, so joins on ФилиалId
            // and the reference checks made when a branch row is deleted can seek instead of
            // scanning.
            migrationBuilder.CreateIndex(
                name: "ffilialT_CompanyInfo",
                table: "t_CompanyInfo",
                column: "ФилиалId");

            // Not unique, so many rows may share one КодПоста; at nvarchar(128) the key is at most
            // 256 bytes.
            migrationBuilder.CreateIndex(
                name: "IX_t_CompanyInfo_КодПоста",
                table: "t_CompanyInfo",
                column: "КодПоста");

            // Sblk10CreatedDate is a nullable int despite its name, and rows holding NULL are
            // still kept in this index.
            migrationBuilder.CreateIndex(
                name: "IX_t_CompanyInfo_Sblk10CreatedDate",
                table: "t_CompanyInfo",
                column: "Sblk10CreatedDate");

            // Indexes the SblkchkScale column under the name IX_t_CompanyInfo_SblkbkScale, and any
            // later rename or drop of this index must use that exact name.
            migrationBuilder.CreateIndex(
                name: "IX_t_CompanyInfo_SblkbkScale",
                table: "t_CompanyInfo",
                column: "SblkchkScale");

            // Column order matters here: the index serves filters on SblkCustomerForm alone or on
            // both columns, but not on SblkCustomerFormSeconds alone.
            migrationBuilder.CreateIndex(
                name: "IX_t_CompanyInfo_SblkCustomerForm",
                table: "t_CompanyInfo",
                columns: new[] { "SblkCustomerForm", "SblkCustomerFormSeconds" });

            // Creates a table with no link to t_CompanyInfo. Every column is non-nullable and has
            // no default, so each insert must supply every value except the identity key.
            migrationBuilder.CreateTable(
                name: "t_BlkData",
                columns: table => new
                {
                    IdBlkData = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    AccountingSystem = table.Column<byte>(nullable: false),
                    BkCardRk = table.Column<decimal>(type: "decimal(18,0)", nullable: false),
                    BkDayEnd = table.Column<DateTime>(type: "datetime", nullable: false),
                    BkDayFirst = table.Column<DateTime>(type: "datetime", nullable: false),
                    BkDayWork = table.Column<DateTime>(type: "datetime", nullable: false),
                    BkDealersBankAccount = table.Column<int>(nullable: false),
                    BkDebt = table.Column<decimal>(type: "decimal(18,0)", nullable: false),
                    BkDebtLeft = table.Column<decimal>(type: "decimal(18,0)", nullable: false),
                    BkDebtNoFullMonth = table.Column<decimal>(type: "decimal(18,0)", nullable: false),
                    BkDiscount = table.Column<decimal>(type: "decimal(18,0)", nullable: false),
                    BkDisregardLeavings = table.Column<decimal>(type: "decimal(18,0)", nullable: false),
                    BkIgnor = table.Column<int>(nullable: false),
                    BkMasterBank = table.Column<decimal>(type: "decimal(18,0)", nullable: false),
                    BkMasterBankAccount = table.Column<decimal>(type: "decimal(18,0)", nullable: false),
                    BkMethodPayment = table.Column<decimal>(type: "decimal(18,0)", nullable: false),
                    BkNormsSum = table.Column<decimal>(type: "decimal(18,0)", nullable: false),
                    BkProfitTax = table.Column<decimal>(type: "decimal(18,0)", nullable: false),
                    BkRk = table.Column<decimal>(type: "decimal(18,0)", nullable: false),
                    BkRk2 = table.Column<decimal>(type: "decimal(18,0)", nullable: false),
                    BkScale = table.Column<int>(nullable: false),
                    BkSmsLast = table.Column<DateTime>(type: "datetime", nullable: false),
                    BkType = table.Column<int>(nullable: false),
                    BnkEndPpk = table.Column<DateTime>(type: "datetime", nullable: false)
                },
                constraints: table =>
                {
                    // Keys the table on IdBlkData, which SQL Server generates on insert because of
                    // its identity annotation.
                    table.PrimaryKey("PK_t_blkData", x => x.IdBlkData);
                });

            // This and the following indexes each cover one column and none is unique, so
            // duplicate values are allowed. Each one adds write cost to inserts and updates on
            // t_BlkData.
            migrationBuilder.CreateIndex(
                name: "IX_t_BlkData_BkCardRk",
                table: "t_BlkData",
                column: "BkCardRk");

            migrationBuilder.CreateIndex(
                name: "IX_t_BlkData_BkDayFirst",
                table: "t_BlkData",
                column: "BkDayFirst");

            migrationBuilder.CreateIndex(
                name: "IX_t_BlkData_BkDayWork",
                table: "t_BlkData",
                column: "BkDayWork");

            // BkDealersBankAccount is an int while BkMasterBankAccount below is decimal(18,0), so
            // queries joining the two compare different types.
            migrationBuilder.CreateIndex(
                name: "IX_t_BlkData_BkDealersBankAccount",
                table: "t_BlkData",
                column: "BkDealersBankAccount");

            migrationBuilder.CreateIndex(
                name: "IX_t_BlkData_BkMasterBank",
                table: "t_BlkData",
                column: "BkMasterBank");

            migrationBuilder.CreateIndex(
                name: "IX_t_BlkData_BkMasterBankAccount",
                table: "t_BlkData",
                column: "BkMasterBankAccount");

            migrationBuilder.CreateIndex(
                name: "IX_t_BlkData_BkMethodPayment",
                table: "t_BlkData",
                column: "BkMethodPayment");

            migrationBuilder.CreateIndex(
                name: "IX_t_BlkData_BkRk",
                table: "t_BlkData",
                column: "BkRk");

            migrationBuilder.CreateIndex(
                name: "IX_t_BlkData_BkRk2",
                table: "t_BlkData",
                column: "BkRk2");

            // BkScale is a non-nullable int, so this index holds one entry for every row.
            migrationBuilder.CreateIndex(
                name: "IX_t_BlkData_BkScale",
                table: "t_BlkData",
                column: "BkScale");

            migrationBuilder.CreateIndex(
                name: "IX_t_BlkData_BkType",
                table: "t_BlkData",
                column: "BkType");

            // BnkEndPpk is indexed like the other date columns here; as a non-nullable datetime it
            // must hold a value within SQL Server's datetime range.
            migrationBuilder.CreateIndex(
                name: "IX_t_BlkData_BnkEndPpk",
                table: "t_BlkData",
                column: "BnkEndPpk");

            // The principal table t_ФилиалКонтрагента is not created here, so it must already exist
            // with an Id key before this step runs. The key is added last, after t_CompanyInfo and
            // its ФилиалId index exist. ФилиалId is nullable, so a settings row may have no
            // branch. No delete action is given, so the provider default applies when a referenced
            // branch is removed.
            migrationBuilder.AddForeignKey(
                name: "FK_t_CompanyInfo_t_ФилиалКонтрагента",
                table: "t_CompanyInfo",
                column: "ФилиалId",
                principalTable: "t_ФилиалКонтрагента",
                principalColumn: "Id");
        }

        /// <summary>
        /// Reverses Up, removing t_CompanyInfo and t_BlkData together with all their rows. It
        /// leaves t_ФилиалКонтрагента untouched because Up did not create it.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Drops the foreign key first, so the constraint is gone before its table. It must use
            // the same name that Up gave it.
            migrationBuilder.DropForeignKey(
                name: "FK_t_CompanyInfo_t_ФилиалКонтрагента",
                table: "t_CompanyInfo");

            // Dropping a table also drops its indexes, so no DropIndex calls are needed. t_BlkData
            // has no constraint tying it to the other table, so its place in this order does not
            // matter.
            migrationBuilder.DropTable(
                name: "t_BlkData");

            // Dropped last, after its foreign key was removed, which reverses the order in which
            // Up built it.
            migrationBuilder.DropTable(
                name: "t_CompanyInfo");
        }
    }
}
