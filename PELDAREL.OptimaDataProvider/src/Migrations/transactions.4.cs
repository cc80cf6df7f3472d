/*
 * Creates the Optima schema's KAnal2, DekretyExp, TraNag and TraElem tables for CompanyDbContext,
 * then adds non-unique lookup indexes on DekretyExp, TraElem and TraNag. EF Core calls Up to apply
 * these steps and Down to remove the tables again. BuildTargetModel describes the entity model EF
 * expects once this migration has run, but only Up and Down change the database. Up creates no
 * foreign keys, so the four tables do not depend on each other and can be created or dropped in
 * any order. The ordering that does matter is that each table exists before an index is built on
 * it.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class transactions : Migration
    {
        /// <summary>
        /// Runs when the migration is applied: four CreateTable calls first, then eight CreateIndex
        /// calls on the tables just created. The calls run in the order written, so moving an index
        /// above its table would make it target a table that does not yet exist. After Up succeeds,
        /// EF records this migration's ID in its migrations history table, so a later update does
        /// not run it again. On SQL Server, CLR types map to default column types: int becomes int,
        /// byte becomes tinyint (0 to 255), DateTime becomes datetime2, and decimal without a given
        /// precision becomes decimal(18,2), which holds two decimal places.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // KAnal2 is keyed by ANA_AnaId, which the IdentityColumn annotation turns into a SQL
            // Server IDENTITY column, so the database assigns its value on insert and callers do
            // not supply it. Every nullable: false column without a default, such as ANA_AnaIdTyp
            // or ANA_GidNumer, must get a value in every insert, or SQL Server rejects the row.
            // The string columns here have no maxLength and are in no key or index, so they become
            // nvarchar(max). ANA_SuDataOtwarcia and ANA_SuDataZamkniecia are int columns and not
            // date types, so any date stored in them is an integer encoding chosen by whatever
            // code writes them.
            migrationBuilder.CreateTable(
                name: "KAnal2",
                schema: "Optima",
                columns: table => new
                {
                    ANA_AnaId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    ANA_AnaIdTyp = table.Column<int>(nullable: false),
                    ANA_AnaStatus = table.Column<byte>(nullable: false),
                    ANA_AnaIdPadre = table.Column<int>(nullable: false),
                    ANA_AnaIdPoziom = table.Column<int>(nullable: false),
                    ANA_KntTyp = table.Column<int>(nullable: true),
                    ANA_KntId = table.Column<int>(nullable: false),
                    ANA_KntKnAId = table.Column<int>(nullable: false),
                    ANA_DataDodania = table.Column<DateTime>(nullable: true),
                    ANA_DodUzC_Id = table.Column<int>(nullable: false),
                    ANA_DM_DataModyfikacji = table.Column<DateTime>(nullable: true),
                    ANA_DM_UzC_UzC_Id = table.Column<int>(nullable: false),
                    ANA_DM_Status = table.Column<byte>(nullable: false),
                    ANA_SuDataOtwarcia = table.Column<int>(nullable: false),
                    ANA_SuDataZamkniecia = table.Column<int>(nullable: false),
                    ANA_SuDataZamknieciaGlobalny = table.Column<DateTime>(nullable: true),
                    ANA_SuTerminRealizacjiStart = table.Column<int>(nullable: true),
                    ANA_SuTerminRealizacjiEnd = table.Column<DateTime>(nullable: true),
                    ANA_SuOpiekun_OpeId = table.Column<int>(nullable: true),
                    ANA_SuOpiekun_OpeIdUp = table.Column<int>(nullable: true),
                    ANA_SuSymbol = table.Column<string>(nullable: true),
                    ANA_SuOpis = table.Column<string>(nullable: true),
                    ANA_ObrId = table.Column<int>(nullable: true),
                    ANA_ObrStId = table.Column<int>(nullable: true),
                    ANA_UzC_Id = table.Column<int>(nullable: true),
                    ANA_UzC_Guid = table.Column<string>(nullable: true),
                    ANA_UzC_DataZmianyPrzezUzytkownika = table.Column<DateTime>(nullable: true),
                    ANA_GidNumer = table.Column<int>(nullable: false),
                    ANA_TS_Stamp = table.Column<DateTime>(nullable: true),
                    ANA_TS_Guid = table.Column<string>(nullable: true),
                    ANA_UwEMail = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    // The primary key constraint gets an explicit name instead of an EF-generated
                    // one. SQL Server constraint names must be unique within a schema, so this
                    // name, DEK_ID, TrN_GIDNumer and TrT_GIDNumer must all stay distinct. Any
                    // later migration that drops or rebuilds this key has to use exactly this
                    // string.
                    table.PrimaryKey("_dta_index_KAnal2_11_1240625973__K1_K28_K2_K3_K4_K51_K5_K17_25_49_80_90_K36_128", x => x.ANA_AnaId);
                });

            // DekretyExp rows also get an IDENTITY key, DEK_ID. Columns with unicode: false and a
            // maxLength become varchar(n). For example, DEK_NumerWlasnyRok is varchar(5), so a
            // six-character value fails on insert with a truncation error, and non-ASCII
            // characters are limited to the column's code page. The other sized columns are
            // DEK_Kod (200), DEK_EvdWysylkaToken and DEK_PrzNrDostawy (32), DEK_TraGuid (37) and
            // DEK_URL (255). DEK_ApiLock and DEK_PlatnoscDokumentuSynchroPlatPos carry the SQL
            // default ('0'), so an insert that omits them stores 0. Where a column has a name:
            // argument, that name becomes the database column; the member on the left, such as
            // DEK_SAD_OZgl or DEK_Synchronizacja_2, is only the C# handle the constraints lambda
            // could use.
            migrationBuilder.CreateTable(
                name: "DekretyExp",
                schema: "Optima",
                columns: table => new
                {
                    DEK_ID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    DEK_NumerWlasny = table.Column<string>(nullable: false),
                    DEK_DataDodania = table.Column<DateTime>(nullable: true),
                    DEK_DodUzC_Id = table.Column<int>(nullable: true),
                    DEK_TwrId = table.Column<int>(nullable: false),
                    DEK_Drukowany = table.Column<byte>(nullable: true),
                    DEK_NumerWlasnyNr = table.Column<int>(nullable: true),
                    DEK_NumerWlasnyRtKraj = table.Column<decimal>(nullable: true),
                    DEK_NumerWlasnyRok = table.Column<string>(unicode: false, maxLength: 5, nullable: false),
                    DEK_PlanWartosc = table.Column<decimal>(nullable: true),
                    DEK_UZC_ID = table.Column<int>(nullable: true),
                    DEK_UZC_DEK_UrzadzenieId = table.Column<int>(nullable: true),
                    DEK_SystemID = table.Column<DateTime>(nullable: false),
                    DEK_DM_DataModyfikacji = table.Column<DateTime>(nullable: true),
                    DEK_DM_UzC_UzC_Id = table.Column<int>(nullable: true),
                    DEK_DM_Status = table.Column<byte>(nullable: false),
                    DEK_Synchronizacja = table.Column<int>(nullable: true),
                    DEK_SynchronizacjaUrzadzenId = table.Column<int>(nullable: true),
                    DEK_SynchronizacjaUrzadzenInstalacjaId = table.Column<int>(nullable: true),
                    DEK_SynchronizacjaUrzadzenSymbol = table.Column<int>(nullable: true),
                    DEK_SynchronizacjaUrzadzenWersja = table.Column<int>(nullable: true),
                    DEK_ApiLock = table.Column<byte>(nullable: false, defaultValueSql: "('0')"),
                    DEK_Symbol = table.Column<decimal>(nullable: false),
                    DEK_OkrId = table.Column<int>(nullable: true),
                    DEK_PojazdyPrzeznajeniePojazuId = table.Column<int>(nullable: true),
                    DEK_SAD_DodajMasyZew = table.Column<decimal>(nullable: true),
                    DEK_SAD_DokObcMas = table.Column<decimal>(nullable: true),
                    DEK_SAD_DolaczoneMasy = table.Column<decimal>(nullable: true),
                    DEK_SAD_OddzialRej = table.Column<int>(nullable: true),
                    DEK_SAD_SumaVATUE = table.Column<decimal>(nullable: true),
                    DEK_SAD_SzacTransportu = table.Column<int>(nullable: true),
                    DEK_SAD_ZgloszenieMas = table.Column<decimal>(nullable: true),
                    DEK_SAD_ZgloszenieWiel = table.Column<int>(nullable: true),
                    DEK_Kod = table.Column<string>(unicode: false, maxLength: 200, nullable: true),
                    DEK_Sprzedajacy = table.Column<byte>(nullable: true),
                    DEK_EvdWysylkaReturn = table.Column<int>(nullable: true),
                    DEK_EvdWysylkaToken = table.Column<string>(unicode: false, maxLength: 32, nullable: true),
                    DEK_KorektaDekID = table.Column<int>(nullable: true),
                    DEK_AkcyzaKG = table.Column<decimal>(nullable: true),
                    DEK_BlokadaKG = table.Column<byte>(nullable: false),
                    DEK_Eksport_OkrID = table.Column<int>(nullable: true),
                    DEK_Eksport_OkrWartosc = table.Column<int>(nullable: true),
                    DEK_OkrWartosc = table.Column<int>(nullable: true),
                    DEK_OpoznieniaKG = table.Column<decimal>(nullable: true),
                    DEK_PlatnoscDokumentuSynchroPlatPos = table.Column<decimal>(nullable: false, defaultValueSql: "('0')"),
                    DEK_PrzNrDostawy = table.Column<string>(unicode: false, maxLength: 32, nullable: true),
                    DEK_VATAkcyzaKG = table.Column<decimal>(nullable: true),
                    DEK_VatDoZaplaty = table.Column<decimal>(nullable: true),
                    DEK_SAD_OZgl = table.Column<byte>(name: "DEK_SAD_Nadzor", nullable: true),
                    DEK_SAD_DataRejestraImpPlan = table.Column<DateTime>(nullable: true),
                    DEK_SAD_DataRejestraImpFiltr = table.Column<DateTime>(nullable: true),
                    DEK_SAD_DataRejestraImp = table.Column<DateTime>(nullable: true),
                    DEK_SAD_NumerLiniiDep = table.Column<decimal>(nullable: true),
                    DEK_SadINFOzPow = table.Column<decimal>(nullable: true),
                    DEK_Tlo = table.Column<int>(nullable: true),
                    DEK_TraGuid = table.Column<string>(unicode: false, maxLength: 37, nullable: true),
                    DEK_TraMagZrdID = table.Column<int>(nullable: true),
                    DEK_TraMagZrdType = table.Column<int>(nullable: true),
                    DEK_TraOplata = table.Column<int>(nullable: true),
                    DEK_TraShipping2HWfm = table.Column<int>(nullable: true),
                    DEK_TraShippingSentDate2H = table.Column<DateTime>(nullable: true),
                    DEK_TraShipping1HWfm = table.Column<int>(nullable: true),
                    DEK_TraShippingSentDate1H = table.Column<DateTime>(nullable: true),
                    DEK_TraShipping1HAdditionalSad = table.Column<int>(nullable: true),
                    DEK_TraShipping1HDispatchInDestination = table.Column<int>(nullable: true),
                    DEK_TraShipping2HAdditionalSad = table.Column<int>(nullable: true),
                    DEK_TraShipping2HDispatchInDestination = table.Column<int>(nullable: true),
                    DEK_Understawka = table.Column<byte>(nullable: false),
                    DEK_UE = table.Column<int>(nullable: true),
                    DEK_UEVATEMagWart = table.Column<decimal>(nullable: true),
                    DEK_URL = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    DEK_TrybFakturTrF_ID = table.Column<int>(nullable: true),
                    DEK_TrybFakturDEK_ID = table.Column<int>(nullable: true),
                    DEK_DoZaplaty = table.Column<decimal>(nullable: true),
                    DEK_DoplataDoWartosci = table.Column<byte>(nullable: true),
                    DEK_EwidencjaVat_EV_DekID = table.Column<int>(nullable: true),
                    DEK_EvdLp = table.Column<int>(nullable: true),
                    DEK_EvdNumerIdent = table.Column<int>(nullable: true),
                    DEK_EvdRegimImp = table.Column<decimal>(nullable: true),
                    DEK_EvdUtworzono = table.Column<DateTime>(nullable: true),
                    DEK_EvdZgloszonoDnia = table.Column<DateTime>(nullable: true),
                    DEK_ImportCsType = table.Column<int>(nullable: true),
                    DEK_ImportCsVal = table.Column<int>(nullable: true),
                    DEK_ImportDeklType = table.Column<int>(nullable: true),
                    DEK_ImportDeklVal = table.Column<int>(nullable: true),
                    DEK_ImportEdiCreationDateTime = table.Column<DateTime>(nullable: true),
                    DEK_ImportExpressKonosVal = table.Column<int>(nullable: true),
                    DEK_ImportFromSped = table.Column<int>(nullable: true),
                    DEK_ImportKasa = table.Column<byte>(nullable: false),
                    DEK_ImportKasaRaport = table.Column<byte>(nullable: false),
                    DEK_PIT_ImportZeroSzczegoly = table.Column<decimal>(nullable: true),
                    DEK_PIT_ImportZeroSzczegolyCzyImport = table.Column<byte>(nullable: true),
                    DEK_PIT_JednostkiNaliczone = table.Column<decimal>(nullable: true),
                    DEK_PIT_RodzPlatn = table.Column<byte>(nullable: true),
                    DEK_PIT_SytOsoby = table.Column<byte>(nullable: true),
                    DEK_PIT_TerminPlatnosci = table.Column<DateTime>(nullable: true),
                    DEK_PIT_TerminPlatnosciOrg = table.Column<DateTime>(nullable: true),
                    DEK_PIT_WartoscZasilkuZdrowotnego = table.Column<decimal>(nullable: true),
                    DEK_PIT_ZwrotOpodatkDetalicznieWgPodstawOpodatkowania = table.Column<byte>(nullable: true),
                    DEK_PIT_ZwrotOpodatkDwuetapem = table.Column<byte>(nullable: true),
                    DEK_PIT_ZwrotOpodatkDwuetapemDataPrzeliczenia = table.Column<DateTime>(nullable: true),
                    DEK_PIT_ZwrotOpodatkDwuetapemDataPrzelicz = table.Column<DateTime>(nullable: true),
                    DEK_PIT_ZwrotOpodatkDwuetapemZaplataIstniejaca = table.Column<decimal>(nullable: true),
                    DEK_PIT_ZwrotOpodatkDwuetapemZaplataNadawania = table.Column<byte>(nullable: true),
                    DEK_PIT_ZwrotOpodatkDwuetapemZaplataTermin = table.Column<DateTime>(nullable: true),
                    DEK_PITJPK_VIN = table.Column<string>(nullable: true),
                    DEK_PrzKSeF_NrRef = table.Column<string>(nullable: true),
                    DEK_PrzNadRejestracja_PRD_ID = table.Column<int>(nullable: true),
                    DEK_PrzNrKwitka = table.Column<int>(nullable: true),
                    DEK_PrzResponseImportProductsAbsent = table.Column<int>(nullable: true),
                    DEK_PrzResponseImportProductsError = table.Column<int>(nullable: true),
                    DEK_PrzResponseImportProductsSuccess = table.Column<int>(nullable: true),
                    DEK_PrzResponseImportProductsSummary = table.Column<int>(nullable: true),
                    DEK_SAD_DataTransportu = table.Column<DateTime>(nullable: true),
                    DEK_SAD_GłówniOdbiorcy = table.Column<string>(nullable: true),
                    DEK_SAD_SumaPozWolnoc = table.Column<decimal>(nullable: true),
                    DEK_SAD_SumaVATAkcyzaMagwat = table.Column<decimal>(nullable: true),
                    DEK_SAD_ZgloszenieV2 = table.Column<int>(nullable: true),
                    DEK_Synchronizacja_ = table.Column<decimal>(name: "DEK_SynchronizacjaDekretId", nullable: true),
                    DEK_Synchronizacja_2 = table.Column<decimal>(name: "DEK_SynchronizacjaId", nullable: true),
                    DEK_Synchronizacja_3 = table.Column<decimal>(name: "DEK_SynchronizacjaWersja", nullable: true),
                    DEK_ZS_DataEtykiet = table.Column<DateTime>(nullable: true),
                    DEK_ZS_Wartosc = table.Column<decimal>(nullable: true),
                    DEK_ZgloszenieMasy = table.Column<decimal>(nullable: true),
                    DEK_DO_KG_Data = table.Column<DateTime>(nullable: true)
                },
                constraints: table =>
                {
                    // Names the primary key constraint DEK_ID, the same text as its column. SQL
                    // Server keeps constraint names and column names in separate namespaces, so
                    // this does not clash. The key is clustered, SQL Server's default for a
                    // primary key, so rows are stored in DEK_ID order.
                    table.PrimaryKey("DEK_ID", x => x.DEK_ID);
                });

            // TraNag is keyed by the IDENTITY column TrN_GIDNumer. TrN_MasaJednost is a required
            // string, so inserts must supply a value, and an empty string is accepted because only
            // NULL is refused. The member TrN_Akceptacja creates the column TrN_ACK, which
            // defaults to 0 in the database like TrN_PLA. Other non-nullable tinyint columns, such
            // as TrN_Zaplacono, TrN_Twierdzenie, TrN_Drukowany and TrN_Masa, have no default and
            // must be set on every insert. TrN_DataRealizacji is an int column and takes part in
            // two of the indexes created below.
            migrationBuilder.CreateTable(
                name: "TraNag",
                schema: "Optima",
                columns: table => new
                {
                    TrN_GIDNumer = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    TrN_Data = table.Column<DateTime>(nullable: false),
                    TrN_Opis = table.Column<string>(nullable: true),
                    TrN_Marza = table.Column<string>(nullable: true),
                    TrN_TerminPlatnosci = table.Column<DateTime>(nullable: true),
                    TrN_WPLATA = table.Column<decimal>(nullable: true),
                    TrN_ZaplataKG = table.Column<decimal>(nullable: true),
                    TrN_DataRealizacji = table.Column<int>(nullable: false),
                    TrN_LpSZ = table.Column<string>(nullable: true),
                    TrN_NumerOryginalu = table.Column<string>(nullable: true),
                    TrN_NumerWlasny = table.Column<string>(nullable: true),
                    TrN_OryginalnyNumerWlasny = table.Column<string>(nullable: true),
                    TrN_PLA = table.Column<byte>(nullable: false, defaultValueSql: "('0')"),
                    TrN_StawkaPodatku = table.Column<string>(nullable: true),
                    TrN_Zaplacono = table.Column<byte>(nullable: false),
                    TrN_MasaJednost = table.Column<string>(nullable: false),
                    TrN_Twierdzenie = table.Column<byte>(nullable: false),
                    TrN_Akceptacja = table.Column<byte>(name: "TrN_ACK", nullable: false, defaultValueSql: "('0')"),
                    TrN_Drukowany = table.Column<byte>(nullable: false),
                    TrN_Masa = table.Column<byte>(nullable: false),
                    TrN_Rozliczono = table.Column<decimal>(nullable: true),
                    TrN_RozliczonoWal = table.Column<decimal>(nullable: true),
                    TrN_DekretID = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // Primary key on the identity column. Because TrN_GIDNumer is unique, every
                    // index below that starts with it matches at most one row on an equality seek.
                    table.PrimaryKey("TrN_GIDNumer", x => x.TrN_GIDNumer);
                });

            // TraElem has no identity column. All three key columns, TrT_GIDNumer, TrT_GIDTyp and
            // TrT_Lp, must be supplied by the writer and must form a new combination. The name:
            // argument allows column names that are not valid C# identifiers: the member
            // TrT_EkstraList_Stary creates a column literally named TrT_EkstraList-Stary, which
            // SQL must bracket-quote in any hand-written query. Likewise, TrT_UstCzyKolekcja
            // creates TrT_UstCzyKolekcja_. TrT_Typ, TrT_CenaNetto3, TrT_IloscZFaKZ and
            // TrT_rabat_und are the only non-key columns that refuse NULL.
            migrationBuilder.CreateTable(
                name: "TraElem",
                schema: "Optima",
                columns: table => new
                {
                    TrT_GIDNumer = table.Column<int>(nullable: false),
                    TrT_GIDTyp = table.Column<byte>(nullable: false),
                    TrT_Lp = table.Column<int>(nullable: false),
                    TrT_Typ = table.Column<int>(nullable: false),
                    TrT_Korekta = table.Column<int>(nullable: true),
                    TrT_TwrId = table.Column<int>(nullable: true),
                    TrT_CenaNetto0 = table.Column<decimal>(nullable: true),
                    TrT_CenaNetto1 = table.Column<decimal>(nullable: true),
                    TrT_CenaNetto2 = table.Column<decimal>(nullable: true),
                    TrT_CenaNetto3 = table.Column<decimal>(nullable: false),
                    TrT_CenaNetto4 = table.Column<decimal>(nullable: true),
                    TrT_CenaNetto5 = table.Column<decimal>(nullable: true),
                    TrT_CenaNetto6 = table.Column<decimal>(nullable: true),
                    TrT_CenaNetto7 = table.Column<decimal>(nullable: true),
                    TrT_CenaNetto8 = table.Column<decimal>(nullable: true),
                    TrT_CenaNetto9 = table.Column<decimal>(nullable: true),
                    TrT_DataWaryacjiKursu = table.Column<DateTime>(nullable: true),
                    TrT_EV_YR = table.Column<decimal>(nullable: true),
                    TrT_EV_YW = table.Column<decimal>(nullable: true),
                    TrT_EV_YWWymagany = table.Column<string>(nullable: true),
                    TrT_EkstraList = table.Column<decimal>(nullable: true),
                    TrT_Grupa = table.Column<string>(nullable: true),
                    TrT_IloscDo = table.Column<decimal>(nullable: true),
                    TrT_IloscDoWM = table.Column<decimal>(nullable: true),
                    TrT_IloscPrzychWM = table.Column<decimal>(nullable: true),
                    TrT_IloscZFaKZ = table.Column<decimal>(nullable: false),
                    TrT_KlpId = table.Column<int>(nullable: true),
                    TrT_KursOd = table.Column<string>(nullable: true),
                    TrT_KursSred = table.Column<string>(nullable: true),
                    TrT_Marza = table.Column<int>(nullable: true),
                    TrT_Netto0 = table.Column<string>(nullable: true),
                    TrT_Netto1 = table.Column<decimal>(nullable: true),
                    TrT_Netto2 = table.Column<decimal>(nullable: true),
                    TrT_Netto3 = table.Column<decimal>(nullable: true),
                    TrT_Netto4 = table.Column<decimal>(nullable: true),
                    TrT_Netto5 = table.Column<decimal>(nullable: true),
                    TrT_Netto6 = table.Column<decimal>(nullable: true),
                    TrT_Netto7 = table.Column<decimal>(nullable: true),
                    TrT_Netto8 = table.Column<decimal>(nullable: true),
                    TrT_Netto9 = table.Column<decimal>(nullable: true),
                    TrT_NettoPierwotne = table.Column<decimal>(nullable: true),
                    TrT_NrSeryjny = table.Column<int>(nullable: true),
                    TrT_OpeId = table.Column<int>(nullable: true),
                    TrT_PCN_Opis = table.Column<string>(nullable: true),
                    TrT_Podatek1Reg = table.Column<byte>(nullable: true),
                    TrT_Podatek1cena = table.Column<decimal>(nullable: true),
                    TrT_PojProdStart1 = table.Column<DateTime>(nullable: true),
                    TrT_PojProdStart2 = table.Column<string>(nullable: true),
                    TrT_PojProdStart3 = table.Column<DateTime>(nullable: true),
                    TrT_PojProdStart4 = table.Column<DateTime>(nullable: true),
                    TrT_PojProdStart5 = table.Column<decimal>(nullable: true),
                    TrT_PojProdValue1 = table.Column<decimal>(nullable: true),
                    TrT_PojProdValue2 = table.Column<decimal>(nullable: true),
                    TrT_PojProdValue3 = table.Column<decimal>(nullable: true),
                    TrT_PojProdValue4 = table.Column<decimal>(nullable: true),
                    TrT_PojProdValue5 = table.Column<decimal>(nullable: true),
                    TrT_PozostaliOdbiorcySAD = table.Column<decimal>(nullable: true),
                    TrT_PozostaloDoZaplaty = table.Column<decimal>(nullable: true),
                    TrT_ProCena = table.Column<byte>(nullable: true),
                    TrT_ProDostawaProcent = table.Column<decimal>(nullable: true),
                    TrT_PrzyczynaOdwrotnegoObciazenia = table.Column<byte>(nullable: true),
                    TrT_Rabat = table.Column<int>(nullable: true),
                    TrT_RabatProc = table.Column<string>(nullable: true),
                    TrT_Rozliczono = table.Column<decimal>(nullable: true),
                    TrT_SAD_DataRejestProcAkcyz = table.Column<decimal>(nullable: true),
                    TrT_SAD_ProceduraAkcyza = table.Column<byte>(nullable: true),
                    TrT_SadNrLiniiOdpad = table.Column<int>(nullable: true),
                    TrT_SadNrZgloszeniaOdpad = table.Column<int>(nullable: true),
                    TrT_SadOddzialRejestracji = table.Column<int>(nullable: true),
                    TrT_SadVatStawka = table.Column<decimal>(nullable: true),
                    TrT_SetStStanDok = table.Column<decimal>(nullable: true),
                    TrT_TrPlanIlosc = table.Column<decimal>(nullable: true),
                    TrT_TransportTransaType = table.Column<byte>(nullable: true),
                    TrT_TwrCCN_CCN_ID = table.Column<int>(nullable: true),
                    TrT_TwrNazwa = table.Column<string>(nullable: true),
                    TrT_TypDokumentu = table.Column<int>(nullable: true),
                    TrT_UE_GIDSeries = table.Column<string>(nullable: true),
                    TrT_UE_TrybTransferu = table.Column<byte>(nullable: true),
                    TrT_UslOkrKwota2TS = table.Column<decimal>(nullable: true),
                    TrT_UslOkrKwotaTS = table.Column<decimal>(nullable: true),
                    TrT_UslugaKwotaLimituBC = table.Column<decimal>(nullable: true),
                    TrT_UstUrzadzenId = table.Column<int>(nullable: true),
                    TrT_UstUsId = table.Column<int>(nullable: true),
                    TrT_VATMDocumentDocDate = table.Column<DateTime>(nullable: true),
                    TrT_VATMDocumentID = table.Column<int>(nullable: true),
                    TrT_VATMDocumentStatus = table.Column<int>(nullable: true),
                    TrT_VATMDocumentTyp = table.Column<int>(nullable: true),
                    TrT_VATMID = table.Column<int>(nullable: true),
                    TrT_VATMTyp = table.Column<int>(nullable: true),
                    TrT_WAL_ID = table.Column<int>(nullable: true),
                    TrT_WartoscCTR = table.Column<decimal>(nullable: true),
                    TrT_Wersja = table.Column<int>(nullable: true),
                    TrT_WylKG = table.Column<decimal>(nullable: true),
                    TrT_Zwrot0Kom1 = table.Column<int>(nullable: true),
                    TrT_DataKursuWaluty = table.Column<decimal>(nullable: true),
                    TrT_DokNag_GIDNumer = table.Column<int>(nullable: true),
                    TrT_EkstraList_Stary = table.Column<decimal>(name: "TrT_EkstraList-Stary", nullable: true),
                    TrT_ELPSplData = table.Column<byte>(nullable: true),
                    TrT_ELPSplDokID = table.Column<int>(nullable: true),
                    TrT_ELPSplIlosc = table.Column<byte>(nullable: true),
                    TrT_ELPSplikacja = table.Column<byte>(nullable: true),
                    TrT_EwidencjaVAT_EV_ID = table.Column<int>(nullable: true),
                    TrT_EwidencjaVAT_EV_Ilosc = table.Column<decimal>(nullable: true),
                    TrT_FaNumer = table.Column<int>(nullable: true),
                    TrT_IMP = table.Column<byte>(nullable: true),
                    TrT_Jm = table.Column<int>(nullable: true),
                    TrT_KursSNajLtU = table.Column<string>(nullable: true),
                    TrT_pDataKursuWaluty = table.Column<decimal>(nullable: true),
                    TrT_pKursOd = table.Column<string>(nullable: true),
                    TrT_pKursSNajLtU = table.Column<string>(nullable: true),
                    TrT_pKursSred = table.Column<string>(nullable: true),
                    TrT_pMarhaKWota = table.Column<decimal>(nullable: true),
                    TrT_pMarzaProc = table.Column<decimal>(nullable: true),
                    TrT_LKP = table.Column<byte>(nullable: true),
                    TrT_UstCzyKolekcja = table.Column<byte>(name: "TrT_UstCzyKolekcja_", nullable: true),
                    TrT_rabat_und = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    // The composite key orders rows by GIDNumer, then GIDTyp, then Lp. For
                    // example, (100, 1, 1), (100, 1, 2) and (100, 2, 1) can all coexist, but a
                    // second (100, 1, 2) is rejected as a duplicate key. Lookups can seek on
                    // GIDNumer alone or on a leading prefix of the key, but not on Lp alone. The
                    // constraint name equals TraNag's key column name but is a distinct object,
                    // and it must stay unique among this schema's constraints.
                    table.PrimaryKey("TrT_GIDNumer", x => new { x.TrT_GIDNumer, x.TrT_GIDTyp, x.TrT_Lp });
                });

            // Non-unique index led by DEK_TwrId, so queries filtering on DEK_TwrId can seek here,
            // and DEK_ID comes from the index itself. Since DEK_ID is already unique, each
            // (DEK_TwrId, DEK_ID) pair is unique in practice even though the index does not
            // enforce it.
            migrationBuilder.CreateIndex(
                name: "_dta_index_DekRet_11_1688291959__K2_1_3_4_5_6_8_10_11_12_13_14_15_16_17_18_19_20_21_",
                schema: "Optima",
                table: "DekretyExp",
                columns: new[] { "DEK_TwrId", "DEK_ID" });

            // Single-column index on a nullable column. SQL Server indexes NULL values too, so
            // rows with no DEK_DM_UzC_UzC_Id are stored together under NULL and can be found with
            // IS NULL.
            migrationBuilder.CreateIndex(
                name: "IDX__DM_UzC",
                schema: "Optima",
                table: "DekretyExp",
                column: "DEK_DM_UzC_UzC_Id");

            // Composite index whose leading column is the varchar(5) DEK_NumerWlasnyRok. A filter
            // such as Rok = 'A' and Nr = 5 seeks directly to the match, and Rok = 'A' alone seeks
            // to a range. A filter on DEK_NumerWlasnyNr alone cannot seek, because Nr is sorted
            // only within each Rok value.
            migrationBuilder.CreateIndex(
                name: "_dta_index_DekRet_11_1688291959__K7_6_49_30_39_33",
                schema: "Optima",
                table: "DekretyExp",
                columns: new[] { "DEK_NumerWlasnyRok", "DEK_NumerWlasnyNr" });

            // Index on the nullable datetime2 column DEK_DO_KG_Data, which supports equality and
            // range filters on that date. Rows where the date is NULL sit together at the start of
            // the index.
            migrationBuilder.CreateIndex(
                name: "_dta_index_DekRet_11_1688291959__K40",
                schema: "Optima",
                table: "DekretyExp",
                column: "DEK_DO_KG_Data");

            // Indexes TraElem's nullable TrT_DokNag_GIDNumer so positions can be found by that
            // number. No foreign key is declared, so the database does not check that the value
            // exists in TraNag, and deleting a TraNag row leaves matching TraElem rows in place.
            migrationBuilder.CreateIndex(
                name: "_dta_index_TraElem_11_67330622__K1",
                schema: "Optima",
                table: "TraElem",
                column: "TrT_DokNag_GIDNumer");

            // Two-column index led by the unique TrN_GIDNumer. A seek on one header number
            // therefore finds at most one entry, and TrN_DataRealizacji is read from the index
            // without visiting the table row.
            migrationBuilder.CreateIndex(
                name: "_dta_index_TraNag_11_1624721616__K1_K3_K1_K4",
                schema: "Optima",
                table: "TraNag",
                columns: new[] { "TrN_GIDNumer", "TrN_DataRealizacji" });

            // Same shape as the previous index, but the second column is the nullable
            // TrN_DekretID. A lookup by TrN_GIDNumer can read TrN_DekretID straight from the
            // index.
            migrationBuilder.CreateIndex(
                name: "_dta_index_TraNag_11_1624721616__K1_K38",
                schema: "Optima",
                table: "TraNag",
                columns: new[] { "TrN_GIDNumer", "TrN_DekretID" });

            // Three-column index led by TrN_NumerOryginalu, then TrN_DataRealizacji, then
            // TrN_NumerWlasnyNr. Seeks need TrN_NumerOryginalu in the filter. Adding equality on
            // TrN_DataRealizacji narrows the range further before TrN_NumerWlasnyNr is compared.
            migrationBuilder.CreateIndex(
                name: "_dta_index_TraNag_11_1624721616__K12_K3_K14_K1",
                schema: "Optima",
                table: "TraNag",
                columns: new[] { "TrN_NumerOryginalu", "TrN_DataRealizacji", "TrN_NumerWlasnyNr" });
        }

        /// <summary>
        /// Reverts the migration by dropping the four tables. Dropping a table also removes its
        /// primary key and indexes, so no DropIndex calls are needed. All rows in these tables are
        /// lost, and EF removes this migration's ID from its history table afterwards.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Drops KAnal2. No other table in this migration refers to it, so it can go first.
            migrationBuilder.DropTable(
                name: "KAnal2",
                schema: "Optima");

            // Drops DekretyExp together with its four indexes.
            migrationBuilder.DropTable(
                name: "DekretyExp",
                schema: "Optima");

            // Drops TraNag and its three indexes. TraElem is dropped after it, which is allowed
            // because no foreign key links the two tables.
            migrationBuilder.DropTable(
                name: "TraNag",
                schema: "Optima");

            // Drops TraElem, its composite key and its index on TrT_DokNag_GIDNumer, which leaves
            // the Optima schema without the tables Up created.
            migrationBuilder.DropTable(
                name: "TraElem",
                schema: "Optima");
        }
    }
}
