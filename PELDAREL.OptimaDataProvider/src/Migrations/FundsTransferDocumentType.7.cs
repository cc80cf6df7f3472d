/*
 * Adds three SQL Server tables, CT_ZaliczkaTyp, CE_ZaliczkaTyp and HM_ZaliczkaTyp, and their
 * nonclustered indexes as a schema migration for CompanyDbContext. Up creates all three tables
 * first and only then the indexes, because each CreateIndex names a table and columns that must
 * already exist. Down reverses Up by dropping the three tables, and SQL Server removes each
 * table's indexes with it. The migration declares no foreign keys between the tables.
 * CT_ZaliczkaTyp gets a server-generated identity key, while the other two use composite keys
 * whose values every insert must supply.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200327085723_FundsTransferDocumentType")]
    public partial class FundsTransferDocumentType : Migration
    {
        /// <summary>
        /// Runs when the migration is applied. EF Core executes the operations in the order they
        /// are listed here, then records the id from the Migration attribute in its history table,
        /// so a later update skips this migration.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Builds the header-level table. The SQL Server provider maps strings to nvarchar, or
            // to varchar where unicode: false is given. A string without maxLength, such as
            // ct_BkupM1, becomes nvarchar(max). Every INSERT must supply each non-nullable column
            // that has no defaultValueSql; the server default applies only when an INSERT leaves
            // the column out. smalldatetime keeps minute precision, so 10:15:40 is stored as
            // 10:16. decimal(16, 6) holds ten integer and six fractional digits, at most
            // 9999999999.999999. ct_X, marked rowVersion, is filled by SQL Server itself on insert
            // and update.
            migrationBuilder.CreateTable(
                name: "CT_ZaliczkaTyp",
                columns: table => new
                {
                    ct_ZaliczkaTypId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    ct_Kod = table.Column<string>(maxLength: 40, nullable: false),
                    ct_Typ = table.Column<byte>(nullable: false),
                    ct_PlatnoscId = table.Column<Guid>(nullable: true),
                    ct_PlatnoscTyp = table.Column<byte>(nullable: false),
                    ct_PodTypId = table.Column<int>(nullable: true),
                    ct_PodId = table.Column<short>(nullable: false),
                    ct_PodNumerACK = table.Column<byte>(nullable: false),
                    ct_UstId = table.Column<int>(nullable: true),
                    ct_UstTyp = table.Column<short>(nullable: true),
                    ct_DatGodz = table.Column<DateTime>(type: "smalldatetime", nullable: true),
                    ct_PracId = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(N'')"),
                    ct_PracNazwa = table.Column<string>(maxLength: 127, nullable: false, defaultValueSql: "(N'')"),
                    ct_KlienId = table.Column<int>(nullable: true),
                    ct_Znacznik = table.Column<string>(unicode: false, maxLength: 16, nullable: false),
                    ct_KlaOpis = table.Column<string>(maxLength: 127, nullable: false),
                    ct_Wydruk = table.Column<byte>(nullable: false),
                    ct_Skan = table.Column<byte>(nullable: false),
                    ct_Rejestr = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    ct_Status = table.Column<byte>(nullable: false),
                    ct_Wersja = table.Column<byte>(nullable: false, defaultValueSql: "((3))"),
                    ct_Opcje = table.Column<byte>(nullable: false),
                    ct_Opcje2 = table.Column<byte>(nullable: false),
                    ct_EgzNumer = table.Column<int>(nullable: true),
                    ct_XlId = table.Column<int>(nullable: true),
                    ct_XlTyp = table.Column<short>(nullable: true),
                    ct_GIDNumer = table.Column<int>(nullable: true),
                    ct_GIDTyp = table.Column<short>(nullable: true),
                    ct_aNumer = table.Column<int>(nullable: true),
                    ct_aFirma = table.Column<short>(nullable: true),
                    ct_NipY = table.Column<string>(unicode: false, maxLength: 13, nullable: false),
                    ct_Kategoria = table.Column<string>(maxLength: 40, nullable: false),
                    ct_NipKraj = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    ct_OpeNumer = table.Column<short>(nullable: true),
                    ct_OpeAbrewiacja = table.Column<string>(unicode: false, maxLength: 5, nullable: false),
                    ct_OpeId = table.Column<string>(unicode: false, maxLength: 36, nullable: false),
                    ct_PrintFormat = table.Column<byte>(nullable: false),
                    ct_DataPrzyjecia = table.Column<int>(nullable: true),
                    ct_IdLokaty = table.Column<int>(nullable: true),
                    ct_GidIdBankowosc = table.Column<int>(nullable: true),
                    ct_KRKraj = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    ct_KRBank = table.Column<string>(unicode: false, maxLength: 40, nullable: false),
                    ct_KRBlokada = table.Column<byte>(nullable: false),
                    ct_PracadId = table.Column<string>(maxLength: 10, nullable: false, defaultValueSql: "(N'')"),
                    ct_KRSymbolWaluty = table.Column<string>(maxLength: 3, nullable: false),
                    ct_KRKurs = table.Column<decimal>(type: "decimal(16, 6)", nullable: false),
                    ct_KRKursL = table.Column<byte>(nullable: false),
                    ct_KRKwota = table.Column<decimal>(type: "decimal(16, 6)", nullable: false),
                    ct_BufNr = table.Column<string>(maxLength: 256, nullable: false),
                    ct_DzialId = table.Column<int>(nullable: true),
                    ct_FormaZaplata = table.Column<byte>(nullable: false),
                    ct_FormaTyp = table.Column<short>(nullable: true),
                    ct_FormaId = table.Column<int>(nullable: true),
                    ct_PlatNazwa = table.Column<string>(maxLength: 40, nullable: false),
                    ct_MiejsceOpis = table.Column<string>(maxLength: 256, nullable: true),
                    ct_LinkDoPdf = table.Column<string>(maxLength: 256, nullable: true),
                    ct_NazwaKontrahenta = table.Column<string>(maxLength: 50, nullable: false),
                    ct_NazwaKontrahenta2 = table.Column<string>(maxLength: 50, nullable: false),
                    ct_KsSymbol = table.Column<string>(unicode: false, maxLength: 10, nullable: true),
                    ct_MiejsWystId = table.Column<int>(nullable: true),
                    ct_MiejsWystName = table.Column<string>(maxLength: 40, nullable: true),
                    ct_MiejsWystFullName = table.Column<string>(maxLength: 40, nullable: true),
                    ct_Kraj = table.Column<string>(maxLength: 10, nullable: true),
                    ct_IdAbo = table.Column<int>(nullable: true),
                    ct_TypDokumentu = table.Column<string>(maxLength: 2, nullable: false),
                    ct_KodWaluty = table.Column<byte>(nullable: false),
                    ct_CzyNieDrukowac = table.Column<byte>(nullable: false),
                    ct_KodPocztowy = table.Column<string>(maxLength: 40, nullable: false),
                    ct_Miasto = table.Column<string>(maxLength: 40, nullable: false),
                    ct_Ulica = table.Column<string>(maxLength: 40, nullable: false),
                    ct_NumerDomu = table.Column<string>(maxLength: 9, nullable: false),
                    ct_NumerLokalu = table.Column<byte>(nullable: false),
                    ct_KodWalutyId = table.Column<short>(nullable: true, defaultValueSql: "((1))"),
                    ct_BkupI1 = table.Column<int>(nullable: true),
                    ct_BkupI2 = table.Column<int>(nullable: true),
                    ct_BkupR1 = table.Column<short>(nullable: true),
                    ct_BkupR2 = table.Column<short>(nullable: true),
                    ct_BkupM1 = table.Column<string>(nullable: false),
                    ct_BkupM2 = table.Column<string>(maxLength: 256, nullable: false),
                    ct_BkupM3 = table.Column<string>(maxLength: 256, nullable: false),
                    ct_BkupS1 = table.Column<string>(maxLength: 40, nullable: false),
                    ct_BkupS2 = table.Column<string>(maxLength: 40, nullable: false),
                    ct_BkupS3 = table.Column<string>(maxLength: 20, nullable: false),
                    ct_BkupS4 = table.Column<string>(maxLength: 10, nullable: false),
                    ct_BkupS5 = table.Column<string>(maxLength: 20, nullable: false),
                    ct_Bkup1 = table.Column<byte>(nullable: true),
                    ct_Bkup2 = table.Column<byte>(nullable: true),
                    ct_Bkup3 = table.Column<byte>(nullable: false),
                    ct_Bkup4 = table.Column<byte>(nullable: false),
                    ct_Bkup5 = table.Column<byte>(nullable: false),
                    ct_Bkup6 = table.Column<byte>(nullable: false),
                    ct_Bkup7 = table.Column<byte>(nullable: false),
                    ct_Bkup8 = table.Column<byte>(nullable: false),
                    ct_Bkup9 = table.Column<byte>(nullable: false),
                    ct_Bkup10 = table.Column<byte>(nullable: false),
                    ct_WersjaObiektu = table.Column<int>(nullable: false),
                    ct_Rabat = table.Column<decimal>(type: "decimal(16, 6)", nullable: true),
                    ct_KRSymbolWalutyId = table.Column<short>(nullable: false, defaultValueSql: "((1))"),
                    ct_KRWartoscNominalna = table.Column<decimal>(type: "decimal(16, 6)", nullable: true),
                    ct_WprowadzilGUID = table.Column<Guid>(nullable: true),
                    ct_ModyfikowalGUID = table.Column<Guid>(nullable: true),
                    ct_ZrodlopodmiotGUID = table.Column<Guid>(nullable: true),
                    ct_ZrodlorejestrGUID = table.Column<Guid>(nullable: true),
                    ct_BkupS6 = table.Column<string>(maxLength: 20, nullable: false),
                    ct_Flaga = table.Column<byte>(nullable: false),
                    ct_Bkup11 = table.Column<byte>(nullable: false),
                    ct_TypKontrahenta = table.Column<byte>(nullable: true),
                    ct_BkupDec1 = table.Column<decimal>(type: "decimal(28, 12)", nullable: true),
                    ct_BkupDec2 = table.Column<decimal>(type: "decimal(28, 12)", nullable: true),
                    ct_RegionPodatkowyIndeks = table.Column<int>(nullable: true, defaultValueSql: "((0))"),
                    ct_RegionPodatkowyNazwa = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(N'')"),
                    ct_UwagiFormatowane = table.Column<string>(maxLength: 250, nullable: false),
                    ct_Podtyp = table.Column<byte>(nullable: false),
                    ct_Szablon = table.Column<byte>(nullable: false),
                    ct_ModulWprowadzajacy = table.Column<byte>(nullable: false),
                    ct_ModulModyfikujacy = table.Column<byte>(nullable: false),
                    ct_DokumentNumer = table.Column<string>(maxLength: 20, nullable: false),
                    ct_DokumentNumerPelny = table.Column<string>(maxLength: 20, nullable: false),
                    ct_WprowadzilNazwa = table.Column<string>(maxLength: 2, nullable: false),
                    ct_ModyfikowalNazwa = table.Column<string>(maxLength: 10, nullable: false),
                    ct_TransakcjaTyp = table.Column<int>(nullable: true, defaultValueSql: "((1))"),
                    ct_FiskalnaNumer = table.Column<int>(nullable: true),
                    ct_KategoriaTyp = table.Column<byte>(nullable: true),
                    ct_KategoriaId = table.Column<int>(nullable: true),
                    ct_WprowadzilTyp = table.Column<byte>(nullable: true),
                    ct_WprowadzilId = table.Column<short>(nullable: true),
                    ct_ModyfikowalTyp = table.Column<short>(nullable: true),
                    ct_ModyfikowalId = table.Column<short>(nullable: true),
                    ct_ZaokraglenieWartosc = table.Column<decimal>(type: "decimal(16, 6)", nullable: false),
                    ct_ZaokraglenieVAT = table.Column<decimal>(type: "decimal(16, 6)", nullable: false),
                    ct_KontrahentGuid = table.Column<Guid>(nullable: true),
                    ct_PlatnoscGUID = table.Column<Guid>(nullable: true),
                    ct_LockControl = table.Column<byte>(nullable: false),
                    ct_TypKontrahentaGID = table.Column<byte>(nullable: false),
                    ct_OperatorTokenId = table.Column<int>(nullable: true),
                    ct_FirmaBankTokenId = table.Column<int>(nullable: true),
                    ct_ZaliczkaTypGID = table.Column<int>(nullable: true),
                    ct_FormaTransakcjiId = table.Column<int>(nullable: true),
                    ct_CentrumKosztowId = table.Column<int>(nullable: true),
                    ct_X = table.Column<long>(rowVersion: true, nullable: true),
                    ct_KRWiekWymagalnosci = table.Column<int>(nullable: false, defaultValueSql: "((0))"),
                    ct_NipKrajWB = table.Column<string>(maxLength: 11, nullable: false),
                    ct_Aktywny = table.Column<byte>(nullable: false, defaultValueSql: "((1))"),
                    ct_AktywnyOd = table.Column<DateTime>(type: "smalldatetime", nullable: true),
                    ct_AktywnyDo = table.Column<DateTime>(type: "smalldatetime", nullable: true),
                    ct_Bufor = table.Column<byte>(nullable: false),
                    ct_FormaDostawy = table.Column<string>(unicode: false, maxLength: 2, nullable: false),
                    ct_Nazwa = table.Column<string>(maxLength: 40, nullable: false, defaultValueSql: "(N'')"),
                    ct_KsKonto = table.Column<string>(maxLength: 10, nullable: false),
                    ct_InstalmentFirstDate = table.Column<int>(nullable: true),
                    ct_InstalmentOption = table.Column<int>(nullable: true),
                    ct_BaseDocTypeId = table.Column<int>(nullable: true),
                    ct_BaseDocTypeName = table.Column<string>(maxLength: 40, nullable: false, defaultValueSql: "(N'')"),
                    ct_RepeatedFromId = table.Column<int>(nullable: true),
                    ct_RepeatedFromAbbr = table.Column<string>(maxLength: 10, nullable: false, defaultValueSql: "(N'')")
                },
                constraints: table =>
                {
                    // Keys the table on ct_ZaliczkaTypId. The IdentityColumn annotation made it an
                    // IDENTITY column, so SQL Server assigns the value on insert and rejects an
                    // explicit one unless IDENTITY_INSERT is on. The constraint takes the given
                    // name instead of a generated PK_ name, and as a SQL Server primary key it is
                    // clustered by default, so the row data is ordered by this id.
                    table.PrimaryKey("PK__CT_ZaliczkaTyp__02C481DB", x => x.ct_ZaliczkaTypId);
                });

            // Builds the line-level table. It has no identity column, so the writer must supply
            // both cez_ZaliczkaTypId and ce_Lp. The two GUID columns typed char(36) store the
            // value as text in hyphenated form, 32 hex digits plus 4 hyphens, instead of as
            // uniqueidentifier, so matches on them are string comparisons. ce_Pozycja,
            // ce_ObrotMarza and cez_ExiPosrednikId are non-nullable but have server defaults, so
            // an INSERT may omit them.
            migrationBuilder.CreateTable(
                name: "CE_ZaliczkaTyp",
                columns: table => new
                {
                    cez_ZaliczkaTypId = table.Column<int>(nullable: false),
                    ce_Lp = table.Column<int>(nullable: false),
                    ce_Pozycja = table.Column<byte>(nullable: false, defaultValueSql: "((1))"),
                    ce_Kod = table.Column<string>(maxLength: 20, nullable: false),
                    ce_Nazwa = table.Column<string>(maxLength: 10, nullable: false),
                    ce_PracadId = table.Column<string>(maxLength: 10, nullable: false, defaultValueSql: "(N'')"),
                    ce_Zrodlo = table.Column<byte>(nullable: false),
                    ce_Symbol = table.Column<string>(nullable: false),
                    ce_UMId = table.Column<int>(nullable: true),
                    ce_UMGId = table.Column<int>(nullable: true),
                    ce_OpeTyp = table.Column<short>(nullable: true),
                    ce_OpeId = table.Column<int>(nullable: true),
                    ce_OpeDate = table.Column<int>(nullable: true),
                    ce_OpeTime = table.Column<int>(nullable: true),
                    ce_OpeAbr = table.Column<string>(maxLength: 2, nullable: false),
                    ce_OpeNazwa = table.Column<string>(maxLength: 10, nullable: false),
                    ce_GrupaOpisaId = table.Column<int>(nullable: true),
                    ce_GrupaOpisaNazwa = table.Column<string>(maxLength: 50, nullable: false),
                    ce_RodzKod = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    ce_RodzNazwa = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    ce_PracCenaNetto = table.Column<decimal>(type: "decimal(16, 6)", nullable: false),
                    ce_PracCenaVAT = table.Column<decimal>(type: "decimal(16, 6)", nullable: false),
                    ce_PracUmowaNr = table.Column<string>(maxLength: 40, nullable: false),
                    ce_PracKraj = table.Column<string>(unicode: false, maxLength: 10, nullable: false),
                    ce_PracKatalogGUID = table.Column<Guid>(type: "char(36)", nullable: true),
                    ce_PracGrupaGUID = table.Column<Guid>(type: "char(36)", nullable: true),
                    ce_MagKraj = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    ce_MagGrupaId = table.Column<string>(unicode: false, maxLength: 40, nullable: false),
                    ce_MagSeria = table.Column<string>(maxLength: 40, nullable: false),
                    ce_MagGwarancjaNr = table.Column<string>(maxLength: 40, nullable: false),
                    ce_MagMagGIDTyp = table.Column<short>(nullable: false),
                    ce_MagMagGIDFirma = table.Column<int>(nullable: false),
                    ce_MagMagGIDNumer = table.Column<int>(nullable: false),
                    ce_MagMagRDTyp = table.Column<short>(nullable: false),
                    ce_MagMagRDNumer = table.Column<int>(nullable: false),
                    ce_MagMagRDLp = table.Column<short>(nullable: false),
                    ce_MagMagPZTyp = table.Column<int>(nullable: false),
                    ce_MagPZLp = table.Column<short>(nullable: true),
                    ce_MagDostDNazwa = table.Column<string>(maxLength: 40, nullable: false),
                    ce_MagDostDUlica = table.Column<string>(maxLength: 40, nullable: false),
                    ce_MagDostDKod = table.Column<string>(maxLength: 40, nullable: false),
                    ce_MagDostDMiasto = table.Column<string>(maxLength: 40, nullable: false),
                    ce_MagDostDKraj = table.Column<string>(unicode: false, maxLength: 2, nullable: false),
                    ce_JMCalk = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    ce_JMCalkInt = table.Column<short>(nullable: true),
                    ce_JMCena = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    ce_JMCenaInt = table.Column<short>(nullable: true),
                    ce_TechPracId = table.Column<int>(nullable: true),
                    ce_TechMagId = table.Column<int>(nullable: true),
                    ce_TechUMId = table.Column<int>(nullable: true),
                    ce_SPVSymbol = table.Column<string>(unicode: false, maxLength: 2, nullable: false),
                    ce_SPVUl = table.Column<string>(maxLength: 40, nullable: false),
                    ce_SPVKTonMW = table.Column<string>(maxLength: 10, nullable: false),
                    ce_SPVMW = table.Column<string>(maxLength: 10, nullable: false),
                    ce_SPVLokalizacja = table.Column<string>(maxLength: 40, nullable: false),
                    ce_SPVDataSynch = table.Column<DateTime>(type: "smalldatetime", nullable: true),
                    ce_SPVAutorPodzialu = table.Column<byte>(nullable: true),
                    ce_SPVLokaId = table.Column<int>(nullable: true),
                    ce_VATSymbol = table.Column<string>(unicode: false, maxLength: 3, nullable: false),
                    ce_VATStawka = table.Column<decimal>(type: "decimal(16, 6)", nullable: false),
                    ce_VATTyp = table.Column<byte>(nullable: false),
                    ce_VATReverse = table.Column<decimal>(type: "decimal(16, 6)", nullable: false),
                    ce_RabatKwota = table.Column<decimal>(type: "decimal(16, 6)", nullable: false),
                    ce_RabatOpis = table.Column<decimal>(type: "decimal(16, 6)", nullable: false),
                    ce_RabatTyp = table.Column<byte>(nullable: true),
                    ce_RabatPelnaNrPozycji = table.Column<string>(maxLength: 256, nullable: true),
                    ce_RabatPelnyOPis = table.Column<string>(maxLength: 256, nullable: true),
                    ce_SeriaId = table.Column<int>(nullable: true),
                    ce_RejestrVATId = table.Column<int>(nullable: true),
                    ce_OpeTypWystawiajacego = table.Column<byte>(nullable: true),
                    ce_OpeIdWystawiajacego = table.Column<short>(nullable: true),
                    ce_MagPZTyp = table.Column<int>(nullable: false),
                    ce_HistoriaDokId = table.Column<int>(nullable: true),
                    ce_SPVLokalizacjaAbrewiacja = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    ce_Ilosc = table.Column<decimal>(type: "decimal(16, 6)", nullable: false),
                    ce_OpisFormatowany = table.Column<string>(maxLength: 254, nullable: false),
                    ce_VATId = table.Column<int>(nullable: true),
                    CE_XL_POZYCJA = table.Column<int>(nullable: false),
                    cez_ExiPosrednikId = table.Column<short>(nullable: false, defaultValueSql: "((0))"),
                    cez_ExiPosrednikidentyfikatorPodatkowy = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "(N'')"),
                    cez_TransportId = table.Column<int>(nullable: true, defaultValueSql: "((0))"),
                    ce_TerminDostawy = table.Column<int>(nullable: true),
                    ce_TowarKodUPL = table.Column<string>(maxLength: 255, nullable: true),
                    ce_TowarKodCN = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    ce_TowarTypStawkiPodatku = table.Column<byte>(nullable: false),
                    ce_VATRodzaj = table.Column<string>(maxLength: 100, nullable: true),
                    ce_VATDecyzja = table.Column<string>(maxLength: 250, nullable: true),
                    ce_ObrotMarza = table.Column<short>(nullable: false, defaultValueSql: "((0))"),
                    ce_Lokalizacja = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    ce_RodzinaVATId = table.Column<int>(nullable: true),
                    ce_RodzinaVATNazwa = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    ce_IMoId = table.Column<int>(nullable: true),
                    ce_VATKodStawkiOSSId = table.Column<int>(nullable: true),
                    ce_VATSymbolOSS = table.Column<string>(unicode: false, maxLength: 10, nullable: true),
                    ce_GTUKoduId = table.Column<int>(nullable: true),
                    ce_GTUOpis = table.Column<string>(unicode: false, maxLength: 2, nullable: false)
                },
                constraints: table =>
                {
                    // Composite primary key. A cez_ZaliczkaTypId may repeat as long as each row
                    // has a different ce_Lp, so (5, 1) and (5, 2) coexist but a second (5, 1)
                    // fails. No foreign key ties cez_ZaliczkaTypId to CT_ZaliczkaTyp here. The
                    // database therefore does not check that a matching header row exists, and it
                    // does not remove lines when a header is deleted.
                    table.PrimaryKey("PK__CE_ZaliczkaTyp__05A0EE86", x => new { x.cez_ZaliczkaTypId, x.ce_Lp });
                });

            // Builds the third table, keyed like CE_ZaliczkaTyp by caller-supplied ids. hmz_X is a
            // rowversion column that SQL Server updates on every write, so it can serve as an
            // optimistic concurrency token. HM_X, declared without rowVersion, is an ordinary
            // nullable bigint. hma_ZrodloGuid is a non-nullable uniqueidentifier with no default,
            // so each INSERT must provide it.
            migrationBuilder.CreateTable(
                name: "HM_ZaliczkaTyp",
                columns: table => new
                {
                    hmz_ZaliczkaTypId = table.Column<int>(nullable: false),
                    hmz_HistoriaMagazynowaId = table.Column<int>(nullable: false),
                    hma_QAT = table.Column<decimal>(type: "decimal(16, 6)", nullable: true),
                    hma_WAL = table.Column<string>(unicode: false, maxLength: 3, nullable: true),
                    ZOF_Kod = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    ZOF_ZrodloFirma = table.Column<short>(nullable: false),
                    ZOF_ZrodloNumer = table.Column<int>(nullable: false),
                    ZOF_ZrodloPozNumer = table.Column<int>(nullable: false),
                    ZOF_ZrodloDataOpublikowania = table.Column<int>(nullable: false),
                    hma_Kontrahent = table.Column<string>(maxLength: 50, nullable: false),
                    hma_Opis = table.Column<string>(maxLength: 256, nullable: true),
                    HM_X = table.Column<long>(nullable: true),
                    hma_ZrodloGuid = table.Column<Guid>(nullable: false),
                    hmz_X = table.Column<long>(rowVersion: true, nullable: true)
                },
                constraints: table =>
                {
                    // Each pair of hmz_ZaliczkaTypId and hmz_HistoriaMagazynowaId may appear only
                    // once. Because the key is clustered, rows with the same hmz_ZaliczkaTypId are
                    // stored next to each other.
                    table.PrimaryKey("PK__HM_ZaliczkaTyp__0881F331", x => new { x.hmz_ZaliczkaTypId, x.hmz_HistoriaMagazynowaId });
                });

            // Non-unique index on the nullable ct_PlatnoscId. SQL Server indexes NULL keys too, so
            // rows without a payment id are still reachable through this index.
            migrationBuilder.CreateIndex(
                name: "PlatnoscGUID",
                table: "CT_ZaliczkaTyp",
                column: "ct_PlatnoscId");

            // Despite the name, no unique: true is passed, so this index on ct_PracadId accepts
            // duplicate values. Its nvarchar(10) key takes at most 20 bytes per row.
            migrationBuilder.CreateIndex(
                name: "Szablon_UNI",
                table: "CT_ZaliczkaTyp",
                column: "ct_PracadId");

            // Keyed on ct_PlatnoscId, the same key as PlatnoscGUID. The SqlServer:Include
            // annotation stores the six listed columns in the leaf rows without adding them to the
            // key. A query that filters on ct_PlatnoscId and reads only those columns, for example
            // ct_PlatNazwa, is answered from this index without a lookup into the clustered key.
            migrationBuilder.CreateIndex(
                name: "ZaliczkaTyp_PlatNazwa_IDX",
                table: "CT_ZaliczkaTyp",
                column: "ct_PlatnoscId")
                .Annotation("SqlServer:Include", new[] { "ct_PracadId", "ct_PodNumerACK", "ct_PodId", "ct_PodTypId", "ct_PlatnoscTyp", "ct_PlatNazwa" });

            // Non-unique index on ct_Kod alone. Only ZaliczkaTyp_UNI_Kod below enforces that codes
            // are unique.
            migrationBuilder.CreateIndex(
                name: "ZaliczkaTyp_Kod_IDX",
                table: "CT_ZaliczkaTyp",
                column: "ct_Kod");

            // Also keyed on ct_Kod, with ct_Typ as an included column, so a search by code that
            // needs only the type never touches the table rows.
            migrationBuilder.CreateIndex(
                name: "ZaliczkaTyp_Numer_IDX",
                table: "CT_ZaliczkaTyp",
                column: "ct_Kod")
                .Annotation("SqlServer:Include", new[] { "ct_Typ" });

            // The only index here that enforces uniqueness. A second row with an existing ct_Kod
            // fails with a duplicate key error. The filter limits the rule to rows with a non-null
            // code, and ct_Kod is declared non-nullable, so every row falls under it.
            migrationBuilder.CreateIndex(
                name: "ZaliczkaTyp_UNI_Kod",
                table: "CT_ZaliczkaTyp",
                column: "ct_Kod",
                unique: true,
                filter: "[ct_Kod] IS NOT NULL");

            // Keyed on the byte column ct_LockControl, which can hold only 256 distinct values, so
            // each key value may match many rows. Including ct_Typ and ct_Opcje lets a read by
            // lock state return those two values from the index alone.
            migrationBuilder.CreateIndex(
                name: "ZaliczkaTyp_ZaliczkaTyp_LockControl_IDX",
                table: "CT_ZaliczkaTyp",
                column: "ct_LockControl")
                .Annotation("SqlServer:Include", new[] { "ct_Typ", "ct_Opcje" });

            // Keyed on the nullable ct_ZaliczkaTypGID, with eight columns included. Every insert,
            // and every update to any of those eight columns, must also write this index.
            migrationBuilder.CreateIndex(
                name: "ZaliczkaTypGID_IDX",
                table: "CT_ZaliczkaTyp",
                column: "ct_ZaliczkaTypGID")
                .Annotation("SqlServer:Include", new[] { "ct_Kod", "ct_Typ", "ct_FormaZaplata", "ct_PlatnoscId", "ct_FormaId", "ct_FormaTyp", "ct_KlienId", "ct_DzialId" });

            // Plain non-unique index on the byte column ce_Zrodlo.
            migrationBuilder.CreateIndex(
                name: "PODID_IDX",
                table: "CE_ZaliczkaTyp",
                column: "ce_Zrodlo");

            // Non-unique index on ce_PracadId. The column defaults on the server, so rows inserted
            // without a value all share the same default key.
            migrationBuilder.CreateIndex(
                name: "CE_PRACAID_IDX",
                table: "CE_ZaliczkaTyp",
                column: "ce_PracadId");

            // Despite the shared ZA_CE_PracadId_ prefix, each index in this group has a different
            // key column. This one uses ce_OpeId, a nullable int whose NULL rows are indexed too.
            migrationBuilder.CreateIndex(
                name: "ZA_CE_PracadId_KAT",
                table: "CE_ZaliczkaTyp",
                column: "ce_OpeId");

            // Keyed on cez_ZaliczkaTypId alone, the leading column of the composite primary key,
            // as a separate nonclustered structure.
            migrationBuilder.CreateIndex(
                name: "ZA_CE_PracadId_Kraj",
                table: "CE_ZaliczkaTyp",
                column: "cez_ZaliczkaTypId");

            // Keyed on ce_MagGrupaId, a varchar(40) column, so a key value takes at most 40 bytes.
            migrationBuilder.CreateIndex(
                name: "ZA_CE_PracadId_MAG",
                table: "CE_ZaliczkaTyp",
                column: "ce_MagGrupaId");

            // Keyed on ce_MagSeria, an nvarchar(40) column; two bytes per character gives at most
            // 80 bytes per key.
            migrationBuilder.CreateIndex(
                name: "ZA_CE_PracadId_Seria",
                table: "CE_ZaliczkaTyp",
                column: "ce_MagSeria");

            // Keyed on the non-nullable int ce_MagMagRDNumer, a fixed four-byte key.
            migrationBuilder.CreateIndex(
                name: "ZA_CE_PracadId_raNumer",
                table: "CE_ZaliczkaTyp",
                column: "ce_MagMagRDNumer");

            // First of three indexes keyed on ce_Zrodlo that differ only in their INCLUDE lists.
            // This one carries ce_Lp and ce_PracadId.
            migrationBuilder.CreateIndex(
                name: "ZaliczkaTyp_CE_Zrodlo",
                table: "CE_ZaliczkaTyp",
                column: "ce_Zrodlo")
                .Annotation("SqlServer:Include", new[] { "ce_Lp", "ce_PracadId" });

            // Same key as above, but it includes eight columns, among them the five ce_MagDostD
            // address columns. A read by ce_Zrodlo that needs the address can be served without
            // the table, but each change to one of these columns also rewrites this index.
            migrationBuilder.CreateIndex(
                name: "ZaliczkaTyp_CE_Zrodlo_Pelna",
                table: "CE_ZaliczkaTyp",
                column: "ce_Zrodlo")
                .Annotation("SqlServer:Include", new[] { "ce_MagDostDNazwa", "ce_MagDostDMiasto", "ce_MagDostDKraj", "ce_MagDostDKod", "ce_MagDostDUlica", "ce_OpeId", "ce_PracadId", "ce_MagSeria" });

            // Third ce_Zrodlo index, with five included columns. SQL Server's optimizer chooses
            // among the three; a query needing columns from more than one list may still fall back
            // to a lookup.
            migrationBuilder.CreateIndex(
                name: "ZaliczkaTyp_CE_Zrodlo_Top",
                table: "CE_ZaliczkaTyp",
                column: "ce_Zrodlo")
                .Annotation("SqlServer:Include", new[] { "ce_OpeId", "ce_MagSeria", "ce_MagGrupaId", "ce_MagMagRDNumer", "ce_PracadId" });

            // Keyed on ce_PracadId, with the parent id and ce_Ilosc included, so quantities can be
            // read or summed per ce_PracadId from the index alone.
            migrationBuilder.CreateIndex(
                name: "ZaliczkaTyp_Ilosc_IDX",
                table: "CE_ZaliczkaTyp",
                column: "ce_PracadId")
                .Annotation("SqlServer:Include", new[] { "cez_ZaliczkaTypId", "ce_Ilosc" });

            // Keyed on the nullable ce_OpeId. The five included columns cover both parts of the
            // primary key plus ce_Zrodlo, ce_PracadId and CE_XL_POZYCJA.
            migrationBuilder.CreateIndex(
                name: "ZaliczkaTyp_Koncowki_IDX",
                table: "CE_ZaliczkaTyp",
                column: "ce_OpeId")
                .Annotation("SqlServer:Include", new[] { "ce_Zrodlo", "ce_PracadId", "ce_Lp", "cez_ZaliczkaTypId", "CE_XL_POZYCJA" });

            // Keyed on ce_Lp by itself. Because ce_Lp is the second primary-key column, the
            // clustered key cannot seek on it alone, while this index can.
            migrationBuilder.CreateIndex(
                name: "ZaliczkaTyp_Lp_IDX",
                table: "CE_ZaliczkaTyp",
                column: "ce_Lp")
                .Annotation("SqlServer:Include", new[] { "ce_Zrodlo" });

            // Keyed on ce_PracadId with eleven included columns covering price, VAT, unit and
            // quantity. A search by ce_PracadId that reads only these columns avoids the table.
            migrationBuilder.CreateIndex(
                name: "ZaliczkaTyp_Searching_po",
                table: "CE_ZaliczkaTyp",
                column: "ce_PracadId")
                .Annotation("SqlServer:Include", new[] { "cez_ZaliczkaTypId", "ce_Pozycja", "ce_Kod", "ce_OpeId", "ce_MagSeria", "ce_VATStawka", "ce_VATTyp", "ce_JMCalk", "ce_PracCenaVAT", "ce_PracCenaNetto", "ce_Ilosc" });

            migrationBuilder.CreateIndex(
                name: "ZaliczkaTyp_Symbol_IDX",
                table: "CE_ZaliczkaTyp",
                column: "ce_Symbol");

            // Keyed on ce_PracadId again, with twelve included columns. It adds ce_Lp and ce_Nazwa
            // compared with the list above but leaves out ce_Ilosc.
            migrationBuilder.CreateIndex(
                name: "ZaliczkaTyp_ce_MagSeria",
                table: "CE_ZaliczkaTyp",
                column: "ce_PracadId")
                .Annotation("SqlServer:Include", new[] { "cez_ZaliczkaTypId", "ce_Lp", "ce_Pozycja", "ce_Kod", "ce_Nazwa", "ce_OpeId", "ce_MagSeria", "ce_VATStawka", "ce_VATTyp", "ce_JMCalk", "ce_PracCenaNetto", "ce_PracCenaVAT" });

            // Two-column key ordered as type, then id. Seeks work on ce_OpeTypWystawiajacego alone
            // or on both columns, but not on ce_OpeIdWystawiajacego alone. ce_PracadId is
            // included.
            migrationBuilder.CreateIndex(
                name: "ZaliczkaTyp_opeTypWys_IDX",
                table: "CE_ZaliczkaTyp",
                columns: new[] { "ce_OpeTypWystawiajacego", "ce_OpeIdWystawiajacego" })
                .Annotation("SqlServer:Include", new[] { "ce_PracadId" });

            // The only index on HM_ZaliczkaTyp. It is keyed on the non-nullable hma_ZrodloGuid, so
            // a search by that GUID avoids scanning the clustered key.
            migrationBuilder.CreateIndex(
                name: "ZaliczkaTyp_MagRDNumer_IDX",
                table: "HM_ZaliczkaTyp",
                column: "hma_ZrodloGuid");
        }

        /// <summary>
        /// Runs when the database is moved back before this migration. It removes the tables, and
        /// every row in them, rather than undoing the indexes one by one.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the table also drops its primary key and all seven indexes created on it in
            // Up.
            migrationBuilder.DropTable(
                name: "CT_ZaliczkaTyp");

            // Removes the line table and its indexes. No foreign key from this migration links it
            // to CT_ZaliczkaTyp, so the drop order does not depend on anything created here.
            migrationBuilder.DropTable(
                name: "CE_ZaliczkaTyp");

            // Removes the last table together with its primary key and its hma_ZrodloGuid index.
            migrationBuilder.DropTable(
                name: "HM_ZaliczkaTyp");
        }
    }
}
