/*
 * Creates the HMaTraces table on upgrade and removes it on downgrade. Up first builds the table
 * with its columns and primary key, then adds five single-column indexes. Most amount columns
 * share decimal(19, 2), several required text columns carry a SQL default, and Dok_AtkId is the
 * only column whose values the database generates. Required text columns with defaultValueSql take
 * that default whenever an insert omits them, so such inserts are not rejected for a missing
 * value. Down drops the whole table in one step, which also discards its indexes and every stored
 * row.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class opeName2 : Migration
    {
        /// <summary>
        /// Up must run CreateTable before any CreateIndex, because each index names a column of
        /// HMaTraces and would fail against a table that does not yet exist. Each property name in
        /// the anonymous column object becomes a column name, so renaming a property here renames
        /// that column in the generated SQL.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // decimal(19, 2) holds up to 17 digits before the point and 2 after it, and SQL Server
            // rounds extra places, so 12.345 is stored as 12.35. unicode: false with maxLength 20
            // gives varchar(20) rather than nvarchar(20). byte maps to tinyint, so Dok_AtkLp
            // ranges from 0 to 255. datetime2(0) keeps whole seconds only. Htr_HtIloScum is
            // sql_variant, so its base type can differ from row to row.
            migrationBuilder.CreateTable(
                name: "HMaTraces",
                columns: table => new
                {
                    Dok_AtkId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Dok_AtkLp = table.Column<byte>(nullable: false),
                    Atr_DatPrzeKwota = table.Column<decimal>(type: "decimal(19, 2)", nullable: true),
                    Atr_DatPrzePodId = table.Column<int>(nullable: true),
                    Atr_Nazwa = table.Column<string>(unicode: false, maxLength: 50, nullable: false),
                    Atr_Wartosc = table.Column<decimal>(type: "decimal(19, 2)", nullable: false),
                    Atr_WartoscB = table.Column<decimal>(type: "decimal(19, 2)", nullable: true),
                    Atr_WartoscWaluty = table.Column<decimal>(type: "decimal(19, 2)", nullable: false),
                    Atr_WartoscZ = table.Column<decimal>(type: "decimal(19, 2)", nullable: false),
                    Dok_EuClaNet = table.Column<decimal>(type: "decimal(19, 2)", nullable: false),
                    Dok_EuClaVat = table.Column<decimal>(type: "decimal(19, 2)", nullable: false),
                    Dok_EuClaWar = table.Column<decimal>(type: "decimal(19, 2)", nullable: false),
                    Htr_HMaCenaNetto = table.Column<decimal>(type: "decimal(19, 2)", nullable: false),
                    Htr_HMaCenaNrSeryjny = table.Column<string>(maxLength: 128, nullable: false),
                    Htr_HMaCenaNumerWersji = table.Column<decimal>(type: "decimal(19, 2)", nullable: false),
                    Htr_HMaCenaWaluta = table.Column<decimal>(type: "decimal(19, 2)", nullable: false),
                    Htr_HMaCenaWarId = table.Column<int>(nullable: false),
                    Htr_HMaIlosc = table.Column<int>(nullable: true),
                    Htr_HMaStanMagazynuId = table.Column<int>(nullable: false),
                    Htr_HMaSymbolMagazynuZrodlowego = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "('')"),
                    Htr_HMaTowarKod = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "('')"),
                    Htr_HMaTowarId = table.Column<int>(nullable: false),
                    Htr_HMaWartoscNetto = table.Column<decimal>(type: "decimal(19, 2)", nullable: false),
                    Htr_HMaWalutaSymbol = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "('')"),
                    Htr_HMaWaluta = table.Column<int>(nullable: false),
                    Htr_HMaWersjaInne = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "('')"),
                    Htr_HNaCenaNetto = table.Column<decimal>(type: "decimal(19, 2)", nullable: false),
                    Htr_HNaCenaNrSeryjny = table.Column<string>(maxLength: 128, nullable: false),
                    Htr_HNaCenaNumerWersji = table.Column<decimal>(type: "decimal(19, 2)", nullable: false),
                    Htr_HNaCenaWaluta = table.Column<decimal>(type: "decimal(19, 2)", nullable: false),
                    Htr_HNaCenaWarId = table.Column<int>(nullable: false),
                    Htr_HNaIlosc = table.Column<int>(nullable: true),
                    Htr_HNaStanMagazynuId = table.Column<int>(nullable: false),
                    Htr_HNaSymbolMagazynuDocelowego = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "('')"),
                    Htr_HNaTowarKod = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "('')"),
                    Htr_HNaTowarId = table.Column<int>(nullable: false),
                    Htr_HNaWartoscNetto = table.Column<decimal>(type: "decimal(19, 2)", nullable: false),
                    Htr_HNaWalutaSymbol = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "('')"),
                    Htr_HNaWaluta = table.Column<int>(nullable: false),
                    Htr_HNaWersjaInne = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "('')"),
                    Htr_HtCeCBrutto1 = table.Column<decimal>(type: "decimal(19, 2)", nullable: true),
                    Htr_HtCeCBrutto2 = table.Column<decimal>(type: "decimal(19, 2)", nullable: true),
                    Htr_HtCeCBrutto3 = table.Column<decimal>(type: "decimal(19, 2)", nullable: true),
                    Htr_HtCeCBrutto4 = table.Column<decimal>(type: "decimal(19, 2)", nullable: true),
                    Htr_HtCeCBrutto5 = table.Column<decimal>(type: "decimal(19, 2)", nullable: true),
                    Htr_HtCeCBrutto6 = table.Column<decimal>(type: "decimal(19, 2)", nullable: true),
                    Htr_HtCeCBrutto7 = table.Column<decimal>(type: "decimal(19, 2)", nullable: true),
                    Htr_HtCeCBrutto8 = table.Column<decimal>(type: "decimal(19, 2)", nullable: true),
                    Htr_HtCeCBrutto1Wyliczona = table.Column<int>(nullable: true),
                    Htr_HtCeCNetto1 = table.Column<decimal>(type: "decimal(19, 2)", nullable: true),
                    Htr_HtCeCNetto2 = table.Column<decimal>(type: "decimal(19, 2)", nullable: true),
                    Htr_HtCeCNetto3 = table.Column<decimal>(type: "decimal(19, 2)", nullable: true),
                    Htr_HtCeCNetto4 = table.Column<decimal>(type: "decimal(19, 2)", nullable: true),
                    Htr_HtCeCNetto5 = table.Column<decimal>(type: "decimal(19, 2)", nullable: true),
                    Htr_HtCeCNetto6 = table.Column<decimal>(type: "decimal(19, 2)", nullable: true),
                    Htr_HtCeCNetto7 = table.Column<decimal>(type: "decimal(19, 2)", nullable: true),
                    Htr_HtCeCNetto8 = table.Column<decimal>(type: "decimal(19, 2)", nullable: true),
                    Htr_HtCenaCenaNrSeryjny = table.Column<int>(nullable: true),
                    Htr_HtCCWartoscDetaliczna = table.Column<decimal>(type: "decimal(19, 2)", nullable: true),
                    Htr_HtCeDNetto8 = table.Column<decimal>(type: "decimal(19, 2)", nullable: true),
                    Htr_HtCeDSrVSdNetto = table.Column<decimal>(type: "decimal(19, 2)", nullable: true),
                    Htr_HtCeGNettoGornaSuma = table.Column<decimal>(type: "decimal(19, 2)", nullable: true),
                    Htr_HtCeGNettoMarzaM2 = table.Column<int>(nullable: true),
                    Htr_HtCeMNetto8 = table.Column<decimal>(type: "decimal(19, 2)", nullable: true),
                    Htr_HtCeMSrsNetto = table.Column<decimal>(type: "decimal(19, 2)", nullable: true),
                    Htr_HtCeMVaNetto = table.Column<decimal>(type: "decimal(19, 2)", nullable: true),
                    Htr_HtCePNetto8 = table.Column<decimal>(type: "decimal(19, 2)", nullable: true),
                    Htr_HtCePSrsNetto = table.Column<decimal>(type: "decimal(19, 2)", nullable: true),
                    Htr_HtCePVaNetto = table.Column<decimal>(type: "decimal(19, 2)", nullable: true),
                    Htr_HtCeS19Brutto = table.Column<decimal>(type: "decimal(19, 2)", nullable: false),
                    Htr_HtCeS19Netto = table.Column<decimal>(type: "decimal(19, 2)", nullable: false),
                    Htr_HtCeSNetto = table.Column<decimal>(type: "decimal(19, 2)", nullable: true),
                    Htr_HtCeSrsNetto = table.Column<decimal>(type: "decimal(19, 2)", nullable: true),
                    Htr_HtCeWNetto8 = table.Column<decimal>(type: "decimal(19, 2)", nullable: true),
                    Htr_HtCeWSrsNetto = table.Column<decimal>(type: "decimal(19, 2)", nullable: true),
                    Htr_HtCeWVaNetto = table.Column<decimal>(type: "decimal(19, 2)", nullable: true),
                    Htr_HtDoProId = table.Column<int>(nullable: true),
                    Htr_HtDoSpId = table.Column<int>(nullable: true),
                    Htr_HtDoSpLp = table.Column<int>(nullable: true),
                    Htr_HtDokData = table.Column<DateTime>(type: "datetime2(0)", nullable: true),
                    Htr_HtDokWysylki = table.Column<DateTime>(type: "datetime2(0)", nullable: true),
                    Htr_HtEnigKId = table.Column<int>(nullable: true),
                    Htr_HtEuBazowa = table.Column<int>(nullable: false),
                    Htr_HtEuBrutto = table.Column<decimal>(type: "decimal(19, 2)", nullable: true),
                    Htr_HtEuBruttoWaluta = table.Column<decimal>(type: "decimal(19, 2)", nullable: true),
                    Htr_HtEuCenaMagazynowa = table.Column<decimal>(type: "decimal(19, 2)", nullable: true),
                    Htr_HtEuNetto = table.Column<decimal>(type: "decimal(19, 2)", nullable: true),
                    Htr_HtEuNettoWaluta = table.Column<decimal>(type: "decimal(19, 2)", nullable: true),
                    Htr_HtEuPlanowa = table.Column<decimal>(type: "decimal(19, 2)", nullable: true),
                    Htr_HtEuPodZake = table.Column<decimal>(type: "decimal(19, 2)", nullable: true),
                    Htr_HtEuRabat = table.Column<decimal>(type: "decimal(19, 2)", nullable: true),
                    Htr_HtEuRodzDok = table.Column<string>(unicode: false, maxLength: 3, nullable: true),
                    Htr_HtEuVatWaluta = table.Column<decimal>(type: "decimal(19, 2)", nullable: true),
                    Htr_HtEuWartoscMagazynowa = table.Column<decimal>(type: "decimal(19, 2)", nullable: true),
                    Htr_HtEuWdId = table.Column<int>(nullable: true),
                    Htr_HtEuZaliczka = table.Column<decimal>(type: "decimal(19, 2)", nullable: true),
                    Htr_HtIlosc = table.Column<decimal>(type: "decimal(19, 2)", nullable: true),
                    Htr_HtIloScum = table.Column<object>(type: "sql_variant", nullable: true),
                    Htr_HtKatInNumer = table.Column<int>(nullable: false),
                    Htr_HtLiczbaMnoznika = table.Column<decimal>(type: "decimal(19, 2)", nullable: false),
                    Htr_HtOddDzial = table.Column<int>(nullable: false),
                    Htr_HtPromoId = table.Column<int>(nullable: false),
                    Htr_HtPromonr = table.Column<int>(nullable: false),
                    Htr_HtRodzaj = table.Column<int>(nullable: false),
                    Htr_HtSerwisSymbol = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "('')"),
                    Htr_HtSzablonKod = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "('')"),
                    Kar_KartID = table.Column<int>(nullable: false),
                    Dok_NrPelny = table.Column<int>(maxLength: 3, nullable: false)
                },
                constraints: table =>
                {
                    // The primary key is Dok_AtkId, the identity column, so the database assigns a
                    // new unique key on each insert and callers never supply one. The constraint
                    // name is given explicitly, so EF uses it instead of deriving one from the
                    // table name.
                    table.PrimaryKey("PK_HMatrace_1", x => x.Dok_AtkId);
                });

            // None of these CreateIndex calls sets unique, so each builds a non-unique index that
            // speeds filtering and joins on its column while still accepting repeated values. The
            // table declares no foreign keys, so these indexes do not check that an id refers to
            // an existing row. Atr_DatPrzePodId is nullable, and rows holding null in it are still
            // indexed.
            migrationBuilder.CreateIndex(
                name: "HMaTr_DatPrzePodId",
                table: "HMaTraces",
                column: "Atr_DatPrzePodId");

            // Htr_HMaStanMagazynuId and Htr_HNaStanMagazynuId get separate indexes, so a query
            // filtering on either column can use its own index. A single composite index would
            // help only queries that filter on its leading column.
            migrationBuilder.CreateIndex(
                name: "HMaTr_HMaStMagId",
                table: "HMaTraces",
                column: "Htr_HMaStanMagazynuId");

            // Htr_HNaStanMagazynuId is a required int, so every row places a non-null entry in
            // this index.
            migrationBuilder.CreateIndex(
                name: "HMaTr_HNaStMagId",
                table: "HMaTraces",
                column: "Htr_HNaStanMagazynuId");

            // Htr_HtOddDzial is also required, so the index covers every row and serves lookups of
            // all rows that share one value.
            migrationBuilder.CreateIndex(
                name: "HMaTr_HtOddDzial",
                table: "HMaTraces",
                column: "Htr_HtOddDzial");

            // Kar_KartID is required as well, so every row appears in this index under its KartID
            // value.
            migrationBuilder.CreateIndex(
                name: "HMaTr_KartID",
                table: "HMaTraces",
                column: "Kar_KartID");
        }

        /// <summary>
        /// Down reverses Up by dropping HMaTraces. SQL Server removes the table's indexes and
        /// primary key along with it, so no DropIndex calls are needed beforehand.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the table deletes all its rows, so applying the migration again recreates
            // HMaTraces empty.
            migrationBuilder.DropTable(
                name: "HMaTraces");
        }
    }
}
