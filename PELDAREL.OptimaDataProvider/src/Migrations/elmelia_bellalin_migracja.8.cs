/*
 * Builds a SQL Server schema of eight tables with their indexes, and removes those tables again on
 * rollback. Up creates every table with an identity primary key, then adds single-column and
 * composite indexes, two of them unique on WersjonowanieInfo. Down drops the same eight tables by
 * name. The migration runner calls Up when applying this migration and Down when reverting it;
 * each method only records operations on the MigrationBuilder it receives, and EF Core turns them
 * into SQL afterwards. The class is partial, and its other half supplies the target model through
 * BuildTargetModel.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class elmelia_bellalin_migracja : Migration
    {
        /// <summary>
        /// Order matters here only between a table and its indexes. Every CreateIndex names a table
        /// created above it, so moving an index call ahead of its CreateTable would make the script
        /// refer to a table that does not exist yet.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // AmD_DataOd is an IDENTITY column, so SQL Server assigns it and inserts leave it out.
            // The four CdnOpeMod ID, login and code columns are NOT NULL but have defaults:
            // user_name() supplies the database user and host_name() the workstation name, and
            // both apply only when an insert omits the column. With unicode: false the ID and
            // login columns become varchar(20), while the code columns stay nvarchar(50).
            // decimal(20,8) keeps 8 decimal places and 12 integer digits, so 123456789012.12345678
            // fits but a 13-digit integer part overflows.
            migrationBuilder.CreateTable(
                name: "cdn_AmWpxAdatypowe",
                columns: table => new
                {
                    AmD_DataOd = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    AmD_DataDo = table.Column<int>(nullable: true),
                    AmD_AmId = table.Column<int>(nullable: true),
                    AmD_PodlegaPrzel = table.Column<byte>(nullable: false),
                    AmD_Parametr = table.Column<decimal>(type: "decimal(20,8)", nullable: false),
                    AmD_Wartosc = table.Column<int>(nullable: false),
                    AmD_Tryb = table.Column<int>(nullable: true),
                    AmD_TypId = table.Column<short>(nullable: true),
                    AmD_Zakres = table.Column<int>(nullable: true),
                    AmD_CdnOpeModInsID = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "(user_name())"),
                    AmD_CdnOpeModInsKod = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(host_name())"),
                    AmD_CdnOpeModInsTyp = table.Column<int>(nullable: true),
                    AmD_CdnOpeModLogin = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "(user_name())"),
                    AmD_CdnOpeModKod = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(host_name())"),
                    AmD_CdnOpeModTyp = table.Column<string>(maxLength: 50, nullable: true),
                    AmD_Dodany = table.Column<int>(nullable: false),
                    AmD_Generacja = table.Column<short>(nullable: true),
                    AmD_Stabilnosc = table.Column<decimal>(type: "decimal(20,8)", nullable: false),
                    AmD_IdOpt = table.Column<string>(unicode: false, maxLength: 51, nullable: false),
                    AmD_IdSys = table.Column<string>(unicode: false, maxLength: 51, nullable: true),
                    AmD_Korekta = table.Column<byte>(nullable: false),
                    AmD_Priorytet = table.Column<short>(nullable: false),
                    AmD_WartoscId = table.Column<int>(nullable: true),
                    AmD_SymWalId = table.Column<int>(nullable: true),
                    AmD_DataModyfikacjiFormatDaty = table.Column<DateTime>(type: "date", nullable: false),
                    AmD_DataModyfikacjiFormatCzasu = table.Column<DateTime>(type: "date", nullable: false)
                },
                constraints: table =>
                {
                    // No other clustered index is declared, so SQL Server makes this primary key
                    // clustered and stores rows in AmD_DataOd order. That is insertion order,
                    // because the identity only grows. The two date-typed modification columns
                    // above keep only the calendar day; any time of day in the DateTime is dropped
                    // on save.
                    table.PrimaryKey("pk_AmD_DataOd", x => x.AmD_DataOd);
                });

            // Uses the same audit and versioning block as cdn_AmWpxAdatypowe, with the same
            // user_name() and host_name() defaults. AmD_GrId is a byte and maps to tinyint, so it
            // ranges from 0 to 255. The three Stawka columns are NOT NULL with no default, so
            // every insert must give each of them a value.
            migrationBuilder.CreateTable(
                name: "cdn_AmWpxAmortyzacja",
                columns: table => new
                {
                    AmD_DataOd = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    AmD_DataDo = table.Column<int>(nullable: true),
                    AmD_AmId = table.Column<int>(nullable: true),
                    AmD_GrId = table.Column<byte>(nullable: false),
                    AmD_StawkaPodst = table.Column<int>(nullable: false),
                    AmD_StawkaDek = table.Column<int>(nullable: false),
                    AmD_StawkaInw = table.Column<int>(nullable: false),
                    AmD_CzyDegresywna = table.Column<int>(nullable: true),
                    AmD_DegMiesDlaNoweOD = table.Column<int>(nullable: true),
                    AmD_DegMiesDlaUzywaneOD = table.Column<int>(nullable: true),
                    AmD_CdnOpeModInsID = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "(user_name())"),
                    AmD_CdnOpeModInsKod = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(host_name())"),
                    AmD_CdnOpeModInsTyp = table.Column<int>(nullable: true),
                    AmD_CdnOpeModLogin = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "(user_name())"),
                    AmD_CdnOpeModKod = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(host_name())"),
                    AmD_CdnOpeModTyp = table.Column<string>(maxLength: 50, nullable: true),
                    AmD_Dodany = table.Column<int>(nullable: false),
                    AmD_Generacja = table.Column<short>(nullable: true),
                    AmD_Stabilnosc = table.Column<decimal>(type: "decimal(20,8)", nullable: false),
                    AmD_IdOpt = table.Column<string>(unicode: false, maxLength: 51, nullable: false),
                    AmD_IdSys = table.Column<string>(unicode: false, maxLength: 51, nullable: true),
                    AmD_Korekta = table.Column<byte>(nullable: false),
                    AmD_Priorytet = table.Column<short>(nullable: false),
                    AmD_WartoscId = table.Column<int>(nullable: true),
                    AmD_SymWalId = table.Column<int>(nullable: true),
                    AmD_DataModyfikacjiFormatDaty = table.Column<DateTime>(type: "date", nullable: false),
                    AmD_DataModyfikacjiFormatCzasu = table.Column<DateTime>(type: "date", nullable: false)
                },
                constraints: table =>
                {
                    // Keyed on the identity AmD_DataOd, as in the first table.
                    table.PrimaryKey("pk_AmD_DataOd", x => x.AmD_DataOd);
                });

            // AmD_AtrId is a short and maps to smallint, which holds -32768 to 32767. Unlike the
            // Stawka columns of the previous table, both it and AmD_AmsId may be NULL.
            migrationBuilder.CreateTable(
                name: "cdn_AmWpxAtrybuty",
                columns: table => new
                {
                    AmD_DataOd = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    AmD_DataDo = table.Column<int>(nullable: true),
                    AmD_AmsId = table.Column<int>(nullable: true),
                    AmD_AtrId = table.Column<short>(nullable: true),
                    AmD_CdnOpeModInsID = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "(user_name())"),
                    AmD_CdnOpeModInsKod = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(host_name())"),
                    AmD_CdnOpeModInsTyp = table.Column<int>(nullable: true),
                    AmD_CdnOpeModLogin = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "(user_name())"),
                    AmD_CdnOpeModKod = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(host_name())"),
                    AmD_CdnOpeModTyp = table.Column<string>(maxLength: 50, nullable: true),
                    AmD_Dodany = table.Column<int>(nullable: false),
                    AmD_Generacja = table.Column<short>(nullable: true),
                    AmD_Stabilnosc = table.Column<decimal>(type: "decimal(20,8)", nullable: false),
                    AmD_IdOpt = table.Column<string>(unicode: false, maxLength: 51, nullable: false),
                    AmD_IdSys = table.Column<string>(unicode: false, maxLength: 51, nullable: true),
                    AmD_Korekta = table.Column<byte>(nullable: false),
                    AmD_Priorytet = table.Column<short>(nullable: false),
                    AmD_WartoscId = table.Column<int>(nullable: true),
                    AmD_SymWalId = table.Column<int>(nullable: true),
                    AmD_DataModyfikacjiFormatDaty = table.Column<DateTime>(type: "date", nullable: false),
                    AmD_DataModyfikacjiFormatCzasu = table.Column<DateTime>(type: "date", nullable: false)
                },
                constraints: table =>
                {
                    // This constraint follows the PK_ plus table-name pattern, unlike the keys of
                    // the two tables above.
                    table.PrimaryKey("PK_cdn_AmWpxAtrybuty", x => x.AmD_DataOd);
                });

            // The key is a bigint identity. Every money-like column is decimal(38,12): 38 is SQL
            // Server's largest precision, which leaves 26 integer digits and 12 fractional ones.
            // Only DeN_WNetto among them allows NULL, so an insert must supply the others. The
            // datetime columns have a narrower range than .NET DateTime, so DateTime.MinValue
            // cannot be stored in them. DeN_Manual is nvarchar(1) and holds a single character.
            migrationBuilder.CreateTable(
                name: "cdn_DekretNagl",
                columns: table => new
                {
                    DeN_DeNId = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    DeN_WNetto = table.Column<decimal>(type: "decimal(38,12)", nullable: true),
                    DeN_DekretId = table.Column<int>(nullable: true),
                    DeN_Data = table.Column<DateTime>(type: "datetime", nullable: false),
                    DeN_MagId = table.Column<int>(nullable: false),
                    DeN_PewnoscPrzych = table.Column<decimal>(type: "decimal(38,12)", nullable: false),
                    DeN_PewnoscPrzych2 = table.Column<decimal>(type: "decimal(38,12)", nullable: false),
                    DeN_PewnoscPrzych3 = table.Column<decimal>(type: "decimal(38,12)", nullable: false),
                    DeN_Rozliczony = table.Column<bool>(nullable: false),
                    DeN_RoznicaNepW = table.Column<decimal>(type: "decimal(38,12)", nullable: false),
                    DeN_RoznicaNepWT = table.Column<decimal>(type: "decimal(38,12)", nullable: false),
                    DeN_RoznicaNepDW = table.Column<decimal>(type: "decimal(38,12)", nullable: false),
                    DeN_Opis = table.Column<string>(type: "nvarchar(255)", nullable: true),
                    DeN_Pozycjonowanie = table.Column<bool>(nullable: false),
                    DeN_ObcyNumer = table.Column<string>(type: "nvarchar(50)", nullable: true),
                    DeN_Dostawa = table.Column<decimal>(type: "decimal(38,12)", nullable: false),
                    DeN_StrId = table.Column<int>(nullable: false),
                    DeN_WDokumencie = table.Column<bool>(nullable: false),
                    DeN_SeriaNumeru = table.Column<string>(type: "nvarchar(20)", nullable: true),
                    DeN_NumerWL = table.Column<int>(nullable: false),
                    DeN_TraId = table.Column<int>(nullable: true),
                    DeN_KierunekKontr = table.Column<string>(type: "nvarchar(20)", nullable: true),
                    DeN_DataOper = table.Column<DateTime>(type: "datetime", nullable: false),
                    DeN_Manual = table.Column<string>(type: "nvarchar(1)", nullable: true),
                    DeN_Autor = table.Column<string>(type: "nvarchar(60)", nullable: true),
                    DeN_Aktualizacja = table.Column<string>(type: "nvarchar(60)", nullable: true),
                    DeN_Podmiot = table.Column<string>(type: "nvarchar(255)", nullable: true),
                    DeN_DTrID = table.Column<int>(nullable: false),
                    DeN_PodmiotRodzaj = table.Column<string>(type: "nvarchar(255)", nullable: true),
                    DeN_PodmiotKorygujacy = table.Column<bool>(nullable: false),
                    DeN_WydanieNaPoczatek = table.Column<bool>(nullable: false),
                    DeN_DokHanId = table.Column<int>(nullable: true),
                    DeN_IDOPT = table.Column<string>(type: "nvarchar(100)", nullable: true),
                    DeN_DataModyfikacji = table.Column<DateTime>(type: "datetime", nullable: false)
                },
                constraints: table =>
                {
                    // The primary key constraint is named DeN_DeNId_OPT rather than after the
                    // table, so any script that drops or alters it must use this name.
                    table.PrimaryKey("DeN_DeNId_OPT", x => x.DeN_DeNId);
                });

            // DeP_Pozycjonowanie is a byte and therefore tinyint, not bit. DeP_Uwagi is
            // nvarchar(max), which SQL Server does not accept as an index key column. DeP_DataWDok
            // and DeP_DataOper are NOT NULL datetime columns with no default.
            migrationBuilder.CreateTable(
                name: "cdn_DekretPoz",
                columns: table => new
                {
                    DeP_DePId = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    DeP_WNetto = table.Column<decimal>(type: "decimal(38,12)", nullable: true),
                    DeP_DataWDok = table.Column<DateTime>(type: "datetime", nullable: false),
                    DeP_PewnoscPrzych = table.Column<decimal>(type: "decimal(38,12)", nullable: false),
                    DeP_PewnoscPrzych2 = table.Column<decimal>(type: "decimal(38,12)", nullable: false),
                    DeP_PewnoscPrzych3 = table.Column<decimal>(type: "decimal(38,12)", nullable: false),
                    DeP_Rozliczony = table.Column<bool>(nullable: false),
                    DeP_RoznicaNepW = table.Column<decimal>(type: "decimal(38,12)", nullable: false),
                    DeP_RoznicaNepWT = table.Column<decimal>(type: "decimal(38,12)", nullable: false),
                    DeP_RoznicaNepDW = table.Column<decimal>(type: "decimal(38,12)", nullable: false),
                    DeP_Pozycjonowanie = table.Column<byte>(nullable: false),
                    DeP_DataOper = table.Column<DateTime>(type: "datetime", nullable: false),
                    DeP_Uwagi = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    DeP_Autor = table.Column<string>(type: "nvarchar(60)", nullable: true),
                    DeP_Aktualizacja = table.Column<string>(type: "nvarchar(60)", nullable: true),
                    DeP_Podmiot = table.Column<string>(type: "nvarchar(255)", nullable: true),
                    DeP_IDOPT = table.Column<string>(type: "nvarchar(100)", nullable: true),
                    DeP_DataModyfikacji = table.Column<DateTime>(type: "datetime", nullable: false)
                },
                constraints: table =>
                {
                    // The key constraint is again named explicitly, as DeP_DePId_OPT.
                    table.PrimaryKey("DeP_DePId_OPT", x => x.DeP_DePId);
                });

            // All ten Kr columns are NOT NULL ints with no default, so an insert that omits any of
            // them fails. KK_TrybKodow maps to tinyint, and the two bool columns map to bit.
            // KK_Kod allows at most 10 characters.
            migrationBuilder.CreateTable(
                name: "cdn_KodKSH",
                columns: table => new
                {
                    KK_KkID = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    KK_KSHId = table.Column<int>(nullable: false),
                    KK_Kod = table.Column<string>(type: "nvarchar(10)", nullable: true),
                    KK_Typ = table.Column<int>(nullable: false),
                    KK_TrybKodow = table.Column<byte>(nullable: false),
                    KK_AutomatyczneRozliczenie = table.Column<bool>(nullable: false),
                    KK_KrPrzychod = table.Column<int>(nullable: false),
                    KK_KrRozchod = table.Column<int>(nullable: false),
                    KK_KrKasa = table.Column<int>(nullable: false),
                    KK_KrKredyt = table.Column<int>(nullable: false),
                    KK_KrRozrach = table.Column<int>(nullable: false),
                    KK_KrRozBank = table.Column<int>(nullable: false),
                    KK_KrNal = table.Column<int>(nullable: false),
                    KK_KrKasZloz = table.Column<int>(nullable: false),
                    KK_KrBank = table.Column<int>(nullable: false),
                    KK_KrBankZloz = table.Column<int>(nullable: false),
                    KK_Blokada = table.Column<bool>(nullable: false),
                    KK_DataModyfikacji = table.Column<DateTime>(type: "datetime", nullable: false)
                },
                constraints: table =>
                {
                    // Keyed on the bigint identity KK_KkID; KK_KSHId is an ordinary NOT NULL int
                    // with no uniqueness rule.
                    table.PrimaryKey("PK_cdn_KodKSH", x => x.KK_KkID);
                });

            // Almost every column allows NULL, even PRP_Blokada and PRP_DataModyfikacji. PRP_IdOpt
            // is the only required data column, stored as varchar(51). PR_PodmiotId uses a PR_
            // prefix while the other columns use PRP_, so queries must use each name exactly as
            // written. PRP_IdSys is a nullable bigint.
            migrationBuilder.CreateTable(
                name: "cdn_Pracownik",
                columns: table => new
                {
                    PRP_PrId = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    PR_PodmiotId = table.Column<int>(nullable: true),
                    PRP_DataModyfikacji = table.Column<DateTime>(type: "datetime", nullable: true),
                    PRP_OddzialId = table.Column<int>(nullable: true),
                    PRP_Kod = table.Column<string>(type: "nvarchar(30)", nullable: true),
                    PRP_Nazwa1 = table.Column<string>(type: "nvarchar(50)", nullable: true),
                    PRP_Nazwa2 = table.Column<string>(type: "nvarchar(50)", nullable: true),
                    PRP_Nazwa3 = table.Column<string>(type: "nvarchar(50)", nullable: true),
                    PRP_Typ = table.Column<string>(type: "nvarchar(20)", nullable: true),
                    PRP_Version = table.Column<string>(type: "nvarchar(20)", nullable: true),
                    PRP_DataWprow = table.Column<DateTime>(type: "datetime", nullable: true),
                    PRP_DataZmian = table.Column<DateTime>(type: "datetime", nullable: true),
                    PRP_Opis = table.Column<string>(type: "nvarchar(200)", nullable: true),
                    PRP_OddzialKod = table.Column<string>(type: "nvarchar(20)", nullable: true),
                    PRP_Blokada = table.Column<bool>(nullable: true),
                    PRP_Autor = table.Column<string>(type: "nvarchar(60)", nullable: true),
                    PRP_Aktualiz = table.Column<string>(type: "nvarchar(60)", nullable: true),
                    PRP_IdOpt = table.Column<string>(unicode: false, maxLength: 51, nullable: false),
                    PRP_IdSys = table.Column<long>(nullable: true)
                },
                constraints: table =>
                {
                    // The constraint is named PR_PrId, while the column it covers is PRP_PrId.
                    table.PrimaryKey("PR_PrId", x => x.PRP_PrId);
                });

            // Like every table in this migration, no schema argument is passed, so the name is
            // unqualified and SQL Server places the table in the connecting user's default schema.
            // All six ID columns are varchar(100); three are required and three allow NULL.
            migrationBuilder.CreateTable(
                name: "WersjonowanieInfo",
                columns: table => new
                {
                    WrI_ObiNumer = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    WrI_ObiWrsIdObec = table.Column<int>(nullable: true),
                    WrI_ObiWrsIdPozy = table.Column<int>(nullable: true),
                    WrI_ObiLp = table.Column<int>(nullable: true),
                    WrI_ObiIdOpt = table.Column<string>(unicode: false, maxLength: 100, nullable: false),
                    WrI_ObiIdSys = table.Column<string>(unicode: false, maxLength: 100, nullable: true),
                    WrI_IdOptObec = table.Column<string>(unicode: false, maxLength: 100, nullable: false),
                    WrI_IdOptPozy = table.Column<string>(unicode: false, maxLength: 100, nullable: false),
                    WrI_IdSysObec = table.Column<string>(unicode: false, maxLength: 100, nullable: true),
                    WrI_IdSysPozy = table.Column<string>(unicode: false, maxLength: 100, nullable: true),
                    WrI_DataModyfikacji = table.Column<DateTime>(type: "date", nullable: false)
                },
                constraints: table =>
                {
                    // The bigint identity WrI_ObiNumer is the key, so the row numbers are assigned
                    // by the server.
                    table.PrimaryKey("PK_WersjonowanieInfo", x => x.WrI_ObiNumer);
                });

            // SQL Server scopes index names to their table, which is why AmD_AmId and
            // AmD_IdOpt_Index can be reused on the other Am tables below without clashing.
            migrationBuilder.CreateIndex(
                name: "AmD_AmId",
                table: "cdn_AmWpxAdatypowe",
                column: "AmD_AmId");

            // A single-column index on the nullable smallint AmD_TypId.
            migrationBuilder.CreateIndex(
                name: "AmD_TypId",
                table: "cdn_AmWpxAdatypowe",
                column: "AmD_TypId");

            // This index is not unique, so two rows may share an AmD_IdOpt; it only speeds up
            // lookups by that value.
            migrationBuilder.CreateIndex(
                name: "AmD_IdOpt_Index",
                table: "cdn_AmWpxAdatypowe",
                column: "AmD_IdOpt");

            // Key order matters. A filter on AmD_TypId, or on AmD_TypId with AmD_Zakres, can seek
            // through this index. A filter on AmD_Zakres alone cannot, because it is not the
            // leading column.
            migrationBuilder.CreateIndex(
                name: "idx_Wersjonowanie_Wrs1",
                table: "cdn_AmWpxAdatypowe",
                columns: new[] { "AmD_TypId", "AmD_Zakres", "AmD_DataOd" });

            // Same name as the index on cdn_AmWpxAdatypowe, but it belongs to this table.
            migrationBuilder.CreateIndex(
                name: "AmD_AmId",
                table: "cdn_AmWpxAmortyzacja",
                column: "AmD_AmId");

            // AmD_GrId holds only 256 possible values, so each key of this index may cover many
            // rows.
            migrationBuilder.CreateIndex(
                name: "AmD_GrId",
                table: "cdn_AmWpxAmortyzacja",
                column: "AmD_GrId");

            // Non-unique, as on the first table.
            migrationBuilder.CreateIndex(
                name: "AmD_IdOpt_Index",
                table: "cdn_AmWpxAmortyzacja",
                column: "AmD_IdOpt");

            // Within one AmD_GrId the entries are ordered by the identity AmD_DataOd, which gives
            // insertion order inside each group.
            migrationBuilder.CreateIndex(
                name: "idx_Wersjonowanie_Wrs2",
                table: "cdn_AmWpxAmortyzacja",
                columns: new[] { "AmD_GrId", "AmD_DataOd" });

            // On this table the index named AmD_AmId is built over AmD_AtrId, because there is no
            // AmD_AmId column here; drop or alter it under this name.
            migrationBuilder.CreateIndex(
                name: "AmD_AmId",
                table: "cdn_AmWpxAtrybuty",
                column: "AmD_AtrId");

            // An index on the nullable AmD_AmsId column.
            migrationBuilder.CreateIndex(
                name: "AmD_AmsId",
                table: "cdn_AmWpxAtrybuty",
                column: "AmD_AmsId");

            // Non-unique, matching the other two Am tables.
            migrationBuilder.CreateIndex(
                name: "AmD_IdOpt_Index",
                table: "cdn_AmWpxAtrybuty",
                column: "AmD_IdOpt");

            // Leads with AmD_AmsId, so a filter on AmD_AtrId alone cannot seek through it.
            migrationBuilder.CreateIndex(
                name: "idx_Wersjonowanie_Wrs3",
                table: "cdn_AmWpxAtrybuty",
                columns: new[] { "AmD_AmsId", "AmD_AtrId", "AmD_DataOd" });

            // Indexes the nvarchar(30) code column for lookups by code; it is not unique.
            migrationBuilder.CreateIndex(
                name: "cdn_Pracownicy_PRKod_idx",
                table: "cdn_Pracownik",
                column: "PRP_Kod");

            // PRP_Nazwa3 is indexed, while PRP_Nazwa1 and PRP_Nazwa2 are not.
            migrationBuilder.CreateIndex(
                name: "cdn_Pracownicy_PRNazwa3_idx",
                table: "cdn_Pracownik",
                column: "PRP_Nazwa3");

            // Each WrI_ObiIdOpt may appear only once. Inserting or updating a row to a value that
            // already exists raises an error, and the column's NOT NULL rule means every row takes
            // part in this check.
            migrationBuilder.CreateIndex(
                name: "UI_WrI_ObiIdOpt",
                table: "WersjonowanieInfo",
                column: "WrI_ObiIdOpt",
                unique: true);

            // All three columns allow NULL, and a SQL Server unique index treats NULLs as equal.
            // So once one row has NULL, NULL, NULL, a second row with the same three NULLs is
            // rejected. Likewise, rows with values 1, NULL, 5 may appear only once.
            migrationBuilder.CreateIndex(
                name: "UI_WersjonowanieInfo_1",
                table: "WersjonowanieInfo",
                columns: new[] { "WrI_ObiWrsIdObec", "WrI_ObiWrsIdPozy", "WrI_ObiLp" },
                unique: true);
        }

        /// <summary>
        /// Dropping a table removes its indexes and primary key with it, so no separate DropIndex
        /// calls are needed. Up declares no foreign keys between these tables, so the drop order
        /// carries no dependency. Any rows held in the tables are lost.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // This drop also removes the four indexes created on this table in Up.
            migrationBuilder.DropTable(
                name: "cdn_AmWpxAdatypowe");

            // This also removes AmD_GrId and the Wrs2 index.
            migrationBuilder.DropTable(
                name: "cdn_AmWpxAmortyzacja");

            // This drop also removes the index named AmD_AmId that covers AmD_AtrId.
            migrationBuilder.DropTable(
                name: "cdn_AmWpxAtrybuty");

            // The table has no secondary indexes, so only the table and its key go.
            migrationBuilder.DropTable(
                name: "cdn_DekretNagl");

            // The table goes together with its DeP_DePId_OPT key.
            migrationBuilder.DropTable(
                name: "cdn_DekretPoz");

            // The table goes together with its PK_cdn_KodKSH key.
            migrationBuilder.DropTable(
                name: "cdn_KodKSH");

            // This drop also removes the two cdn_Pracownicy indexes.
            migrationBuilder.DropTable(
                name: "cdn_Pracownik");

            // This is the last drop, and the two unique indexes on WersjonowanieInfo go with it.
            migrationBuilder.DropTable(
                name: "WersjonowanieInfo");
        }
    }
}
