/*
 * Defines the Up and Down steps of an EF Core migration that creates nine tables in the dbo and
 * CDN schemas, with lookup indexes, and drops them again. EF Core runs Up when the database is
 * moved forward to this migration and Down when it is rolled back past it. The other half of this
 * partial class, BuildTargetModel, records the model as it stands after this migration, including
 * column names, types and keys. Up creates every table before any index because each CreateIndex
 * names a table that must already exist. Down only drops tables, which also removes their keys and
 * indexes.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class add_transfercanceldate : Migration
    {
        /// <summary>
        /// Creates all tables first, then the indexes, as a single ordered list of operations that
        /// the SQL Server provider turns into DDL statements. Each key column carries the
        /// IdentityColumn annotation, so SQL Server fills it on insert and EF reads the value back.
        /// A column declared with nullable: false and no defaultValueSql must be given a value by
        /// every insert, or SQL Server rejects the row.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The four string columns with defaultValueSql get that server default only when an
            // insert leaves them out entirely. sp_KopiujIlosc is computed: SQL Server evaluates
            // the case expression per row, so it only ever holds 'T' or 'N' and inserts or updates
            // cannot write to it. Columns typed decimal(20, 6) keep six decimal places and up to
            // 14 digits before the point.
            migrationBuilder.CreateTable(
                name: "ew_CustomersNowe",
                schema: "dbo",
                columns: table => new
                {
                    ik_GIDNumer = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    ik_GIDTyp = table.Column<int>(nullable: true),
                    ik_GIDTabela = table.Column<int>(nullable: true),
                    ik_Priorytet = table.Column<byte>(nullable: false),
                    ik_Wartosc = table.Column<decimal>(type: "decimal(20, 6)", nullable: false),
                    il_GIDLp = table.Column<int>(nullable: false),
                    il_GIDNumer = table.Column<int>(nullable: true),
                    il_GIDTabela = table.Column<int>(nullable: true),
                    il_GIDTyp = table.Column<short>(nullable: true),
                    ill_ll_GIDNumer = table.Column<int>(nullable: true),
                    in_KategoriaOpis = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "((102400))"),
                    in_Nazwa = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "((102400))"),
                    lo_Kod = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "((102400))"),
                    lo_Nazwa = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "((102400))"),
                    lo_NazwaEx = table.Column<string>(maxLength: 50, nullable: true),
                    lo_GIDFirma = table.Column<int>(nullable: true),
                    pl_GIDTabela = table.Column<int>(nullable: true),
                    pl_GIDTyp = table.Column<short>(nullable: true),
                    pl_Wartosc = table.Column<decimal>(type: "decimal(20, 6)", nullable: false),
                    sp_KopiujIlosc = table.Column<string>(maxLength: 51, nullable: false, computedColumnSql: "(case when isnumeric([Sp_XLKatalog])=(1) then 'T' else 'N' end)"),
                    sp_OdbDokTyp = table.Column<short>(nullable: true),
                    sp_OdbGidSlownik = table.Column<int>(nullable: true),
                    sp_OdbId = table.Column<byte>(nullable: true),
                    sp_ZewnetrznyKodId = table.Column<int>(nullable: true),
                    sq_SQLLastUse = table.Column<DateTime>(type: "datetime", nullable: false, defaultValueSql: "('2099-1-1')"),
                    WAP_fmIData_Dolaczenia = table.Column<DateTime>(type: "datetime", nullable: false, defaultValueSql: "('2099-1-1')")
                },
                constraints: table =>
                {
                    // The constraint name becomes the database object name; it is independent of
                    // the table name, and Down removes it together with the table.
                    table.PrimaryKey("PK_ew_CustomersImages", x => x.ik_GIDNumer);
                });

            // Only GUIDTab_Rec may be null here, so every insert must supply GUIDTab_Count and
            // GUIDTab_TabID.
            migrationBuilder.CreateTable(
                name: "GUIDTab",
                schema: "CDN",
                columns: table => new
                {
                    GUIDTab_Id = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    GUIDTab_Count = table.Column<int>(nullable: false),
                    GUIDTab_Rec = table.Column<int>(nullable: true),
                    GUIDTab_TabID = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    // The primary key constraint gets an explicit name. SQL Server requires
                    // constraint names to be unique within the schema, so another table in CDN
                    // cannot reuse this name.
                    table.PrimaryKey("WAP_PK_GUIDTab", x => x.GUIDTab_Id);
                });

            // The decimal columns declared without a type argument, such as pr_LimitZadluzenia and
            // CDN_AnaAstorNET_prLimitZadluzenia, take the provider's default decimal mapping,
            // decimal(18, 2), so extra fractional digits are rounded on save. Katalogowe_R_KAM,
            // Katalogowe_r_spec, KOD_ASORTYMENTU, KOD_KLIENTA, KodSklepu and Makroregion are
            // non-nullable varchar columns with no default, so an insert that passes null fails.
            // OSÓB_KONTAKTOWYCH has no unicode: false, so it is nvarchar.
            migrationBuilder.CreateTable(
                name: "Klienci",
                schema: "CDN",
                columns: table => new
                {
                    Klient_Id = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    pr_LimitZadluzenia = table.Column<decimal>(nullable: true),
                    CDN_StanowiskoKontaktowe = table.Column<int>(nullable: true),
                    CDN_TerminNastepnegoKontaktu = table.Column<DateTime>(type: "datetime", nullable: false, defaultValueSql: "('2099-1-1')"),
                    CDN_TerminOstatniegoKontaktu = table.Column<DateTime>(type: "datetime", nullable: false, defaultValueSql: "('2099-1-1')"),
                    CDN_UdzialProc = table.Column<decimal>(type: "decimal(7, 3)", nullable: false),
                    GUIDTab_Rec_CDN_Kontrahent = table.Column<int>(nullable: false),
                    KAM_Brutto_minus_12 = table.Column<decimal>(type: "decimal(20,6)", nullable: false),
                    KAM_Brutto_minus_13 = table.Column<decimal>(type: "decimal(20,6)", nullable: false),
                    KAM_Brutto_minus_14 = table.Column<decimal>(type: "decimal(20,6)", nullable: false),
                    KAM_Brutto_minus_2 = table.Column<decimal>(type: "decimal(20, 6)", nullable: false),
                    CDN_AnaAstorNET_prLimitZadluzenia = table.Column<decimal>(nullable: true),
                    Katalogowe_R_KAM = table.Column<string>(unicode: false, nullable: false),
                    Katalogowe_r_spec = table.Column<string>(unicode: false, nullable: false),
                    KAM_transferred = table.Column<bool>(nullable: false),
                    KOD_ASORTYMENTU = table.Column<string>(unicode: false, nullable: false),
                    KOD_KLIENTA = table.Column<string>(unicode: false, nullable: false),
                    KodSklepu = table.Column<string>(unicode: false, nullable: false),
                    KOD_WOJEWÓDZTWA = table.Column<string>(unicode: false, nullable: true),
                    KOD_WOJ = table.Column<string>(unicode: false, nullable: true),
                    Makroregion = table.Column<string>(unicode: false, nullable: false),
                    OstatniaZmianaData = table.Column<DateTime>(type: "datetime", nullable: true),
                    OstatniaZmianaDataExport = table.Column<DateTime>(type: "datetime", nullable: true),
                    OSÓB_KONTAKTOWYCH = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    // The identity key is a long (bigint), so the row count is not bounded by the
                    // int range the way Odbiorca's key is.
                    table.PrimaryKey("PK_Klients", x => x.Klient_Id);
                });

            // decimal(7, 3) allows four digits before the point and three after, so the largest
            // value is 9999.999; saving 12345.6 into Wartosc or WartoscZestawu makes SQL Server
            // raise an overflow error. Aktywna and AktywnaOd are required with no default, while
            // AktywnaDo, Wartosc_Id, WartoscZestawu and ZestawCen_Id may be null.
            migrationBuilder.CreateTable(
                name: "ModyfikacjaWartosci",
                schema: "dbo",
                columns: table => new
                {
                    ModyfikacjaWartosci_Id = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Aktywna = table.Column<bool>(nullable: false),
                    AktywnaDo = table.Column<DateTime>(type: "datetime", nullable: true),
                    AktywnaOd = table.Column<DateTime>(type: "datetime", nullable: false),
                    Wartosc = table.Column<decimal>(type: "decimal(7, 3)", nullable: false),
                    Wartosc_Id = table.Column<int>(nullable: true),
                    WartoscZestawu = table.Column<decimal>(type: "decimal(7, 3)", nullable: true),
                    ZestawCen_Id = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // The primary key constraint name is set explicitly instead of being generated
                    // by convention.
                    table.PrimaryKey("PK_ModyfikacjaWartosciow", x => x.ModyfikacjaWartosci_Id);
                });

            // The table has only its identity key, so an insert supplies no column values and each
            // row consists only of the number SQL Server generates.
            migrationBuilder.CreateTable(
                name: "NrWersjiDB",
                schema: "dbo",
                columns: table => new
                {
                    NrWersjiDB_Id = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn)
                },
                constraints: table =>
                {
                    // This constraint is dropped together with the table when Down runs.
                    table.PrimaryKey("PK_NrWersjiDB", x => x.NrWersjiDB_Id);
                });

            // The key here is int, not long, so identity values stop at 2,147,483,647. Where a
            // column passes name:, that argument sets the real column name and the anonymous
            // member is only the C# key: Makroregion1 becomes the column Makroregion.
            // KOD_BRUTTO_POPRZ.ROK contains a dot, so the provider must bracket the column name
            // wherever it appears in SQL. KD_Brutto_minus_N columns are int, while
            // KAM_Brutto_minus_N columns are decimal(20, 6).
            migrationBuilder.CreateTable(
                name: "Odbiorca",
                schema: "dbo",
                columns: table => new
                {
                    Odbiorca_Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Kod = table.Column<string>(unicode: false, nullable: false),
                    No = table.Column<string>(unicode: false, nullable: true),
                    Click_Pos = table.Column<long>(nullable: true),
                    pr_LimitZadluzenia = table.Column<decimal>(nullable: false),
                    Overdue = table.Column<decimal>(nullable: true),
                    GoldPay = table.Column<decimal>(type: "decimal(5, 2)", nullable: false),
                    Add_Date = table.Column<DateTime>(type: "date", nullable: true),
                    Characters = table.Column<string>(unicode: false, nullable: true),
                    Kategoria = table.Column<string>(unicode: false, nullable: false),
                    LokalizacjaFTP_Data = table.Column<string>(unicode: false, nullable: true),
                    LokalizacjaFTP_Katalog = table.Column<string>(unicode: false, nullable: true),
                    Makroregion1 = table.Column<string>(name: "Makroregion", unicode: false, nullable: true),
                    Makroregion2 = table.Column<string>(unicode: false, nullable: false),
                    Nieaktywny = table.Column<string>(unicode: false, nullable: false),
                    Ostatnie_Zainteresowanie = table.Column<DateTime>(type: "date", nullable: true),
                    Ostatnie_Zainteresowanie_ILE = table.Column<int>(nullable: false),
                    Ostatnie_Zainteresowanie_Towar = table.Column<string>(unicode: false, nullable: false),
                    Ostatni_Zakup_Asortym = table.Column<DateTime>(type: "date", nullable: true),
                    Ostatni_Zakup_Bonderol = table.Column<DateTime>(type: "date", nullable: true),
                    Ostatni_Zakup_Gastro = table.Column<DateTime>(type: "date", nullable: true),
                    Ostatni_Zakup_KAM = table.Column<DateTime>(type: "date", nullable: true),
                    Ostatni_Zakup_KIS = table.Column<DateTime>(type: "date", nullable: true),
                    Ostatni_Zakup_Lohmann = table.Column<DateTime>(type: "date", nullable: true),
                    Ostatni_Zakup_Rewix = table.Column<DateTime>(type: "date", nullable: true),
                    Ostatni_Zakup_Specjal = table.Column<DateTime>(type: "date", nullable: true),
                    Ostatni_Zakup_United = table.Column<DateTime>(type: "date", nullable: true),
                    Ostatni_Zakup_VAPEe = table.Column<DateTime>(type: "date", nullable: true),
                    Ostatni_Zakup_WomenOnly = table.Column<DateTime>(type: "date", nullable: true),
                    SettledSinceCreditStatus = table.Column<string>(name: "Settled_since_credit_status", unicode: false, nullable: true),
                    SettledSinceStatus = table.Column<DateTime>(name: "Settled_since_status", type: "datetime", nullable: true),
                    KAM_Date_Last_order = table.Column<DateTime>(type: "datetime", nullable: true),
                    KAM_Date_updated_KAM = table.Column<DateTime>(type: "datetime", nullable: true),
                    CDN_AnaAstorNET_prLimitZadluzenia = table.Column<decimal>(nullable: true),
                    CDN_StanowiskoKontaktowe = table.Column<int>(nullable: true),
                    CDN_TerminNastepnegoKontaktu = table.Column<DateTime>(type: "datetime", nullable: true),
                    CDN_TerminOstatniegoKontaktu = table.Column<DateTime>(type: "datetime", nullable: true),
                    CDN_UdzialProc = table.Column<decimal>(type: "decimal(7, 3)", nullable: false),
                    KD_Brutto_minus_1 = table.Column<int>(nullable: false),
                    KD_Brutto_minus_10 = table.Column<int>(nullable: false),
                    KD_Brutto_minus_11 = table.Column<int>(nullable: false),
                    KD_Brutto_minus_12 = table.Column<int>(nullable: false),
                    KD_Brutto_minus_2 = table.Column<int>(nullable: false),
                    KD_Brutto_minus_3 = table.Column<int>(nullable: false),
                    KD_Brutto_minus_4 = table.Column<int>(nullable: false),
                    KD_Brutto_minus_5 = table.Column<int>(nullable: false),
                    KD_Brutto_minus_6 = table.Column<int>(nullable: false),
                    KD_Brutto_minus_7 = table.Column<int>(nullable: false),
                    KD_Brutto_minus_8 = table.Column<int>(nullable: false),
                    KD_Brutto_minus_9 = table.Column<int>(nullable: false),
                    KAM_Brutto_minus_12 = table.Column<decimal>(type: "decimal(20,6)", nullable: false),
                    KAM_Brutto_minus_13 = table.Column<decimal>(type: "decimal(20,6)", nullable: false),
                    KAM_Brutto_minus_14 = table.Column<decimal>(type: "decimal(20,6)", nullable: false),
                    KAM_Brutto_minus_2 = table.Column<decimal>(type: "decimal(20, 6)", nullable: false),
                    KATALOGOWE_B_KAM = table.Column<string>(name: "KATALOGOWE_B_KAM", unicode: false, nullable: true),
                    KATALOGOWE_B_SPEC = table.Column<string>(name: "KATALOGOWE_B_SPEC", unicode: false, nullable: true),
                    KATALOGOWE_SILVER_KAM = table.Column<string>(name: "KATALOGOWE_SILVER_KAM", unicode: false, nullable: true),
                    KATALOGOWE_SILVER_SPEC = table.Column<string>(name: "KATALOGOWE_SILVER_SPEC", unicode: false, nullable: true),
                    KLIENT_W_FIRMIE = table.Column<string>(unicode: false, nullable: true),
                    KOD_ASORTYMENTU = table.Column<string>(unicode: false, nullable: false),
                    KOD_BRUTTO = table.Column<string>(unicode: false, nullable: false),
                    KOD_BRUTTO_CAŁKOWITE = table.Column<string>(unicode: false, nullable: false),
                    KOD_BRUTTO_POPRZ_ROK = table.Column<string>(name: "KOD_BRUTTO_POPRZ.ROK", unicode: false, nullable: false),
                    KOD_BRUTTO_ROK = table.Column<string>(unicode: false, nullable: false),
                    KOD_BRUTTO_ROK_POPRZ = table.Column<string>(unicode: false, nullable: false),
                    KOD_GASTRO = table.Column<string>(unicode: false, nullable: false),
                    KOD_REWIX = table.Column<string>(unicode: false, nullable: false),
                    KOD_UNITED = table.Column<string>(unicode: false, nullable: false),
                    KOD_WOJEWÓDZTWA = table.Column<string>(unicode: false, nullable: true),
                    KOD_WOJ = table.Column<string>(unicode: false, nullable: true),
                    KAM_transferred = table.Column<bool>(nullable: false)
                },
                constraints: table =>
                {
                    // This primary key sits on the int identity column Odbiorca_Id.
                    table.PrimaryKey("PK_Odbiorca", x => x.Odbiorca_Id);
                });

            // Osoba repeats the numeric and date column set of Klienci but has fewer string
            // columns. KodSklepu and Makroregion are required and have no default, so they must be
            // supplied on every insert.
            migrationBuilder.CreateTable(
                name: "Osoba",
                schema: "CDN",
                columns: table => new
                {
                    Osoba_Id = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    pr_LimitZadluzenia = table.Column<decimal>(nullable: true),
                    CDN_StanowiskoKontaktowe = table.Column<int>(nullable: true),
                    CDN_TerminNastepnegoKontaktu = table.Column<DateTime>(type: "datetime", nullable: true),
                    CDN_TerminOstatniegoKontaktu = table.Column<DateTime>(type: "datetime", nullable: true),
                    CDN_UdzialProc = table.Column<decimal>(type: "decimal(7, 3)", nullable: false),
                    GUIDTab_Rec_CDN_Kontrahent = table.Column<int>(nullable: false),
                    KAM_Brutto_minus_12 = table.Column<decimal>(type: "decimal(20,6)", nullable: false),
                    KAM_Brutto_minus_13 = table.Column<decimal>(type: "decimal(20,6)", nullable: false),
                    KAM_Brutto_minus_14 = table.Column<decimal>(type: "decimal(20,6)", nullable: false),
                    KAM_Brutto_minus_2 = table.Column<decimal>(type: "decimal(20, 6)", nullable: false),
                    CDN_AnaAstorNET_prLimitZadluzenia = table.Column<decimal>(nullable: true),
                    KAM_transferred = table.Column<bool>(nullable: false),
                    KodSklepu = table.Column<string>(unicode: false, nullable: false),
                    Makroregion = table.Column<string>(unicode: false, nullable: false),
                    OstatniaZmianaData = table.Column<DateTime>(type: "datetime", nullable: true),
                    OstatniaZmianaDataExport = table.Column<DateTime>(type: "datetime", nullable: true)
                },
                constraints: table =>
                {
                    // The constraint is named explicitly; Down removes it together with the table.
                    table.PrimaryKey("PK_Osobas", x => x.Osoba_Id);
                });

            // As with NrWersjiDB, only the identity key is created here, so every row holds
            // nothing but its generated number.
            migrationBuilder.CreateTable(
                name: "RodzajDzialania",
                schema: "CDN",
                columns: table => new
                {
                    RodzajDzialania_Id = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn)
                },
                constraints: table =>
                {
                    // The constraint name must stay unique within the CDN schema, alongside the
                    // other constraint names created in CDN here.
                    table.PrimaryKey("PK_RodzajDzialanias", x => x.RodzajDzialania_Id);
                });

            // This table is created with only its identity key column and no other columns.
            migrationBuilder.CreateTable(
                name: "StanowiskoKontaktowe",
                schema: "CDN",
                columns: table => new
                {
                    StanowiskoKontaktowe_Id = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn)
                },
                constraints: table =>
                {
                    // This is the last table created; all the CreateIndex calls below run after
                    // it, once every table they name exists.
                    table.PrimaryKey("PK_StanowiskoKontaktowes", x => x.StanowiskoKontaktowe_Id);
                });

            // CreateIndex without unique: true builds a non-unique nonclustered index, so
            // duplicate ik_GIDTabela values and nulls are allowed. Its schema and table arguments
            // must match the CreateTable call above, because the index is created on the existing
            // ew_CustomersNowe table.
            migrationBuilder.CreateIndex(
                name: "ik_GIDTabela",
                schema: "dbo",
                table: "ew_CustomersNowe",
                column: "ik_GIDTabela");

            // This single-column index lets filters and joins on il_GIDTabela seek directly
            // instead of scanning the whole table.
            migrationBuilder.CreateIndex(
                name: "il_GIDTabela",
                schema: "dbo",
                table: "ew_CustomersNowe",
                column: "il_GIDTabela");

            // Column order matters in a composite index: rows are sorted by ill_ll_GIDNumer first,
            // then il_GIDTyp, then il_GIDLp. A filter on ill_ll_GIDNumer, or on the first two
            // columns together, can seek; a filter on il_GIDLp alone cannot use it for a seek.
            migrationBuilder.CreateIndex(
                name: "IL_LL_GIDNumer_ilGIDTyp_ilGIDLp_Id",
                schema: "dbo",
                table: "ew_CustomersNowe",
                columns: new[] { "ill_ll_GIDNumer", "il_GIDTyp", "il_GIDLp" });

            // pl_GIDTabela is nullable, and SQL Server includes null keys in a non-unique index,
            // so rows without a value are still indexed.
            migrationBuilder.CreateIndex(
                name: "pl_GIDTabela",
                schema: "dbo",
                table: "ew_CustomersNowe",
                column: "pl_GIDTabela");

            // This index on Klienci targets lookups by KOD_KLIENTA. That column is varchar(max)
            // because no maxLength was given, and SQL Server rejects max-length columns as index
            // key columns, so this statement depends on that column type.
            migrationBuilder.CreateIndex(
                name: "IX_Klients_KOD",
                schema: "CDN",
                table: "Klienci",
                column: "KOD_KLIENTA");

            // This index is on Makroregion, which is likewise declared without a maxLength.
            migrationBuilder.CreateIndex(
                name: "IX_Klients_Makroregion",
                schema: "CDN",
                table: "Klienci",
                column: "Makroregion");

            // The column name contains non-ASCII letters, so the generated SQL must use Unicode
            // text for the name to survive the script.
            migrationBuilder.CreateIndex(
                name: "IX_Klients_Wojewodztwo",
                schema: "CDN",
                table: "Klienci",
                column: "KOD_WOJEWÓDZTWA");

            // Kod in Odbiorca is a required varchar column, so each row has an indexed value; the
            // index does not enforce uniqueness.
            migrationBuilder.CreateIndex(
                name: "IX_CdnKod",
                schema: "dbo",
                table: "Odbiorca",
                column: "Kod");

            // Index names in SQL Server only need to be unique within a table, so IX_Makroregion
            // can be created here and again on CDN.Osoba without a clash.
            migrationBuilder.CreateIndex(
                name: "IX_Makroregion",
                schema: "dbo",
                table: "Odbiorca",
                column: "Makroregion");

            // This index matches the Wojewodztwo index on Klienci but uses a shorter name, because
            // the two sit on different tables.
            migrationBuilder.CreateIndex(
                name: "IX_Wojewodztwo",
                schema: "dbo",
                table: "Odbiorca",
                column: "KOD_WOJEWÓDZTWA");

            // The index is on KodSklepu in Osoba, a required varchar column; the index does not
            // make its values unique.
            migrationBuilder.CreateIndex(
                name: "IX_CdnOsoba",
                schema: "CDN",
                table: "Osoba",
                column: "KodSklepu");

            // This is the second index named IX_Makroregion, which is allowed because it is on a
            // different table from the first.
            migrationBuilder.CreateIndex(
                name: "IX_Makroregion",
                schema: "CDN",
                table: "Osoba",
                column: "Makroregion");
        }

        /// <summary>
        /// Reverses Up by dropping each of the nine tables; dropping a table also removes its
        /// primary key and indexes, so no DropIndex calls are needed. None of the constraints
        /// created in Up reference another table, so this order is not forced by keys declared
        /// here. All rows in these tables are lost.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // This drop also removes the computed column and every index on ew_CustomersNowe.
            migrationBuilder.DropTable(
                name: "ew_CustomersNowe",
                schema: "dbo");

            migrationBuilder.DropTable(
                name: "GUIDTab",
                schema: "CDN");

            migrationBuilder.DropTable(
                name: "Klienci",
                schema: "CDN");

            migrationBuilder.DropTable(
                name: "ModyfikacjaWartosci",
                schema: "dbo");

            migrationBuilder.DropTable(
                name: "NrWersjiDB",
                schema: "dbo");

            // Dropping Odbiorca removes its three indexes together with the table.
            migrationBuilder.DropTable(
                name: "Odbiorca",
                schema: "dbo");

            migrationBuilder.DropTable(
                name: "Osoba",
                schema: "CDN");

            migrationBuilder.DropTable(
                name: "RodzajDzialania",
                schema: "CDN");

            // The last drop removes StanowiskoKontaktowe, so after Down none of the tables created
            // in Up remain.
            migrationBuilder.DropTable(
                name: "StanowiskoKontaktowe",
                schema: "CDN");
        }
    }
}
