/*
 * An Entity Framework Core migration that creates the CfgHarm table on SQL Server with an identity
 * primary key and four single-column indexes, and whose rollback drops that table again. Up builds
 * the table first and the indexes after it, because each index refers to a column the table must
 * already hold. Down removes the table, and SQL Server drops a table's indexes along with it. The
 * migration runner calls Up when applying and Down when reverting, so the two must stay mirror
 * images.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class IdConversion : Migration
    {
        /// <summary>
        /// Applies the schema: the table with its key first, then the four indexes in sequence.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // cfgHarmId is an identity column, so SQL Server assigns its values and inserts must
            // not supply one. cfgHarmSymbol falls back to 1 and cfgHarmTworzDat to the server's
            // current time through getdate() when an insert omits them. Other non-nullable
            // columns, such as cfgHarmZrodlo, cfgHarmAnaliza and cfgHarmZmienDat, have no default
            // and need a value on every insert. unicode: false maps the string columns to varchar,
            // so cfgHarmId1 holds at most 50 single-byte characters and cfgMznDzialkaCechkaKS1 at
            // most 3. decimal(8, 4) keeps four digits on each side of the point, so its largest
            // value is 9999.9999.
            migrationBuilder.CreateTable(
                name: "CfgHarm",
                columns: table => new
                {
                    cfgHarmId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    cfgHarmId1 = table.Column<string>(unicode: false, maxLength: 50, nullable: false),
                    cfgHarmSymbol = table.Column<int>(nullable: false, defaultValueSql: "((1))"),
                    cfgHarmZrodlo = table.Column<int>(nullable: false),
                    cfgHarmKsieguj = table.Column<byte>(nullable: true),
                    cfgHarmOplFizProc = table.Column<decimal>(type: "decimal(8, 4)", nullable: true),
                    cfgHarmOplFiz = table.Column<decimal>(type: "money", nullable: true),
                    cfgHarmOplUzgPrc = table.Column<decimal>(type: "decimal(8, 4)", nullable: true),
                    cfgHarmOplUzgFiz = table.Column<decimal>(type: "money", nullable: true),
                    cfgHarmOplaconeProc = table.Column<decimal>(type: "decimal(8, 4)", nullable: true),
                    cfgHarmOplacone = table.Column<decimal>(type: "money", nullable: true),
                    cfgHarmOswiadczenieProc = table.Column<decimal>(type: "decimal(8, 4)", nullable: true),
                    cfgHarmOswiadczenie = table.Column<decimal>(type: "money", nullable: true),
                    cfgHarmOswiadczenieUzgP = table.Column<decimal>(type: "decimal(8, 4)", nullable: true),
                    cfgHarmOswiadczenieUzgF = table.Column<decimal>(type: "money", nullable: true),
                    cfgHarmOswiadczenieSilProc = table.Column<decimal>(type: "decimal(8, 4)", nullable: true),
                    cfgHarmOswiadczenieSil = table.Column<decimal>(type: "money", nullable: true),
                    cfgHarmOswiadczenieSilUzgP = table.Column<decimal>(type: "decimal(8, 4)", nullable: true),
                    cfgHarmOswiadczenieSilUzgF = table.Column<decimal>(type: "money", nullable: true),
                    cfgHarmPlacaFizProc = table.Column<decimal>(type: "decimal(8, 4)", nullable: true),
                    cfgHarmPlacaFiz = table.Column<decimal>(type: "money", nullable: true),
                    cfgHarmPlacaUzgProc = table.Column<decimal>(type: "decimal(8, 4)", nullable: true),
                    cfgHarmPlacaUzgFiz = table.Column<decimal>(type: "money", nullable: true),
                    cfgHarmPlaconeProc = table.Column<decimal>(type: "decimal(8, 4)", nullable: true),
                    cfgHarmPlacone = table.Column<decimal>(type: "money", nullable: false),
                    cfgHarmKosztKwotaProc = table.Column<decimal>(type: "money", nullable: true),
                    cfgHarmKosztKwotaFix = table.Column<decimal>(type: "money", nullable: false),
                    cfgHarmKosztKwotaSymbol = table.Column<int>(nullable: true),
                    cfgHarmMcKwotaProc = table.Column<decimal>(type: "money", nullable: true),
                    cfgHarmMcKwotaFix = table.Column<decimal>(type: "money", nullable: false),
                    cfgHarmPrzychodKwotaProc = table.Column<decimal>(type: "money", nullable: true),
                    cfgHarmPrzychodKwotaFix = table.Column<decimal>(type: "money", nullable: false),
                    cfgHarmSlPrzychodKwotaSymbol = table.Column<int>(nullable: true),
                    cfgHarmBufKwota = table.Column<decimal>(type: "money", nullable: true),
                    cfgHarmBufKwotaSymbol = table.Column<int>(nullable: true),
                    cfgHarmSlSkonKoszt = table.Column<int>(nullable: true),
                    cfgHarmSlSkonPrzychod = table.Column<int>(nullable: true),
                    cfgHarmKompensata = table.Column<byte>(nullable: true),
                    cfgHarmAnaliza = table.Column<byte>(nullable: false),
                    cfgHarmTworzDat = table.Column<DateTime>(type: "datetime", nullable: false, defaultValueSql: "(getdate())"),
                    cfgHarmZmienKto = table.Column<int>(nullable: true),
                    cfgHarmZmienDat = table.Column<DateTime>(type: "datetime", nullable: false),
                    cfgMznNrPrzelewu = table.Column<int>(nullable: false),
                    cfgMznDzialkaCechkaKS1 = table.Column<string>(unicode: false, maxLength: 3, nullable: false),
                    cfgMznBrutto23Proc = table.Column<decimal>(type: "money", nullable: false),
                    cfgMznKwotaMinProc = table.Column<decimal>(type: "money", nullable: true)
                },
                constraints: table =>
                {
                    // The key is the identity column. On SQL Server a primary key is clustered
                    // unless stated otherwise, so rows are stored in cfgHarmId order.
                    table.PrimaryKey("PK_CfgHarm", x => x.cfgHarmId);
                });

            // None of these indexes sets unique, so repeated amounts are allowed. The indexed
            // columns are nullable, so rows holding null are indexed too.
            migrationBuilder.CreateIndex(
                name: "IX_CfgHarmOplFiz",
                table: "CfgHarm",
                column: "cfgHarmOplFiz");

            // Indexes the nullable money column cfgHarmOswiadczenie in the same way as the one
            // above.
            migrationBuilder.CreateIndex(
                name: "IX_CfgHarmOswiadczenie",
                table: "CfgHarm",
                column: "cfgHarmOswiadczenie");

            // Indexes cfgHarmOswiadczenieSil, which is likewise a nullable money column.
            migrationBuilder.CreateIndex(
                name: "IX_CfgHarmOswiadczenieSil",
                table: "CfgHarm",
                column: "cfgHarmOswiadczenieSil");

            // The last index. Down relies on table removal to drop all four, so any new index here
            // needs no matching step there.
            migrationBuilder.CreateIndex(
                name: "IX_CfgHarmPlacaFiz",
                table: "CfgHarm",
                column: "cfgHarmPlacaFiz");
        }

        /// <summary>
        /// Reverts Up, and is called by the migration runner when this migration is rolled back.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // This deletes every row in CfgHarm together with the table's key and indexes. Rolling
            // back therefore loses the table's data.
            migrationBuilder.DropTable(
                name: "CfgHarm");
        }
    }
}
