/*
 * Defines an Entity Framework Core migration that creates two tables, OptimaContractor and
 * OptimaProduct. Applying it runs Up, which creates both tables with their columns and primary
 * keys. Rolling it back runs Down, which drops the same two tables. The DbContext attribute binds
 * the migration to CompanyDbContext, and the Migration attribute gives the identifier that EF Core
 * uses to order migrations and to record which ones a database has applied.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200317100329_zakrotkistaz4")]
    public partial class zakrotkistaz4 : Migration
    {
        /// <summary>
        /// EF Core calls this when the migration is applied, inside its own migration run. Neither
        /// table has a foreign key, so the two CreateTable calls can run in either order. Only
        /// tables are created here; no indexes other than the primary keys are added.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Each string column is declared with unicode false and a fixed maxLength, so it is
            // created as a non-Unicode column of that width rather than an unbounded Unicode one.
            // Columns marked nullable false have no default set here, so an insert must supply
            // kHRabat, the byte flags, the creation and modification dates, LastUpdate, UpdateDate
            // and Deleted, or the database rejects the row. Columns marked nullable true, such as
            // the payment and transfer dates, may be left empty.
            migrationBuilder.CreateTable(
                name: "OptimaContractor",
                columns: table => new
                {
                    cKntId = table.Column<int>(nullable: false),
                    __Type = table.Column<byte>(nullable: true),
                    kHId = table.Column<int>(nullable: false),
                    kHSymbol = table.Column<string>(unicode: false, maxLength: 30, nullable: true),
                    kHDataZal = table.Column<DateTime>(nullable: false),
                    kHDataMod = table.Column<DateTime>(nullable: false),
                    kHNazwa1 = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    kHNazwa2 = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    kHAdNazwa = table.Column<string>(unicode: false, maxLength: 30, nullable: true),
                    kHAdUlNazwa = table.Column<string>(unicode: false, maxLength: 31, nullable: true),
                    kHAdBudynek = table.Column<string>(unicode: false, maxLength: 31, nullable: true),
                    kHAdLokal = table.Column<string>(unicode: false, maxLength: 19, nullable: true),
                    kHAdMiejsce = table.Column<string>(unicode: false, maxLength: 36, nullable: true),
                    kHAdPoczta = table.Column<string>(unicode: false, maxLength: 30, nullable: true),
                    kHAdKod = table.Column<string>(unicode: false, maxLength: 15, nullable: true),
                    kHTel = table.Column<string>(unicode: false, maxLength: 36, nullable: true),
                    kHFax = table.Column<string>(unicode: false, maxLength: 36, nullable: true),
                    kHEmail = table.Column<string>(unicode: false, maxLength: 54, nullable: true),
                    kHWWW = table.Column<string>(unicode: false, maxLength: 54, nullable: true),
                    kHNIP = table.Column<string>(unicode: false, maxLength: 40, nullable: true),
                    kHRegon = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    kHKRS = table.Column<string>(unicode: false, maxLength: 40, nullable: true),
                    kHBank = table.Column<string>(unicode: false, maxLength: 30, nullable: true),
                    kHNrRachunku = table.Column<string>(unicode: false, maxLength: 28, nullable: true),
                    kHIBAN = table.Column<string>(unicode: false, maxLength: 32, nullable: true),
                    kHDBank = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    kHDRachunku = table.Column<string>(unicode: false, maxLength: 28, nullable: true),
                    kHDIBAN = table.Column<string>(unicode: false, maxLength: 32, nullable: true),
                    kHDBIC = table.Column<string>(unicode: false, maxLength: 15, nullable: true),
                    khSWIFT = table.Column<string>(unicode: false, maxLength: 11, nullable: true),
                    kHDSWIFT = table.Column<string>(unicode: false, maxLength: 11, nullable: true),
                    kHWaluta = table.Column<string>(unicode: false, maxLength: 3, nullable: true),
                    kHAdTyTy = table.Column<int>(nullable: true),
                    kHWalutaInne = table.Column<string>(unicode: false, maxLength: 3, nullable: true),
                    kHRabat = table.Column<float>(nullable: false),
                    kHOplataDniPlat = table.Column<int>(nullable: true),
                    kHOplataSposoPlat = table.Column<string>(unicode: false, maxLength: 15, nullable: true),
                    kHTerminSprze = table.Column<int>(nullable: true),
                    kHNiePrzywWKalMag = table.Column<byte>(nullable: false),
                    kHCzyEksportowac = table.Column<byte>(nullable: false),
                    kHDataPlat = table.Column<DateTime>(nullable: true),
                    kHCena = table.Column<byte>(nullable: false),
                    kHDataUpust = table.Column<DateTime>(nullable: true),
                    kHDataOstTransKal = table.Column<DateTime>(nullable: true),
                    kHDataOstTransFK = table.Column<DateTime>(nullable: true),
                    kHProcFormaWysylki = table.Column<string>(unicode: false, maxLength: 21, nullable: true),
                    kHProcSrodekTransp = table.Column<string>(unicode: false, maxLength: 150, nullable: true),
                    kHProcFirmaTrans = table.Column<string>(unicode: false, maxLength: 30, nullable: true),
                    kHProcKrajZaladunku = table.Column<string>(unicode: false, maxLength: 31, nullable: true),
                    kHProcKrajPrzeznaczenia = table.Column<string>(unicode: false, maxLength: 31, nullable: true),
                    kHProcWarunkiDostawy = table.Column<string>(unicode: false, maxLength: 31, nullable: true),
                    kHProcMiejsceDostawy = table.Column<string>(unicode: false, maxLength: 31, nullable: true),
                    kHProcMiejsceWyjazdu = table.Column<string>(unicode: false, maxLength: 31, nullable: true),
                    kHProcMiejsceWjazdu = table.Column<string>(unicode: false, maxLength: 31, nullable: true),
                    kHPlat = table.Column<int>(nullable: true),
                    kHSposobPlatId = table.Column<string>(unicode: false, maxLength: 15, nullable: true),
                    LastUpdate = table.Column<DateTime>(nullable: false),
                    UpdateDate = table.Column<DateTime>(nullable: false),
                    Deleted = table.Column<bool>(nullable: false)
                },
                constraints: table =>
                {
                    // The key is the single int column cKntId, and no value-generation annotation
                    // is attached to it. That means this migration does not create it as an
                    // identity column, so every insert must supply the key and a duplicate value
                    // fails. kHId is a separate non-null int with no constraint, so nothing here
                    // stops two rows from sharing it.
                    table.PrimaryKey("PK_OptimaContractor", x => x.cKntId);
                });

            // Follows the same pattern as the contractor table: non-Unicode strings with fixed
            // widths, non-null dates and flags, and the same trailing LastUpdate, UpdateDate and
            // Deleted columns. The three cTwrAdwisow name columns allow 50 characters each, and
            // their NazwaPelna counterparts allow 150, so a longer value only fits in the
            // NazwaPelna column. URL is the widest column in the table at 250 characters.
            migrationBuilder.CreateTable(
                name: "OptimaProduct",
                columns: table => new
                {
                    idtwr = table.Column<int>(nullable: false),
                    __Type = table.Column<byte>(nullable: true),
                    cTwrData = table.Column<DateTime>(nullable: false),
                    cTwrModData = table.Column<DateTime>(nullable: false),
                    cTwrKod = table.Column<string>(unicode: false, maxLength: 41, nullable: true),
                    cTwrNazwa = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    cTwrSWW = table.Column<string>(unicode: false, maxLength: 15, nullable: true),
                    cTwrOpis = table.Column<string>(unicode: false, maxLength: 37, nullable: true),
                    cTwrPCN = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    Archiwalny = table.Column<byte>(nullable: false),
                    ctwrEAN = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    KodKatalogowy = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    cTwrAdwisowANazwa = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    cTwrAdwisowBNazwa = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    cTwrAdwisowCNazwa = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    cTwrAdwisowANazwaPelna = table.Column<string>(unicode: false, maxLength: 150, nullable: true),
                    cTwrAdwisowBNazwaPelna = table.Column<string>(unicode: false, maxLength: 150, nullable: true),
                    cTwrAdwisowCNazwaPelna = table.Column<string>(unicode: false, maxLength: 150, nullable: true),
                    URL = table.Column<string>(unicode: false, maxLength: 250, nullable: true),
                    idLastUpdate = table.Column<int>(nullable: true),
                    LastUpdate = table.Column<DateTime>(nullable: false),
                    UpdateDate = table.Column<DateTime>(nullable: false),
                    Deleted = table.Column<bool>(nullable: false)
                },
                constraints: table =>
                {
                    // The key is the int column idtwr, with no value-generation annotation, so
                    // callers supply product ids themselves. idLastUpdate is a separate nullable
                    // int and is not part of the key.
                    table.PrimaryKey("PK_OptimaProduct", x => x.idtwr);
                });
        }

        /// <summary>
        /// EF Core calls this to revert the migration. It drops both tables that Up created, and
        /// any rows stored in them are lost. Neither table references the other, so the drop order
        /// does not matter.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Drops the contractor table together with its primary key PK_OptimaContractor.
            migrationBuilder.DropTable(
                name: "OptimaContractor");

            // Drops the product table together with its primary key PK_OptimaProduct.
            migrationBuilder.DropTable(
                name: "OptimaProduct");
        }
    }
}
