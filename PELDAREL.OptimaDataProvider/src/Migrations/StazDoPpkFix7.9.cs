/*
 * Creates on SQL Server the NaglowekBiznesowy_HST table, keyed by a database-generated IdHistoria,
 * with many columns: decimal amounts and rates, byte flags, text, integers and dates. It then puts
 * four non-unique single-column indexes on that table. EF Core calls Up when a database is
 * migrated forward past this migration and Down when it is rolled back past it. The ID in the
 * Migration attribute fixes where this migration sorts among the others, and it is the value
 * written to the migrations history table once Up succeeds. The DbContext attribute ties the
 * migration to CompanyDbContext, so only migrations run for that context apply it.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200325092633_StazDoPpkFix7")]
    public partial class StazDoPpkFix7 : Migration
    {
        /// <summary>
        /// Builds a list of operations rather than touching the database directly. EF Core turns
        /// them into SQL in call order, so the table must be created before the indexes that name
        /// it. On SQL Server each migration runs in a transaction, so a failing index leaves no
        /// half-built table. No rows are inserted. The decimal sizes bound what can be stored:
        /// decimal(19, 4) holds up to 15 digits before the point (999999999999999.9999),
        /// decimal(15, 4) up to 11 (99999999999.9999) and decimal(13, 6) up to 7 (9999999.999999).
        /// A larger value makes the insert fail.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Column rules for anyone writing rows. unicode: false gives varchar, so
            // SPOSOB_ZAPLATY becomes varchar(50) and holds only characters of the column's code
            // page, while strings without that setting, such as NUMER, become nvarchar. byte maps
            // to tinyint, which allows 0 to 255. Columns with nullable: false and no
            // defaultValueSql, such as NIP or KOD, need a value on every insert. Columns typed
            // "datetime" reject DateTime.MinValue and keep only about 3 ms precision.
            // TerminPlatnosci has no type given, so it becomes datetime2 and takes the full
            // DateTime range.
            migrationBuilder.CreateTable(
                name: "NaglowekBiznesowy_HST",
                columns: table => new
                {
                    IdHistoria = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Operator = table.Column<byte>(nullable: false),
                    DataOperacji = table.Column<DateTime>(type: "datetime", nullable: false),
                    CENA_NETTO = table.Column<decimal>(type: "decimal(19, 4)", nullable: false),
                    CENA_BRU = table.Column<decimal>(type: "decimal(19, 4)", nullable: false),
                    TERMIN_ZAPLATY = table.Column<DateTime>(type: "datetime", nullable: false),
                    SPOSOB_ZAPLATY = table.Column<string>(maxLength: 50, unicode: false, nullable: false),
                    PROMOCJA = table.Column<byte>(nullable: false),
                    NUMER = table.Column<string>(maxLength: 50, nullable: false),
                    NUM_POS1 = table.Column<int>(nullable: true),
                    RODZ_DOK = table.Column<byte>(nullable: false),
                    OKRES_LIT = table.Column<string>(maxLength: 2, unicode: false, nullable: false),
                    POTW_ZAP = table.Column<byte>(nullable: false),
                    IMIE_OSFIZ = table.Column<string>(maxLength: 40, nullable: true),
                    NAZWISKO_OSFIZ = table.Column<string>(maxLength: 50, nullable: true),
                    PESEL = table.Column<string>(maxLength: 11, unicode: false, nullable: true),
                    NIP = table.Column<string>(maxLength: 20, unicode: false, nullable: false),
                    KOD = table.Column<string>(maxLength: 12, unicode: false, nullable: false),
                    MIEJSCOWOSC = table.Column<string>(maxLength: 50, unicode: false, nullable: false),
                    ULICA = table.Column<string>(maxLength: 50, unicode: false, nullable: false),
                    ID_INFO = table.Column<int>(nullable: false),
                    ID_IMPORT = table.Column<string>(maxLength: 20, unicode: false, nullable: false, defaultValueSql: "('')"),
                    ID_INFO2 = table.Column<int>(nullable: false),
                    ID_IMPORT2 = table.Column<string>(maxLength: 20, unicode: false, nullable: false, defaultValueSql: "('')"),
                    ID_INFO3 = table.Column<int>(nullable: false),
                    ID_IMPORT3 = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "('')"),
                    ZALICZKA = table.Column<decimal>(type: "decimal(19, 4)", nullable: false),
                    NUMER_ZAM1 = table.Column<string>(maxLength: 20, unicode: false, nullable: false, defaultValueSql: "('')"),
                    NUMER_ZAM2 = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "('')"),
                    NUMER_ZAM3 = table.Column<string>(maxLength: 20, unicode: false, nullable: false, defaultValueSql: "('')"),
                    NUMER_ZAM4 = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "('')"),
                    RABAT_PODST = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    RABAT_DODAT = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    RABAT = table.Column<string>(maxLength: 128, nullable: false),
                    WYPELNIENIE = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    WYPELNIENIE1 = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    WYPELNIENIE2 = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    WYPELNIENIE3 = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    KOSZT_TRANSP = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    WALUTA_RAB = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    NUMER2 = table.Column<int>(nullable: true),
                    NUMER3 = table.Column<int>(nullable: true),
                    POZ_ZAM = table.Column<string>(maxLength: 128, nullable: false, defaultValueSql: "('')"),
                    ZAL_POZOSTALO = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    KAUCJA = table.Column<decimal>(type: "decimal(15, 4)", nullable: true),
                    PODATEK2 = table.Column<decimal>(type: "decimal(15, 4)", nullable: true),
                    TERMIN_DOSTAWY = table.Column<int>(nullable: false),
                    KURS_NBP = table.Column<decimal>(type: "decimal(13, 6)", nullable: true),
                    KURS1_TAB_NBP = table.Column<int>(nullable: true),
                    KURS1_DATA_NBP = table.Column<int>(nullable: true),
                    DATA_ZAMOWIENIA = table.Column<DateTime>(type: "datetime", nullable: false),
                    POZ_WALUTA = table.Column<DateTime>(type: "datetime", nullable: false),
                    DATA_WALUTA2 = table.Column<int>(nullable: true),
                    WALUTA2 = table.Column<string>(maxLength: 3, unicode: false, nullable: false),
                    KURS2_NBP = table.Column<decimal>(type: "decimal(13, 6)", nullable: true),
                    KURS2_TAB_NBP = table.Column<int>(nullable: true),
                    KURS2_DATA_NBP = table.Column<int>(nullable: true),
                    WARTOSC_WAL = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    WARTOSC_WAL2 = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    ID_INFO_WAL = table.Column<int>(nullable: false),
                    PLAT_50_PRC = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    PLAT_50_FIN = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    KURS2 = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    RAB_KWOTA = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    RAB_KWOTA2 = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    POZ_KASY = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    PRZ_RAB_KW = table.Column<decimal>(type: "decimal(15, 4)", nullable: true),
                    PRZ_RAB_KW2 = table.Column<decimal>(type: "decimal(15, 4)", nullable: true),
                    KURS_PIT = table.Column<decimal>(type: "decimal(13, 6)", nullable: false),
                    G_KONTRAHENT = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    SUMA_PLATNOSCI = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    KODPOCZ = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    KSPOCZ = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    KSPOCZW = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    KATEGOPCJA = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    VAT_POZ = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    FLAGI = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    NUMER_POM = table.Column<int>(nullable: true),
                    NUMER2_POM = table.Column<int>(nullable: true),
                    OPCJE_PL = table.Column<int>(nullable: false),
                    PLAN_CREATED_VER = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    TIME_CREATED = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    USER_CREATED = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    USER_CREATED_NAME = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    PLAN_MODIFIED_VER = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    TIME_MODIFIED = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    USER_MODIFIED = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    USER_MODIFIED_NAME = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    PLAN_CONFIRMED_VER = table.Column<decimal>(type: "decimal(15, 4)", nullable: true),
                    TIME_CONFIRMED = table.Column<decimal>(type: "decimal(15, 4)", nullable: true),
                    USER_CONFIRMED = table.Column<decimal>(type: "decimal(15, 4)", nullable: true),
                    USER_CONFIRMED_NAME = table.Column<decimal>(type: "decimal(15, 4)", nullable: true),
                    PLAN_SAVED_VER = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    TIME_SAVED = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    USER_SAVED = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    USER_SAVED_NAME = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    SALE_EDI = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    SALE_OTHER_INFO = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    SALE_OTHER_MODIFIED_INFO = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    RABAT2 = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    RABAT3 = table.Column<decimal>(type: "decimal(15, 4)", nullable: true),
                    SKROT_TIME_SAVED = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    SKROT_TIME_CHANGED1 = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    NST_WART_BRU = table.Column<decimal>(type: "decimal(15, 4)", nullable: true),
                    ID_NARZUTU = table.Column<decimal>(type: "decimal(15, 4)", nullable: true),
                    ID_GRUPY_WAR = table.Column<decimal>(type: "decimal(15, 4)", nullable: true),
                    KATEGORIA = table.Column<int>(nullable: true),
                    KATEGORIA_DATA_DODANIA = table.Column<int>(nullable: true),
                    KOSZT_INNE = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    KOSZT_TRANSPORTU_WAL = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    KOSZT_INNE_WAL = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    KOSZT_ZAK_WAL = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    KOSZT_TRA_ZAK_WAL = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    KOSZT_ZAK = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    KOSZT_TRANSPORTU_TW = table.Column<decimal>(type: "decimal(15, 4)", nullable: true),
                    KOSZT_INNE_TW = table.Column<decimal>(type: "decimal(15, 4)", nullable: true),
                    KOSZT_ZAK_WAL_TW = table.Column<decimal>(type: "decimal(15, 4)", nullable: true),
                    KOSZT_TRA_ZAK_TW = table.Column<decimal>(type: "decimal(15, 4)", nullable: true),
                    KOSZT_ROZL_WAL = table.Column<decimal>(type: "decimal(15, 4)", nullable: true),
                    KOSZT_ZAK_WAL_WS = table.Column<decimal>(type: "decimal(15, 4)", nullable: true),
                    KOSZT_TRA_ZAK_WAL_WS = table.Column<decimal>(type: "decimal(15, 4)", nullable: true),
                    KOSZT_ROZL_WAL_WS = table.Column<decimal>(type: "decimal(15, 4)", nullable: true),
                    ID_WIDAS = table.Column<int>(nullable: true),
                    PROMOCJE = table.Column<int>(nullable: true),
                    RABAT4 = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    RABAT5 = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    RABAT6 = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    RABAT7 = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    RABAT8 = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    RABAT9 = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    RABAT10 = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    RABAT_PODST_USER = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    CENA_M_USER = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    CENA_POCZATKOWA = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    CENA_EWIDPRZ = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    CENA_EZW = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    CENA_M_EZW = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    CENA_BRU_POCZATKOWA = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    CENA_M_BRU_POCZATKOWA = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    CENA_M_USER_NAB = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    CENA_M_USER_RABAT = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    CENA_M_USER_ILOSC = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    PODSTAWA = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    PODATEK = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    PODSTAWA_PLN = table.Column<decimal>(type: "decimal(15, 4)", nullable: true),
                    PODATEK_PLN = table.Column<decimal>(type: "decimal(15, 4)", nullable: true),
                    VAT = table.Column<byte>(nullable: true),
                    CENA_MAGAZYNOWA = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    ID_WIDASKOR = table.Column<int>(nullable: true),
                    FLAGI_OPERATOR = table.Column<byte>(nullable: false),
                    IdRowMagazynu = table.Column<int>(nullable: false),
                    ID_INFO5 = table.Column<int>(nullable: false),
                    ZwolnionyOdPodatku = table.Column<byte>(nullable: false),
                    TerminPlatnosci = table.Column<DateTime>(nullable: false),
                    JestZatwierdzony = table.Column<byte>(nullable: false),
                    ID_MASTER = table.Column<int>(nullable: false),
                    ID_UMOWA = table.Column<int>(nullable: false),
                    ID_KATEGDOD = table.Column<int>(nullable: false),
                    KWORP = table.Column<string>(maxLength: 3, unicode: false, nullable: false),
                    ZLACZONE_TEZ = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    NUMER4 = table.Column<int>(nullable: true),
                    KURS_SPRZED = table.Column<decimal>(type: "decimal(13, 6)", nullable: false),
                    KURS3_TAB_NBP = table.Column<int>(nullable: true),
                    KURS3_DATA_NBP = table.Column<int>(nullable: true),
                    NUMER5 = table.Column<int>(nullable: true),
                    PRZELICZ_NPZ = table.Column<byte>(nullable: false),
                    OspSiedz = table.Column<byte>(nullable: false),
                    PesOryg = table.Column<byte>(nullable: false),
                    ID_PLATNOSCI = table.Column<int>(nullable: false),
                    PROMOCJE_KU = table.Column<int>(nullable: false),
                    PLAN_VER_MODIFIED = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    PLAN_USER_MODIFIED = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    PLAN_TIME_MODIFIED = table.Column<decimal>(type: "decimal(15, 4)", nullable: false),
                    KURS4_NBP = table.Column<decimal>(type: "decimal(13, 6)", nullable: false),
                    KURS5_TAB_NBP = table.Column<int>(nullable: true),
                    KURS5_DATA_NBP = table.Column<int>(nullable: true),
                    KURS6_NBP = table.Column<decimal>(type: "decimal(13, 6)", nullable: false),
                    KURS6_TAB_NBP = table.Column<int>(nullable: true),
                    KURS6_DATA_NBP = table.Column<int>(nullable: true),
                    ID_DOKZKS = table.Column<int>(nullable: false),
                    ID_POZZKS = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    // Gives the key constraint an explicit name, so later migrations and scripts
                    // can refer to it exactly as written here. IdHistoria is an identity column,
                    // so SQL Server assigns the next value on each insert: 1, 2, 3 with the
                    // default seed and step. An insert that supplies IdHistoria itself is refused
                    // unless IDENTITY_INSERT is on for the table. On SQL Server a primary key is
                    // clustered by default, so rows are stored in IdHistoria order.
                    table.PrimaryKey("PK__NaglowekBiznesowy_HST", x => x.IdHistoria);
                });

            // Non-unique index on the nullable int NUMER2, so many rows may share a value and any
            // number of them may be NULL. Lookups by NUMER2 can seek through the index instead of
            // scanning the whole table. Like the other three indexes created here, it is kept up
            // to date on every insert, update and delete of the table.
            migrationBuilder.CreateIndex(
                name: "NumPom2",
                table: "NaglowekBiznesowy_HST",
                column: "NUMER2");

            // Indexes NUM_POS1, another nullable int. Because the index is not unique, two rows
            // with the same NUM_POS1 are both accepted. The index speeds filtering and sorting on
            // this column but enforces nothing about its values.
            migrationBuilder.CreateIndex(
                name: "NUM_POS_INDEX",
                table: "NaglowekBiznesowy_HST",
                column: "NUM_POS1");

            // Index on the nullable int KATEGORIA. Rows whose KATEGORIA is NULL are still stored
            // in this unfiltered index, so queries testing KATEGORIA IS NULL can use it as well as
            // queries for a given value.
            migrationBuilder.CreateIndex(
                name: "KatIDIndex",
                table: "NaglowekBiznesowy_HST",
                column: "KATEGORIA");

            // Index on NUMER, an nvarchar(50) NOT NULL column. A key of at most 100 bytes stays
            // well inside SQL Server's index key size limit. Duplicates are allowed, so NUMER
            // cannot tell rows apart; only IdHistoria does that.
            migrationBuilder.CreateIndex(
                name: "NumPom",
                table: "NaglowekBiznesowy_HST",
                column: "NUMER");
        }

        /// <summary>
        /// Undoes Up when the database is migrated back to an earlier migration, after which EF
        /// Core removes this migration's ID from the history table. The four indexes are not
        /// dropped one by one, because dropping the table removes them together with the primary
        /// key.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Deletes the table together with every row written since Up ran; the rows are not
            // copied anywhere first. Rolling back and then reapplying the migration yields an
            // empty table whose IdHistoria values start again from the seed.
            migrationBuilder.DropTable(
                name: "NaglowekBiznesowy_HST");
        }
    }
}
