#pragma warning disable CS1591
#pragma warning disable RCS1032

using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200312101849_ZaKrotkiStaz3")]
    public partial class ZaKrotkiStaz3 : Migration
    {
        /// <summary>
        /// Runs when the migration is applied. PlacID_Zaklad_V_Soneta must already exist with
        /// PlacWlasny as a key column, or creating either foreign key fails and the migration
        /// stops.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Money columns use the SQL Server money type, which keeps four decimal places. Date
            // columns store no time of day, while the datetime ones do. Every non-nullable column
            // without a default must be supplied on each insert. A default takes effect only when
            // an INSERT leaves its column out. For example, the '00010101' default on
            // ZPL_DokSysDataMod yields 0001-01-01, the lowest value the date type holds.
            migrationBuilder.CreateTable(
                name: "ZaKrotkiStazPlatne",
                columns: table => new
                {
                    ZPL_ZpID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    ZPL_Typ = table.Column<byte>(nullable: false),
                    ZPL_DokData = table.Column<DateTime>(type: "date", nullable: false),
                    ZPL_DokDataOd = table.Column<DateTime>(type: "date", nullable: true),
                    ZPL_DokDataDo = table.Column<DateTime>(type: "date", nullable: true),
                    ZPL_DokNumerWlasny = table.Column<int>(nullable: true),
                    ZPL_PlacWlasny = table.Column<int>(nullable: false),
                    ZPL_DokWartoscNaliczona = table.Column<decimal>(type: "money", nullable: false),
                    ZPL_DokSysData = table.Column<DateTime>(type: "date", nullable: false),
                    ZPL_DokSysUserId = table.Column<int>(nullable: true),
                    ZPL_DokSysUserName = table.Column<string>(maxLength: 128, nullable: false),
                    ZPL_DokSysDataMod = table.Column<DateTime>(type: "date", nullable: false, defaultValueSql: "('00010101')"),
                    ZPL_DokSysIdMod = table.Column<int>(nullable: false),
                    ZPL_DokSysUsernameMod = table.Column<int>(nullable: true),
                    ZPL_DokSysNumerEsp = table.Column<string>(maxLength: 20, nullable: false, defaultValueSql: "('')"),
                    ZPL_DokOperator = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "('')"),
                    ZPL_DokSysUserIdModUstawOperat = table.Column<int>(nullable: true),
                    ZPL_DokSysUserNameModUstawOperat = table.Column<string>(maxLength: 20, nullable: false, defaultValueSql: "('')"),
                    ZPL_DokSysUserModUstawOperat = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "('')"),
                    ZPL_DokSysUserIdNiezemUstawOperat = table.Column<int>(nullable: true),
                    ZPL_DokWartoscDoWyplaty = table.Column<decimal>(type: "money", nullable: true),
                    ZPL_DokMiesiac = table.Column<decimal>(type: "money", nullable: false),
                    ZPL_DokWartoscDotychczasowa = table.Column<decimal>(type: "money", nullable: false),
                    ZPL_DokWartoscRoczna = table.Column<decimal>(type: "money", nullable: false),
                    ZPL_DokWartoscDoPotracen = table.Column<decimal>(type: "money", nullable: false),
                    ZPL_ZuscPracyOperClass = table.Column<int>(nullable: false),
                    ZPL_ZuscPrac = table.Column<byte>(nullable: false),
                    ZPL_DokWartoscDoPotracenRozliczono = table.Column<decimal>(type: "money", nullable: false),
                    ZPL_DokWartoscDoPotracenNierozliczono = table.Column<decimal>(type: "money", nullable: false),
                    ZPL_DokSysUserIdNiezemUstawDatRozliczenia = table.Column<int>(nullable: true),
                    ZPL_DokDataRoz1 = table.Column<DateTime>(type: "datetime", nullable: true),
                    ZPL_DokDataRoz2 = table.Column<DateTime>(type: "datetime", nullable: true),
                    ZPL_DokSysDataModDataRozl = table.Column<DateTime>(type: "datetime", nullable: true),
                    ZPL_DokSysIdModDataRozl = table.Column<int>(nullable: false),
                    ZPL_WartKwotyStaz = table.Column<decimal>(type: "money", nullable: false)
                },
                constraints: table =>
                {
                    // ZPL_ZpID is an identity column, so SQL Server assigns the key. An insert may
                    // supply its own value only while IDENTITY_INSERT is on for the table.
                    table.PrimaryKey("PK_dbo.ZaKrotkiStazPlatne", x => x.ZPL_ZpID);
                    // Every ZPL_PlacWlasny value must match an existing PlacWlasny. Deleting that
                    // parent row also deletes the ZaKrotkiStazPlatne rows that point to it.
                    table.ForeignKey(
                        name: "FK_dbo.ZaKrotkiStazPlatne_dbo.PlacID_Zaklad_V_Soneta",
                        column: x => x.ZPL_PlacWlasny,
                        principalTable: "PlacID_Zaklad_V_Soneta",
                        principalColumn: "PlacWlasny",
                        onDelete: ReferentialAction.Cascade);
                });

            // Columns declared with unicode: false become varchar, so their text is stored in the
            // database code page rather than as Unicode. When an insert omits them,
            // ZzpWartoscPrzekazana gets 0 and ZzpDataPrzekazaniaDo gets 1000-01-01.
            migrationBuilder.CreateTable(
                name: "ZentralneZaliczkiPlatnosci",
                columns: table => new
                {
                    ZzpZzpId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    ZzpTyp = table.Column<byte>(nullable: false),
                    ZzpDecTwrIddecRef = table.Column<int>(nullable: true),
                    ZzpDecTwrIddecParPlat = table.Column<int>(nullable: true),
                    ZzpImport = table.Column<byte>(nullable: false),
                    ZzpDataWystawienia = table.Column<DateTime>(type: "date", nullable: false),
                    ZzpTerminPlatnosci = table.Column<DateTime>(type: "date", nullable: false),
                    ZzpDecPlacIdplacNaRachID = table.Column<int>(nullable: false),
                    ZzpOpis = table.Column<string>(maxLength: 100, nullable: false),
                    ZzpDokNumerWlasny = table.Column<string>(maxLength: 50, nullable: false),
                    ZzpDecSpeIdspe = table.Column<int>(nullable: false),
                    ZzpDecKntId = table.Column<int>(nullable: false),
                    ZzpBanNrRachunku = table.Column<string>(maxLength: 50, nullable: false),
                    ZzpBanKodSwift = table.Column<string>(maxLength: 25, nullable: false),
                    ZzpDecDokIddok = table.Column<int>(nullable: true),
                    ZzpOperatorWprow = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "('')"),
                    ZzpOperatorModyfikacji = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "('')"),
                    ZzpWartoscPrzekazana = table.Column<decimal>(type: "money", nullable: false, defaultValueSql: "((0))"),
                    ZzpDataPrzekazaniaDo = table.Column<DateTime>(type: "date", nullable: false, defaultValueSql: "('1000-01-01')"),
                    ZzpKategoriaKasowa = table.Column<string>(maxLength: 20, nullable: true),
                    ZzpBankPlatnosci = table.Column<string>(maxLength: 20, nullable: true),
                    ZzpKontoPrzekazaniaOpis = table.Column<string>(unicode: false, maxLength: 31, nullable: false),
                    ZzpKontoZrodloOpis = table.Column<string>(maxLength: 20, nullable: false),
                    ZzpKierunekPrzekazania = table.Column<byte>(nullable: false),
                    ZzpWartoscZrodla = table.Column<decimal>(type: "money", nullable: false),
                    ZzpZrodloWaluta = table.Column<string>(maxLength: 3, nullable: false),
                    ZzpZrodloRodzajPlatnosci = table.Column<byte>(nullable: false),
                    ZzpZrodloDataWalutyBnk = table.Column<DateTime>(type: "date", nullable: true),
                    ZzpBnkTyp = table.Column<byte>(nullable: false),
                    ZzpDecDokDekDatDokID = table.Column<int>(nullable: true),
                    ZzpDecDokDekDatIdPlat = table.Column<int>(nullable: true),
                    ZzpZusDeklaracja = table.Column<byte>(nullable: false),
                    ZzpDataOd = table.Column<DateTime>(type: "datetime", nullable: true),
                    ZzpDataDo = table.Column<DateTime>(type: "datetime", nullable: true),
                    ZzpRKPRodzaj = table.Column<byte>(nullable: false),
                    ZzpRKPDokImport = table.Column<byte>(nullable: false),
                    ZzpRKPNrDowodu = table.Column<string>(maxLength: 128, nullable: false),
                    ZzpZusZpiZwinPilID = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // The database generates ZzpZzpId values, as it does for the first table's
                    // key.
                    table.PrimaryKey("PK_dbo.ZentralneZaliczkiPlatnosci", x => x.ZzpZzpId);
                    // This foreign key points at the same parent column as the first table's. One
                    // delete in PlacID_Zaklad_V_Soneta can therefore cascade into both new tables
                    // at once.
                    table.ForeignKey(
                        name: "FK_dbo.ZentralneZaliczkiPlatnosci_dbo.PlacID_Zaklad_V_Soneta1",
                        column: x => x.ZzpDecPlacIdplacNaRachID,
                        principalTable: "PlacID_Zaklad_V_Soneta",
                        principalColumn: "PlacWlasny",
                        onDelete: ReferentialAction.Cascade);
                });

            // Indexes the foreign key column, so child rows for a given parent can be found
            // without scanning the table. This covers both lookups and the cascading deletes.
            migrationBuilder.CreateIndex(
                name: "IX_ZzpDecPlacIdplacNaRachID",
                table: "ZentralneZaliczkiPlatnosci",
                column: "ZzpDecPlacIdplacNaRachID");

            // This is a non-unique index on a nullable column. Rows whose category is NULL are
            // still included in it.
            migrationBuilder.CreateIndex(
                name: "IX_ZzpKategoriaKasowa",
                table: "ZentralneZaliczkiPlatnosci",
                column: "ZzpKategoriaKasowa");

            // ZzpDecDokIddok is a nullable int with no foreign key in this migration. The index
            // only speeds up filtering and joining on it.
            migrationBuilder.CreateIndex(
                name: "IX_ZzpDecDokIddok",
                table: "ZentralneZaliczkiPlatnosci",
                column: "ZzpDecDokIddok");

            // ZzpDecTwrIddecParPlat is handled the same way: nullable, indexed, and with no
            // constraint tying it to another table here.
            migrationBuilder.CreateIndex(
                name: "IX_ZzpDecTwrIddecParPlat",
                table: "ZentralneZaliczkiPlatnosci",
                column: "ZzpDecTwrIddecParPlat");

            // Adds a unique filtered index on the identity key, under a name separate from the
            // primary key. Any insert or update that would repeat a ZzpZzpId value fails.
            migrationBuilder.CreateIndex(
                name: "IX_ZhIDUnikalny",
                table: "ZentralneZaliczkiPlatnosci",
                column: "ZzpZzpId",
                unique: true,
                filter: "[ZzpZzpId] IS NOT NULL");
        }

        /// <summary>
        /// Reverts Up. Dropping a table also drops its primary key, foreign key and indexes, so no
        /// separate DropIndex calls are needed. All rows stored in both tables are lost.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Neither new table references the other, so these two drops could run in either
            // order. The parent table PlacID_Zaklad_V_Soneta is left untouched.
            migrationBuilder.DropTable(
                name: "ZaKrotkiStazPlatne");

            // Removes the second table along with the five indexes Up created on it.
            migrationBuilder.DropTable(
                name: "ZentralneZaliczkiPlatnosci");
        }
    }
}
