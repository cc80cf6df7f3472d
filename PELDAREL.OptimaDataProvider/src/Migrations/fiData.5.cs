/*
 * Creates four SQL Server tables (Ph, PhE, TwHis and TwSt) and their indexes when the migration is
 * applied, and drops the tables when it is rolled back. Up builds each table with its primary key
 * first, then adds the secondary indexes, because an index can only be created on a table that
 * already exists. No foreign keys are declared between the tables, so they can be created and
 * dropped in any order. Column types such as nchar, char, money and binary are given explicitly,
 * so they are fixed here rather than left to Entity Framework's defaults.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190729090109_fiData")]
    public partial class fiData : Migration
    {
        /// <summary>
        /// Runs in sequence: four CreateTable calls, then all the CreateIndex calls. Each index
        /// refers to its table and columns by name, so renaming a column above means updating every
        /// index list that names it.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // IdPh is an identity column, so SQL Server assigns it on insert and callers must not
            // supply it. The nchar columns are fixed-length: a shorter value is padded with
            // trailing spaces to 15 or 50 characters when stored.
            migrationBuilder.CreateTable(
                name: "Ph",
                columns: table => new
                {
                    IdPh = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    dkl_kod = table.Column<byte>(nullable: false),
                    PhTypId = table.Column<byte>(nullable: false),
                    PhData = table.Column<DateTime>(nullable: true),
                    PhTermin = table.Column<DateTime>(nullable: true),
                    PhNrObcy = table.Column<string>(type: "nchar(15)", nullable: true),
                    PhWystNazwa = table.Column<string>(type: "nchar(50)", nullable: true),
                    PhNaNazwa = table.Column<string>(type: "nchar(50)", nullable: true),
                    kh_Symbol = table.Column<string>(type: "nchar(50)", nullable: true),
                    PhUwagi = table.Column<string>(type: "nchar(50)", nullable: true),
                    PhOpis = table.Column<string>(type: "nchar(50)", nullable: true),
                    plan_id = table.Column<byte>(nullable: false),
                    kier_Id = table.Column<int>(nullable: true),
                    PhDataWprow = table.Column<DateTime>(nullable: true)
                },
                constraints: table =>
                {
                    // The clustered primary key on IdPh is the only uniqueness rule on Ph, so rows
                    // may repeat any other combination of values.
                    table.PrimaryKey("PK_Ph", x => x.IdPh);
                });

            // PhE holds the money amounts, dates and document and position codes tied to a Ph row
            // through PhId. That link is not enforced by a foreign key here, so a PhId with no
            // matching Ph row is accepted.
            migrationBuilder.CreateTable(
                name: "PhE",
                columns: table => new
                {
                    IdPhE = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    PhEDataWystaw = table.Column<DateTime>(nullable: false),
                    PhEWartosc = table.Column<decimal>(type: "money", nullable: false),
                    PhEDokument = table.Column<byte>(nullable: false),
                    PhEPozycja = table.Column<byte>(nullable: false),
                    PhEBookDate = table.Column<DateTime>(nullable: false),
                    PhEWartoscDok = table.Column<decimal>(type: "money", nullable: false),
                    PhETypKsieg = table.Column<byte>(nullable: false),
                    DziennikId = table.Column<byte>(nullable: false),
                    PhEDzAmID = table.Column<int>(nullable: false),
                    PhId = table.Column<int>(nullable: false),
                    rozl_id = table.Column<int>(nullable: false),
                    PhEBookDateDoRW = table.Column<DateTime>(nullable: false),
                    PhEWartoscDoRW = table.Column<decimal>(type: "money", nullable: false),
                    PhEWartoscVAT = table.Column<decimal>(type: "money", nullable: false),
                    PhEWartoscVATDokWal = table.Column<decimal>(type: "money", nullable: false),
                    PhEWartoscDokWal = table.Column<decimal>(type: "money", nullable: false),
                    PhEDokMag = table.Column<byte>(nullable: false),
                    DodatekAngelId = table.Column<int>(nullable: true),
                    plat_id = table.Column<int>(nullable: false),
                    PhEDzAmIdAwykr = table.Column<int>(nullable: true),
                    BankRachId = table.Column<int>(nullable: false),
                    PhEFormaWalZakladPln = table.Column<string>(type: "char(1)", nullable: true),
                    PhEIdDokAnulowany = table.Column<int>(nullable: false),
                    PhEForPlatId = table.Column<int>(nullable: true),
                    StSrid = table.Column<int>(nullable: true),
                    PhEDataPlatn = table.Column<DateTime>(nullable: false),
                    where_id = table.Column<int>(nullable: true),
                    operator_id = table.Column<int>(nullable: false),
                    modified_by = table.Column<string>(type: "char(10)", nullable: true),
                    modifi_date = table.Column<DateTime>(nullable: false),
                    timestamp = table.Column<byte[]>(type: "binary(8)", nullable: false)
                },
                constraints: table =>
                {
                    // The timestamp column is declared as plain binary(8), not as a rowversion,
                    // and has no default in this migration, so every insert must supply its eight
                    // bytes.
                    table.PrimaryKey("PK_PhE", x => x.IdPhE);
                });

            // TwHis has no identity annotation on tw_Id, so callers must supply the key value
            // themselves.
            migrationBuilder.CreateTable(
                name: "TwHis",
                columns: table => new
                {
                    tw_Id = table.Column<int>(nullable: false),
                    PhId = table.Column<int>(nullable: true),
                    data_wyst = table.Column<DateTime>(nullable: true),
                    data_przyj = table.Column<DateTime>(nullable: true),
                    data_sprz = table.Column<DateTime>(nullable: true),
                    data_otr_dok = table.Column<DateTime>(nullable: true),
                    cena_mag = table.Column<decimal>(type: "money", nullable: true),
                    cena_pocz = table.Column<decimal>(type: "money", nullable: true),
                    tw_Nazwa = table.Column<string>(type: "nchar(30)", nullable: true),
                    PhETypKsieg = table.Column<byte>(nullable: false),
                    vat_stawka = table.Column<decimal>(type: "money", nullable: true),
                    tow_typ = table.Column<byte>(nullable: false),
                    rodzaj_platn = table.Column<byte>(nullable: false),
                    rodzaj_cen = table.Column<byte>(nullable: false),
                    PhEDzAmID = table.Column<int>(nullable: false),
                    pz_ilosc = table.Column<decimal>(type: "money", nullable: false),
                    gr_tow_id = table.Column<int>(nullable: false),
                    operator_id = table.Column<int>(nullable: false),
                    czas_wprow = table.Column<DateTime>(nullable: false),
                    TowIdAssol = table.Column<int>(nullable: true),
                    FkTowarI = table.Column<int>(nullable: true),
                    PhEFkPPPkupModyfId = table.Column<int>(nullable: true),
                    PhEFkPPPkupId = table.Column<int>(nullable: true),
                    PhEFkPPPsprzModyfId = table.Column<int>(nullable: true),
                    PhEFkPPPsprzId = table.Column<int>(nullable: true),
                    PhEDokument = table.Column<byte>(nullable: false),
                    BankRachId = table.Column<int>(nullable: true),
                    DatabaseId = table.Column<int>(nullable: true),
                    PhEPozycja = table.Column<byte>(nullable: false)
                },
                constraints: table =>
                {
                    // With tw_Id alone as the primary key, a second insert with the same tw_Id is
                    // rejected even if its other columns differ.
                    table.PrimaryKey("PK_TwHis", x => x.tw_Id);
                });

            // tw_Opis and tw_Uwagi have no explicit type, so they take the provider's default for
            // string columns. The other text columns are fixed-length char and are space-padded.
            migrationBuilder.CreateTable(
                name: "TwSt",
                columns: table => new
                {
                    StId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    tw_symbol = table.Column<string>(type: "char(30)", nullable: true),
                    tw_nazwa = table.Column<string>(type: "char(50)", nullable: true),
                    tw_katalog = table.Column<string>(type: "char(20)", nullable: true),
                    jm_id = table.Column<int>(nullable: false),
                    grt_id = table.Column<int>(nullable: false),
                    tow_rodzaj = table.Column<byte>(nullable: false),
                    tw_Opis = table.Column<string>(nullable: true),
                    tw_Uwagi = table.Column<string>(nullable: true),
                    tw_VATzak = table.Column<decimal>(type: "money", nullable: false),
                    tw_VATspr = table.Column<decimal>(type: "money", nullable: false),
                    vat_stawka = table.Column<decimal>(type: "money", nullable: false),
                    dzamo_Id = table.Column<int>(nullable: false),
                    tw_DataWpr = table.Column<DateTime>(nullable: false),
                    StSrid = table.Column<int>(nullable: true),
                    TwCzasWprow = table.Column<DateTime>(nullable: true)
                },
                constraints: table =>
                {
                    // StId is both the identity primary key and the second column of the TwSt
                    // index created below.
                    table.PrimaryKey("PK_TwSt", x => x.StId);
                });

            // A composite index can only be used for a seek on a leading prefix of its columns.
            // This one helps filters on PhData, or on PhData with PhTermin, but not on PhTermin
            // alone.
            migrationBuilder.CreateIndex(
                name: "Idx1",
                table: "Ph",
                columns: new[] { "PhData", "PhTermin", "PhTypId", "PhNrObcy" });

            // Idx2 also leads with PhData but puts PhTypId second. A filter on PhData and PhTypId
            // can therefore seek on two columns here, where Idx1 would seek only on PhData.
            migrationBuilder.CreateIndex(
                name: "Idx2",
                table: "Ph",
                columns: new[] { "PhData", "PhTypId", "PhTermin", "PhNrObcy", "plan_id" });

            // Idx5 adds the descriptive text columns after the date and type, so a query filtering
            // on those four columns can be answered from the index keys alone.
            migrationBuilder.CreateIndex(
                name: "Idx5",
                table: "Ph",
                columns: new[] { "PhData", "PhTypId", "PhUwagi", "PhOpis" });

            // Supports lookups by kh_Symbol, optionally narrowed by PhTypId.
            migrationBuilder.CreateIndex(
                name: "Idx6",
                table: "Ph",
                columns: new[] { "kh_Symbol", "PhTypId" });

            // Supports lookups by dkl_kod, optionally narrowed by PhTypId.
            migrationBuilder.CreateIndex(
                name: "Idx7",
                table: "Ph",
                columns: new[] { "dkl_kod", "PhTypId" });

            // Leads with PhTypId. It is the only Ph index that can seek on the type without a
            // date, for example all rows of one type ordered by PhTermin.
            migrationBuilder.CreateIndex(
                name: "Idx8",
                table: "Ph",
                columns: new[] { "PhTypId", "PhTermin" });

            // A single-column index on PhUwagi for searches on that column alone. Idx5 also
            // contains PhUwagi but cannot seek on it, because PhUwagi is not its leading column.
            migrationBuilder.CreateIndex(
                name: "Idx_OpisDokumentu",
                table: "Ph",
                column: "PhUwagi");

            // The unique flag rejects a second PhE row with the same PhId, PhEDokument, PhEPozycja
            // and PhEDzAmID. For example, rows (5, 1, 2, 100) and (5, 1, 2, 100) conflict, while
            // (5, 1, 3, 100) is allowed. The name Idx2 is also used on Ph, which is legal because
            // SQL Server scopes index names to their table.
            migrationBuilder.CreateIndex(
                name: "Idx2",
                table: "PhE",
                columns: new[] { "PhId", "PhEDokument", "PhEPozycja", "PhEDzAmID" },
                unique: true);

            // Lets queries that read PhEWartosc per PhId be served from the index without touching
            // the table rows.
            migrationBuilder.CreateIndex(
                name: "IDX_PhE_PhEWartosc",
                table: "PhE",
                columns: new[] { "PhId", "PhEWartosc" });

            // tw_Id is already the unique primary key, so this index gives at most one row per
            // tw_Id. It still lets a query reading data_sprz by tw_Id be answered from a narrower
            // index.
            migrationBuilder.CreateIndex(
                name: "Idx3",
                table: "TwHis",
                columns: new[] { "tw_Id", "data_sprz" });

            // StSrid is nullable, so rows with no StSrid are grouped together at the start of this
            // index, ordered by StId.
            migrationBuilder.CreateIndex(
                name: "Idx1",
                table: "TwSt",
                columns: new[] { "StSrid", "StId" });
        }

        /// <summary>
        /// Reverses Up by dropping the four tables. Each table's indexes and primary key are
        /// removed along with it, so no separate DropIndex calls are needed. Any rows in the tables
        /// are lost.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Ph can be dropped before PhE because no foreign key from PhE.PhId points to it.
            migrationBuilder.DropTable(
                name: "Ph");

            // Dropping PhE also removes its unique Idx2 index.
            migrationBuilder.DropTable(
                name: "PhE");

            // Dropping TwHis also removes its Idx3 index and its primary key.
            migrationBuilder.DropTable(
                name: "TwHis");

            // Dropping TwSt last removes its Idx1 index, completing the reversal of Up.
            migrationBuilder.DropTable(
                name: "TwSt");
        }
    }
}
