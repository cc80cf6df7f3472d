/*
 * Creates the dbo.TKTEMPPKZAKLADANYCH table, which holds at most one row per TKPRCKARTA record,
 * and drops it again on rollback. Up first creates the table with its identity key and foreign
 * key, then adds two unique indexes, which need the table to exist. Stored amounts such as
 * TkmWynagrodzenie, TkmPrzychodZwolnionyOdPodatku and the Ewid columns feed computed columns, and
 * computed columns feed one another: the firm contributions sum into TkmSkladkaRozliczana, which
 * TkmKosztPracy then adds in. TkmNetto is TkmWynagrodzenie less TkmZaliczkaNaPodatekPrac, the
 * three Prac contributions (Rentowa, Emerytalna, Chorobowa) and TkmSkladkaZdrowotna. With 5000,
 * 400, 200 + 300 + 100 and 500, it gives 3500.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200116084849_AlterStazDoPpk2")]
    public partial class AlterStazDoPpk2 : Migration
    {
        /// <summary>
        /// TkmSkladkaZdrowotnaFirma is 0.09 of TkmWynagrodzenie after subtracting
        /// TkmSkladkaRentowaPrac, TkmSkladkaChorobowaPrac and their Ewid columns. The Emerytalna
        /// Prac and Ewid amounts are also subtracted, but only when pay is at least
        /// TkmPrzychodZwolnionyOdPodatku. Take pay 5000, Rentowa 200, Chorobowa 100, Emerytalna 300
        /// and Ewid amounts of 0: an exempt amount of 4000 gives (5000 - 600) * 0.09 = 396, while
        /// 6000 gives (5000 - 300) * 0.09 = 423. TkmZasWyplPrac adds TkmSkladkaZdrowotna,
        /// TkmNettoPrac and TkmZaliczkaNaPodatekPrac.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Money columns are decimal(19, 4). Computed columns are evaluated by SQL Server, and
            // every nullable input (such as TkmWynagrodzenie or TkmPodstawa) makes any sum that
            // uses it NULL for that row. TkmSkladkaRentowaFirma and TkmSkladkaEmerytalnaFirma
            // share one formula: 4242.9 * 0.0976 once the pay exceeds 4242.9, plus 0.0476 minus
            // 0.0024 of the pay above TkmPrzychodZwolnionyOdPodatku. For pay 5000 with 4000 exempt
            // that is 414.107 + 47.6 - 2.4 = 459.307. TkmSkladkaChorobowaFirma is pay * 0.0245
            // only when TkmChorobowa is 'T'; an empty value is read as 'N'. TkmNFZFirma is 0.0165
            // of the pay above the exempt amount plus 0.001 of the smaller of pay and exempt
            // amount; for 5000 and 4000 that gives 16.5 + 4 = 20.5. TkmKosztPracy adds
            // TkmSkladkaPracownicza, TkmSkladkaRozliczana, TkmFunduszPracyFirma and TkmFGSPFirma
            // to the pay. Because TkmSkladkaRozliczana already holds the other firm contributions,
            // each of them is counted once in the total.
            migrationBuilder.CreateTable(
                name: "TKTEMPPKZAKLADANYCH",
                schema: "dbo",
                columns: table => new
                {
                    TkmKlucz = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    TkmPrcId = table.Column<byte>(nullable: false),
                    TkmWynagrodzenie = table.Column<decimal>(type: "decimal(19, 4)", nullable: true),
                    TkmZaswiadczenieZaUrlop = table.Column<int>(nullable: true),
                    TkmNazwa = table.Column<string>(unicode: false, maxLength: 50, nullable: false),
                    TkmPodatekOdSkladek = table.Column<byte>(nullable: true),
                    TkmSkladkaRentowa = table.Column<decimal>(type: "decimal(19, 4)", nullable: false),
                    TkmSkladkaRentowaEwid = table.Column<decimal>(type: "decimal(19, 4)", nullable: true),
                    TkmSkladkaRentowaPrac = table.Column<decimal>(type: "decimal(19, 4)", nullable: false),
                    TkmSkladkaEmerytalna = table.Column<decimal>(type: "decimal(19, 4)", nullable: false),
                    TkmSkladkaEmerytalnaEwid = table.Column<decimal>(type: "decimal(19, 4)", nullable: true),
                    TkmSkladkaEmerytalnaPrac = table.Column<decimal>(type: "decimal(19, 4)", nullable: false),
                    TkmSkladkaChorobowa = table.Column<decimal>(type: "decimal(19, 4)", nullable: false),
                    TkmSkladkaChorobowaPrac = table.Column<decimal>(type: "decimal(19, 4)", nullable: false),
                    TkmSkladkaWypadkowaPrac = table.Column<decimal>(type: "decimal(19, 4)", nullable: false),
                    TkmSkladkaZdrowotna = table.Column<decimal>(type: "decimal(19, 4)", nullable: false),
                    TkmSkladkaZdrowotnaEwid = table.Column<decimal>(type: "decimal(19, 4)", nullable: true),
                    TkmNFZEwid = table.Column<decimal>(type: "decimal(19, 4)", nullable: true),
                    TkmFunduszPracyEwid = table.Column<decimal>(type: "decimal(19, 4)", nullable: true),
                    TkmFGSPEwid = table.Column<decimal>(type: "decimal(19, 4)", nullable: true),
                    TkmSkladkaWypadkowaEwid = table.Column<decimal>(type: "decimal(19, 4)", nullable: true),
                    TkmPrzychodZwolnionyOdPodatku = table.Column<decimal>(type: "decimal(19, 4)", nullable: true),
                    TkmPodstawa = table.Column<decimal>(type: "decimal(19, 4)", nullable: true),
                    TkmZaliczkaNaPodatekNalezna = table.Column<decimal>(type: "decimal(19, 4)", nullable: true),
                    TkmZaliczkaNaPodatekPrac = table.Column<decimal>(type: "decimal(19, 4)", nullable: false),
                    TkmNettoPrac = table.Column<decimal>(type: "decimal(19, 4)", nullable: false),
                    TkmKosztUzyskaniaPrac = table.Column<decimal>(type: "decimal(19, 4)", nullable: false),
                    TkmDoPrzekazania = table.Column<decimal>(type: "decimal(19, 4)", nullable: true),
                    TkmNettoNaRekePrac = table.Column<decimal>(type: "decimal(19, 4)", nullable: false),
                    TkmNettoNaRekeFirma = table.Column<decimal>(type: "decimal(19, 4)", nullable: true),
                    TkmSkladkaWypadkowaFirma = table.Column<decimal>(type: "decimal(19, 4)", nullable: true),
                    TkmNetto = table.Column<decimal>(nullable: false, computedColumnSql: "(([TkmWynagrodzenie]-[TkmZaliczkaNaPodatekPrac])-((([TkmSkladkaRentowaPrac]+[TkmSkladkaEmerytalnaPrac])+[TkmSkladkaChorobowaPrac])+[TkmSkladkaZdrowotna]))"),
                    TkmKosztPracy = table.Column<decimal>(nullable: false, computedColumnSql: "(((([TkmWynagrodzenie]+[TkmSkladkaPracownicza])+[TkmSkladkaRozliczana])+[TkmFunduszPracyFirma])+[TkmFGSPFirma])"),
                    TkmSkladkaPracownicza = table.Column<decimal>(nullable: false, computedColumnSql: "((((((([TkmPodstawa]+[TkmSkladkaRentowaEwid])+[TkmSkladkaEmerytalnaEwid])+[TkmSkladkaChorobowaEwid])+[TkmSkladkaWypadkowaEwid])+[TkmSkladkaZdrowotnaEwid])+[TkmNFZEwid])+[TkmFunduszPracyEwid])+[TkmFGSPEwid])"),
                    TkmZasWyplPrac = table.Column<decimal>(nullable: false, computedColumnSql: "(([TkmSkladkaZdrowotna]+[TkmNettoPrac])+[TkmZaliczkaNaPodatekPrac])"),
                    TkmSkladkaRozliczana = table.Column<decimal>(nullable: false, computedColumnSql: "((((([TkmSkladkaRentowaFirma]+[TkmSkladkaEmerytalnaFirma])+[TkmSkladkaChorobowaFirma])+[TkmSkladkaWypadkowaFirma])+[TkmSkladkaZdrowotnaFirma])+[TkmNFZFirma])"),
                    TkmSkladkaRentowaFirma = table.Column<decimal>(nullable: false, computedColumnSql: "((IIF([TkmWynagrodzenie]>(4242.9),(4242.9)*(0.0976),(0))+IIF([TkmWynagrodzenie]>[TkmPrzychodZwolnionyOdPodatku],([TkmWynagrodzenie]-[TkmPrzychodZwolnionyOdPodatku])*(0.0476),convert(decimal(19,4),(0))))-IIF([TkmWynagrodzenie]>[TkmPrzychodZwolnionyOdPodatku],([TkmWynagrodzenie]-[TkmPrzychodZwolnionyOdPodatku])*(0.0024),convert(decimal(19,4),(0))))"),
                    TkmSkladkaEmerytalnaFirma = table.Column<decimal>(nullable: false, computedColumnSql: "((IIF([TkmWynagrodzenie]>(4242.9),(4242.9)*(0.0976),(0))+IIF([TkmWynagrodzenie]>[TkmPrzychodZwolnionyOdPodatku],([TkmWynagrodzenie]-[TkmPrzychodZwolnionyOdPodatku])*(0.0476),convert(decimal(19,4),(0))))-IIF([TkmWynagrodzenie]>[TkmPrzychodZwolnionyOdPodatku],([TkmWynagrodzenie]-[TkmPrzychodZwolnionyOdPodatku])*(0.0024),convert(decimal(19,4),(0))))"),
                    TkmSkladkaChorobowaFirma = table.Column<decimal>(nullable: false, computedColumnSql: "(iif(isnull(iif(len([TkmChorobowa])=(0),'N',[TkmChorobowa]),'N')='T',[TkmWynagrodzenie]*(0.0245),(0)))"),
                    TkmSkladkaZdrowotnaFirma = table.Column<decimal>(nullable: false, computedColumnSql: "([TkmWynagrodzenie]-(((([TkmSkladkaRentowaPrac]+[TkmSkladkaChorobowaPrac])+[TkmSkladkaRentowaEwid])+[TkmSkladkaChorobowaEwid])+iif([TkmWynagrodzenie]>=[TkmPrzychodZwolnionyOdPodatku],[TkmSkladkaEmerytalnaPrac]+[TkmSkladkaEmerytalnaEwid],(0))))*(0.09)"),
                    TkmNFZFirma = table.Column<decimal>(nullable: false, computedColumnSql: "((IIF([TkmWynagrodzenie]>=[TkmPrzychodZwolnionyOdPodatku],([TkmWynagrodzenie]-[TkmPrzychodZwolnionyOdPodatku])*(0.0165),convert(decimal(19,4),(0))))+IIF([TkmWynagrodzenie]<[TkmPrzychodZwolnionyOdPodatku],[TkmWynagrodzenie],[TkmPrzychodZwolnionyOdPodatku])*(0.001))")
                },
                constraints: table =>
                {
                    // TkmKlucz is an identity column, so SQL Server assigns it on insert and
                    // inserts leave it out. It identifies the row, while the link to TKPRCKARTA
                    // goes through TkmPrcId.
                    table.PrimaryKey("PK__TKTEMPPK__20B2049900D7A02A", x => x.TkmKlucz);
                    // dbo.TKPRCKARTA must already exist when Up runs, with PrcId as its primary
                    // key or a unique column, or creating this table fails. TkmPrcId is a byte,
                    // which is tinyint on SQL Server, so it holds 0 to 255 and PrcId must have the
                    // same type. Cascade means that deleting a TKPRCKARTA row also deletes its row
                    // here, with no error raised.
                    table.ForeignKey(
                        name: "FK__TKTEMPPKZ__TkmPr__24927208",
                        column: x => x.TkmPrcId,
                        principalSchema: "dbo",
                        principalTable: "TKPRCKARTA",
                        principalColumn: "PrcId",
                        onDelete: ReferentialAction.Cascade);
                });

            // Unique on TkmPrcId makes the link one-to-one: a second insert for the same PrcId
            // fails with a duplicate key error.
            migrationBuilder.CreateIndex(
                name: "UQ__TKTEMPPK__A61404C1389B090F",
                schema: "dbo",
                table: "TKTEMPPKZAKLADANYCH",
                column: "TkmPrcId",
                unique: true);

            // The filter limits uniqueness to rows that have a TkmZaswiadczenieZaUrlop value.
            // Without it, SQL Server would count NULL as a value and allow only one row to leave
            // the column empty. With it, any number of rows may leave it NULL, but no two rows may
            // share the same number.
            migrationBuilder.CreateIndex(
                name: "UQ__TKTEMPPK__F6957BD91C873BEC",
                schema: "dbo",
                table: "TKTEMPPKZAKLADANYCH",
                column: "TkmZaswiadczenieZaUrlop",
                unique: true,
                filter: "[TkmZaswiadczenieZaUrlop] IS NOT NULL");
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the table also removes its computed columns, both indexes and the foreign
            // key, and discards every stored row; TKPRCKARTA itself is left unchanged.
            migrationBuilder.DropTable(
                name: "TKTEMPPKZAKLADANYCH",
                schema: "dbo");
        }
    }
}
