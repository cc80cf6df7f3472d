/*
 * Creates the LATAPRZW_ver3 table on SQL Server through Entity Framework Core's migration builder,
 * with an identity primary key, typed columns and four unique indexes, and removes it again on
 * rollback. Up must build the table before adding the indexes, because each CreateIndex names the
 * table and its columns. Down undoes all of Up with one table drop.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPpkAlter2 : Migration
    {
        /// <summary>
        /// Runs when the migration is applied forward. The indexes below depend on columns defined
        /// in this table's column list, so those columns must exist first.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Columns with nullable false and no default must be supplied on every insert. Columns
            // with defaultValueSql, such as LA_StKod (empty Unicode string) or LA_NetCzBad (zero),
            // are filled by the server when an insert omits them. unicode false maps a string to
            // varchar, while LA_StIdent and LA_StIdentOd, which lack it, become nvarchar.
            migrationBuilder.CreateTable(
                name: "LATAPRZW_ver3",
                columns: table => new
                {
                    LA_LaId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    LA_KodE = table.Column<decimal>(type: "numeric(6, 2)", nullable: false),
                    LA_Status = table.Column<byte>(nullable: false),
                    LA_NrUm = table.Column<string>(unicode: false, maxLength: 35, nullable: false),
                    LA_NIP = table.Column<string>(unicode: false, maxLength: 35, nullable: false),
                    LA_NrNFZ = table.Column<string>(unicode: false, maxLength: 35, nullable: false),
                    LA_Regon = table.Column<string>(unicode: false, maxLength: 35, nullable: false),
                    LA_TpLa = table.Column<byte>(nullable: false),
                    LA_Typ = table.Column<short>(nullable: false),
                    LA_NrAd = table.Column<string>(unicode: false, maxLength: 5, nullable: true),
                    LA_KrajId = table.Column<string>(unicode: false, maxLength: 36, nullable: true),
                    LA_NrFirmy = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    LA_NrPrac = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    LA_TpRoz = table.Column<byte>(nullable: false),
                    LA_Procent = table.Column<byte>(nullable: false),
                    LA_IdTabu = table.Column<string>(unicode: false, maxLength: 50, nullable: false),
                    LA_TabName = table.Column<string>(unicode: false, maxLength: 50, nullable: false),
                    LA_TpPlat = table.Column<byte>(nullable: false),
                    LA_NetCzBad = table.Column<decimal>(type: "decimal(19,4)", nullable: false, defaultValueSql: "((0))"),
                    LA_Marza = table.Column<decimal>(type: "numeric(6, 2)", nullable: false),
                    LA_NettoDo = table.Column<byte>(nullable: false),
                    LA_TpSz = table.Column<short>(nullable: false),
                    LA_PodatId = table.Column<int>(nullable: true),
                    LA_StKod = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "(N'')"),
                    LA_StIdent = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(N'')"),
                    LA_OldLD = table.Column<int>(nullable: true),
                    LA_StKodOd = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "(N'')"),
                    LA_StIdentOd = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(N'')"),
                    LA_UlCechy = table.Column<string>(unicode: false, maxLength: 50, nullable: false),
                    LA_DataMod = table.Column<int>(nullable: true),
                    LA_CenaChng = table.Column<byte>(nullable: false),
                    LA_CenaChngProc = table.Column<decimal>(type: "decimal(19,4)", nullable: false, defaultValueSql: "((0))"),
                    LA_UdzialCechy = table.Column<short>(nullable: false),
                    LA_RozliczPoNaCechy = table.Column<short>(nullable: false),
                    LA_MekCzBad = table.Column<int>(nullable: true),
                    LA_MekCzNast = table.Column<int>(nullable: true),
                    LA_NrErpSys = table.Column<decimal>(type: "decimal(19,4)", nullable: false),
                    LA_StDataMod = table.Column<DateTime>(type: "datetime", nullable: true),
                    LA_StDataUtworzenia = table.Column<DateTime>(type: "datetime", nullable: false),
                    LA_WKW_DataMod = table.Column<DateTime>(type: "datetime", nullable: true),
                    LA_WKW_DataUtworzenia = table.Column<DateTime>(type: "datetime", nullable: false),
                    LA_DefFaqId = table.Column<short>(nullable: false),
                    LA_DefTiId = table.Column<decimal>(type: "decimal(19,4)", nullable: false),
                    LA_DefSeryId = table.Column<short>(nullable: true),
                    LA_Mek1StartKKL = table.Column<decimal>(type: "decimal(19,4)", nullable: false)
                },
                constraints: table =>
                {
                    // The IdentityColumn annotation makes SQL Server generate LA_LaId, so inserts
                    // normally leave the key out and read the new value back.
                    table.PrimaryKey("PK_LATAPRZW_ver3", x => x.LA_LaId);
                });

            // Filtered unique index: LA_KrajId is checked for uniqueness only among rows whose
            // LA_Marza is nonzero. For example, two rows with the same LA_KrajId and LA_Marza 0
            // both insert, but with LA_Marza 5 and 3 the second is rejected. SQL Server treats
            // NULL as a value here, so only one filtered row may have a null LA_KrajId.
            migrationBuilder.CreateIndex(
                name: "IDX_LATAPRZW_ver3",
                table: "LATAPRZW_ver3",
                column: "LA_KrajId",
                unique: true,
                filter: "([LA_Marza]<>0.)");

            // The index named LA_StKod covers LA_NrPrac alone, so no two rows may share an
            // LA_NrPrac value.
            migrationBuilder.CreateIndex(
                name: "LA_StKod",
                table: "LATAPRZW_ver3",
                column: "LA_NrPrac",
                unique: true);

            // Enforces uniqueness of this four-column combination. Its key order, LA_DefFaqId then
            // LA_NrFirmy, lets it serve seeks on those leading columns.
            migrationBuilder.CreateIndex(
                name: "LA_Stident",
                table: "LATAPRZW_ver3",
                columns: new[] { "LA_DefFaqId", "LA_NrFirmy", "LA_UdzialCechy", "LA_NrPrac" },
                unique: true);

            // Holds the same four columns as LA_Stident, but with LA_UdzialCechy second, so seeks
            // filtering on LA_DefFaqId and LA_UdzialCechy can use it.
            migrationBuilder.CreateIndex(
                name: "LA_Stident2",
                table: "LATAPRZW_ver3",
                columns: new[] { "LA_DefFaqId", "LA_UdzialCechy", "LA_NrFirmy", "LA_NrPrac" },
                unique: true);
        }

        /// <summary>
        /// Runs when the migration is rolled back, reversing Up.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the table also removes its primary key and all four indexes, and deletes
            // every stored row, so no separate DropIndex calls are needed.
            migrationBuilder.DropTable(
                name: "LATAPRZW_ver3");
        }
    }
}
