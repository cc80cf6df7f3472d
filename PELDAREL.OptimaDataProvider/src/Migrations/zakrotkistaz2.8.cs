/*
 * Creates the SQL Server schema for an acronym table, a parameter table, a plan-link table and a
 * campaign table with nine dependent campaign tables, and Down removes all of it again. Up builds
 * every table with an identity primary key. It creates Kampania before the nine tables whose
 * foreign keys point at its Id, and adds the secondary indexes only once every table exists. Down
 * drops the same thirteen tables and leaves Kampania for last, because the other campaign tables
 * hold cascading foreign keys to it. The DbContext attribute ties the class to CompanyDbContext,
 * so the migrations tooling applies it when that context's database is migrated.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200225104613_zakrotkistaz2")]
    public partial class zakrotkistaz2 : Migration
    {
        /// <summary>
        /// Steps run in the order written, and that order matters in two places. Every table that
        /// declares a foreign key to Kampania is created after Kampania itself. Every index comes
        /// after the tables, because each one names columns that an earlier CreateTable defined.
        /// Moving a dependent CreateTable above Kampania would make its constraint point at a table
        /// that does not yet exist, and the step would fail.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Akronim is the only table here with an int identity key; the others use long.
            // Several non-null text columns carry defaultValueSql (N''), so a row inserted without
            // them gets an empty string from the server instead of failing the NOT NULL check.
            // AkronimLower has no default, so every insert must supply it. The varchar columns
            // marked unicode: false store single-byte text, and their maxLength bounds the value,
            // so a 21-character AkronimNazwa does not fit. Decyzja and Typ are numeric(15, 2):
            // 12.345 is stored rounded to 12.35, and at most 13 digits fit before the point.
            migrationBuilder.CreateTable(
                name: "Akronim",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    AkronimNazwa = table.Column<string>(type: "varchar(20)", unicode: false, maxLength: 20, nullable: false, defaultValueSql: "(N'')"),
                    Nazwa = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(N'')"),
                    NazwaPelna = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(N'')"),
                    KodPocztowy = table.Column<string>(type: "varchar(20)", unicode: false, maxLength: 20, nullable: true, defaultValueSql: "(N'')"),
                    Miasto = table.Column<string>(maxLength: 50, nullable: true, defaultValueSql: "(N'')"),
                    Ulica = table.Column<string>(maxLength: 50, nullable: true),
                    NrDomu = table.Column<string>(nullable: true),
                    NrLokalu = table.Column<string>(nullable: true),
                    Nip = table.Column<string>(maxLength: 50, nullable: true),
                    Regon = table.Column<string>(maxLength: 18, nullable: true),
                    Opis = table.Column<string>(maxLength: 50, nullable: true),
                    Mail = table.Column<string>(nullable: true),
                    BankNazwa = table.Column<string>(nullable: true),
                    BankNumer = table.Column<string>(nullable: true),
                    BankDataOtwarcia = table.Column<DateTime>(type: "smalldatetime", nullable: false),
                    BankDataLikw = table.Column<DateTime>(type: "smalldatetime", nullable: false),
                    Hash = table.Column<int>(nullable: true),
                    Osoba = table.Column<string>(maxLength: 50, nullable: true),
                    EFirst = table.Column<byte>(nullable: false),
                    Decyzja = table.Column<decimal>(type: "numeric(15, 2)", nullable: false),
                    Platnik = table.Column<int>(nullable: false),
                    GLN = table.Column<string>(nullable: true),
                    AgencjaInteraktywna = table.Column<int>(nullable: true),
                    Gestor = table.Column<short>(nullable: true),
                    IdLokalizacja = table.Column<int>(nullable: true),
                    NipPrefiks = table.Column<string>(type: "varchar(20)", unicode: false, maxLength: 20, nullable: false, defaultValueSql: "(N'')"),
                    NrRejestruEORI = table.Column<string>(type: "varchar(50)", unicode: false, maxLength: 50, nullable: false, defaultValueSql: "(N'')"),
                    CRM_UUID = table.Column<string>(maxLength: 50, nullable: true, defaultValueSql: "(N'')"),
                    IdSegment = table.Column<int>(nullable: true),
                    Sym_Klient = table.Column<string>(type: "nvarchar(10)", maxLength: 10, nullable: false, defaultValueSql: "(N'')"),
                    PESELKorygowany = table.Column<string>(nullable: true),
                    PESEL = table.Column<short>(nullable: false),
                    Typ = table.Column<decimal>(type: "numeric(15, 2)", nullable: false),
                    AkronimLower = table.Column<string>(maxLength: 51, nullable: false),
                    AkronimComputed = table.Column<string>(maxLength: 51, nullable: true, computedColumnSql: "(lower([AkronimNazwa]))"),
                    Aktywny = table.Column<byte>(nullable: false),
                    AkronimAkronim_Nazwa = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    IdAkronim = table.Column<int>(nullable: true),
                    CRMGestor = table.Column<int>(nullable: true),
                    CRMReferent = table.Column<int>(nullable: true),
                    Timestamp = table.Column<DateTime>(type: "smalldatetime", nullable: false),
                    DataModyfikacji = table.Column<DateTime>(type: "smalldatetime", nullable: false)
                },
                constraints: table =>
                {
                    // The non-null smalldatetime columns above (BankDataOtwarcia, BankDataLikw,
                    // Timestamp, DataModyfikacji) need a real value inside that type's range, with
                    // minute precision. DateTime.MinValue, the CLR default for an unset DateTime,
                    // falls outside that range and makes the insert fail. AkronimComputed is
                    // defined by computedColumnSql, so the server derives it from AkronimNazwa and
                    // an insert cannot write to it.
                    table.PrimaryKey("Akronim_PK", x => x.Id);
                });

            // Ap_Parametr stands alone, with a long identity key, three value columns, no foreign
            // key and no secondary index. Without an index, lookups by Apm_ParId or Apm_IdUnikat
            // scan the table. Apm_Wartosc is a nullable decimal with no explicit type, so its
            // precision and scale come from the provider's default decimal mapping.
            migrationBuilder.CreateTable(
                name: "Ap_Parametr",
                columns: table => new
                {
                    Id = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Apm_ParId = table.Column<int>(nullable: false),
                    Apm_IdUnikat = table.Column<int>(nullable: false),
                    Apm_Wartosc = table.Column<decimal>(nullable: true)
                },
                constraints: table =>
                {
                    // No clustering option is given, so SQL Server makes this primary key the
                    // table's clustered index, and rows are kept in order of the growing identity
                    // Id.
                    table.PrimaryKey("Ap_Parametr_PK", x => x.Id);
                });

            // BudPlanPowiazania has no foreign keys to or from any other table in this migration.
            // Many of its columns are non-null without defaults, so an insert must carry values
            // for PowNazwa, PowNazwaLower, GuidIdSegment, GuidIdStrona, GuidIdSrodNosnik,
            // GuidIdKampania, TrN_Typ and GIDTyp. PowNazwaComputed is an ordinary nullable column
            // here, not a computed one, so the application writes its value.
            migrationBuilder.CreateTable(
                name: "BudPlanPowiazania",
                columns: table => new
                {
                    Id = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    BrakPlanowania = table.Column<decimal>(nullable: true),
                    GuidIdSegment = table.Column<DateTime>(nullable: false),
                    GuidIdZrodlo = table.Column<decimal>(nullable: true),
                    TrN_Typ = table.Column<bool>(nullable: false),
                    GIDTyp = table.Column<decimal>(nullable: false),
                    PowNazwa = table.Column<string>(nullable: false),
                    GuidIdStrona = table.Column<DateTime>(nullable: false),
                    GuidIdSrodNosnik = table.Column<string>(nullable: false),
                    GuidIdKampania = table.Column<string>(nullable: false),
                    PowNazwaLower = table.Column<string>(nullable: false),
                    PowNazwaComputed = table.Column<string>(nullable: true),
                    BPP_PowGuidID = table.Column<string>(nullable: true),
                    BPP_PowGuidRoot = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    // The key constraint is named PW_BudPlanPowiazania_PK. Down never refers to
                    // this name, because dropping the table removes its constraints and indexes
                    // along with it.
                    table.PrimaryKey("PW_BudPlanPowiazania_PK", x => x.Id);
                });

            // Kampania is the principal table for the nine campaign tables below, and each of them
            // stores this table's long Id in its own foreign key column. The required columns
            // without defaults are CRKMP_GUID, the CRKMP_TimeStamp_gfk and _gmk values, and the
            // decimal CRKMP_Typ, CRKMP_Status and CRKMP_WartoscPlanowana. The other text columns
            // and the _gdk and _glk timestamps may be null.
            migrationBuilder.CreateTable(
                name: "Kampania",
                columns: table => new
                {
                    Id = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    CRKMP_TimeStamp_gfk = table.Column<DateTime>(nullable: false),
                    CRKMP_TimeStamp_gmk = table.Column<DateTime>(nullable: false),
                    CRKMP_EwidencjaAlfanumeryczna = table.Column<string>(nullable: true),
                    CRKMP_GUID = table.Column<string>(nullable: false),
                    CRKMP_Typ = table.Column<decimal>(nullable: false),
                    CRKMP_Status = table.Column<decimal>(nullable: false),
                    CRKMP_Nazwa = table.Column<string>(nullable: true),
                    CRKMP_Opis = table.Column<string>(nullable: true),
                    CRKMP_WartoscPlanowana = table.Column<decimal>(nullable: false),
                    CRKMP_DataOd = table.Column<string>(nullable: true),
                    CRKMP_DataDo = table.Column<string>(nullable: true),
                    CRKMP_ExEwidNumer = table.Column<string>(nullable: true),
                    CRKMP_KampaniaGUID = table.Column<string>(nullable: true),
                    CRKMP_ExEwidSeria = table.Column<string>(nullable: true),
                    CRKMP_AkronimEwidSeria = table.Column<string>(nullable: true),
                    CRKMP_AkronimEwidNumer = table.Column<string>(nullable: true),
                    CRKMP_RokEwidencji = table.Column<string>(nullable: true),
                    CRKMP_OkresEwidencji = table.Column<string>(nullable: true),
                    CRKMP_TimeStamp_gdk = table.Column<DateTime>(nullable: true),
                    CRKMP_TimeStamp_glk = table.Column<DateTime>(nullable: true)
                },
                constraints: table =>
                {
                    // Every ForeignKey below names Id as its principal column, and each of those
                    // dependent columns is also long. Changing the type of Id would break every
                    // one of those constraints.
                    table.PrimaryKey("PK_Kampania", x => x.Id);
                });

            // CRKAS_KampaniaGUID is a long that holds a Kampania.Id. Its indexes are not unique,
            // so one campaign can own many rows here. CRKAS_SezonOcena is required, non-Unicode
            // and at most 50 characters long. CRKAS_DataOd and CRKAS_DataDo are non-null
            // smalldatetime columns, so both need real values inside that type's range.
            migrationBuilder.CreateTable(
                name: "KampaniaAkcjaSezon",
                columns: table => new
                {
                    Id = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    CRKAS_KampaniaGUID = table.Column<long>(nullable: false),
                    CRKAS_NazwaSezonu = table.Column<decimal>(nullable: false),
                    CRKAS_ExEwidencja = table.Column<decimal>(nullable: false),
                    CRKAS_SezonOcena = table.Column<string>(unicode: false, maxLength: 50, nullable: false),
                    CRKAS_OkresNieRozliczany = table.Column<string>(nullable: true),
                    CRKAS_Ocena = table.Column<string>(nullable: true),
                    CRKAS_RabatUdzielony = table.Column<string>(nullable: true),
                    CRKAS_RabatWyliczony = table.Column<string>(nullable: true),
                    CRKAS_ProcLimitOkresu = table.Column<decimal>(nullable: false),
                    CRKAS_LimitOkresu = table.Column<decimal>(nullable: false),
                    CRKAS_LimitWykorzystany = table.Column<decimal>(nullable: false),
                    CRKAS_PrognozThOkres = table.Column<decimal>(nullable: false),
                    CRKAS_WartoscPlanowana = table.Column<decimal>(nullable: false),
                    CRKAS_WartoscWykonana = table.Column<decimal>(nullable: false),
                    CRKAS_DataOd = table.Column<DateTime>(type: "smalldatetime", nullable: false),
                    CRKAS_DataDo = table.Column<DateTime>(type: "smalldatetime", nullable: false),
                    CRKAS_ThValue = table.Column<decimal>(nullable: false),
                    CRKAS_DodanyPrzezOptima = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_KampaniaAkcjaSezon", x => x.Id);
                    // ReferentialAction.Cascade makes the server delete a campaign's rows here
                    // whenever that Kampania row is deleted. An insert whose CRKAS_KampaniaGUID
                    // matches no Kampania.Id is rejected by the constraint.
                    table.ForeignKey(
                        name: "FK_KampaniaAkcjaSezon_Kampania_CRKAS_KampaniaGUID",
                        column: x => x.CRKAS_KampaniaGUID,
                        principalTable: "Kampania",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                });

            // A row links a main campaign through CRKLI_KampaniaIdGlowna, which the foreign key
            // below enforces, and a second value through CRKLI_KampaniaIdPodrzedna. That second
            // value is a decimal with no constraint, so the server never checks it against
            // Kampania. CRKLI_MaksymalnyRok and CRKLI_MaksymalnyOkres are required non-Unicode
            // strings. The decimal, int and bool columns are non-null with no defaults.
            migrationBuilder.CreateTable(
                name: "KampaniaLimity",
                columns: table => new
                {
                    Id = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    CRKLI_KampaniaIdGlowna = table.Column<long>(nullable: false),
                    CRKLI_KampaniaIdPodrzedna = table.Column<decimal>(nullable: false),
                    CRKLI_WersjaAlfa = table.Column<string>(nullable: true),
                    CRKLI_MaksymalnaIloscRabatow = table.Column<decimal>(nullable: false),
                    CRKLI_TermRozliczeniaRabatu = table.Column<decimal>(nullable: false),
                    CRKLI_DodanyPrzezOptima = table.Column<int>(nullable: false),
                    CRKLI_AktywnyLimit = table.Column<int>(nullable: false),
                    CRKLI_KontrKsieg = table.Column<bool>(nullable: false),
                    CRKLI_MaksymalnyPoziom = table.Column<decimal>(nullable: false),
                    CRKLI_HamujacyWyplate = table.Column<bool>(nullable: false),
                    CRKLI_StanCalosci = table.Column<decimal>(nullable: false),
                    CRKLI_TerminRozliczeniaLimitu = table.Column<decimal>(nullable: false),
                    CRKLI_MaksymalnyRok = table.Column<string>(unicode: false, nullable: false),
                    CRKLI_MaksymalnyOkres = table.Column<string>(unicode: false, nullable: false),
                    CRKLI_Model = table.Column<decimal>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_KampaniaLimity", x => x.Id);
                    // Only the main-campaign column cascades. Deleting a Kampania removes the rows
                    // where it is the main campaign and leaves untouched any row whose
                    // CRKLI_KampaniaIdPodrzedna happens to hold that Id.
                    table.ForeignKey(
                        name: "FK_KampaniaLimity_Kampania_CRKLI_KampaniaIdGlowna",
                        column: x => x.CRKLI_KampaniaIdGlowna,
                        principalTable: "Kampania",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                });

            // CRKLM_Grupa is required while CRKLM_Towar may be null. The three quantity columns
            // are non-null decimals without defaults, so each insert must give all of them.
            migrationBuilder.CreateTable(
                name: "KampaniaLimityIlosciowe",
                columns: table => new
                {
                    Id = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    CRKLM_KampaniaId = table.Column<long>(nullable: false),
                    CRKLM_Grupa = table.Column<string>(nullable: false),
                    CRKLM_Towar = table.Column<string>(nullable: true),
                    CRKLM_Quantity1 = table.Column<decimal>(nullable: false),
                    CRKLM_Quantity2 = table.Column<decimal>(nullable: false),
                    CRKLM_IloscWykorzystana = table.Column<decimal>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_KampaniaLimityIlosciowe", x => x.Id);
                    // Like the other dependents, these rows are deleted together with their
                    // campaign.
                    table.ForeignKey(
                        name: "FK_KampaniaLimityIlosciowe_Kampania_CRKLM_KampaniaId",
                        column: x => x.CRKLM_KampaniaId,
                        principalTable: "Kampania",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                });

            // The unique index created near the end of Up limits this table to one row for each
            // Kampania. CRKGS_GotowkowyNieZwracany, the four decimal value columns and
            // CRKGS_TimeStamp_gmk are required. All the other text columns, including
            // CRKGS_Akronim, are free text with no constraint tying them to Akronim or any other
            // table.
            migrationBuilder.CreateTable(
                name: "KampaniaRegulaminGdzieSprzedajemy",
                columns: table => new
                {
                    Id = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    CRKGS_KampaniaGUID = table.Column<long>(nullable: false),
                    CRKGS_RegulaminUwag1 = table.Column<string>(nullable: true),
                    CRKGS_RegulaminUwag2 = table.Column<string>(nullable: true),
                    CRKGS_GotowkowyNieZwracany = table.Column<int>(nullable: false),
                    CRKGS_WartoscMinimalna = table.Column<decimal>(nullable: false),
                    CRKGS_WartoscMaksymalna = table.Column<decimal>(nullable: false),
                    CRKGS_WartoscWyplacona = table.Column<decimal>(nullable: false),
                    CRKGS_WykorzystanieOferty = table.Column<decimal>(nullable: false),
                    CRKGS_RodzajKontrahenta = table.Column<string>(nullable: true),
                    CRKGS_Symbole = table.Column<string>(nullable: true),
                    CRKGS_Typy = table.Column<string>(nullable: true),
                    CRKGS_Akronim = table.Column<string>(nullable: true),
                    CRKGS_Kategoria = table.Column<string>(nullable: true),
                    CRKGS_Lokalizacja = table.Column<string>(nullable: true),
                    CRKGS_Division = table.Column<string>(nullable: true),
                    CRKGS_Segment = table.Column<string>(nullable: true),
                    CRKGS_Korpus = table.Column<string>(nullable: true),
                    CRKGS_Odpowiedzialny = table.Column<string>(nullable: true),
                    CRKGS_TimeStamp_gmk = table.Column<DateTime>(nullable: false),
                    CRKGS_TimeStamp_glk = table.Column<DateTime>(nullable: true),
                    CRKGS_Projekt = table.Column<string>(nullable: true),
                    CRKGS_NazwaKontrahenta = table.Column<string>(nullable: true),
                    CRKGS_SlownikTyper_GUID = table.Column<string>(nullable: true),
                    CRKGS_SlownikTyper_WartoscSlownika = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_KampaniaRegulaminGdzieSprzedajemy", x => x.Id);
                    // The cascade means a campaign's single row here disappears with the campaign,
                    // so a new Kampania with a different Id starts without one.
                    table.ForeignKey(
                        name: "FK_KampaniaRegulaminGdzieSprzedajemy_Kampania_CRKGS_KampaniaGUID",
                        column: x => x.CRKGS_KampaniaGUID,
                        principalTable: "Kampania",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                });

            // This table holds one row per campaign, as enforced by its unique index. CRKNR_Nazwa
            // and CRKNR_TimeStamp_gmk are required, while the _gdk and _glk timestamps and
            // CRKNR_RegulaminGUID may be null.
            migrationBuilder.CreateTable(
                name: "KampaniaRegulaminNaCoRabat",
                columns: table => new
                {
                    Id = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    CRKNR_KampaniaGUID = table.Column<long>(nullable: false),
                    CRKNR_Nazwa = table.Column<string>(nullable: false),
                    CRKNR_TimeStamp_gmk = table.Column<DateTime>(nullable: false),
                    CRKNR_TimeStamp_gdk = table.Column<DateTime>(nullable: true),
                    CRKNR_TimeStamp_glk = table.Column<DateTime>(nullable: true),
                    CRKNR_RegulaminGUID = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_KampaniaRegulaminNaCoRabat", x => x.Id);
                    table.ForeignKey(
                        name: "FK_KampaniaRegulaminNaCoRabat_Kampania_CRKNR_KampaniaGUID",
                        column: x => x.CRKNR_KampaniaGUID,
                        principalTable: "Kampania",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                });

            // This table also holds one row per campaign. CRKRP_DataOd and CRKRP_DataDo may be
            // null, but CRKRP_DataZmianOd may not, so every insert must carry it. These DateTime
            // columns have no explicit type, so they get the provider's default DateTime mapping
            // rather than the smalldatetime used by Akronim and KampaniaAkcjaSezon.
            migrationBuilder.CreateTable(
                name: "KampaniaRegulaminPodstawowy",
                columns: table => new
                {
                    Id = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    CRKRP_KampaniaGUID = table.Column<long>(nullable: false),
                    CRKRP_DataOd = table.Column<DateTime>(nullable: true),
                    CRKRP_DataDo = table.Column<DateTime>(nullable: true),
                    CRKRP_DataZmianOd = table.Column<DateTime>(nullable: false),
                    CRKRP_CzyNegocjowany = table.Column<decimal>(nullable: false),
                    CRKRP_TimeStamp_gmk = table.Column<DateTime>(nullable: false),
                    CRKRP_TimeStamp_gdk = table.Column<DateTime>(nullable: true),
                    CRKRP_TimeStamp_glk = table.Column<DateTime>(nullable: true),
                    CRKRP_RegulaminUwag1_Guid = table.Column<string>(nullable: true),
                    CRKRP_RegulaminUwag1_LinieTextu = table.Column<string>(nullable: true),
                    CRKRP_RegulaminUwag2_Guid = table.Column<string>(nullable: true),
                    CRKRP_RegulaminUwag2_LinieTextu = table.Column<string>(nullable: true),
                    CRKRP_RegulaminGdzieSprzedajemyGUID = table.Column<string>(nullable: true),
                    CRKRP_RegulaminGdzieSprzedajemyGUIDwPliku = table.Column<string>(nullable: true),
                    CRKRP_SlownikGuidTyper = table.Column<string>(nullable: true),
                    CRKRP_SlownikWartoscTyper = table.Column<string>(nullable: true),
                    CRKRP_RegulaminGUID = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_KampaniaRegulaminPodstawowy", x => x.Id);
                    table.ForeignKey(
                        name: "FK_KampaniaRegulaminPodstawowy_Kampania_CRKRP_KampaniaGUID",
                        column: x => x.CRKRP_KampaniaGUID,
                        principalTable: "Kampania",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                });

            // This table holds one row per campaign. The year and period columns are nullable
            // strings rather than numbers, so comparing or sorting them in SQL goes by text.
            migrationBuilder.CreateTable(
                name: "KampaniaZasobRozliczenie",
                columns: table => new
                {
                    Id = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    CRKZR_KampaniaGUID = table.Column<long>(nullable: false),
                    CRKZR_RokNarzutu = table.Column<string>(nullable: true),
                    CRKZR_OkresNarzutu = table.Column<string>(nullable: true),
                    CRKZR_RokRozliczenia = table.Column<string>(nullable: true),
                    CRKZR_OkresRozliczenia = table.Column<string>(nullable: true),
                    CRKZR_WybranyProcedura = table.Column<string>(nullable: true),
                    CRKZR_TimeStamp_gmk = table.Column<DateTime>(nullable: false),
                    CRKZR_TimeStamp_gdk = table.Column<DateTime>(nullable: true),
                    CRKZR_TimeStamp_glk = table.Column<DateTime>(nullable: true),
                    CRKZR_RegulaminGUID = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_KampaniaZasobRozliczenie", x => x.Id);
                    table.ForeignKey(
                        name: "FK_KampaniaZasobRozliczenie_Kampania_CRKZR_KampaniaGUID",
                        column: x => x.CRKZR_KampaniaGUID,
                        principalTable: "Kampania",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                });

            // This is the widest campaign dependent, and it also holds one row per campaign. Its
            // many decimal settings are non-null without defaults, and so are the three internet
            // negotiation dates and CRKZS_KampaniaGUIDWzorPromocji, so an insert must set every
            // one of them. The regulation text, line-text and GUID string columns are optional.
            migrationBuilder.CreateTable(
                name: "KampaniaZasobScenariusza",
                columns: table => new
                {
                    Id = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    CRKZS_KampaniaGUID = table.Column<long>(nullable: false),
                    CRKZS_CzyDezaktywowany = table.Column<decimal>(nullable: false),
                    CRKZS_StatusNegocjacji = table.Column<decimal>(nullable: false),
                    CRKZS_CzyWersjaNegocjowana = table.Column<decimal>(nullable: false),
                    CRKZS_Default_CzyZarezerwowac = table.Column<decimal>(nullable: false),
                    CRKZS_Default_CzyPrzeznaczony = table.Column<decimal>(nullable: false),
                    CRKZS_Default_CzySkonfigurowany = table.Column<decimal>(nullable: false),
                    CRKZS_WygenerujKampanieNaPodstawieTowarow = table.Column<decimal>(nullable: false),
                    CRKZS_WygenerujKampanieNaPodstawiePromocji = table.Column<decimal>(nullable: false),
                    CRKZS_CzyAktywnaDlaWszystkichContahentow = table.Column<decimal>(nullable: false),
                    CRKZS_CzyOkreslonaNaPozycji = table.Column<decimal>(nullable: false),
                    CRKZS_CzyNegocjacjaPrzezInternet = table.Column<decimal>(nullable: false),
                    CRKZS_CzyNegocjowanaPrzezInternet = table.Column<decimal>(nullable: false),
                    CRKZS_InternetNegocjacjeDataOd = table.Column<DateTime>(nullable: false),
                    CRKZS_InternetNegocjacjeDataDo = table.Column<DateTime>(nullable: false),
                    CRKZS_UdostepnionaKontrahentom = table.Column<decimal>(nullable: false),
                    CRKZS_CzyDlaBiezacegoOkresu = table.Column<decimal>(nullable: false),
                    CRKZS_InternetNegocjacjeDataWyslaniaDo = table.Column<DateTime>(nullable: false),
                    CRKZS_KampaniaGUIDWzorPromocji = table.Column<string>(nullable: false),
                    CRKZS_CzyZablokowanaNoweDokumenty = table.Column<decimal>(nullable: false),
                    CRKZS_CRMStatusNegocjacji = table.Column<decimal>(nullable: false),
                    CRKZS_ObcyStatusNegocjacji = table.Column<decimal>(nullable: false),
                    CRKZS_WygenerujPowiazaniaDlaSegmentow = table.Column<decimal>(nullable: false),
                    CRKZS_TimeStamp_gmk = table.Column<DateTime>(nullable: false),
                    CRKZS_TimeStamp_gdk = table.Column<DateTime>(nullable: true),
                    CRKZS_TimeStamp_glk = table.Column<DateTime>(nullable: true),
                    CRKZS_RegulaminUwag1 = table.Column<string>(nullable: true),
                    CRKZS_RegulaminUwag2 = table.Column<string>(nullable: true),
                    CRKZS_RegulaminInnyText1 = table.Column<string>(nullable: true),
                    CRKZS_RegulaminInnyText1LinieTekstu = table.Column<string>(nullable: true),
                    CRKZS_RegulaminInnyText2 = table.Column<string>(nullable: true),
                    CRKZS_RegulaminInnyText2LinieTekstu = table.Column<string>(nullable: true),
                    CRKZS_RegulaminInnyText3 = table.Column<string>(nullable: true),
                    CRKZS_RegulaminInnyText3LinieTekstu = table.Column<string>(nullable: true),
                    CRKZS_RegulaminInnyText4 = table.Column<string>(nullable: true),
                    CRKZS_RegulaminInnyText4LinieTekstu = table.Column<string>(nullable: true),
                    CRKZS_RegulaminInnyText5 = table.Column<string>(nullable: true),
                    CRKZS_RegulaminInnyText5LinieTekstu = table.Column<string>(nullable: true),
                    CRKZS_RegulaminInnyText6 = table.Column<string>(nullable: true),
                    CRKZS_RegulaminInnyText6LinieTekstu = table.Column<string>(nullable: true),
                    CRKZS_RegulaminInnyText7 = table.Column<string>(nullable: true),
                    CRKZS_RegulaminInnyText7LinieTekstu = table.Column<string>(nullable: true),
                    CRKZS_RegulaminInnyText8 = table.Column<string>(nullable: true),
                    CRKZS_RegulaminInnyText8LinieTekstu = table.Column<string>(nullable: true),
                    CRKZS_RegulaminAkcje = table.Column<string>(nullable: true),
                    CRKZS_RegulaminAkcJ = table.Column<string>(nullable: true),
                    CRKZS_RegulaminSposobK = table.Column<string>(nullable: true),
                    CRKZS_RegulaminAkcjaGUID = table.Column<string>(nullable: true),
                    CRKZS_RegulaminInnyGUID = table.Column<string>(nullable: true),
                    CRKZS_CentrumDokumentow = table.Column<string>(nullable: true),
                    CRKZS_CentrumDokumentowGUID = table.Column<string>(nullable: true),
                    CRKZS_GUIDKampaniaMacierzysta = table.Column<string>(nullable: true),
                    CRKZS_RegulaminGUID = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_KampaniaZasobScenariusza", x => x.Id);
                    // Deleting a campaign removes its single row here through the cascade.
                    table.ForeignKey(
                        name: "FK_KampaniaZasobScenariusza_Kampania_CRKZS_KampaniaGUID",
                        column: x => x.CRKZS_KampaniaGUID,
                        principalTable: "Kampania",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                });

            // This table carries the same regulation text and GUID columns as
            // KampaniaZasobScenariusza under the CRKZA_ prefix, but without the decimal settings
            // or the negotiation dates. Apart from the key and the campaign link, only
            // CRKZA_TimeStamp_gmk is required. Each table allows one row per campaign, so a
            // campaign can have one of each.
            migrationBuilder.CreateTable(
                name: "KampaniaZasobSlownik",
                columns: table => new
                {
                    Id = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    CRKZA_KampaniaGUID = table.Column<long>(nullable: false),
                    CRKZA_TimeStamp_gmk = table.Column<DateTime>(nullable: false),
                    CRKZA_TimeStamp_gdk = table.Column<DateTime>(nullable: true),
                    CRKZA_TimeStamp_glk = table.Column<DateTime>(nullable: true),
                    CRKZA_RegulaminUwag1 = table.Column<string>(nullable: true),
                    CRKZA_RegulaminUwag2 = table.Column<string>(nullable: true),
                    CRKZA_RegulaminInnyText1 = table.Column<string>(nullable: true),
                    CRKZA_RegulaminInnyText1LinieTekstu = table.Column<string>(nullable: true),
                    CRKZA_RegulaminInnyText2 = table.Column<string>(nullable: true),
                    CRKZA_RegulaminInnyText2LinieTekstu = table.Column<string>(nullable: true),
                    CRKZA_RegulaminInnyText3 = table.Column<string>(nullable: true),
                    CRKZA_RegulaminInnyText3LinieTekstu = table.Column<string>(nullable: true),
                    CRKZA_RegulaminInnyText4 = table.Column<string>(nullable: true),
                    CRKZA_RegulaminInnyText4LinieTekstu = table.Column<string>(nullable: true),
                    CRKZA_RegulaminInnyText5 = table.Column<string>(nullable: true),
                    CRKZA_RegulaminInnyText5LinieTekstu = table.Column<string>(nullable: true),
                    CRKZA_RegulaminInnyText6 = table.Column<string>(nullable: true),
                    CRKZA_RegulaminInnyText6LinieTekstu = table.Column<string>(nullable: true),
                    CRKZA_RegulaminInnyText7 = table.Column<string>(nullable: true),
                    CRKZA_RegulaminInnyText7LinieTekstu = table.Column<string>(nullable: true),
                    CRKZA_RegulaminInnyText8 = table.Column<string>(nullable: true),
                    CRKZA_RegulaminInnyText8LinieTekstu = table.Column<string>(nullable: true),
                    CRKZA_RegulaminAkcje = table.Column<string>(nullable: true),
                    CRKZA_RegulaminAkcJ = table.Column<string>(nullable: true),
                    CRKZA_RegulaminSposobK = table.Column<string>(nullable: true),
                    CRKZA_RegulaminAkcjaGUID = table.Column<string>(nullable: true),
                    CRKZA_RegulaminInnyGUID = table.Column<string>(nullable: true),
                    CRKZA_CentrumDokumentow = table.Column<string>(nullable: true),
                    CRKZA_CentrumDokumentowGUID = table.Column<string>(nullable: true),
                    CRKZA_GUIDKampaniaMacierzysta = table.Column<string>(nullable: true),
                    CRKZA_RegulaminGUID = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_KampaniaZasobSlownik", x => x.Id);
                    // This is the last of the nine foreign keys to Kampania, and Down must drop
                    // this table along with the other eight before it drops Kampania.
                    table.ForeignKey(
                        name: "FK_KampaniaZasobSlownik_Kampania_CRKZA_KampaniaGUID",
                        column: x => x.CRKZA_KampaniaGUID,
                        principalTable: "Kampania",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                });

            // This unique index makes a second row with the same AkronimNazwa fail with a
            // duplicate key error. Whether 'abc' and 'ABC' count as equal here depends on the
            // column's collation, which this migration does not set.
            migrationBuilder.CreateIndex(
                name: "AK1_Akronim_UNIQ",
                table: "Akronim",
                column: "AkronimNazwa",
                unique: true);

            // AK2 is created without unique: true, despite the _UNIQ suffix in its name. Duplicate
            // Nazwa values are therefore allowed, and the index only speeds up lookups by Nazwa.
            migrationBuilder.CreateIndex(
                name: "AK2_Akronim_UNIQ",
                table: "Akronim",
                column: "Nazwa");

            // This unique index works on the computed lowercase form of the acronym. 'ABC' and
            // 'abc' both become 'abc', so once one is stored the other is rejected, even under a
            // case-sensitive collation where AK1 alone would accept both. SQL Server can index
            // this computed column because lower() is deterministic.
            migrationBuilder.CreateIndex(
                name: "AK6_Akronim_UNIQ",
                table: "Akronim",
                column: "AkronimComputed",
                unique: true);

            // This composite index is not unique and starts with AkronimNazwa. It serves filters
            // on AkronimNazwa alone, or on AkronimNazwa together with Aktywny and Platnik. A
            // filter on Aktywny or Platnik without AkronimNazwa cannot seek on it.
            migrationBuilder.CreateIndex(
                name: "AK9_Akronim_UNIQ",
                table: "Akronim",
                columns: new[] { "AkronimNazwa", "Aktywny", "Platnik" });

            // This non-unique index speeds up lookups by PowNazwa, and rows sharing a name are
            // still accepted.
            migrationBuilder.CreateIndex(
                name: "PW1_BudPlanPowiazania",
                table: "BudPlanPowiazania",
                column: "PowNazwa");

            // This index on the foreign key column uses EF Core's default IX_ naming. It speeds up
            // finding a campaign's season rows, including the search the cascade delete makes for
            // them.
            migrationBuilder.CreateIndex(
                name: "IX_KampaniaAkcjaSezon_CRKAS_KampaniaGUID",
                table: "KampaniaAkcjaSezon",
                column: "CRKAS_KampaniaGUID");

            // The composite index is led by the same campaign column, so a lookup by campaign and
            // CRKAS_NazwaSezonu can seek on both. It is not unique, so one campaign may hold
            // several rows with the same season value.
            migrationBuilder.CreateIndex(
                name: "CRKAS_KampaniaGUIDNazwaSezonu_KampaniaAkcjaSezon",
                table: "KampaniaAkcjaSezon",
                columns: new[] { "CRKAS_KampaniaGUID", "CRKAS_NazwaSezonu" });

            // This non-unique index on the campaign type lets queries filtered by CRKMP_Typ seek
            // instead of scanning Kampania.
            migrationBuilder.CreateIndex(
                name: "CRKA2_Kampania_Typ",
                table: "Kampania",
                column: "CRKMP_Typ");

            // This non-unique index speeds up lookups by CRKMP_ExEwidNumer, and repeated numbers
            // are still accepted.
            migrationBuilder.CreateIndex(
                name: "CRKA4_KampaniaCRKMP_ExEwidNumer",
                table: "Kampania",
                column: "CRKMP_ExEwidNumer");

            // CRKMP_KampaniaGUID is indexed for lookups, but the index is not unique, so the
            // server accepts two campaigns with the same value.
            migrationBuilder.CreateIndex(
                name: "CRKA5_KampaniaCRKMP_KampaniaGUID",
                table: "Kampania",
                column: "CRKMP_KampaniaGUID");

            // This is the EF Core-named index on the main-campaign foreign key, and it backs the
            // cascade delete from Kampania.
            migrationBuilder.CreateIndex(
                name: "IX_KampaniaLimity_CRKLI_KampaniaIdGlowna",
                table: "KampaniaLimity",
                column: "CRKLI_KampaniaIdGlowna");

            // This index covers the same single column as the IX_ index above under a different
            // name. Both are kept up to date on every insert, update and delete in KampaniaLimity.
            migrationBuilder.CreateIndex(
                name: "CRKLI_1_KampaniaLimity",
                table: "KampaniaLimity",
                column: "CRKLI_KampaniaIdGlowna");

            // This index lets rows be found by CRKLI_KampaniaIdPodrzedna. That column has no
            // foreign key, so deleting a Kampania leaves these rows and their index entries in
            // place.
            migrationBuilder.CreateIndex(
                name: "CRKLI_2_KampaniaLimity",
                table: "KampaniaLimity",
                column: "CRKLI_KampaniaIdPodrzedna");

            // This is the EF Core-named index on the quantity-limit foreign key, used to find a
            // campaign's rows.
            migrationBuilder.CreateIndex(
                name: "IX_KampaniaLimityIlosciowe_CRKLM_KampaniaId",
                table: "KampaniaLimityIlosciowe",
                column: "CRKLM_KampaniaId");

            // Led by the campaign column, this index lets a lookup seek on campaign, group and
            // item together. It is not unique, so the same combination may appear more than once,
            // and a null CRKLM_Towar is indexed like any other value.
            migrationBuilder.CreateIndex(
                name: "CRKLM_1_KampanieLimitIlosciowy",
                table: "KampaniaLimityIlosciowe",
                columns: new[] { "CRKLM_KampaniaId", "CRKLM_Grupa", "CRKLM_Towar" });

            // Setting unique: true on the foreign key column makes this a one-to-one link. Each
            // Kampania has at most one row here, and a second insert with the same
            // CRKGS_KampaniaGUID fails with a duplicate key error.
            migrationBuilder.CreateIndex(
                name: "IX_KampaniaRegulaminGdzieSprzedajemy_CRKGS_KampaniaGUID",
                table: "KampaniaRegulaminGdzieSprzedajemy",
                column: "CRKGS_KampaniaGUID",
                unique: true);

            // This unique index allows at most one KampaniaRegulaminNaCoRabat row per campaign, so
            // a second insert for the same campaign fails.
            migrationBuilder.CreateIndex(
                name: "IX_KampaniaRegulaminNaCoRabat_CRKNR_KampaniaGUID",
                table: "KampaniaRegulaminNaCoRabat",
                column: "CRKNR_KampaniaGUID",
                unique: true);

            // This unique index allows at most one KampaniaRegulaminPodstawowy row per campaign.
            migrationBuilder.CreateIndex(
                name: "IX_KampaniaRegulaminPodstawowy_CRKRP_KampaniaGUID",
                table: "KampaniaRegulaminPodstawowy",
                column: "CRKRP_KampaniaGUID",
                unique: true);

            // This unique index allows at most one KampaniaZasobRozliczenie row per campaign.
            migrationBuilder.CreateIndex(
                name: "IX_KampaniaZasobRozliczenie_CRKZR_KampaniaGUID",
                table: "KampaniaZasobRozliczenie",
                column: "CRKZR_KampaniaGUID",
                unique: true);

            // This unique index allows at most one KampaniaZasobScenariusza row per campaign.
            migrationBuilder.CreateIndex(
                name: "IX_KampaniaZasobScenariusza_CRKZS_KampaniaGUID",
                table: "KampaniaZasobScenariusza",
                column: "CRKZS_KampaniaGUID",
                unique: true);

            // This unique index allows at most one KampaniaZasobSlownik row per campaign. It is
            // the last index Up creates, and every table it could refer to already exists by this
            // point.
            migrationBuilder.CreateIndex(
                name: "IX_KampaniaZasobSlownik_CRKZA_KampaniaGUID",
                table: "KampaniaZasobSlownik",
                column: "CRKZA_KampaniaGUID",
                unique: true);
        }

        /// <summary>
        /// Down reverses Up. Dropping a table also removes its primary key, foreign keys and
        /// indexes, so no DropIndex or DropForeignKey calls are needed. All data in these thirteen
        /// tables is lost, and Down recreates nothing.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Akronim, Ap_Parametr and BudPlanPowiazania have no foreign keys to or from other
            // tables, so their place in this sequence does not matter.
            migrationBuilder.DropTable(
                name: "Akronim");

            migrationBuilder.DropTable(
                name: "Ap_Parametr");

            migrationBuilder.DropTable(
                name: "BudPlanPowiazania");

            // The nine tables that reference Kampania are dropped before it, because SQL Server
            // refuses to drop a table that a foreign key constraint still references.
            migrationBuilder.DropTable(
                name: "KampaniaAkcjaSezon");

            migrationBuilder.DropTable(
                name: "KampaniaLimity");

            migrationBuilder.DropTable(
                name: "KampaniaLimityIlosciowe");

            migrationBuilder.DropTable(
                name: "KampaniaRegulaminGdzieSprzedajemy");

            migrationBuilder.DropTable(
                name: "KampaniaRegulaminNaCoRabat");

            migrationBuilder.DropTable(
                name: "KampaniaRegulaminPodstawowy");

            migrationBuilder.DropTable(
                name: "KampaniaZasobRozliczenie");

            migrationBuilder.DropTable(
                name: "KampaniaZasobScenariusza");

            migrationBuilder.DropTable(
                name: "KampaniaZasobSlownik");

            // Kampania goes last, after every table holding a foreign key to its Id has been
            // removed. Moving this call earlier would make the drop fail.
            migrationBuilder.DropTable(
                name: "Kampania");
        }
    }
}
