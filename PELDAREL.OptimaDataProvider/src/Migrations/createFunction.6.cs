/*
 * Creates four SQL Server tables in one EF Core migration: CDNOperacje, CDNKontrahenci,
 * CDNPodmioty and CDNRejestrVat, each with its primary key. It then adds single-column, composite,
 * unique, filtered and covering indexes to them. Up creates every table before it creates any
 * index, because each CreateIndex names a table that must already exist when the generated SQL
 * runs. No foreign keys are declared between the tables, so their creation order does not depend
 * on one another. Down drops the four tables, which also drops the indexes built on them.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class createFunction : Migration
    {
        /// <summary>
        /// The EF Core migrations runner calls this when the migration is applied. Each builder
        /// call becomes one SQL Server DDL statement, and the statements run in the order written.
        /// Moving a CreateIndex above the CreateTable for its table would make the script fail.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // CDO_ID is an IDENTITY column, so SQL Server assigns it on insert, and an insert that
            // supplies it fails unless IDENTITY_INSERT is on. A defaultValueSql string is copied
            // as-is into the column's DEFAULT constraint. For example, an INSERT that omits
            // CDO_Plugins stores -1, while one that omits CDO_Nazwa fails because that column is
            // NOT NULL with no default. Strings with unicode: false become varchar and the rest
            // nvarchar. The decimal(20, 2) columns keep two fractional digits, so 123.456 is
            // stored as 123.46.
            migrationBuilder.CreateTable(
                name: "CDNOperacje",
                columns: table => new
                {
                    CDO_ID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    CDO_Nazwa = table.Column<string>(maxLength: 40, nullable: false),
                    CDO_LAI_ID = table.Column<byte>(nullable: false),
                    CDO_WAR_ID = table.Column<int>(nullable: true),
                    CDO_Typ = table.Column<byte>(nullable: false),
                    CDO_TypObiektu = table.Column<int>(nullable: true),
                    CDO_DefinicjaID = table.Column<short>(nullable: false),
                    CDO_Stan = table.Column<byte>(nullable: false),
                    CDO_DOSID = table.Column<int>(nullable: true),
                    CDO_SYS_ID = table.Column<short>(nullable: true),
                    CDO_Uwaga = table.Column<int>(nullable: true),
                    CDO_NKS_ID = table.Column<int>(nullable: true),
                    CDO_FRM_ID = table.Column<short>(nullable: true),
                    CDO_Kierunek = table.Column<byte>(nullable: true),
                    CDO_WalutaLp = table.Column<byte>(nullable: true),
                    CDO_WalutaLpO = table.Column<byte>(nullable: true),
                    CDO_NazwaStanowiska = table.Column<string>(maxLength: 20, nullable: true),
                    CDO_Szablon = table.Column<byte>(nullable: true),
                    CDO_StatusEwidencji = table.Column<byte>(nullable: false, defaultValueSql: "((0))"),
                    CDO_FSS_Id = table.Column<byte>(nullable: false),
                    CDO_NumerBK = table.Column<int>(nullable: true),
                    CDO_LabelVATUE = table.Column<int>(nullable: true),
                    CDO_TrN_DataWystawienia = table.Column<short>(nullable: true),
                    CDO_TrN_RodzajTransakcji = table.Column<int>(nullable: true),
                    CDO_TrN_RodzajTransportu = table.Column<short>(nullable: true),
                    CDO_TrN_KrajPrzeznaczenia = table.Column<int>(nullable: true),
                    CDO_TrN_KrajWysylki = table.Column<short>(nullable: true),
                    CDO_TrN_NIP_NrKrajowy = table.Column<int>(nullable: true),
                    CDO_TrN_MiesiacRaportu = table.Column<short>(nullable: true),
                    CDO_TrN_WartoscPoz = table.Column<int>(nullable: true),
                    CDO_DataUtworzenia = table.Column<System.DateTime>(type: "datetime", nullable: true),
                    CDO_Format = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "('Nieokreslony')"),
                    CDO_Format2 = table.Column<string>(maxLength: 127, nullable: false, defaultValueSql: "('Nieokreslony')"),
                    CDO_GIDTyp = table.Column<int>(nullable: true),
                    CDO_PermutacjaPliku = table.Column<string>(unicode: false, maxLength: 16, nullable: false),
                    CDO_KatTabelaSchemat = table.Column<string>(maxLength: 127, nullable: false),
                    CDO_SumaKontrola = table.Column<byte>(nullable: false),
                    CDO_ImportLimit = table.Column<byte>(nullable: false),
                    CDO_FormatProwadzGR = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    CDO_WZ_ID = table.Column<byte>(nullable: false),
                    CDO_PodmiotTyp = table.Column<byte>(nullable: false),
                    CDO_DokHndBankID = table.Column<byte>(nullable: false, defaultValueSql: "((0))"),
                    CDO_DokHndBankowosc = table.Column<byte>(nullable: false),
                    CDO_ZwolnienieUslug = table.Column<byte>(nullable: false),
                    CDO_PodmiotObslugiID = table.Column<int>(nullable: true),
                    CDO_Imienn = table.Column<int>(nullable: true),
                    CDO_FormaOplaty = table.Column<short>(nullable: true),
                    CDO_PlanKontStatus = table.Column<short>(nullable: true),
                    CDO_PlanKontFront = table.Column<byte>(nullable: true),
                    CDO_PlanKontT_ID = table.Column<int>(nullable: true),
                    CDO_PlanKontK_ID = table.Column<int>(nullable: true),
                    CDO_Podmiot = table.Column<int>(nullable: true),
                    CDO_Rodzaj = table.Column<int>(nullable: true),
                    CDO_RodzajPowiazany = table.Column<int>(nullable: true),
                    CDO_DeklTypStatus = table.Column<short>(nullable: true),
                    CDO_DeklTypOkres = table.Column<int>(nullable: true),
                    CDO_DeklSeria = table.Column<int>(nullable: true),
                    CDO_SYS_IdentyfikatorSystemu = table.Column<string>(unicode: false, maxLength: 13, nullable: false),
                    CDO_SYS_TytulDokumentu = table.Column<string>(maxLength: 40, nullable: false),
                    CDO_SYS_DokumentDZN = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    CDO_SYS_OrdynacjaWyswietlania = table.Column<short>(nullable: false),
                    CDO_SYS_AnalitykaNaglowka = table.Column<string>(unicode: false, maxLength: 5, nullable: false),
                    CDO_SYS_AnalitykaPozycji = table.Column<string>(unicode: false, maxLength: 36, nullable: false),
                    CDO_SYS_Podrzedny = table.Column<byte>(nullable: false),
                    CDO_SYS_DokumentMagazynowe = table.Column<int>(nullable: false),
                    CDO_SYS_DokumentMagazynoweRoznicaCeny = table.Column<int>(nullable: false),
                    CDO_SYS_NazwaSilnika = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    CDO_SYS_Dokument = table.Column<string>(unicode: false, maxLength: 10, nullable: false),
                    CDO_SYS_RodzajPodpisu = table.Column<string>(unicode: false, maxLength: 2, nullable: false),
                    CDO_SYS_WyswietlajG1 = table.Column<byte>(nullable: false),
                    CDO_SYS_OperatorModyfikacji = table.Column<string>(maxLength: 40, nullable: true),
                    CDO_SYS_AktywnoscModulu = table.Column<string>(maxLength: 256, nullable: true),
                    CDO_SYS_ParametryModulu = table.Column<string>(maxLength: 256, nullable: true),
                    CDO_SYS_OpcjeWysEMail = table.Column<string>(maxLength: 50, nullable: false),
                    CDO_SYS_SzablonRaportuOpcji = table.Column<string>(maxLength: 50, nullable: false),
                    CDO_SYS_SkrMod = table.Column<string>(unicode: false, maxLength: 10, nullable: true),
                    CDO_SYS_TrybTworzenia = table.Column<string>(maxLength: 40, nullable: false),
                    CDO_SYS_TrybAnulowania = table.Column<string>(maxLength: 40, nullable: false),
                    CDO_SYS_Programator = table.Column<string>(maxLength: 10, nullable: true),
                    CDO_SYS_Korektor = table.Column<string>(maxLength: 10, nullable: true),
                    CDO_SYS_WyszukajPowiazany = table.Column<string>(maxLength: 40, nullable: true),
                    CDO_SYS_WyszukajPowiazanyKojarzenie = table.Column<string>(maxLength: 40, nullable: true),
                    CDO_SYS_ZestawienieRozrywane = table.Column<string>(maxLength: 11, nullable: false),
                    CDO_SYS_OpcjeHandlowe = table.Column<string>(maxLength: 9, nullable: false),
                    CDO_SYS_UdostepnijSprzedaz = table.Column<byte>(nullable: false),
                    CDO_UI_WidokMenu = table.Column<decimal>(type: "decimal(20, 2)", nullable: false),
                    CDO_UI_ProgramPowiazany = table.Column<string>(unicode: false, maxLength: 3, nullable: false),
                    CDO_SnapCommit = table.Column<decimal>(type: "decimal(20, 2)", nullable: false),
                    CDO_TrybTworzeniaKK = table.Column<byte>(nullable: false),
                    CDO_DataModyfikacji = table.Column<decimal>(type: "decimal(20, 2)", nullable: false),
                    CDO_Hash = table.Column<string>(maxLength: 256, nullable: false),
                    CDO_SnapCommitHashColumns = table.Column<int>(nullable: false),
                    CDO_PrNipDodatkoweID = table.Column<byte>(nullable: false),
                    CDO_KatTabelaID = table.Column<byte>(nullable: false),
                    CDO_SYS_KatalogDanychEMail = table.Column<short>(nullable: false),
                    CDO_SYS_ZalacznikPDF = table.Column<byte>(nullable: false),
                    CDO_SYS_KatTabela = table.Column<string>(maxLength: 40, nullable: false),
                    CDO_SYS_OrdynacjaWyswietlaniaKatKlienci = table.Column<short>(nullable: false),
                    CDO_SYS_OperatorWystawienia = table.Column<string>(maxLength: 20, nullable: false),
                    CDO_SnapCommitDBVer = table.Column<byte>(nullable: false),
                    CDO_SYS_OperatorXL = table.Column<string>(maxLength: 51, nullable: false),
                    CDO_SYS_OperatorXL_wylicz = table.Column<string>(nullable: true),
                    CDO_ZakupPlanObrotu = table.Column<short>(nullable: true),
                    CDO_ZakupPlanObrotu1 = table.Column<short>(nullable: true),
                    CDO_ZakupPlanObrotu2 = table.Column<short>(nullable: true),
                    CDO_ZakupPlanObrotu3 = table.Column<short>(nullable: true),
                    CDO_ZakupPlanObrotuWal = table.Column<short>(nullable: true),
                    CDO_ZakupPlanObrotuWal1 = table.Column<short>(nullable: true),
                    CDO_ZakupPlanObrotuWal2 = table.Column<short>(nullable: true),
                    CDO_ZakupPlanObrotuWal3 = table.Column<short>(nullable: true),
                    CDO_SYS_OpcjeSesja = table.Column<string>(nullable: false),
                    CDO_SYS_TrybOpisuPozycji = table.Column<string>(nullable: false),
                    CDO_SYS_NrStanowiskaWystawienia = table.Column<string>(maxLength: 20, nullable: false),
                    CDO_SYS_UwagiDoFormatOpisu = table.Column<string>(maxLength: 250, nullable: false),
                    CDO_SYS_FormatOpisuFokus = table.Column<byte>(nullable: false),
                    CDO_SYS_UnikWartGrup = table.Column<byte>(nullable: false),
                    CDO_SYS_Oferta = table.Column<byte>(nullable: false),
                    CDO_SYS_DopuszczalnaWerTwin = table.Column<byte>(nullable: false),
                    CDO_SYS_RegulaminArchiwum = table.Column<byte>(nullable: false),
                    CDO_SYS_UnikTytulu = table.Column<byte>(nullable: false),
                    CDO_SYS_NazwyUzytkownika = table.Column<string>(maxLength: 20, nullable: false),
                    CDO_SYS_NazwyOperatora = table.Column<string>(maxLength: 20, nullable: false),
                    CDO_SYS_Plugins = table.Column<string>(unicode: false, maxLength: 2, nullable: false),
                    CDO_SYS_ImportSkrotow = table.Column<string>(maxLength: 10, nullable: false),
                    CDO_SYS_ImportSkrotow2 = table.Column<string>(maxLength: 10, nullable: false),
                    CDO_SYS_ExportConf = table.Column<int>(nullable: true),
                    CDO_SYS_JpkV7 = table.Column<int>(nullable: true),
                    CDO_SYS_TrybAnulowaniaCO_ID = table.Column<string>(maxLength: 40, nullable: false),
                    CDO_Plugins = table.Column<short>(nullable: false, defaultValueSql: "((-1))"),
                    CDO_SnapCommitEx = table.Column<byte>(nullable: false),
                    CDO_SYS_TrN_DataWystawienia = table.Column<DateTime>(type: "datetime", nullable: true),
                    CDO_SYS_TrN_RodzajTransakcji = table.Column<DateTime>(type: "datetime", nullable: false),
                    CDO_SYS_TrN_KrajPrzeznaczenia = table.Column<DateTime>(type: "datetime", nullable: false),
                    CDO_SYS_TrN_KrajWysylki = table.Column<byte>(nullable: true),
                    CDO_SYS_TrN_MiesiacRaportu = table.Column<DateTime>(type: "datetime", nullable: true),
                    CDO_SYS_TrN_WartoscPoz = table.Column<DateTime>(type: "datetime", nullable: false),
                    CDO_SYS_TrN_NIP_NrKrajowy = table.Column<byte>(nullable: true),
                    CDO_SYS_TrN_RodzajTransportu = table.Column<string>(nullable: false),
                    CDO_SYS_Sankcje = table.Column<string>(nullable: false),
                    CDO_SYS_SankcjeZakup = table.Column<string>(nullable: false),
                    CDO_SYSH = table.Column<string>(unicode: false, maxLength: 40, nullable: false),
                    CDO_SYS_ProcesIntegracjiID = table.Column<string>(nullable: false),
                    CDO_PrACResetAllCounters = table.Column<byte>(nullable: false),
                    CDO_PrACResetPeriod = table.Column<byte>(nullable: false),
                    CDO_PrAC_TrybAnulowania = table.Column<string>(unicode: false, maxLength: 2, nullable: false),
                    CDO_ImportBlokadaWersji = table.Column<byte>(nullable: false),
                    CDO_WerLimitPodst = table.Column<string>(nullable: false),
                    CDO_WerLimitStor = table.Column<string>(nullable: false),
                    CDO_WerGwiazdkaRemove = table.Column<byte>(nullable: false),
                    CDO_WerGwiazdkaVisible = table.Column<byte>(nullable: false),
                    CDO_WerGwiazdkaSpace = table.Column<byte>(nullable: false),
                    CDO_GTU = table.Column<short>(nullable: false),
                    CDO_WdrozenieProcesuWewnetrznego = table.Column<short>(nullable: true),
                    CDO_WdrozenieProcesuWewnetrznegoStor = table.Column<short>(nullable: true)
                },
                constraints: table =>
                {
                    // The key is CDO_ID alone. No clustering option is given, so SQL Server makes
                    // the primary key the clustered index and stores rows in CDO_ID order.
                    table.PrimaryKey("CDO_PK", x => x.CDO_ID);
                });

            // Both defaultValue and defaultValueSql produce DEFAULT constraints. defaultValue
            // takes a CLR value that EF renders as a literal, so Knt_PriorytetDostawy falls back
            // to -1 and Knt_EUZrzeczone to 0 when an insert leaves them out. defaultValueSql
            // passes SQL text through unchanged. Every bool column maps to bit. Apart from the
            // identity key, every NOT NULL column without a default must be supplied on each
            // insert.
            migrationBuilder.CreateTable(
                name: "CDNKontrahenci",
                columns: table => new
                {
                    Knt_KntId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Knt_KntNumer = table.Column<int>(nullable: false),
                    Knt_Lp = table.Column<byte>(nullable: false),
                    Knt_TypNazw = table.Column<byte>(nullable: true),
                    Knt_Akronim = table.Column<string>(maxLength: 20, nullable: false),
                    Knt_Kod = table.Column<string>(maxLength: 20, nullable: false),
                    Knt_KodP = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    Knt_SKT_ID = table.Column<int>(nullable: false),
                    Knt_PRC_ID = table.Column<int>(nullable: false),
                    Knt_CPL_ID = table.Column<int>(nullable: false),
                    Knt_GLN = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    Knt_GLN_Jawny = table.Column<string>(unicode: false, maxLength: 13, nullable: false),
                    Knt_Nazwa1 = table.Column<string>(maxLength: 40, nullable: false),
                    Knt_Nazwa2 = table.Column<string>(maxLength: 40, nullable: false),
                    Knt_Nazwa3 = table.Column<string>(unicode: false, maxLength: 10, nullable: false),
                    Knt_NrWidoczny = table.Column<string>(maxLength: 40, nullable: false),
                    Knt_Smart = table.Column<string>(maxLength: 40, nullable: false),
                    Knt_LastMod = table.Column<bool>(nullable: false),
                    Knt_ModUser = table.Column<int>(nullable: false),
                    Knt_DataKontaktu = table.Column<int>(nullable: true),
                    Knt_DataZadania = table.Column<int>(nullable: true),
                    Knt_Odwiedziny = table.Column<short>(nullable: false),
                    Knt_Referent = table.Column<string>(maxLength: 10, nullable: false),
                    Knt_Telefon1 = table.Column<string>(maxLength: 40, nullable: false),
                    Knt_Telefon2 = table.Column<string>(maxLength: 40, nullable: false),
                    Knt_Komentarz = table.Column<string>(maxLength: 40, nullable: false),
                    Knt_Komentarz2 = table.Column<string>(maxLength: 40, nullable: false),
                    Knt_Obszar = table.Column<string>(maxLength: 40, nullable: false),
                    Knt_Priorytet = table.Column<string>(maxLength: 40, nullable: false),
                    Knt_Email = table.Column<string>(maxLength: 254, nullable: false),
                    Knt_Www = table.Column<string>(maxLength: 30, nullable: false),
                    Knt_EFormaPlatnosci = table.Column<short>(nullable: false),
                    Knt_KntGrupa = table.Column<short>(nullable: false),
                    Knt_Charge = table.Column<decimal>(type: "decimal(18, 2)", nullable: false),
                    Knt_Rabat = table.Column<decimal>(type: "decimal(18, 2)", nullable: false),
                    Knt_Procent = table.Column<decimal>(type: "decimal(18, 2)", nullable: false),
                    Knt_Aktywny = table.Column<bool>(nullable: false),
                    Knt_Zablokowany = table.Column<byte>(nullable: false),
                    Knt_NazwaPelna = table.Column<string>(nullable: false),
                    Knt_Adres = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    Knt_WalutaSymbol = table.Column<string>(unicode: false, maxLength: 3, nullable: false),
                    Knt_Mnoznik = table.Column<decimal>(type: "decimal(18, 2)", nullable: false),
                    Knt_DataModyfikacji = table.Column<DateTime>(type: "datetime", nullable: false),
                    Knt_DataUtworzenia = table.Column<DateTime>(type: "datetime", nullable: false),
                    Knt_LimitTerminowosci = table.Column<byte>(nullable: false),
                    Knt_EURegon = table.Column<string>(unicode: false, maxLength: 14, nullable: false),
                    Knt_EUKodRegionu = table.Column<string>(maxLength: 3, nullable: false),
                    Knt_EUTyp = table.Column<int>(nullable: false),
                    Knt_EUAoT = table.Column<byte>(nullable: false),
                    Knt_EUZrzeczone = table.Column<byte>(nullable: false, defaultValue: (byte)0),
                    Knt_StereotypyId = table.Column<int>(nullable: false),
                    Knt_StereotypyMask = table.Column<byte>(nullable: false),
                    Knt_StereotypyLp = table.Column<byte>(nullable: false),
                    Knt_LimitWykorzystany = table.Column<int>(nullable: false),
                    Knt_ExpCliId = table.Column<short>(nullable: true),
                    Knt_PartnerDxId = table.Column<int>(nullable: true),
                    Knt_SankcjeNazwa = table.Column<bool>(nullable: false, defaultValue: false),
                    Knt_DataKontroliSankcji = table.Column<DateTime>(type: "datetime", nullable: true),
                    Knt_DataBankowa = table.Column<DateTime>(type: "datetime", nullable: true),
                    Knt_DataDokumentu = table.Column<DateTime>(type: "datetime", nullable: true),
                    Knt_SrcUid = table.Column<string>(unicode: false, maxLength: 36, nullable: false),
                    Knt_DstUid = table.Column<string>(unicode: false, maxLength: 36, nullable: false),
                    Knt_FlagaKnt = table.Column<short>(nullable: false),
                    Knt_FlagaLimitTyp = table.Column<byte>(nullable: false),
                    Knt_NipE = table.Column<string>(maxLength: 13, nullable: false),
                    Knt_XlUid = table.Column<Guid>(nullable: false, defaultValue: new Guid("00000000-0000-0000-0000-000000000000")),
                    Knt_DataKontroliPodatnikaVAT = table.Column<DateTime>(type: "datetime", nullable: true),
                    Knt_RachunekWirtualny = table.Column<byte>(nullable: false),
                    Knt_Operator = table.Column<string>(unicode: false, maxLength: 40, nullable: false),
                    Knt_RefERP = table.Column<string>(maxLength: 40, nullable: false),
                    Knt_PriorytetDostawy = table.Column<short>(nullable: false, defaultValue: (short)-1),
                    Knt_MaNumeryAlternatywne = table.Column<byte>(nullable: false),
                    Knt_DefCRM = table.Column<int>(nullable: true),
                    Knt_Mechanizm = table.Column<string>(unicode: false, maxLength: 40, nullable: false),
                    Knt_MechanizmSubtype = table.Column<string>(unicode: false, maxLength: 40, nullable: true),
                    Knt_GIDType = table.Column<short>(nullable: false),
                    Knt_TS = table.Column<decimal>(type: "decimal(16, 2)", nullable: false, defaultValueSql: "((0))"),
                    Knt_UrlLogo = table.Column<string>(maxLength: 256, nullable: false),
                    Knt_JPKV7 = table.Column<int>(nullable: false, defaultValueSql: "((0))"),
                    Knt_UrzadSkarbowy = table.Column<string>(unicode: false, maxLength: 40, nullable: false),
                    Knt_CaleLataNieMoga = table.Column<bool>(nullable: false, defaultValueSql: "((0))"),
                    Knt_IncotermsOddzial = table.Column<bool>(nullable: false, defaultValueSql: "((0))")
                },
                constraints: table =>
                {
                    // The primary key is the pair (Knt_KntId, Knt_Lp), so rows (5, 0) and (5, 1)
                    // can coexist and a second (5, 0) is rejected. Knt_KntId is an identity
                    // column, so a second Knt_Lp row for an existing id has to supply that id
                    // explicitly, with IDENTITY_INSERT on.
                    table.PrimaryKey("Knt_PK", x => new { x.Knt_KntId, x.Knt_Lp });
                });

            // Several columns give an explicit store type such as "int", "tinyint" or
            // "nvarchar(20)". That type is used as written instead of one inferred from the CLR
            // type, so Pod_Akronim's type and maxLength have to agree if either is changed.
            // Pod_PlatnikVAT and Pod_EZSTyp default to 0. Pod_Email, Pod_Urzad and Pod_Uprawnienia
            // may be NULL; the other string columns may not.
            migrationBuilder.CreateTable(
                name: "CDNPodmioty",
                columns: table => new
                {
                    Pod_PodId = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Pod_PodTyp = table.Column<byte>(type: "tinyint", nullable: false),
                    Pod_Akronim = table.Column<string>(type: "nvarchar(20)", maxLength: 20, nullable: false),
                    Pod_Kod = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    Pod_GLN = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    Pod_Nazwa1 = table.Column<string>(maxLength: 50, nullable: false),
                    Pod_Nazwa2 = table.Column<string>(maxLength: 50, nullable: false),
                    Pod_NrWidoczny = table.Column<string>(unicode: false, maxLength: 2, nullable: false),
                    Pod_Adres = table.Column<string>(maxLength: 50, nullable: false),
                    Pod_Kraj = table.Column<string>(maxLength: 50, nullable: false),
                    Pod_Wojewodztwo = table.Column<string>(unicode: false, maxLength: 50, nullable: false),
                    Pod_Powiat = table.Column<string>(maxLength: 50, nullable: false),
                    Pod_Gmina = table.Column<string>(maxLength: 50, nullable: false),
                    Pod_KodP = table.Column<string>(maxLength: 50, nullable: false),
                    Pod_Miasto = table.Column<string>(maxLength: 50, nullable: false),
                    Pod_Telefon1 = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    Pod_Telefon2 = table.Column<string>(maxLength: 20, nullable: false),
                    Pod_Fax1 = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    Pod_Fax2 = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    Pod_AdresWWW = table.Column<string>(maxLength: 10, nullable: false),
                    Pod_Email = table.Column<string>(maxLength: 10, nullable: true),
                    Pod_StatusBilans = table.Column<short>(nullable: false),
                    Pod_PlatnikVAT = table.Column<byte>(nullable: false, defaultValue: (byte)0),
                    Pod_NumerVAT = table.Column<string>(maxLength: 10, nullable: false),
                    Pod_RejestrSadowy = table.Column<string>(maxLength: 40, nullable: false),
                    Pod_NumerWRejSad = table.Column<string>(maxLength: 40, nullable: false),
                    Pod_NumerEwid = table.Column<string>(maxLength: 40, nullable: false),
                    Pod_DataRejKRS = table.Column<int>(nullable: false),
                    Pod_Urzad = table.Column<string>(maxLength: 40, nullable: true),
                    Pod_Uwaga = table.Column<int>(nullable: true),
                    Pod_Uprawnienia = table.Column<string>(maxLength: 20, nullable: true),
                    Pod_EZSTyp = table.Column<int>(nullable: false, defaultValue: 0),
                    Pod_EZSNazwa = table.Column<string>(maxLength: 40, nullable: false),
                    Pod_EZSStanowisko = table.Column<string>(maxLength: 20, nullable: false),
                    Pod_EZSEmail = table.Column<string>(maxLength: 40, nullable: false),
                    Pod_EZSTelefon = table.Column<string>(maxLength: 20, nullable: false),
                    Pod_DataModyfikacji = table.Column<DateTime>(type: "datetime", nullable: false),
                    Pod_DataUtworzenia = table.Column<DateTime>(type: "datetime", nullable: false),
                    Pod_UrlLogo = table.Column<string>(maxLength: 256, nullable: false)
                },
                constraints: table =>
                {
                    // The primary key is Pod_PodId alone. Being generated by IDENTITY, it is
                    // unique per row without any help from the application.
                    table.PrimaryKey("Pod_PK", x => x.Pod_PodId);
                });

            // RVT_Data, RVT_Data2 and RVT_DataZaplaty are declared as int, not as a date type, so
            // the database does not check how callers encode values in them. RVT_Kurs is
            // decimal(16, 6): up to 10 integer digits and 6 fractional digits, so 4.123456 is kept
            // exactly. The money columns are decimal(18, 2). RVT_WartoscNettoEUR defaults to 0
            // when an insert omits it.
            migrationBuilder.CreateTable(
                name: "CDNRejestrVat",
                columns: table => new
                {
                    RVT_RVTId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    RVT_Lp = table.Column<byte>(nullable: false),
                    RVT_Typ = table.Column<byte>(nullable: false),
                    RVT_Podatek = table.Column<byte>(nullable: false),
                    RVT_Podtyp = table.Column<byte>(nullable: false),
                    RVT_DefinicjaPracyId = table.Column<short>(nullable: false),
                    RVT_Tryb = table.Column<byte>(nullable: false),
                    RVT_Okres = table.Column<byte>(nullable: false),
                    RVT_Rok = table.Column<int>(nullable: false),
                    RVT_Miesiac = table.Column<byte>(nullable: false),
                    RVT_Numer = table.Column<string>(maxLength: 20, nullable: false),
                    RVT_NumerZewn = table.Column<string>(maxLength: 20, nullable: false),
                    RVT_PodmiotTyp = table.Column<byte>(nullable: false),
                    RVT_Podmiot = table.Column<int>(nullable: false),
                    RVT_Podmiot2Typ = table.Column<byte>(nullable: true),
                    RVT_Podmiot2Id = table.Column<int>(nullable: true),
                    RVT_Data = table.Column<int>(type: "int", nullable: false),
                    RVT_Data2 = table.Column<int>(type: "int", nullable: true),
                    RVT_DataZaplaty = table.Column<int>(type: "int", nullable: true),
                    RVT_Miejsce1 = table.Column<string>(maxLength: 40, nullable: false),
                    RVT_Wartosc = table.Column<decimal>(type: "decimal(18, 2)", nullable: false),
                    RVT_WartoscNetto = table.Column<decimal>(type: "decimal(18, 2)", nullable: false),
                    RVT_WartoscNettoEUR = table.Column<decimal>(type: "decimal(18, 2)", nullable: false, defaultValue: 0m),
                    RVT_RodzajOplaty = table.Column<int>(nullable: false),
                    RVT_Rabat = table.Column<decimal>(type: "decimal(18, 2)", nullable: false),
                    RVT_RabatNetto = table.Column<decimal>(type: "decimal(18, 2)", nullable: false),
                    RVT_LimitNetto = table.Column<decimal>(type: "decimal(18, 2)", nullable: false),
                    RVT_Kurs = table.Column<decimal>(type: "decimal(16, 6)", nullable: false),
                    RVT_KwotaWal = table.Column<decimal>(type: "decimal(18, 2)", nullable: false),
                    RVT_Stan = table.Column<byte>(nullable: false),
                    RVT_DokRodzaj = table.Column<byte>(nullable: false),
                    RVT_DokSeria = table.Column<string>(maxLength: 20, nullable: false),
                    RVT_DokNumer = table.Column<string>(maxLength: 20, nullable: false),
                    RVT_Sms = table.Column<string>(maxLength: 10, nullable: false),
                    RVT_Kasowy = table.Column<byte>(nullable: false),
                    RVT_LastMod = table.Column<bool>(nullable: false),
                    RVT_LastModUsr = table.Column<int>(nullable: false),
                    RVT_Zatwierdzony = table.Column<byte>(nullable: false),
                    RVT_Bufor = table.Column<byte>(nullable: false),
                    RVT_Rozrachunek = table.Column<byte>(nullable: false),
                    RVT_FRS_OBJ = table.Column<byte>(nullable: false),
                    RVT_Zobowiazanie = table.Column<byte>(nullable: false),
                    RVT_MgtOperatorId = table.Column<int>(nullable: false),
                    RVT_KrBOperatorId = table.Column<int>(nullable: false),
                    RVT_MgtOperacja = table.Column<byte>(nullable: false),
                    RVT_MgtNumer = table.Column<string>(maxLength: 20, nullable: false),
                    RVT_CRMLeadId = table.Column<int>(nullable: false),
                    RVT_CRMOppId = table.Column<int>(nullable: false),
                    RVT_CzyKorektaDokVAT = table.Column<bool>(nullable: false),
                    RVT_Flags = table.Column<byte>(nullable: false),
                    RVT_PodmiotAdr = table.Column<string>(maxLength: 250, nullable: false),
                    RVT_FlagaKsiegowania = table.Column<byte>(nullable: false),
                    RVT_NotatkaPrzyspieszenia = table.Column<string>(maxLength: 20, nullable: false),
                    RVT_WartoscNettoWym = table.Column<decimal>(type: "decimal(18, 2)", nullable: false),
                    RVT_MRP_PlanObrotuID = table.Column<int>(nullable: true),
                    RVT_KRD_KodAutoryzacji = table.Column<string>(nullable: false),
                    RVT_SYS_CS_WMS = table.Column<string>(nullable: false),
                    RVT_DataUtworzenia = table.Column<DateTime>(type: "datetime", nullable: false),
                    RVT_DataModyfikacji = table.Column<DateTime>(type: "datetime", nullable: false),
                    RVT_UrzadSkaraboweId = table.Column<int>(nullable: false),
                    RVT_ChargeFormId = table.Column<int>(nullable: false),
                    RVT_KodKreskowy = table.Column<string>(maxLength: 64, nullable: false),
                    RVT_ChargeStatus = table.Column<byte>(nullable: false),
                    RVT_UrzadSkarbowy = table.Column<string>(nullable: false),
                    RVT_FormaPlatnosci = table.Column<int>(nullable: false),
                    RVT_KorektaWartoscNetto = table.Column<decimal>(type: "decimal(18, 2)", nullable: false),
                    RVT_KorektaWartoscVAT = table.Column<decimal>(type: "decimal(18, 2)", nullable: false)
                },
                constraints: table =>
                {
                    // The key is the pair (RVT_RVTId, RVT_Lp), as on CDNKontrahenci. Rows may
                    // share RVT_RVTId if their RVT_Lp differs, and a repeated pair is rejected.
                    table.PrimaryKey("RVT_PK", x => new { x.RVT_RVTId, x.RVT_Lp });
                });

            // A non-unique index on the nullable CDO_TypObiektu. SQL Server also indexes NULL
            // keys, so rows with no value can still be found through it. The CDO_CDO_ID_n names
            // are only identifiers; an index contains CDO_ID only where its column list says so.
            migrationBuilder.CreateIndex(
                name: "CDO_CDO_ID_1",
                table: "CDNOperacje",
                column: "CDO_TypObiektu");

            // A non-unique index on the nullable CDO_DOSID, so any number of rows may share a
            // value or be NULL.
            migrationBuilder.CreateIndex(
                name: "CDO_CDO_ID_2",
                table: "CDNOperacje",
                column: "CDO_DOSID");

            // A non-unique index on the nullable tinyint CDO_Szablon. With at most 256 distinct
            // values plus NULL, many rows share each key.
            migrationBuilder.CreateIndex(
                name: "CDO_CDO_ID_3",
                table: "CDNOperacje",
                column: "CDO_Szablon");

            // A non-unique index on the nullable int CDO_Uwaga.
            migrationBuilder.CreateIndex(
                name: "CDO_CDO_ID_4",
                table: "CDNOperacje",
                column: "CDO_Uwaga");

            // A non-unique index on the nullable int CDO_NKS_ID.
            migrationBuilder.CreateIndex(
                name: "CDO_CDO_ID_5",
                table: "CDNOperacje",
                column: "CDO_NKS_ID");

            // A non-unique index on CDO_WZ_ID, a NOT NULL tinyint with no default, so every row
            // has a key here.
            migrationBuilder.CreateIndex(
                name: "CDO_CDO_ID_6",
                table: "CDNOperacje",
                column: "CDO_WZ_ID");

            // A non-unique index on CDO_DokHndBankID. Rows inserted without this column all take
            // the default 0, and a non-unique index accepts them all under that one key.
            migrationBuilder.CreateIndex(
                name: "CDO_CDO_ID_7",
                table: "CDNOperacje",
                column: "CDO_DokHndBankID");

            // A non-unique index on the nullable CDO_TrN_KrajPrzeznaczenia.
            migrationBuilder.CreateIndex(
                name: "CDO_CDO_ID_8",
                table: "CDNOperacje",
                column: "CDO_TrN_KrajPrzeznaczenia");

            // A non-unique index on CDO_KatTabelaSchemat, an nvarchar(127) that is at most 254
            // bytes per key. That is well under SQL Server's limit for a nonclustered index key.
            migrationBuilder.CreateIndex(
                name: "CDO_CDO_ID_9",
                table: "CDNOperacje",
                column: "CDO_KatTabelaSchemat");

            // A non-unique index on the nullable CDO_GIDTyp. Several composite indexes below also
            // include this column.
            migrationBuilder.CreateIndex(
                name: "CDO_CDO_ID_10",
                table: "CDNOperacje",
                column: "CDO_GIDTyp");

            // A unique filtered index. Only rows with CDO_DefinicjaID = 21 are in it, so only they
            // must have distinct (CDO_Nazwa, CDO_Rodzaj) pairs. Two rows named "A" with Rodzaj 3
            // are both accepted if their DefinicjaID is 20, and the second is rejected if both are
            // 21. In a SQL Server unique index, NULLs in CDO_Rodzaj count as equal to each other.
            migrationBuilder.CreateIndex(
                name: "CDO_CDO_ID_11",
                table: "CDNOperacje",
                columns: new[] { "CDO_Nazwa", "CDO_Rodzaj" },
                unique: true,
                filter: "([CDO_DefinicjaID]=21)");

            // A non-unique index on the varchar(16) CDO_PermutacjaPliku.
            migrationBuilder.CreateIndex(
                name: "CDO_CDO_ID_12",
                table: "CDNOperacje",
                column: "CDO_PermutacjaPliku");

            // A non-unique index on CDO_SYS_TrybTworzenia, a NOT NULL nvarchar(40).
            migrationBuilder.CreateIndex(
                name: "CDO_CDO_ID_13",
                table: "CDNOperacje",
                column: "CDO_SYS_TrybTworzenia");

            // A non-unique index on the nullable nvarchar(10) CDO_SYS_Programator.
            migrationBuilder.CreateIndex(
                name: "CDO_CDO_ID_14",
                table: "CDNOperacje",
                column: "CDO_SYS_Programator");

            // A non-unique index on the nullable nvarchar(10) CDO_SYS_Korektor.
            migrationBuilder.CreateIndex(
                name: "CDO_CDO_ID_15",
                table: "CDNOperacje",
                column: "CDO_SYS_Korektor");

            // A non-unique index on CDO_SYS_ZestawienieRozrywane, a NOT NULL nvarchar(11).
            migrationBuilder.CreateIndex(
                name: "CDO_CDO_ID_16",
                table: "CDNOperacje",
                column: "CDO_SYS_ZestawienieRozrywane");

            // A non-unique index on the decimal(20, 2) CDO_UI_WidokMenu. It serves equality
            // lookups and range scans on that value.
            migrationBuilder.CreateIndex(
                name: "CDO_CDO_ID_17",
                table: "CDNOperacje",
                column: "CDO_UI_WidokMenu");

            // A non-unique index on the decimal(20, 2) CDO_SnapCommit.
            migrationBuilder.CreateIndex(
                name: "CDO_CDO_ID_18",
                table: "CDNOperacje",
                column: "CDO_SnapCommit");

            // A non-unique composite index led by CDO_ID. Column order matters: SQL Server can
            // seek on it only with a predicate on CDO_ID, so a query filtering on CDO_Nazwa alone
            // cannot use it for a seek.
            migrationBuilder.CreateIndex(
                name: "CDO_CDO_ID_19",
                table: "CDNOperacje",
                columns: new[] { "CDO_ID", "CDO_DeklTypStatus", "CDO_DefinicjaID", "CDO_GIDTyp", "CDO_Nazwa", "CDO_Rodzaj" });

            // A unique composite index. SQL Server compares the whole four-column tuple, with
            // NULLs in the nullable CDO_GIDTyp treated as equal. Seeks start from
            // CDO_SYS_IdentyfikatorSystemu, the leading column.
            migrationBuilder.CreateIndex(
                name: "CDO_CDO_ID_20",
                table: "CDNOperacje",
                columns: new[] { "CDO_SYS_IdentyfikatorSystemu", "CDO_Nazwa", "CDO_GIDTyp", "CDO_ID" },
                unique: true);

            // A unique composite index in a different order, led by CDO_Rodzaj and then
            // CDO_GIDTyp. Lookups that filter on those two columns first can seek here, while 495
            // serves lookups led by the system identifier.
            migrationBuilder.CreateIndex(
                name: "CDO_CDO_ID_21",
                table: "CDNOperacje",
                columns: new[] { "CDO_Rodzaj", "CDO_GIDTyp", "CDO_DefinicjaID", "CDO_Nazwa", "CDO_ID" },
                unique: true);

            // A non-unique composite index led by CDO_Nazwa and CDO_Rodzaj, which also carries
            // CDO_SYS_TytulDokumentu. Queries keyed on name and kind can read the title from the
            // index without touching the table.
            migrationBuilder.CreateIndex(
                name: "CDO_CDO_ID_22",
                table: "CDNOperacje",
                columns: new[] { "CDO_Nazwa", "CDO_Rodzaj", "CDO_GIDTyp", "CDO_ID", "CDO_SYS_TytulDokumentu" });

            // A non-unique composite index led by CDO_Rodzaj. Most of its later columns are
            // nullable, and rows with NULLs are still indexed.
            migrationBuilder.CreateIndex(
                name: "CDO_CDO_ID_23",
                table: "CDNOperacje",
                columns: new[] { "CDO_Rodzaj", "CDO_DeklSeria", "CDO_DeklTypOkres", "CDO_DeklTypStatus", "CDO_SYS_DokumentDZN" });

            // A non-unique composite index led by CDO_SYS_TrybAnulowaniaCO_ID, which also carries
            // CDO_SYSH. It serves seeks that filter on the cancellation-mode column first.
            migrationBuilder.CreateIndex(
                name: "CDO_CDO_ID_24",
                table: "CDNOperacje",
                columns: new[] { "CDO_SYS_TrybAnulowaniaCO_ID", "CDO_GIDTyp", "CDO_ID", "CDO_SYS_IdentyfikatorSystemu", "CDO_SYSH" });

            // A non-unique index on Knt_NrWidoczny, an nvarchar(40).
            migrationBuilder.CreateIndex(
                name: "Knt_NrWidoczny",
                table: "CDNKontrahenci",
                column: "Knt_NrWidoczny");

            // A non-unique index on Knt_Nazwa1, so name lookups can seek instead of scanning the
            // table.
            migrationBuilder.CreateIndex(
                name: "Kt_Kt_Ogole_1",
                table: "CDNKontrahenci",
                column: "Knt_Nazwa1");

            // A non-unique index on Knt_Smart.
            migrationBuilder.CreateIndex(
                name: "Kt_Kt_Ogole_2",
                table: "CDNKontrahenci",
                column: "Knt_Smart");

            // A unique filtered index. Rows with Knt_Lp = 0 are left out, so any number of them
            // may share the other values. Among rows with any other Knt_Lp, the full column tuple
            // must be distinct.
            migrationBuilder.CreateIndex(
                name: "Kt_Kt_Ogole_3",
                table: "CDNKontrahenci",
                columns: new[] { "Knt_TypNazw", "Knt_LastMod", "Knt_Aktywny", "Knt_Rodzaj", "Knt_Lp", "Knt_GrupaEDI" },
                unique: true,
                filter: "([Knt_Lp]<>0)");

            // A unique filtered index on (Knt_Akronim, Knt_LastMod). Rows whose Knt_Akronim equals
            // the literal in the filter are left out, so they are not checked for duplicates. Any
            // other acronym may appear at most once per Knt_LastMod value, which gives two rows
            // per acronym at most, since Knt_LastMod is a bit.
            migrationBuilder.CreateIndex(
                name: "Kt_Kt_Ogole_4",
                table: "CDNKontrahenci",
                columns: new[] { "Knt_Akronim", "Knt_LastMod" },
                unique: true,
                filter: "([Knt_Akronim]<>'''')");

            // A non-unique index on Knt_NipE, an nvarchar(13).
            migrationBuilder.CreateIndex(
                name: "Kt_Kt_Ogole_5",
                table: "CDNKontrahenci",
                column: "Knt_NipE");

            // A non-unique composite index led by Knt_KntNumer, so it also serves lookups on
            // Knt_KntNumer alone.
            migrationBuilder.CreateIndex(
                name: "Kt_Kt_Ogole_6",
                table: "CDNKontrahenci",
                columns: new[] { "Knt_KntNumer", "Knt_Rodzaj" });

            // A non-unique composite index led by Knt_Regon.
            migrationBuilder.CreateIndex(
                name: "Kt_Kt_Ogole_7",
                table: "CDNKontrahenci",
                columns: new[] { "Knt_Regon", "Knt_Rodzaj" });

            // A non-unique composite index led by Knt_NipE. Unlike 551, it also carries the second
            // column in its key.
            migrationBuilder.CreateIndex(
                name: "Kt_Kt_Ogole_8",
                table: "CDNKontrahenci",
                columns: new[] { "Knt_NipE", "Knt_Rodzaj" });

            // A non-unique composite index led by Knt_Krs.
            migrationBuilder.CreateIndex(
                name: "Kt_Kt_Ogole_9",
                table: "CDNKontrahenci",
                columns: new[] { "Knt_Krs", "Knt_Rodzaj" });

            // A non-unique three-column index led by Knt_Regon and then Knt_NipE. It can seek on
            // Regon alone or on Regon together with NipE.
            migrationBuilder.CreateIndex(
                name: "Kt_Kt_Ogole_10",
                table: "CDNKontrahenci",
                columns: new[] { "Knt_Regon", "Knt_NipE", "Knt_Rodzaj" });

            // A non-unique composite index led by Knt_Rodzaj and then Knt_Regon, for lookups that
            // filter on the first column before the identifiers.
            migrationBuilder.CreateIndex(
                name: "Kt_Kt_Ogole_11",
                table: "CDNKontrahenci",
                columns: new[] { "Knt_Rodzaj", "Knt_Regon", "Knt_NipE", "Knt_Krs" });

            // A unique four-column index. A row is rejected only when all four values match an
            // existing row, with NULLs counted as equal in SQL Server.
            migrationBuilder.CreateIndex(
                name: "Kt_Kt_Ogole_12",
                table: "CDNKontrahenci",
                columns: new[] { "Knt_Krs", "Knt_Regon", "Knt_Rodzaj", "Knt_NipE" },
                unique: true);

            // A unique five-column index led by the nullable Knt_MechanizmSubtype. Two rows that
            // both have NULL there and equal values in the other four columns are rejected as
            // duplicates.
            migrationBuilder.CreateIndex(
                name: "Kt_Kt_Ogole_13",
                table: "CDNKontrahenci",
                columns: new[] { "Knt_MechanizmSubtype", "Knt_Akronim", "Knt_Mechanizm", "Knt_NipE", "Knt_NrWidoczny" },
                unique: true);

            // A non-unique composite index that carries both name columns and Knt_Aktywny. Queries
            // led by the first two key columns can read those values from the index.
            migrationBuilder.CreateIndex(
                name: "Kt_Kt_Ogole_14",
                table: "CDNKontrahenci",
                columns: new[] { "Knt_Rodzaj", "Knt_Akronim", "Knt_Nazwa1", "Knt_Aktywny", "Knt_Nazwa2" });

            // A non-unique index on the nullable Pod_Email, an nvarchar(10). Rows with NULL are
            // indexed too.
            migrationBuilder.CreateIndex(
                name: "Pk_Podmioty_2",
                table: "CDNPodmioty",
                column: "Pod_Email");

            // A unique index on (Pod_Akronim, Pod_PodTyp). The same acronym may exist once for
            // each Pod_PodTyp, so "ABC" with type 1 and "ABC" with type 2 are both accepted, and a
            // second "ABC" with type 1 is rejected.
            migrationBuilder.CreateIndex(
                name: "Pk_Podmioty_3",
                table: "CDNPodmioty",
                columns: new[] { "Pod_Akronim", "Pod_PodTyp" },
                unique: true);

            // The same rule for Pod_Kod: each code may appear once per Pod_PodTyp.
            migrationBuilder.CreateIndex(
                name: "Pk_Podmioty_4",
                table: "CDNPodmioty",
                columns: new[] { "Pod_Kod", "Pod_PodTyp" },
                unique: true);

            // A non-unique index on RVT_NumerZewn, an nvarchar(20).
            migrationBuilder.CreateIndex(
                name: "Tb_Rvat_Wz_NumerZewn_1",
                table: "CDNRejestrVat",
                column: "RVT_NumerZewn");

            // A non-unique index on RVT_Numer, an nvarchar(20). Duplicates are allowed because the
            // primary key, not this column, identifies a row.
            migrationBuilder.CreateIndex(
                name: "Tb_Rvat_Wz_Literowy_1",
                table: "CDNRejestrVat",
                column: "RVT_Numer");

            // A non-unique index on RVT_DokNumer.
            migrationBuilder.CreateIndex(
                name: "Tb_Rvat_DokNumer",
                table: "CDNRejestrVat",
                column: "RVT_DokNumer");

            // A non-unique index on RVT_MgtNumer.
            migrationBuilder.CreateIndex(
                name: "Tb_Rvat_MgtNumer",
                table: "CDNRejestrVat",
                column: "RVT_MgtNumer");

            // A non-unique index on RVT_CRMOppId. Index 655 also leads with this column.
            migrationBuilder.CreateIndex(
                name: "Tb_Rvat_CRMOppId",
                table: "CDNRejestrVat",
                column: "RVT_CRMOppId");

            // A non-unique index on (RVT_Data2, RVT_RVTId). Rows come back ordered by the nullable
            // RVT_Data2 and then by id, which supports date-range scans that also need the id.
            migrationBuilder.CreateIndex(
                name: "Tb_Rvat_DataInOut",
                table: "CDNRejestrVat",
                columns: new[] { "RVT_Data2", "RVT_RVTId" });

            // A non-unique five-column index led by RVT_DefinicjaPracyId and then the nullable
            // RVT_Podmiot2Id.
            migrationBuilder.CreateIndex(
                name: "Tb_Rvat_Wz_Dok_1",
                table: "CDNRejestrVat",
                columns: new[] { "RVT_DefinicjaPracyId", "RVT_Podmiot2Id", "RVT_CzyKorektaDokVAT", "RVT_MgtOperacja", "RVT_Flags" });

            // A non-unique six-column index led by RVT_CRMOppId, with RVT_Flags as its last key
            // column.
            migrationBuilder.CreateIndex(
                name: "Tb_Rvat_Wz_Dok_2",
                table: "CDNRejestrVat",
                columns: new[] { "RVT_CRMOppId", "RVT_MRP_PlanObrotuID", "RVT_KRD_KodAutoryzacji", "RVT_DokNumer", "RVT_DokSeria", "RVT_Flags" });

            // The SqlServer:Include annotation stores RVT_Flags only at the index's leaf level,
            // not in the key. A query that seeks on the key columns and reads RVT_Flags can be
            // answered from the index alone.
            migrationBuilder.CreateIndex(
                name: "Tb_Rvat_Wz_Dok_3",
                table: "CDNRejestrVat",
                columns: new[] { "RVT_FRS_OBJ", "RVT_Podmiot", "RVT_KRD_KodAutoryzacji", "RVT_DokSeria", "RVT_MgtNumer", "RVT_MRP_PlanObrotuID" })
                .Annotation("SqlServer:Include", new[] { "RVT_Flags" });

            // Like 660, RVT_Data is included as a non-key column. Queries filtering on these six
            // key columns can return RVT_Data without a lookup into the table.
            migrationBuilder.CreateIndex(
                name: "Tb_Rvat_Kp_Id_2",
                table: "CDNRejestrVat",
                columns: new[] { "RVT_SYS_CS_WMS", "RVT_Stan", "RVT_DefinicjaPracyId", "RVT_DokRodzaj", "RVT_MRP_PlanObrotuID", "RVT_Zatwierdzony" })
                .Annotation("SqlServer:Include", new[] { "RVT_Data" });
        }
            /// <summary>
            /// Reverses Up. The migrations runner calls this when the migration is rolled back.
            /// </summary>
            protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping a table in SQL Server also drops its indexes and primary key, so Down needs
            // no DropIndex calls.
            migrationBuilder.DropTable(
                name: "CDNOperacje");

            // CDNKontrahenci takes its composite key and all Kt_Kt_Ogole_n indexes with it when
            // dropped.
            migrationBuilder.DropTable(
                name: "CDNKontrahenci");

            // No table here references CDNPodmioty, so its place in the drop order does not
            // matter.
            migrationBuilder.DropTable(
                name: "CDNPodmioty");

            // Dropping CDNRejestrVat last completes the rollback. After it, none of the four
            // tables from Up remain.
            migrationBuilder.DropTable(
                name: "CDNRejestrVat");
        }
    }
}
