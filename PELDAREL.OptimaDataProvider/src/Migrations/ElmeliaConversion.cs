/*
 * Creates a document header table, t_DokumentHaHe, and an item table, t_DokumentHaHePolozka, on
 * SQL Server. Up creates the header first, then the items with a foreign key back to the header,
 * and then indexes the item table. Down drops the two tables in the opposite order, because the
 * foreign key ties each item row to a header row. Both tables get identity primary keys, and many
 * columns carry database defaults, so inserts may leave those columns out.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20241031141920_ElmeliaConversion")]
    /// <inheritdoc />
    public partial class ElmeliaConversion : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The header table must exist before the item table, because the item table's foreign
            // key names t_DokumentHaHe as its principal. IDHaHe is an identity column, so SQL
            // Server numbers headers itself. PoslednaUprava defaults to getdate() at insert time,
            // and the category, series and document-type strings default to fixed literals when an
            // insert leaves them out. Monetary and several ID-like values use decimal(38,12),
            // which holds up to 26 digits before the point and 12 after. Every datetime2(0) column
            // drops fractions of a second.
            migrationBuilder.CreateTable(
                name: "t_DokumentHaHe",
                columns: table => new
                {
                    IDHaHe = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Rocnik = table.Column<byte>(type: "tinyint", nullable: false),
                    NumerickaRada = table.Column<DateTime>(type: "datetime2(0)", nullable: false),
                    DatumCasVystavenia = table.Column<DateTime>(type: "datetime2(0)", nullable: true),
                    DatumSplatnosti = table.Column<DateTime>(type: "datetime2(0)", nullable: true),
                    CisloObjednavky = table.Column<int>(type: "int", nullable: true),
                    IDJCislDL = table.Column<int>(type: "int", nullable: false),
                    Celkom = table.Column<decimal>(type: "decimal(38,12)", nullable: false),
                    DatumPoslednejUpravyZaznamu = table.Column<DateTime>(type: "datetime2(0)", nullable: false),
                    IDPouzivatela = table.Column<int>(type: "int", nullable: true),
                    IDHaHeSkl = table.Column<string>(type: "nvarchar(128)", maxLength: 128, nullable: false),
                    PoslednaUprava = table.Column<DateTime>(type: "datetime2(0)", nullable: false, defaultValueSql: "getdate()"),
                    IDSYSTablesRow = table.Column<int>(type: "int", nullable: false),
                    Cislo = table.Column<int>(type: "int", nullable: true),
                    KategoriaCislDL = table.Column<string>(type: "nvarchar(20)", unicode: false, maxLength: 20, nullable: false, defaultValueSql: "'P1M1'"),
                    RadaCislDL = table.Column<string>(type: "nvarchar(50)", maxLength: 50, nullable: false, defaultValueSql: "'Predvoleny'"),
                    IDCentra = table.Column<int>(type: "int", nullable: true),
                    TypDokladu = table.Column<string>(type: "nvarchar(20)", unicode: false, maxLength: 20, nullable: false, defaultValueSql: "'HaHeVZ'"),
                    SkladovyTypDokladu = table.Column<string>(type: "nvarchar(50)", maxLength: 50, nullable: false, defaultValueSql: "'HaHe'"),
                    IDRezimu = table.Column<int>(type: "int", nullable: true),
                    Doprava = table.Column<decimal>(type: "decimal(38,12)", nullable: true),
                    CelkomMenaInfo = table.Column<decimal>(type: "decimal(38,12)", nullable: false),
                    Utvaraj = table.Column<DateTime>(type: "datetime2(0)", nullable: false),
                    IDObjDruhuCinnosti = table.Column<int>(type: "int", nullable: true),
                    IDKurzVypocMeny = table.Column<int>(type: "int", nullable: true),
                    Kurz = table.Column<decimal>(type: "decimal(38,12)", nullable: false),
                    Zaokruhlenie = table.Column<decimal>(type: "decimal(38,12)", nullable: false),
                    ExportStav = table.Column<decimal>(type: "decimal(38,12)", nullable: false),
                    ZaokrCelkomMenaInfo = table.Column<decimal>(type: "decimal(38,12)", nullable: false),
                    DoklExterneCislo = table.Column<string>(type: "nvarchar(255)", maxLength: 255, nullable: true),
                    IDRegFormuObjednavky = table.Column<int>(type: "int", nullable: false),
                    CisloFormulara = table.Column<string>(type: "nvarchar(23)", maxLength: 23, nullable: true),
                    IDStavFHP = table.Column<decimal>(type: "decimal(38,12)", nullable: false),
                    ObjUDTypObjAktivita = table.Column<decimal>(type: "decimal(38,12)", nullable: false),
                    CisloDL = table.Column<int>(type: "int", nullable: true),
                    NazovFormulara = table.Column<int>(type: "int", nullable: false),
                    IDMerRad = table.Column<decimal>(type: "decimal(38,12)", nullable: false),
                    ExportSpracovany = table.Column<byte>(type: "tinyint", nullable: false),
                    IDMiestoUrceniaDPH = table.Column<int>(type: "int", nullable: true),
                    IDDajeUfo = table.Column<int>(type: "int", nullable: true),
                    IDOrderType = table.Column<int>(type: "int", nullable: true),
                    IDPaymentBankAccount = table.Column<decimal>(type: "decimal(38,12)", nullable: false),
                    IDWorkflowGroup = table.Column<decimal>(type: "decimal(38,12)", nullable: false),
                    IDEvidPokl = table.Column<decimal>(type: "decimal(38,12)", nullable: false),
                    IDSayAEvidenceInvoices = table.Column<decimal>(type: "decimal(38,12)", nullable: false),
                    IDOverovatel1 = table.Column<int>(type: "int", nullable: true),
                    IDOverovatel2 = table.Column<int>(type: "int", nullable: true),
                    Created = table.Column<DateTime>(type: "datetime2(0)", nullable: false),
                    Modified = table.Column<DateTime>(type: "datetime2(0)", nullable: false)
                },
                constraints: table =>
                {
                    // The key is created with an explicit name instead of EF's generated
                    // PK_t_DokumentHaHe, and on SQL Server a primary key is clustered unless
                    // stated otherwise.
                    table.PrimaryKey("PK_t_DokumentHaHe_Index", x => x.IDHaHe);
                });

            // Each row is one item of a header, linked through IDHaHe. Columns with
            // defaultValueSql, such as the DAN amounts that default to 0 and Merna and
            // BaliceniePoklOdber with their string literals, may be left out on insert. Columns
            // without a default and declared nullable: false must always be supplied, or SQL
            // Server rejects the row.
            migrationBuilder.CreateTable(
                name: "t_DokumentHaHePolozka",
                columns: table => new
                {
                    IDHaHePol = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    IDHaHe = table.Column<int>(type: "int", nullable: false),
                    Poradie = table.Column<byte>(type: "tinyint", nullable: false),
                    Mnozstvo = table.Column<decimal>(type: "decimal(38,12)", nullable: false),
                    DatumCasVystavenia = table.Column<DateTime>(type: "datetime2(0)", nullable: false),
                    TerminDodania = table.Column<DateTime>(type: "datetime2(0)", nullable: false),
                    DatumCasExpedicie = table.Column<DateTime>(type: "datetime2(0)", nullable: false),
                    IDSkladovePol = table.Column<int>(type: "int", nullable: true),
                    CisloPolozky = table.Column<string>(type: "nvarchar(40)", maxLength: 40, nullable: true),
                    IDSkladoveMiesto = table.Column<int>(type: "int", nullable: false),
                    IDHaHePolSkl = table.Column<decimal>(type: "decimal(38,12)", nullable: false),
                    InDAN = table.Column<decimal>(type: "decimal(38,12)", nullable: false, defaultValueSql: "((0))"),
                    DAN = table.Column<decimal>(type: "decimal(38,12)", nullable: false, defaultValueSql: "((0))"),
                    CenaMJbezDaruDAN = table.Column<decimal>(type: "decimal(38,12)", nullable: false, defaultValueSql: "((0))"),
                    CenaMJsDaromDAN = table.Column<decimal>(type: "decimal(38,12)", nullable: false, defaultValueSql: "((0))"),
                    Merna = table.Column<string>(type: "nvarchar(20)", unicode: false, maxLength: 20, nullable: false, defaultValueSql: "('EURO')"),
                    BaliceniePoklOdber = table.Column<string>(type: "nvarchar(20)", unicode: false, maxLength: 20, nullable: false, defaultValueSql: "('MJ_Ks')"),
                    IDVykPlanCinnost = table.Column<int>(type: "int", nullable: true),
                    DanovaSadzba = table.Column<decimal>(type: "decimal(38,12)", nullable: true),
                    ExportStav = table.Column<string>(type: "decimal(38,12)", nullable: true),
                    IDStavFHP = table.Column<int>(type: "int", nullable: false),
                    DanPrenesena = table.Column<string>(type: "decimal(38,12)", nullable: true),
                    IDCennObj = table.Column<int>(type: "int", nullable: true),
                    IDVyrobaPrikaz = table.Column<decimal>(type: "decimal(38,12)", nullable: false),
                    PrilozenaELM = table.Column<byte>(type: "tinyint", nullable: false),
                    DatumUzatvoreniaObjednavky = table.Column<DateTime>(type: "datetime2(0)", nullable: true),
                    IdentifikCisloPolObj = table.Column<string>(type: "nvarchar(30)", maxLength: 30, nullable: true),
                    Cislo = table.Column<string>(type: "nvarchar(31)", unicode: false, maxLength: 31, nullable: false),
                    PlanCenaMJ = table.Column<decimal>(type: "decimal(38,12)", nullable: false),
                    IDBalZakazky = table.Column<int>(type: "int", nullable: true),
                    IDPrioritaPolObj = table.Column<decimal>(type: "decimal(38,12)", nullable: true),
                    ObjUDKategoriaObjAktivita = table.Column<decimal>(type: "decimal(38,12)", nullable: false, defaultValueSql: "((0))"),
                    ObjUDTypObjAktivita = table.Column<decimal>(type: "decimal(38,12)", nullable: false, defaultValueSql: "((0))"),
                    ObjUDKategoriaDodavOdber = table.Column<decimal>(type: "decimal(38,12)", nullable: false, defaultValueSql: "((0))"),
                    ObjUDTypDodavaniaOdoberania = table.Column<decimal>(type: "decimal(38,12)", nullable: false, defaultValueSql: "((0))"),
                    IDCenovych = table.Column<int>(type: "int", nullable: true),
                    ItemExportStatus = table.Column<byte>(type: "tinyint", nullable: false),
                    IDCennObjDPH = table.Column<int>(type: "int", nullable: true),
                    NazovVyrobyPrikaz = table.Column<string>(type: "nvarchar(40)", maxLength: 40, nullable: false),
                    IDProjPrijObjVystPol = table.Column<decimal>(type: "decimal(38,12)", nullable: true),
                    Cesta = table.Column<string>(type: "nvarchar(30)", unicode: false, maxLength: 30, nullable: false),
                    IDStavAP = table.Column<int>(type: "int", nullable: true),
                    MnozstvoStorno = table.Column<decimal>(type: "decimal(38,12)", nullable: true),
                    ObjUDDrzitelDokl = table.Column<decimal>(type: "decimal(38,12)", nullable: true),
                    ObjUDDrzitel = table.Column<decimal>(type: "decimal(38,12)", nullable: true),
                    PridelovaneMnozstvo = table.Column<decimal>(type: "decimal(38,12)", nullable: true),
                    ObjUDMiestoUrcenia = table.Column<string>(type: "nvarchar(128)", maxLength: 128, nullable: true),
                    IDHaHeSkl = table.Column<int>(type: "int", nullable: false),
                    ObjUDMiestoUrceniaHyperLink = table.Column<string>(type: "nvarchar(128)", maxLength: 128, nullable: true),
                    MRP = table.Column<decimal>(type: "decimal(38,12)", nullable: false, defaultValueSql: "((0))"),
                    IDContractNotesDetail = table.Column<decimal>(type: "decimal(38,12)", nullable: false),
                    IDStvrtiaObjednavka = table.Column<decimal>(type: "decimal(38,12)", nullable: false, defaultValueSql: "((0))"),
                    IDSystemovaPozKniha = table.Column<int>(type: "int", nullable: false),
                    OptimalizovatZaokruhlenie = table.Column<byte>(type: "tinyint", nullable: false)
                },
                constraints: table =>
                {
                    // IDHaHePol is the identity key of an item, separate from IDHaHe, which only
                    // points to the owning header.
                    table.PrimaryKey("PK_t_DokumentHaHePolozka_Index", x => x.IDHaHePol);
                    // No onDelete is given, so the foreign key uses the migration default of no
                    // action. Deleting a header that still has items fails, and the items have to
                    // be removed first. An item also cannot be inserted with an IDHaHe that has no
                    // header row.
                    table.ForeignKey(
                        name: "FK__t_Dokumen__IDHaH__01142BA1",
                        column: x => x.IDHaHe,
                        principalTable: "t_DokumentHaHe",
                        principalColumn: "IDHaHe");
                });

            // A plain non-unique index that lets queries filtering or joining on IDSkladovePol
            // seek instead of scanning the item table. The column is nullable, and NULL rows are
            // indexed too.
            migrationBuilder.CreateIndex(
                name: "idx_t_DokumentHaHePolozka_IDSkladPol",
                table: "t_DokumentHaHePolozka",
                column: "IDSkladovePol");

            // Non-unique, so many items may share the same IDSkladoveMiesto.
            migrationBuilder.CreateIndex(
                name: "idx_t_DokumentHaHePolozka_IDSkldMiesto",
                table: "t_DokumentHaHePolozka",
                column: "IDSkladoveMiesto");

            // Indexes the export status byte so that queries can find items in a given state, for
            // example all items whose status is 0, without a full scan.
            migrationBuilder.CreateIndex(
                name: "t_DokumentHaHePolozka_t_DokumentHaHePolozka_ItemExportStatus",
                table: "t_DokumentHaHePolozka",
                column: "ItemExportStatus");

            // Non-unique index on the nullable IDVykPlanCinnost column for lookups by that value.
            migrationBuilder.CreateIndex(
                name: "t_DokumentHaHePolozka_IDVykPlanCinnostt_DokumentHaHePolozka",
                table: "t_DokumentHaHePolozka",
                column: "IDVykPlanCinnost");

            // Non-unique index on the PrilozenaELM flag byte.
            migrationBuilder.CreateIndex(
                name: "t_DokumentHaHePolozka_PrilozenaELM",
                table: "t_DokumentHaHePolozka",
                column: "PrilozenaELM");

            // Each header may hold at most one item per Cesta value. For example, a second item
            // with IDHaHe 5 and Cesta 'A' is rejected while 'A' already exists for header 5, but
            // 'A' under header 6 is allowed. IDHaHe is declared non-null, so the IS NOT NULL
            // filter admits every row.
            migrationBuilder.CreateIndex(
                name: "t_DokumentHaHePolozka_IDHaHe",
                table: "t_DokumentHaHePolozka",
                columns: new[] { "IDHaHe", "Cesta" },
                unique: true,
                filter: "[IDHaHe] IS NOT NULL");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The item table is dropped first. SQL Server refuses to drop t_DokumentHaHe while the
            // foreign key from t_DokumentHaHePolozka still references it.
            migrationBuilder.DropTable(
                name: "t_DokumentHaHePolozka");

            // Once the items table and its foreign key are gone, the header table can be dropped,
            // which completes the reverse of Up.
            migrationBuilder.DropTable(
                name: "t_DokumentHaHe");
        }
    }
}
