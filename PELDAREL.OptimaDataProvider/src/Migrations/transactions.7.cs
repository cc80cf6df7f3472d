/*
 * Applies a migration that builds four SQL Server tables (BufTransakcja, DokumentPole,
 * DokumentPoleWartoscWTransakcji and obliczenie), each keyed by an identity column, and then adds
 * three non-unique indexes to BufTransakcja. The attributes on the other part of this partial
 * class tie the migration to CompanyDbContext and give it its migration id. No schema argument is
 * passed to any CreateTable call here.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class transactions : Migration
    {
        /// <summary>
        /// Runs when the migration is applied. The indexes come after the table creation because
        /// they refer to BufTransakcja columns, and CreateIndex would fail if the table did not
        /// exist yet.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // trn_Trnid is an identity column, so SQL Server assigns its value on insert. Columns
            // marked unicode: false become varchar rather than nvarchar. The four string columns
            // with defaultValueSql are non-null, but an insert that omits them gets the SQL
            // default instead of failing. trn_SymbolWalutyPlatnosci is created here as an ordinary
            // nullable column.
            migrationBuilder.CreateTable(
                name: "BufTransakcja",
                columns: table => new
                {
                    trn_Trnid = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    trn_Rodzaj = table.Column<short>(nullable: false),
                    trn_RodzajCeny = table.Column<byte>(nullable: false),
                    trn_VatMarza = table.Column<short>(nullable: false),
                    trn_TrnAkBit = table.Column<byte>(nullable: false),
                    trn_WartoscDoRabatu = table.Column<decimal>(type: "money", nullable: false),
                    trn_TrS_Id = table.Column<int>(nullable: true),
                    trn_Pokwitowany = table.Column<short>(nullable: false),
                    trn_Wartosc_Przedoplatnik = table.Column<decimal>(type: "money", nullable: true),
                    trn_Wartosc_PlatnikwPLN_Przedoplatnik = table.Column<decimal>(type: "money", nullable: true),
                    trn_WartoscBrutto = table.Column<decimal>(type: "decimal(18, 3)", nullable: false),
                    trn_Odwrotne = table.Column<byte>(nullable: false),
                    trn_Potracenie = table.Column<decimal>(type: "decimal(18, 3)", nullable: true),
                    trn_Historia = table.Column<byte>(nullable: false),
                    trn_Stan = table.Column<short>(nullable: false),
                    trn_Tabela = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "('')"),
                    trn_TrnKod = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "('')"),
                    trn_PokwitowanyKto = table.Column<int>(nullable: true),
                    trn_NumerDostawcy = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "('')"),
                    trn_NazwaDostawcy = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "('')"),
                    trn_PM_SesjaId = table.Column<int>(nullable: true),
                    trn_Operator = table.Column<string>(maxLength: 50, nullable: false),
                    trn_OperTyp = table.Column<int>(nullable: false),
                    trn_TrnDeAkt = table.Column<short>(nullable: true),
                    trn_BiT_ID = table.Column<short>(nullable: true),
                    trn_Wartosc = table.Column<decimal>(type: "money", nullable: false),
                    trn_SymbolWaluty = table.Column<string>(maxLength: 51, nullable: false),
                    trn_SymbolWalutyPlatnosci = table.Column<string>(maxLength: 51, nullable: true),
                    trn_SyncTyp = table.Column<byte>(nullable: false),
                    trn_SyncId = table.Column<short>(nullable: false),
                    trn_DAokres = table.Column<int>(nullable: true),
                    trn_DTeid = table.Column<int>(nullable: true),
                    trn_TerminPlatnosci = table.Column<DateTime>(type: "datetime", nullable: false),
                    trn_PojemnikDokumentu = table.Column<DateTime>(type: "datetime", nullable: false)
                },
                constraints: table =>
                {
                    // The key is named PK_BufTransakcja. On SQL Server a primary key is clustered
                    // by default, so rows are stored in trn_Trnid order.
                    table.PrimaryKey("PK_BufTransakcja", x => x.trn_Trnid);
                });

            // pln_Wartosci has no maxLength, so it becomes nvarchar(max). pln_Nazwa is capped at
            // 50 characters and is required.
            migrationBuilder.CreateTable(
                name: "DokumentPole",
                columns: table => new
                {
                    pln_ID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    pln_Nazwa = table.Column<string>(maxLength: 50, nullable: false),
                    pln_Wartosci = table.Column<string>(nullable: true),
                    pln_TypPola = table.Column<int>(nullable: false),
                    pln_TypPolaWielkosc = table.Column<short>(nullable: true),
                    pln_Przenoszenie = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_DokumentPole", x => x.pln_ID);
                });

            // Pairs a field id with a transaction id, using a long identity key of its own. No
            // foreign keys are declared, so the database does not check that either id exists in
            // DokumentPole or BufTransakcja.
            migrationBuilder.CreateTable(
                name: "DokumentPoleWartoscWTransakcji",
                columns: table => new
                {
                    pla_ID = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    pla_DocumentPoleID = table.Column<int>(nullable: false),
                    pla_TransactionID = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    // Any later migration that drops or renames this key must refer to it by the
                    // name PK_PolaDokumentu.
                    table.PrimaryKey("PK_PolaDokumentu", x => x.pla_ID);
                });

            // decimal(18, 5) allows 13 digits before the point and 5 after, and decimal(18, 3)
            // allows 15 and 3. ob_CenaBruttoPrzedRabatem gives no type, so the SQL Server provider
            // falls back to its default decimal mapping, decimal(18, 2). tw_Symbol and
            // ob_UlgaRodzaj are non-null with no default, so every insert must supply them.
            migrationBuilder.CreateTable(
                name: "obliczenie",
                columns: table => new
                {
                    ob_ObID = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    ob_Netto_M = table.Column<decimal>(type: "money", nullable: true),
                    ob_DataDostawy = table.Column<DateTime>(type: "datetime", nullable: true),
                    ob_Zmiana = table.Column<decimal>(type: "decimal(18, 5)", nullable: false),
                    ob_PodlegaRozliczeniu = table.Column<bool>(nullable: false),
                    ob_WartoscBiezaca = table.Column<decimal>(type: "decimal(18, 5)", nullable: false),
                    ob_OPUstTre = table.Column<string>(nullable: true),
                    ob_CenaPoUpustach = table.Column<decimal>(type: "decimal(18, 3)", nullable: false),
                    ob_Wartosc_M = table.Column<decimal>(type: "money", nullable: true),
                    tw_Symbol = table.Column<string>(nullable: false),
                    ob_PoziomCenyObliczen = table.Column<int>(nullable: false),
                    ob_Waluta = table.Column<string>(maxLength: 51, nullable: false),
                    ob_CenaNetto = table.Column<decimal>(type: "decimal(18, 5)", nullable: true),
                    ob_CenaBruttoPrzedRabatem = table.Column<decimal>(nullable: true),
                    ob_DataWymagana = table.Column<DateTime>(type: "datetime", nullable: true),
                    ob_PozostaloDoDostawy = table.Column<decimal>(type: "decimal(18, 5)", nullable: false),
                    ob_UlgaWysokosc = table.Column<decimal>(type: "decimal(18, 5)", nullable: true),
                    ob_UlgaRodzaj = table.Column<string>(maxLength: 20, nullable: false)
                },
                constraints: table =>
                {
                    // The key name PK_obliczenie is fixed here, and other operations must use it
                    // when they refer to this key.
                    table.PrimaryKey("PK_obliczenie", x => x.ob_ObID);
                });

            // A composite index with trn_TrnDeAkt leading. It supports seeks on trn_TrnDeAkt alone
            // or on trn_TrnDeAkt plus trn_SyncTyp, but not on trn_SyncTyp alone.
            migrationBuilder.CreateIndex(
                name: "_dta_index_BufTransakcja_6_2124106_K1_K30",
                table: "BufTransakcja",
                columns: new[] { "trn_TrnDeAkt", "trn_SyncTyp" });

            // A single-column index for queries that filter only on trn_SyncTyp, which the index
            // above cannot seek on because its leading column differs.
            migrationBuilder.CreateIndex(
                name: "_dta_index_BufTransakcja_6_2124106__K30",
                table: "BufTransakcja",
                column: "trn_SyncTyp");

            // Leads with trn_SyncTyp, then trn_Rodzaj and trn_SyncId, so filters on trn_SyncTyp,
            // or on trn_SyncTyp plus trn_Rodzaj, can use it. No unique flag is set, so duplicate
            // combinations are allowed.
            migrationBuilder.CreateIndex(
                name: "_dta_index_BufTransakcja_6_2124106__dta_indexed_columns",
                table: "BufTransakcja",
                columns: new[] { "trn_SyncTyp", "trn_Rodzaj", "trn_SyncId" });
        }
    }
}
