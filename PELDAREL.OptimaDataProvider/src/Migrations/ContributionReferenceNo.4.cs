/*
 * Applies an Entity Framework Core schema step for CompanyDbContext that creates twelve tables
 * with their primary keys, foreign keys and indexes, and can remove them again. Up creates each
 * principal table defined here before the tables that reference it. It adds all indexes only after
 * every table exists. Down drops the tables in reverse dependency order, so no drop hits a table
 * still referenced by another table from this step. Several foreign keys name principal tables
 * that this step does not create, so those tables must already exist in the target database before
 * Up runs, or creating the constraint fails.
 */
using System;

using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200116134751_ContributionReferenceNo")]
    public partial class ContributionReferenceNo : Migration
    {
        /// <summary>
        /// The migrations runner calls this when moving the database forward to this step, and the
        /// statements apply in the order written. A table must therefore appear before any table
        /// whose foreign key names it. CDN$TypyZapisow comes first because AntyEks references it,
        /// and Platnosci and Pracownicy come before OfertaPlatnosci, Kasy and OpcjeOfertyPlatnosci
        /// for the same reason. The indexes come last because each one names a table and columns
        /// that must already exist.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // ID is an identity column, so SQL Server assigns it on insert and inserts leave it
            // unset. StatusPlus and Status default to 1 when an insert omits them. The other byte
            // columns are NOT NULL with no default, so every insert must supply them.
            migrationBuilder.CreateTable(
                name: "CDN$TypyZapisow",
                columns: table => new
                {
                    ID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Symbol = table.Column<string>(maxLength: 4, nullable: false),
                    Nazwa = table.Column<string>(maxLength: 100, nullable: false),
                    StatusPlus = table.Column<short>(nullable: false, defaultValue: (short)1),
                    Status = table.Column<byte>(nullable: false, defaultValue: (byte)1),
                    RodzajPremii = table.Column<byte>(nullable: false),
                    DokumentyStaleWymagane = table.Column<byte>(nullable: false),
                    Archiwalny = table.Column<byte>(nullable: false),
                    DodatekPracFz = table.Column<byte>(nullable: false),
                    DodatekPubliczneFZ = table.Column<byte>(nullable: false),
                    SkladkaNaFP = table.Column<byte>(nullable: false),
                    IDSystemowy = table.Column<Guid>(nullable: false),
                    PracFzKZ4RP = table.Column<int>(nullable: true),
                    NFZuRodzPrac = table.Column<int>(nullable: true),
                    PlatNrBank = table.Column<string>(maxLength: 50, nullable: true),
                    PublicznaFirma = table.Column<byte>(nullable: false),
                    PublicznaUmowa = table.Column<byte>(nullable: false),
                    Konsolidacja = table.Column<byte>(nullable: false),
                    ZasadyPoczFP = table.Column<byte>(nullable: false),
                    KZ4RPPublicFaFP = table.Column<int>(nullable: true),
                    NFZRodzPubFaFP = table.Column<int>(nullable: true),
                    PracFzKZ4RPZlec = table.Column<int>(nullable: true),
                    NFZRodzPracZlec = table.Column<int>(nullable: true),
                    KZ4RPZlecFaFP = table.Column<int>(nullable: true),
                    NFZRZlecFaFP = table.Column<int>(nullable: true),
                    WyjatekKalkZlec = table.Column<byte>(nullable: false),
                    PayPassageType = table.Column<byte>(nullable: false)
                },
                constraints: table =>
                {
                    // The key constraint is named PK_TypZapisu rather than after the table. Any
                    // later step that alters or drops this key has to use that exact constraint
                    // name.
                    table.PrimaryKey("PK_TypZapisu", x => x.ID);
                });

            // AntyEks is the widest table here and the parent of both TabelaSys tables.
            // UnikalnyIdentyfikator gets a fresh value from NEWID() when an insert omits it, while
            // the Guid column has no default and must be supplied. DataDokEksportu uses the raw
            // store type ospl_date, which the target database must recognise for CREATE TABLE to
            // succeed.
            migrationBuilder.CreateTable(
                name: "AntyEks",
                columns: table => new
                {
                    DataUtw = table.Column<DateTime>(nullable: false),
                    DataMod = table.Column<DateTime>(nullable: false),
                    ID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Licencja = table.Column<int>(nullable: false),
                    Aktywny = table.Column<bool>(nullable: false),
                    BlokadaEksportu = table.Column<bool>(nullable: false),
                    Wydzial = table.Column<string>(maxLength: 50, nullable: false),
                    OpeUtw = table.Column<string>(maxLength: 50, nullable: false),
                    OpeMod = table.Column<string>(maxLength: 50, nullable: false),
                    CRC = table.Column<int>(nullable: true),
                    Rozmiar = table.Column<int>(nullable: true),
                    DataUsuniecia = table.Column<DateTime>(nullable: true),
                    GID = table.Column<int>(nullable: false),
                    GIDNumer = table.Column<int>(nullable: false),
                    GIDTyp = table.Column<short>(nullable: false),
                    Guid = table.Column<Guid>(maxLength: 50, nullable: false),
                    PeselKierowcy = table.Column<string>(maxLength: 15, nullable: true),
                    WpisPK = table.Column<byte>(nullable: false),
                    PracownikSE = table.Column<byte>(nullable: false),
                    SE_OstLogin = table.Column<string>(maxLength: 255, nullable: true),
                    SE_OstZmiana = table.Column<DateTime>(nullable: true),
                    SE_StanZatwierdzony = table.Column<byte>(nullable: false),
                    SE_StanWnioskowany = table.Column<byte>(nullable: false),
                    Delegacja = table.Column<byte>(nullable: false),
                    PodmiotGID = table.Column<int>(nullable: false),
                    PodmiotGIDTyp = table.Column<short>(nullable: false),
                    PodmiotGIDFirma = table.Column<int>(nullable: false),
                    PodmiotGIDNumer = table.Column<int>(nullable: false),
                    LastEksportSelGID = table.Column<int>(nullable: true),
                    LastEksportSelGIDTyp = table.Column<short>(nullable: true),
                    LastEksportSelGIDFirma = table.Column<int>(nullable: true),
                    LastEksportSelGIDNumer = table.Column<int>(nullable: true),
                    EksportWymuszony = table.Column<int>(nullable: false),
                    SrcPlatformaIdEnova = table.Column<int>(nullable: false),
                    SrcPlatformaIdDekretacjaPlatnosci = table.Column<int>(nullable: false),
                    SrcDokumentIdDokumentTo = table.Column<int>(nullable: true),
                    SrcDokumentGidFirmaDokumentTo = table.Column<int>(nullable: true),
                    SrcDokumentGidNumerDokumentTo = table.Column<int>(nullable: true),
                    SrcDokumentGidTypDokumentTo = table.Column<int>(nullable: true),
                    SrcDokumentIdBankTo = table.Column<int>(nullable: true),
                    SrcDokumentGidFirmaBankTo = table.Column<int>(nullable: true),
                    SrcDokumentGidNumerBankTo = table.Column<int>(nullable: true),
                    SrcDokumentGidTypBankTo = table.Column<int>(nullable: true),
                    Stan = table.Column<byte>(nullable: false),
                    ADResourceId = table.Column<int>(nullable: false),
                    NumerOddzialu = table.Column<int>(nullable: false),
                    DataKasyEksportu = table.Column<DateTime>(nullable: true),
                    DataDokEksportu = table.Column<DateTime>(type: "ospl_date", nullable: true),
                    KwotaKasy = table.Column<decimal>(nullable: true),
                    NumerKasy = table.Column<int>(nullable: false),
                    NumerStanowiska = table.Column<byte>(nullable: false),
                    NumerDok = table.Column<string>(maxLength: 25, nullable: true),
                    LicencjaKasa = table.Column<int>(nullable: false),
                    GIDDeklaracjaNumer = table.Column<int>(nullable: false),
                    GIDDeklaracjaTyp = table.Column<int>(nullable: false),
                    GIDDokumentTyp = table.Column<int>(nullable: false),
                    RozrachunekCzas = table.Column<DateTime>(nullable: true),
                    FinZrodloFinansowaniaId = table.Column<int>(nullable: true),
                    WDT = table.Column<byte>(nullable: false),
                    LastDokumentRKSkasowany = table.Column<byte>(nullable: false),
                    WynagrodzenieNetto = table.Column<byte>(nullable: false),
                    WynagrodzenieBrutto = table.Column<byte>(nullable: false),
                    NumerDokRealny = table.Column<string>(maxLength: 25, nullable: true),
                    Nazwa = table.Column<string>(maxLength: 150, nullable: true),
                    GIDTransakcjaNumer = table.Column<int>(nullable: false),
                    GIDTransakcjaTyp = table.Column<int>(nullable: false),
                    RozrachunekRpo = table.Column<byte>(nullable: false),
                    MechanizmPodzielonejPlatnosci = table.Column<byte>(nullable: false),
                    ENOVAPlatform = table.Column<int>(nullable: true),
                    CzynnoscDlaPlatnosci = table.Column<int>(nullable: true),
                    ENOVADocument = table.Column<int>(nullable: true),
                    AdministratorSyncEnova = table.Column<int>(nullable: true),
                    DataSyncEnova = table.Column<DateTime>(nullable: true),
                    StatusSyncEnova = table.Column<byte>(nullable: true),
                    BankIdEnova = table.Column<int>(nullable: true),
                    PrzelewAhead = table.Column<byte>(nullable: false),
                    UnikalnyIdentyfikator = table.Column<Guid>(nullable: false, defaultValueSql: "NEWID()")
                },
                constraints: table =>
                {
                    // All six foreign keys on AntyEks sit on nullable columns, so a row may leave
                    // any of them NULL and nothing is checked for that column. A non-NULL value
                    // must match an existing principal row. Every one uses Restrict, so deleting a
                    // principal row fails while an AntyEks row still points at it.
                    table.PrimaryKey("PK_AntyEks", x => x.ID);
                    // This key targets CDN$Pracownicy.PRE_Id, which this step does not create. It
                    // is not the Pracownicy table created below, whose key is PRE_PreId, so
                    // CDN$Pracownicy must already exist.
                    table.ForeignKey(
                        name: "FK_AntyEks_AdministratorSyncEnova",
                        column: x => x.AdministratorSyncEnova,
                        principalTable: "CDN$Pracownicy",
                        principalColumn: "PRE_Id",
                        onDelete: ReferentialAction.Restrict);
                    // This key targets CDN$Banki, not the Banki table created further down, so
                    // CDN$Banki must already exist with key BAN_BAnId.
                    table.ForeignKey(
                        name: "FK_AntyEks_BankIdEnova",
                        column: x => x.BankIdEnova,
                        principalTable: "CDN$Banki",
                        principalColumn: "BAN_BAnId",
                        onDelete: ReferentialAction.Restrict);
                    // This is the only AntyEks foreign key whose principal table is created in
                    // this same Up. That is why CDN$TypyZapisow is created before AntyEks.
                    table.ForeignKey(
                        name: "FK_AntyEks_CzynnoscDlaPlatnosci",
                        column: x => x.CzynnoscDlaPlatnosci,
                        principalTable: "CDN$TypyZapisow",
                        principalColumn: "ID",
                        onDelete: ReferentialAction.Restrict);
                    // ENOVADocument is also part of the unique index on the GIDTransakcja pair
                    // created below. It is therefore both a checked reference and part of a
                    // uniqueness rule.
                    table.ForeignKey(
                        name: "FK_AntyEks_ENOVADocument",
                        column: x => x.ENOVADocument,
                        principalTable: "CDN$TypyDokumentow",
                        principalColumn: "TDf_IDTyDok",
                        onDelete: ReferentialAction.Restrict);
                    // This key targets CDN$Platnosci.PLA_ID, which is a different table from the
                    // Platnosci created next, although both use PLA_ID as their key column name.
                    table.ForeignKey(
                        name: "FK_AntyEks_ENOVAPlatform",
                        column: x => x.ENOVAPlatform,
                        principalTable: "CDN$Platnosci",
                        principalColumn: "PLA_ID",
                        onDelete: ReferentialAction.Restrict);
                    // Each of the six AntyEks foreign key columns gets its own non-unique index
                    // below. Joins, and the Restrict check when a principal row is deleted, can
                    // then use an index instead of scanning AntyEks.
                    table.ForeignKey(
                        name: "FK_AntyEks_FinZrodloFinansowaniaId",
                        column: x => x.FinZrodloFinansowaniaId,
                        principalTable: "CDN$ZrodlaFinans",
                        principalColumn: "ZZF_ID",
                        onDelete: ReferentialAction.Restrict);
                });

            // Platnosci is created before OfertaPlatnosci, Kasy and OpcjeOfertyPlatnosci because
            // all three reference PLA_ID. PlatRejC2H defaults to 1 when omitted. PLA_Symbol and
            // PLA_Nazwa are required and capped at 8 and 50 characters, so SQL Server rejects
            // longer input with a truncation error.
            migrationBuilder.CreateTable(
                name: "Platnosci",
                columns: table => new
                {
                    PLA_ID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    PLA_Symbol = table.Column<string>(maxLength: 8, nullable: false),
                    PLA_Nazwa = table.Column<string>(maxLength: 50, nullable: false),
                    PLA_Rodzaj = table.Column<byte>(nullable: false),
                    PLA_DniTerminuPlat = table.Column<int>(nullable: false),
                    PLA_EtykietaC2H = table.Column<string>(maxLength: 50, nullable: true),
                    PLA_UwagaC2H = table.Column<string>(maxLength: 200, nullable: true),
                    PLA_WymagajTerminu = table.Column<byte>(nullable: false),
                    PLA_KodTransakcjiTransId = table.Column<int>(nullable: true),
                    PLA_KodTransakcjiTransKod = table.Column<string>(maxLength: 30, nullable: true),
                    PLA_RodzajFormatu = table.Column<byte>(nullable: false),
                    PLA_NumerFormatu = table.Column<int>(nullable: false),
                    PLA_NumerBankowy = table.Column<byte>(nullable: false),
                    PLA_NazwaBankowa = table.Column<byte>(nullable: false),
                    PLA_TerminowaGotowkaBd = table.Column<byte>(nullable: false),
                    PLA_KZfiltrBd = table.Column<byte>(nullable: false),
                    PLA_Metoda = table.Column<byte>(nullable: false),
                    PLA_TransSwift = table.Column<string>(maxLength: 30, nullable: true),
                    PLA_EksportEksport = table.Column<byte>(nullable: false),
                    PLA_EksportPrzelew = table.Column<byte>(nullable: false),
                    PLA_EksportPrzekaz = table.Column<byte>(nullable: false),
                    PLA_IDKraju = table.Column<string>(maxLength: 3, nullable: true),
                    IDSystemowy = table.Column<Guid>(nullable: false),
                    PlatRejC2H = table.Column<byte>(nullable: false, defaultValue: (byte)1)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_Platnosci", x => x.PLA_ID);
                });

            // Of the four owner columns, only BAN_BAnOwnerId carries a foreign key. The Typ, Firma
            // and Numer owner parts are plain required values with no check against any table.
            migrationBuilder.CreateTable(
                name: "Banki",
                columns: table => new
                {
                    BAN_BAnId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    BAN_BAnSymbol = table.Column<string>(maxLength: 15, nullable: true),
                    BAN_BAnNazwa = table.Column<string>(maxLength: 150, nullable: true),
                    BAN_BAnIDSWIFT = table.Column<string>(maxLength: 16, nullable: true),
                    BAN_BAnDzialaPoz = table.Column<byte>(nullable: false),
                    BAN_BAnOwnerId = table.Column<int>(nullable: false),
                    BAN_BAnOwnerTyp = table.Column<short>(nullable: false),
                    BAN_BAnOwnerFirma = table.Column<int>(nullable: false),
                    BAN_BAnOwnerNumer = table.Column<int>(nullable: false),
                    IDSystemowy = table.Column<Guid>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_Banki", x => x.BAN_BAnId);
                    // BAN_BAnOwnerId is NOT NULL, so every Banki row must name an existing
                    // CDN$Banki row. An insert with owner 0, for example, fails unless CDN$Banki
                    // holds a row whose BAN_BAnId is 0.
                    table.ForeignKey(
                        name: "FK_Banki_OwnerId",
                        column: x => x.BAN_BAnOwnerId,
                        principalTable: "CDN$Banki",
                        principalColumn: "BAN_BAnId",
                        onDelete: ReferentialAction.Restrict);
                });

            // The key is the identity column OPE_OpeId. The two OPE_GlobalGID columns are listed
            // first but are ordinary required ints, not part of the key. Most OPE_ flag columns
            // are NOT NULL bytes without defaults, so every insert must supply them.
            migrationBuilder.CreateTable(
                name: "Operatorzy",
                columns: table => new
                {
                    OPE_GlobalGIDTyp = table.Column<int>(nullable: false),
                    OPE_GlobalGIDNumer = table.Column<int>(nullable: false),
                    OPE_OpeId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    OPE_Kod = table.Column<string>(maxLength: 50, nullable: false),
                    OPE_Opis = table.Column<string>(maxLength: 150, nullable: true),
                    OPE_Haslo = table.Column<string>(maxLength: 32, nullable: false),
                    OPE_UprPodzialNrm = table.Column<byte>(nullable: false),
                    OPE_UprPodzialHnd = table.Column<byte>(nullable: false),
                    OPE_UprPodzialInne = table.Column<byte>(nullable: false),
                    OPE_ModulROI = table.Column<byte>(nullable: false),
                    OPE_ModulPRL = table.Column<byte>(nullable: false),
                    OPE_ModulBGT = table.Column<byte>(nullable: false),
                    OPE_UprBGTModZablAdm = table.Column<byte>(nullable: false),
                    OPE_ModulFIN = table.Column<byte>(nullable: false),
                    OPE_UprFINModZablAdm = table.Column<byte>(nullable: false),
                    OPE_StanowiskoId = table.Column<byte>(nullable: false),
                    OPE_LicencjaId = table.Column<int>(nullable: false),
                    OPE_WydzialId = table.Column<int>(nullable: false),
                    OPE_DefHasloNieZmienne = table.Column<byte>(nullable: false),
                    OPE_RodzajPodpisu = table.Column<byte>(nullable: false),
                    OPE_KluczPodpisu = table.Column<string>(maxLength: 256, nullable: true),
                    OPE_PRL_KartaPrcMod = table.Column<byte>(nullable: false),
                    OPE_LimitDokKontr = table.Column<byte>(nullable: false),
                    OPE_LimitDokKontrKPiR = table.Column<byte>(nullable: false),
                    OPE_LimitDokKsiega = table.Column<byte>(nullable: false),
                    OPE_AutoRejOpeMod = table.Column<byte>(nullable: false),
                    OPE_AutoRejOpeNewTrn = table.Column<byte>(nullable: false),
                    OPE_AutoRejKsNewTrn = table.Column<byte>(nullable: false),
                    OPE_AutoRejKsMod = table.Column<byte>(nullable: false),
                    OPE_UprKsDataBlok = table.Column<byte>(nullable: false),
                    OPE_UprKasaDataBlok = table.Column<byte>(nullable: false),
                    OPE_ModulKSH = table.Column<byte>(nullable: false),
                    OPE_UprKshZmOkrWynik = table.Column<byte>(nullable: false),
                    OPE_UprKasaNrmblok = table.Column<byte>(nullable: false),
                    OPE_KPiRPrzPodengajeProponowane = table.Column<byte>(nullable: false),
                    OPE_UprKsdataspr = table.Column<byte>(nullable: false),
                    OPE_Aktywny = table.Column<byte>(nullable: false),
                    OPE_ImieNazwa = table.Column<string>(maxLength: 100, nullable: true),
                    OPE_KOId = table.Column<int>(nullable: false),
                    OPE_KOTyp = table.Column<int>(nullable: false),
                    OPE_KOFirma = table.Column<int>(nullable: false),
                    OPE_KONumer = table.Column<int>(nullable: false),
                    OPE_MagId = table.Column<int>(nullable: false),
                    OPE_MagTyp = table.Column<int>(nullable: false),
                    OPE_MagFirma = table.Column<int>(nullable: false),
                    OPE_MagNumer = table.Column<int>(nullable: false),
                    OPE_UprPLPubJST = table.Column<byte>(nullable: false),
                    OPE_ImieNazwaNaOpisie = table.Column<string>(maxLength: 50, nullable: true),
                    OPE_Lokalizacja = table.Column<string>(maxLength: 3, nullable: true),
                    OPE_PlatnikId = table.Column<int>(nullable: false),
                    OPE_PlatnikTyp = table.Column<int>(nullable: false),
                    OPE_PlatnikFirma = table.Column<int>(nullable: false),
                    OPE_PlatnikNumer = table.Column<int>(nullable: false),
                    OPE_UprELogSend = table.Column<byte>(nullable: false),
                    OPE_RaportELogAdministrator = table.Column<byte>(nullable: false),
                    IDSystemowy = table.Column<Guid>(nullable: false),
                    OPE_ImieNazwaZRW = table.Column<string>(maxLength: 50, nullable: true),
                    OPE_HCM_EdytDokumMod = table.Column<byte>(nullable: false),
                    OPE_PrlOdstawa = table.Column<byte>(nullable: false),
                    OPE_LogujKod = table.Column<string>(maxLength: 510, nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_Operator", x => x.OPE_OpeId);
                    // All three Operatorzy foreign keys are on NOT NULL columns. Each operator
                    // must therefore point at existing rows in CDN$Pracownicy, CDN$Magazyny and
                    // Platnicy, none of which this step creates. Restrict blocks deleting any of
                    // those rows while an operator references it.
                    table.ForeignKey(
                        name: "FK_Operatorzy_KOId",
                        column: x => x.OPE_KOId,
                        principalTable: "CDN$Pracownicy",
                        principalColumn: "PRE_Id",
                        onDelete: ReferentialAction.Restrict);
                    table.ForeignKey(
                        name: "FK_Operatorzy_MagId",
                        column: x => x.OPE_MagId,
                        principalTable: "CDN$Magazyny",
                        principalColumn: "Mag_ID",
                        onDelete: ReferentialAction.Restrict);
                    // Platnicy has no CDN$ prefix, unlike the other two principal tables here, so
                    // the database must hold a table under exactly that name.
                    table.ForeignKey(
                        name: "FK_Operatorzy_PlatnikId",
                        column: x => x.OPE_PlatnikId,
                        principalTable: "Platnicy",
                        principalColumn: "PLT_PltId",
                        onDelete: ReferentialAction.Restrict);
                });

            // Pracownicy must exist before Kasy, whose KAS_OpeId references PRE_PreId.
            // PRE_Nazwisko and PRE_Imie are the only required text columns. The four date columns
            // use the ospl_date store type and may be NULL.
            migrationBuilder.CreateTable(
                name: "Pracownicy",
                columns: table => new
                {
                    PRE_PreId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    PRE_Nazwisko = table.Column<string>(maxLength: 50, nullable: false),
                    PRE_Imie = table.Column<string>(maxLength: 30, nullable: false),
                    PRE_Kod = table.Column<string>(maxLength: 32, nullable: true),
                    PRE_GrupaId = table.Column<int>(nullable: false),
                    PRE_PlatCzestotliwosc = table.Column<short>(nullable: true),
                    PRE_OddzialNazwa = table.Column<string>(maxLength: 50, nullable: true),
                    PRE_Nip = table.Column<string>(maxLength: 13, nullable: true),
                    PRE_Pesel = table.Column<string>(maxLength: 15, nullable: true),
                    PRE_DataZwol = table.Column<DateTime>(type: "ospl_date", nullable: true),
                    PRE_Plec = table.Column<byte>(nullable: true),
                    PRE_Status = table.Column<int>(nullable: true),
                    PRE_PosId = table.Column<int>(nullable: false),
                    PRE_PosTyp = table.Column<int>(nullable: false),
                    PRE_PosFirma = table.Column<int>(nullable: false),
                    PRE_PosNumer = table.Column<int>(nullable: false),
                    PRE_Tytul = table.Column<string>(maxLength: 20, nullable: true),
                    PRE_IdentyfikatorOnline = table.Column<string>(maxLength: 25, nullable: true),
                    PRE_Wydzial = table.Column<string>(maxLength: 3, nullable: true),
                    PRE_OpeModId = table.Column<int>(nullable: false),
                    PRE_DataModyfikacji = table.Column<DateTime>(type: "ospl_date", nullable: true),
                    PRE_DataUtworzenia = table.Column<DateTime>(type: "ospl_date", nullable: true),
                    PRE_OpeUtworzId = table.Column<int>(nullable: false),
                    PRE_NazwaSkr = table.Column<string>(maxLength: 25, nullable: true),
                    PRE_Nationality = table.Column<string>(maxLength: 3, nullable: true),
                    PRE_DataRozw = table.Column<DateTime>(type: "ospl_date", nullable: true),
                    PRE_Profil = table.Column<byte>(nullable: false),
                    PRE_TypParametrow = table.Column<int>(nullable: false),
                    PRE_LoginAD = table.Column<string>(maxLength: 100, nullable: true),
                    IDSystemowy = table.Column<Guid>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_Pracownik", x => x.PRE_PreId);
                });

            // OfertaPlatnosci rows reference Platnosci through OFP_PlaId and are in turn the
            // parent rows of OpcjeOfertyPlatnosci.
            migrationBuilder.CreateTable(
                name: "OfertaPlatnosci",
                columns: table => new
                {
                    OFP_OFPId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    OFP_PlaId = table.Column<int>(nullable: false),
                    OFP_Nazwa = table.Column<string>(maxLength: 25, nullable: false),
                    OFP_ModyfikujLimit = table.Column<byte>(nullable: false),
                    OFP_ModyfikujSpecWarunki = table.Column<byte>(nullable: false),
                    OFP_ModyfikujOpcje = table.Column<byte>(nullable: false),
                    IDSystemowy = table.Column<Guid>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_OfertaPlatnosci", x => x.OFP_OFPId);
                    // With Restrict, a Platnosci row cannot be deleted while any offer references
                    // it. Deleting the offer itself still cascades to its option rows.
                    table.ForeignKey(
                        name: "FK_OfertaPlatnosci_PlaId",
                        column: x => x.OFP_PlaId,
                        principalTable: "Platnosci",
                        principalColumn: "PLA_ID",
                        onDelete: ReferentialAction.Restrict);
                });

            // Kasy references both Pracownicy and Platnosci through NOT NULL columns. KAS_WaluId
            // is a required int with no foreign key, so the database accepts any value there.
            migrationBuilder.CreateTable(
                name: "Kasy",
                columns: table => new
                {
                    KAS_KAsId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    KAS_Symbol = table.Column<string>(maxLength: 15, nullable: true),
                    KAS_Status = table.Column<byte>(nullable: false),
                    KAS_NrRach = table.Column<string>(maxLength: 35, nullable: true),
                    KAS_WalGlowna = table.Column<byte>(nullable: false),
                    KAS_PosiadaKwoteGranicznaOper = table.Column<byte>(nullable: false),
                    KAS_KwotaGranicznaOper = table.Column<decimal>(nullable: false),
                    KAS_WaluId = table.Column<int>(nullable: false),
                    KAS_PlaId = table.Column<int>(nullable: false),
                    KAS_OpeId = table.Column<int>(nullable: false),
                    IDSystemowy = table.Column<Guid>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_Kasy", x => x.KAS_KAsId);
                    // KAS_OpeId is checked against Pracownicy.PRE_PreId, the table created above.
                    // Operatorzy.OPE_OpeId plays no part in this constraint.
                    table.ForeignKey(
                        name: "FK_Kasy_OpeId",
                        column: x => x.KAS_OpeId,
                        principalTable: "Pracownicy",
                        principalColumn: "PRE_PreId",
                        onDelete: ReferentialAction.Restrict);
                    table.ForeignKey(
                        name: "FK_Kasy_PlaId",
                        column: x => x.KAS_PlaId,
                        principalTable: "Platnosci",
                        principalColumn: "PLA_ID",
                        onDelete: ReferentialAction.Restrict);
                });

            // An Oddzialy table with key ODD_OddID must already exist. ODS_OddzialId is NOT NULL,
            // so every row here must reference one of its rows.
            migrationBuilder.CreateTable(
                name: "OddzialyStanowiska",
                columns: table => new
                {
                    ODS_OdsId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    ODS_Nazwa = table.Column<string>(maxLength: 25, nullable: false),
                    ODS_OddzialId = table.Column<int>(nullable: false),
                    IDSystemowy = table.Column<Guid>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_OddzialStanowisko", x => x.ODS_OdsId);
                    table.ForeignKey(
                        name: "FK_OddzialyStanowiska_OddzialId",
                        column: x => x.ODS_OddzialId,
                        principalTable: "Oddzialy",
                        principalColumn: "ODD_OddID",
                        onDelete: ReferentialAction.Restrict);
                });

            // This table is created after both of its principal tables, OfertaPlatnosci and
            // Platnosci. OOP_OppOppId is a required int that no foreign key checks.
            migrationBuilder.CreateTable(
                name: "OpcjeOfertyPlatnosci",
                columns: table => new
                {
                    OOP_OOPId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    OOP_OppOppId = table.Column<int>(nullable: false),
                    OOP_OfpOfpId = table.Column<int>(nullable: false),
                    OOP_PlaId = table.Column<int>(nullable: false),
                    IDSystemowy = table.Column<Guid>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_OpcjeOfertyPlatnosci", x => x.OOP_OOPId);
                    // This is the only Cascade in this step: deleting an OfertaPlatnosci row also
                    // deletes its option rows in the same statement. An offer with three options
                    // leaves no OpcjeOfertyPlatnosci rows behind. Deleting a Platnosci row that an
                    // option references through OOP_PlaId still fails under Restrict.
                    table.ForeignKey(
                        name: "FK_OpcjeOfertyPlatnosci_OfpOfpId",
                        column: x => x.OOP_OfpOfpId,
                        principalTable: "OfertaPlatnosci",
                        principalColumn: "OFP_OFPId",
                        onDelete: ReferentialAction.Cascade);
                    table.ForeignKey(
                        name: "FK_OpcjeOfertyPlatnosci_PlaId",
                        column: x => x.OOP_PlaId,
                        principalTable: "Platnosci",
                        principalColumn: "PLA_ID",
                        onDelete: ReferentialAction.Restrict);
                });

            // This table has no identity column, so the inserter supplies every key value. Each
            // row is tied to an AntyEks row through AES_Id.
            migrationBuilder.CreateTable(
                name: "AntyEksAtryTabelaSys",
                columns: table => new
                {
                    ID_OB_NumerObcy = table.Column<int>(nullable: false),
                    ID_OB_GIDTyp = table.Column<int>(nullable: false),
                    ID_OB_GIDFirma = table.Column<int>(nullable: false),
                    ID_OB_GIDNumer = table.Column<int>(nullable: false),
                    ID_NumerAtrybutu = table.Column<int>(nullable: false),
                    ID_GID = table.Column<int>(nullable: false),
                    AES_Id = table.Column<int>(nullable: false),
                    AES_TryId = table.Column<int>(nullable: false),
                    AES_Wartosc = table.Column<string>(maxLength: 100, nullable: false),
                    AES_Akcja = table.Column<byte>(nullable: false),
                    Data = table.Column<DateTime>(nullable: false),
                    Status = table.Column<byte>(nullable: false),
                    IDSystemowy = table.Column<Guid>(nullable: false)
                },
                constraints: table =>
                {
                    // The primary key spans twelve columns, every column except IDSystemowy, and
                    // it includes AES_Wartosc and Data. Two rows clash only when all twelve match.
                    // The same value for the same AntyEks row can therefore be stored again with a
                    // different Data.
                    table.PrimaryKey("PK_AntyEksAtryTabelaSys", x => new { x.ID_OB_NumerObcy, x.ID_OB_GIDTyp, x.ID_OB_GIDFirma, x.ID_OB_GIDNumer, x.ID_NumerAtrybutu, x.ID_GID, x.AES_Id, x.AES_TryId, x.AES_Wartosc, x.AES_Akcja, x.Data, x.Status });
                    // AES_Id is NOT NULL and uses Restrict, so an AntyEks row cannot be deleted
                    // while any of these rows refers to it. This is also why Down drops this table
                    // before AntyEks.
                    table.ForeignKey(
                        name: "FK_AntyEksAtryTabelaSys_AES_Id",
                        column: x => x.AES_Id,
                        principalTable: "AntyEks",
                        principalColumn: "ID",
                        onDelete: ReferentialAction.Restrict);
                });

            // The layout matches the table above, with AEPs_Id pointing at AntyEks and AEP_LP
            // stored as text of up to 8 characters.
            migrationBuilder.CreateTable(
                name: "AntyEksPozycjeTabelaSys",
                columns: table => new
                {
                    ID_OB_NumerObcy = table.Column<int>(nullable: false),
                    ID_OB_GIDTyp = table.Column<int>(nullable: false),
                    ID_OB_GIDFirma = table.Column<int>(nullable: false),
                    ID_OB_GIDNumer = table.Column<int>(nullable: false),
                    AEP_LP = table.Column<string>(maxLength: 8, nullable: false),
                    ID_GID = table.Column<int>(nullable: false),
                    AEPs_Id = table.Column<int>(nullable: false),
                    AEPs_Tyid = table.Column<int>(nullable: false),
                    AEP_Waluta = table.Column<byte>(nullable: false),
                    AEP_Akcja = table.Column<byte>(nullable: false),
                    Data = table.Column<DateTime>(nullable: false),
                    Status = table.Column<byte>(nullable: false),
                    IDSystemowy = table.Column<Guid>(nullable: false)
                },
                constraints: table =>
                {
                    // This key also has twelve columns, all except IDSystemowy. AEP_LP is a
                    // string, so its position in key order follows text comparison: '10' sorts
                    // before '9'.
                    table.PrimaryKey("PK_AntyEksPozTabelaSys", x => new { x.ID_OB_NumerObcy, x.ID_OB_GIDTyp, x.ID_OB_GIDFirma, x.ID_OB_GIDNumer, x.AEP_LP, x.ID_GID, x.AEPs_Id, x.AEPs_Tyid, x.AEP_Waluta, x.AEP_Akcja, x.Data, x.Status });
                    table.ForeignKey(
                        name: "FK_AntyEksPozycjeTabelaSys_AEPs_Id",
                        column: x => x.AEPs_Id,
                        principalTable: "AntyEks",
                        principalColumn: "ID",
                        onDelete: ReferentialAction.Restrict);
                });

            // One non-unique index is created per AntyEks foreign key column, only after all
            // tables exist. These indexes serve joins and the Restrict check when a principal row
            // is deleted.
            migrationBuilder.CreateIndex(
                name: "IX_AntyEks_AdministratorSyncEnova",
                table: "AntyEks",
                column: "AdministratorSyncEnova");

            migrationBuilder.CreateIndex(
                name: "IX_AntyEks_BankIdEnova",
                table: "AntyEks",
                column: "BankIdEnova");

            migrationBuilder.CreateIndex(
                name: "IX_AntyEks_CzynnoscDlaPlatnosci",
                table: "AntyEks",
                column: "CzynnoscDlaPlatnosci");

            migrationBuilder.CreateIndex(
                name: "IX_AntyEks_ENOVADocument",
                table: "AntyEks",
                column: "ENOVADocument");

            migrationBuilder.CreateIndex(
                name: "IX_AntyEks_ENOVAPlatform",
                table: "AntyEks",
                column: "ENOVAPlatform");

            // Unique across the three GID parts together, so the same GID value may repeat as long
            // as GIDTyp or GIDNumer differ. Inserting a second row with all three equal
            // fails.
            migrationBuilder.CreateIndex(
                name: "IX_AntyEks_GID",
                table: "AntyEks",
                columns: new[] { "GID", "GIDTyp", "GIDNumer" },
                unique: true);

            // The three columns are unique together, so a second row with the same
            // GIDDeklaracjaTyp, GIDDeklaracjaNumer and GIDDokumentTyp is rejected. All three are
            // NOT NULL, so rows left at 0, 0, 0 collide and only one such row can exist.
            migrationBuilder.CreateIndex(
                name: "IX_AntyEks_GIDDeklaracjaTyp_GIDDeklaracjaNumer_GIDDokumentTyp",
                table: "AntyEks",
                columns: new[] { "GIDDeklaracjaTyp", "GIDDeklaracjaNumer", "GIDDokumentTyp" },
                unique: true);

            // ENOVADocument is nullable and the index has no filter, so SQL Server treats NULL as
            // a single value here. Two rows with GIDTransakcjaNumer 5, GIDTransakcjaTyp 1 and
            // ENOVADocument NULL cannot coexist. The same pair with documents 7 and 8 can.
            migrationBuilder.CreateIndex(
                name: "IX_AntyEks_GIDTransakcjaNumer_GIDTransakcjaTyp_ENOVADocument",
                table: "AntyEks",
                columns: new[] { "GIDTransakcjaNumer", "GIDTransakcjaTyp", "ENOVADocument" },
                unique: true);

            // Guid is required and unique but, unlike UnikalnyIdentyfikator, it has no default.
            // Each insert must bring its own distinct value.
            migrationBuilder.CreateIndex(
                name: "IX_AntyEks_GUID",
                table: "AntyEks",
                column: "Guid",
                unique: true);

            migrationBuilder.CreateIndex(
                name: "IX_AntyEks_FinZrodloFinansowaniaId",
                table: "AntyEks",
                column: "FinZrodloFinansowaniaId");

            // The NEWID() default gives each row a distinct value when inserts omit this column.
            // An insert that supplies a value already present fails on this index.
            migrationBuilder.CreateIndex(
                name: "IX_AntyEks_UnikalnyIdentyfikator",
                table: "AntyEks",
                column: "UnikalnyIdentyfikator",
                unique: true);

            migrationBuilder.CreateIndex(
                name: "IX_AntyEksAtryTabelaSys_AES_Id",
                table: "AntyEksAtryTabelaSys",
                column: "AES_Id");

            // AEPs_Id leads this composite index, so it also serves lookups by AEPs_Id alone,
            // including the foreign key to AntyEks. No separate single-column index is created for
            // that key.
            migrationBuilder.CreateIndex(
                name: "IX_AntyEksPozycjeTabelaSys_AEPs_Id_AEPs_Tyid",
                table: "AntyEksPozycjeTabelaSys",
                columns: new[] { "AEPs_Id", "AEPs_Tyid" });

            // The remaining indexes each cover one foreign key column on the other tables,
            // matching the constraints declared above.
            migrationBuilder.CreateIndex(
                name: "IX_Banki_OwnerId",
                table: "Banki",
                column: "BAN_BAnOwnerId");

            migrationBuilder.CreateIndex(
                name: "IX_Kasy_OpeId",
                table: "Kasy",
                column: "KAS_OpeId");

            migrationBuilder.CreateIndex(
                name: "IX_Kasy_PlaId",
                table: "Kasy",
                column: "KAS_PlaId");

            migrationBuilder.CreateIndex(
                name: "IX_OddzialyStanowiska_OddzialId",
                table: "OddzialyStanowiska",
                column: "ODS_OddzialId");

            migrationBuilder.CreateIndex(
                name: "IX_OfertaPlatnosci_PlaId",
                table: "OfertaPlatnosci",
                column: "OFP_PlaId");

            migrationBuilder.CreateIndex(
                name: "IX_OpcjeOfertyPlatnosci_OfpOfpId",
                table: "OpcjeOfertyPlatnosci",
                column: "OOP_OfpOfpId");

            migrationBuilder.CreateIndex(
                name: "IX_OpcjeOfertyPlatnosci_PlaId",
                table: "OpcjeOfertyPlatnosci",
                column: "OOP_PlaId");

            migrationBuilder.CreateIndex(
                name: "IX_Operatorzy_KOId",
                table: "Operatorzy",
                column: "OPE_KOId");

            migrationBuilder.CreateIndex(
                name: "IX_Operatorzy_MagId",
                table: "Operatorzy",
                column: "OPE_MagId");

            migrationBuilder.CreateIndex(
                name: "IX_Operatorzy_PlatnikId",
                table: "Operatorzy",
                column: "OPE_PlatnikId");
        }

        /// <summary>
        /// Reverts Up by dropping all twelve tables. Dropping a table also removes its indexes and
        /// foreign keys, so no separate index or constraint drops are needed. A table that another
        /// table's foreign key still references cannot be dropped, so dependent tables go first.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Both TabelaSys tables reference AntyEks, so they must go before it.
            migrationBuilder.DropTable(
                name: "AntyEksAtryTabelaSys");

            migrationBuilder.DropTable(
                name: "AntyEksPozycjeTabelaSys");

            // Kasy references Pracownicy and Platnosci, and OpcjeOfertyPlatnosci references
            // OfertaPlatnosci and Platnosci. Dropping these first frees those three principal
            // tables to be dropped below.
            migrationBuilder.DropTable(
                name: "Kasy");

            migrationBuilder.DropTable(
                name: "OddzialyStanowiska");

            migrationBuilder.DropTable(
                name: "OpcjeOfertyPlatnosci");

            migrationBuilder.DropTable(
                name: "Operatorzy");

            // AntyEks goes only after both TabelaSys tables are gone, and before CDN$TypyZapisow,
            // which its CzynnoscDlaPlatnosci key references.
            migrationBuilder.DropTable(
                name: "AntyEks");

            migrationBuilder.DropTable(
                name: "OfertaPlatnosci");

            migrationBuilder.DropTable(
                name: "Pracownicy");

            migrationBuilder.DropTable(
                name: "Banki");

            // Platnosci is dropped only after OfertaPlatnosci, Kasy and OpcjeOfertyPlatnosci, the
            // three tables that reference it.
            migrationBuilder.DropTable(
                name: "Platnosci");

            // CDN$TypyZapisow is dropped last, since AntyEks, the only table here that references
            // it, is already gone.
            migrationBuilder.DropTable(
                name: "CDN$TypyZapisow");
        }
    }
}
