/*
 * Creates the customer table `Nabywcy` in the `cdn` schema and its indexes as an Entity Framework
 * Core migration for `CompanyDbContext`. `Up` first sets the database default collation. It then
 * creates the table with an identity primary key, server-side defaults and SQL Server-specific
 * column types. It ends with a series of plain, filtered and unique indexes. The order matters:
 * the collation is set before any column exists so the new string columns take it up, and every
 * `CreateIndex` call needs the table that `CreateTable` has just made.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200707132049_IdConversion")]
    public partial class IdConversion : Migration
    {
        /// <summary>
        /// Runs when the migration is applied forward. `MigrationBuilder` only records the
        /// operations, and EF Core turns them into SQL Server statements in the order they are
        /// called here. Because the table is created empty in the same step, every unique index
        /// below is built over zero rows and cannot fail on existing duplicates.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Sets the database default collation to a Polish case-insensitive, accent-insensitive
            // one. String columns created afterwards without their own collation inherit it.
            // Comparisons, sorting and unique checks on them then ignore case: under the unique
            // index on `ON_Symbol`, a row with "abc" would collide with an existing "ABC".
            migrationBuilder.AlterDatabase()
                .Annotation("Relational:Collation", "Polish_CI_AI");

            // Builds `cdn.Nabywcy`. A `defaultValueSql` string is a SQL expression the server
            // evaluates when an INSERT omits that column, for example `getdate()` gives the
            // server's current time and `(-2)` gives minus two. A non-nullable column with no
            // default must be supplied by every INSERT or the insert fails. `unicode: false` maps
            // a string to `varchar` instead of `nvarchar`, and `maxLength` limits it in
            // characters. `smalldatetime` keeps minute precision only, and `money` holds fixed
            // four-decimal amounts. `orn_Id` is an identity column, so the server numbers rows and
            // it backs the primary key `PK_OFSran0143`.
            migrationBuilder.CreateTable(
                name: "Nabywcy",
                schema: "cdn",
                columns: table => new
                {
                    orn_Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    ON_Id = table.Column<int>(nullable: true),
                    ON_Guid = table.Column<Guid>(nullable: true),
                    ON_Organizacja = table.Column<int>(nullable: false, defaultValueSql: "(1)"),
                    ON_OP_Id = table.Column<int>(nullable: true),
                    ON_OPW_Id = table.Column<int>(nullable: true),
                    ON_TS_ZESTAW = table.Column<int>(nullable: true),
                    ONS_TS_ILE_ZESTAW = table.Column<short>(nullable: true, defaultValueSql: "((0))"),
                    ON_TYP = table.Column<byte>(nullable: false, defaultValueSql: "((1))"),
                    ON_CDN_Magazyn_Id = table.Column<int>(nullable: true),
                    ON_Symbol = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    ON_Nazwa1 = table.Column<string>(maxLength: 40, nullable: false),
                    ON_Nazwa2 = table.Column<string>(maxLength: 40, nullable: true),
                    ON_Nazwa3 = table.Column<string>(maxLength: 40, nullable: true),
                    ON_GIDTyp = table.Column<int>(nullable: false, defaultValueSql: "(0)"),
                    ON_GIDNumer = table.Column<int>(nullable: false, defaultValueSql: "((0))"),
                    ON_DefKategoriaCenowa_Id = table.Column<int>(nullable: true),
                    ONS_KontoZaleglosci_Id = table.Column<short>(nullable: true, defaultValueSql: "((0))"),
                    ONS_DataProwZaleg = table.Column<DateTime>(type: "smalldatetime", nullable: false, defaultValueSql: "getdate()"),
                    ON_Platnik = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    ON_Adres = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    ON_MiejscePrac = table.Column<string>(maxLength: 20, nullable: false),
                    ON_Miasto = table.Column<string>(maxLength: 20, nullable: false),
                    ON_KodPocztowy = table.Column<string>(unicode: false, maxLength: 10, nullable: false),
                    ON_Poczta = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    ON_NIP = table.Column<string>(unicode: false, maxLength: 13, nullable: false),
                    ON_CDN_Reprezentant = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "' '"),
                    ON_CDN_Opiekun = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "' '"),
                    ON_Kraj = table.Column<string>(maxLength: 40, nullable: false),
                    ON_JednostkaRejestrowa = table.Column<string>(unicode: false, maxLength: 40, nullable: false),
                    ON_Miejscowosc = table.Column<string>(unicode: false, maxLength: 40, nullable: false),
                    ON_REGON = table.Column<string>(unicode: false, maxLength: 14, nullable: false, defaultValueSql: "' '"),
                    orn_OdbFizycznaTyp = table.Column<byte>(nullable: false, defaultValueSql: "((0))"),
                    orn_OdbFizycznaGidNumer = table.Column<int>(nullable: false, defaultValueSql: "((0))"),
                    orn_OdbFizycznaGidTyp = table.Column<int>(nullable: false, defaultValueSql: "((0))"),
                    orn_FakturaSymbolSeriiFormularza = table.Column<string>(unicode: false, maxLength: 40, nullable: false),
                    ON_KontoCentr_Symbol = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "''"),
                    ON_KontoWlasne_Symbol = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "''"),
                    ON_Odleglosc = table.Column<int>(nullable: false),
                    orn_SymbolInfoPlatnika = table.Column<string>(unicode: false, maxLength: 40, nullable: false, defaultValueSql: "''"),
                    orn_NazwaInfoPlatnika = table.Column<string>(maxLength: 40, nullable: false, defaultValueSql: "''"),
                    orn_SymbolInfoOdbiorcy = table.Column<string>(unicode: false, maxLength: 36, nullable: false, defaultValueSql: "''"),
                    orn_NazwaInfoOdbiorcy = table.Column<string>(maxLength: 40, nullable: false, defaultValueSql: "''"),
                    ONS_CDN_FA_CentrumWyceny_Symbol = table.Column<string>(unicode: false, maxLength: 10, nullable: false),
                    ON_CDN_FA_RejestrSprzedazyVAT_Symbol = table.Column<string>(unicode: false, maxLength: 10, nullable: false, defaultValueSql: "''"),
                    ONS_JST_ID = table.Column<int>(nullable: false, defaultValueSql: "(-2)"),
                    ON_EMAIL_ONLY = table.Column<byte>(nullable: false),
                    ONS_FormatZapisuKartotekiPartnera = table.Column<byte>(nullable: false),
                    ONS_FormatZapisuAdresuPartnera = table.Column<byte>(nullable: false),
                    ONS_DomyslnyKrajUrodzeniaID = table.Column<int>(nullable: true),
                    ONS_DomyslnyKrajWydaniaDokumentuTozsamosciID = table.Column<int>(nullable: true),
                    ONS_DomyslnyAdresInteraktywny_Id = table.Column<short>(nullable: true),
                    ONS_DomyslnyKrajPrawaJazdyID = table.Column<int>(nullable: true),
                    ONS_DomyslnyKrajKartyPobytuID = table.Column<int>(nullable: true),
                    ON_WalutaBaza_Id = table.Column<int>(nullable: true),
                    ON_MiejscePrac2 = table.Column<string>(maxLength: 10, nullable: true),
                    ON_MiejscePrac3 = table.Column<string>(maxLength: 10, nullable: true),
                    ON_MiejscePrac4 = table.Column<string>(maxLength: 20, nullable: false),
                    ON_Dostawca_FormaPlatnosci_Id = table.Column<int>(nullable: true),
                    ONS_DomyslnyKontrahent2_Id = table.Column<int>(nullable: true),
                    ONS_DomyslnyPartnerPrac_Id = table.Column<int>(nullable: true),
                    ONS_Handlowiec_Id = table.Column<int>(nullable: true),
                    ON_AdresWWW = table.Column<string>(nullable: false, defaultValueSql: "('')"),
                    ON_Telefon1 = table.Column<string>(unicode: false, maxLength: 50, nullable: false),
                    ON_Faks = table.Column<string>(unicode: false, maxLength: 50, nullable: false),
                    ON_Telefon2 = table.Column<string>(unicode: false, maxLength: 50, nullable: false),
                    ON_Email = table.Column<string>(unicode: false, maxLength: 254, nullable: false),
                    ON_Uwagi = table.Column<string>(nullable: true),
                    ON_Obrazek_Id = table.Column<int>(nullable: true),
                    ON_MalyObrazek_Id = table.Column<int>(nullable: true),
                    orn_SpdId = table.Column<int>(nullable: false),
                    ON_Pole1 = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    ON_Pole2 = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "('')"),
                    ON_Pole3 = table.Column<string>(unicode: false, maxLength: 2, nullable: false),
                    ON_Pole4 = table.Column<string>(maxLength: 10, nullable: false, defaultValueSql: "('')"),
                    ON_Pole5 = table.Column<string>(maxLength: 20, nullable: false, defaultValueSql: "('19000101')"),
                    ON_Pole6 = table.Column<string>(maxLength: 20, nullable: false, defaultValueSql: "('19000101')"),
                    ON_Stamp = table.Column<int>(nullable: false),
                    ON_Status = table.Column<byte>(nullable: false),
                    ON_PrawaJazdy = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    ON_RDProawDod = table.Column<byte>(nullable: false),
                    ON_RDProawDea = table.Column<byte>(nullable: false),
                    orn_IT_GUID = table.Column<Guid>(unicode: false, maxLength: 16, nullable: false),
                    orn_Deleted_GUID = table.Column<Guid>(nullable: false),
                    ON_RDKarta = table.Column<byte>(nullable: false),
                    ONS_WWWLogowanieProsteHaslo = table.Column<byte>(nullable: false, defaultValueSql: "((0))"),
                    ONS_WWWHaslo = table.Column<string>(unicode: false, maxLength: 127, nullable: false, defaultValueSql: "''"),
                    ONS_WWWHaslo_DataAktualizacji = table.Column<DateTime>(type: "datetime", nullable: false, defaultValueSql: "''"),
                    ONS_WWWHaslo_Typ = table.Column<int>(nullable: false, defaultValueSql: "0"),
                    ONS_WWWHaslo_FormatHaszowania = table.Column<int>(nullable: false, defaultValueSql: "0"),
                    orn_OpiekF = table.Column<byte?>(nullable: false),
                    orn_OpiekT = table.Column<int?>(nullable: false),
                    orn_SmsProm = table.Column<byte?>(nullable: false),
                    ONS_CDN_Handlowiec = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "''"),
                    ONS_TypID = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "''"),
                    ONS_Regon_EORI = table.Column<int>(nullable: true),
                    ON_Sila = table.Column<byte>(nullable: false),
                    ON_SPRZEDAZ_DATA_PIERWSZA = table.Column<byte>(nullable: false),
                    ON_SPRZEDAZ_DATA_OSTATNIA = table.Column<byte>(nullable: false),
                    ONS_Limit = table.Column<short>(nullable: true),
                    ONS_Limit_Ostrzegaj = table.Column<byte>(nullable: false),
                    ON_ZablokowanePrzelewy = table.Column<byte>(nullable: false, defaultValueSql: "((0))"),
                    ON_DomyslnieNaPassePrzelew = table.Column<byte>(nullable: false, defaultValueSql: "((0))"),
                    ONS_DataDodania = table.Column<DateTime>(type: "datetime2", nullable: true),
                    ONS_DataZmiany = table.Column<DateTime>(type: "datetime2", nullable: true),
                    orn_DataWaznosciCeny = table.Column<DateTime>(type: "datetime2", nullable: false, defaultValueSql: "getdate()"),
                    ONS_LimitCzasuNaplaty = table.Column<byte>(nullable: true),
                    ONS_CzyJestKontrahentem = table.Column<byte>(nullable: false, defaultValueSql: "((0))"),
                    ONS_StawkaRabatu = table.Column<decimal>(type: "money", nullable: true),
                    ONS_UE_EU_Person = table.Column<string>(unicode: false, maxLength: 12, nullable: false, defaultValueSql: "''"),
                    ONS_ModyfikowalnyKontrahent = table.Column<int>(nullable: true),
                    ONS_CDN_Portal_Email = table.Column<string>(maxLength: 256, nullable: true),
                    ONS_CDN_Portal_Haslo = table.Column<string>(maxLength: 256, nullable: true),
                    ONS_CDN_Portal_Opcja = table.Column<byte>(nullable: true),
                    ONS_CDN_Max_Ile_Koszt = table.Column<short>(nullable: true),
                    ONS_CzyWyslacNiezgodnosci = table.Column<byte>(nullable: true),
                    ONS_TerminAkceptacjiEDI = table.Column<short>(nullable: true),
                    ONS_URL_CDN = table.Column<byte>(nullable: true),
                    ONS_CDN_PoczatkowyDzienTygodnia = table.Column<int>(nullable: true),
                    ONS_CDN_KoncowyDzienTygodnia = table.Column<int>(nullable: true),
                    ONS_MiesiecyPrologu = table.Column<byte>(nullable: true),
                    ONS_DniMaksymalnejPrzerwy = table.Column<int>(nullable: true),
                    ONS_ProlongMaksimum = table.Column<int>(nullable: true),
                    ONS_DefMiasWyslMaksimum = table.Column<int>(nullable: true),
                    ONS_RodzajUmowy = table.Column<byte>(nullable: true),
                    ONS_TS_SkopiujStanMag = table.Column<string>(unicode: false, maxLength: 40, nullable: false),
                    ONS_TS_Magazyn = table.Column<string>(unicode: false, maxLength: 40, nullable: false),
                    ONS_Ksiegi = table.Column<string>(unicode: false, maxLength: 254, nullable: true),
                    ONS_KontoAlias = table.Column<string>(maxLength: 40, nullable: false),
                    ONS_CDN_Zatwierdzajacy_Rezerwacje = table.Column<int>(nullable: true),
                    ONS_CDN_Zatwierdzajacy_OperDostaw = table.Column<int>(nullable: true),
                    ONS_NarzutSelekcji = table.Column<string>(unicode: false, maxLength: 3, nullable: false, defaultValueSql: "''"),
                    ONS_NarzutSelekcjiWartosc = table.Column<decimal>(type: "money", nullable: false, defaultValueSql: "((0))"),
                    ONS_BudzCentr_Symbol = table.Column<string>(maxLength: 127, nullable: false, defaultValueSql: "''"),
                    ONS_BudzPartner = table.Column<int>(nullable: true),
                    ONS_WskaznikZadluzenia = table.Column<string>(unicode: false, maxLength: 9, nullable: false, defaultValueSql: "''"),
                    ONS_WskaznikZadluzeniaWartosc = table.Column<decimal>(type: "money", nullable: false, defaultValueSql: "((0))"),
                    ONS_DomyslnyOdbiorcaPartnera = table.Column<byte?>(nullable: true),
                    ONS_DataUtworzeniaOferty = table.Column<int?>(nullable: true),
                    ONS_DataWaznosciOferty = table.Column<int?>(nullable: true),
                    ONS_NowyKontrahent = table.Column<byte?>(nullable: true),
                    ONS_NowyMaksUpustRabat = table.Column<int?>(nullable: true),
                    ONS_NowyMaksDopustRabatRoczny = table.Column<int?>(nullable: true),
                    ONS_NowyProlongata = table.Column<byte?>(nullable: true),
                    ONS_NowyMiesiecyProlongaty = table.Column<byte?>(nullable: true),
                    ONS_NowyMaksUpustRabatEdyt = table.Column<byte?>(nullable: true),
                    ONS_NowyMaksDopustRabatRocznyEdyt = table.Column<byte?>(nullable: true),
                    ONS_NowyCentr_Symbol = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    ONS_NowyBudz_Symbol = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    ONS_NowyRodzajUmowy = table.Column<byte?>(nullable: true),
                    ONS_DefMiasWys_Symbol = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "''"),
                    ONS_NowyNarzutWyceny = table.Column<short>(nullable: false),
                    ONS_KontoBankowe_Id = table.Column<int>(nullable: false),
                    ONS_TypPosredniczacyPrzyPrzyjeciu = table.Column<byte>(nullable: false),
                    ON_DataOstatniejPlatnosci = table.Column<DateTime>(type: "smalldatetime", nullable: false, defaultValueSql: "getdate()"),
                    ONS_DataOstatniejSprzedazy = table.Column<DateTime>(type: "smalldatetime", nullable: false, defaultValueSql: "getdate()"),
                    ONS_DataRejestracjiPartnera = table.Column<DateTime>(type: "smalldatetime", nullable: false, defaultValueSql: "getdate()"),
                    ONS_PriorytetPlatnosci = table.Column<byte>(nullable: true),
                    ON_DataOstatJednRozl = table.Column<DateTime>(type: "datetime2", nullable: false, defaultValueSql: "getdate()"),
                    ONS_CzyNieOblugiwac = table.Column<byte>(nullable: false),
                    ONS_GCP = table.Column<byte>(nullable: true),
                    ON_OdbForma = table.Column<byte>(nullable: true),
                    orn_TrybNaliczaniaOprocentowania = table.Column<byte?>(nullable: false),
                    orn_WariantNaliczaniaOprocentowania = table.Column<byte?>(nullable: false),
                    orn_GLN = table.Column<bool>(nullable: false),
                    orn_GLNGID = table.Column<int>(nullable: false),
                    ON_Doch_Id = table.Column<int>(nullable: true),
                    ONS_Kategoria = table.Column<string>(maxLength: 127, nullable: false, defaultValueSql: "''"),
                    ONS_OdwolanieOdDecyzjiInaczejCena = table.Column<int>(nullable: false),
                    ONS_Denominowana = table.Column<bool>(nullable: true),
                    ONS_Token = table.Column<string>(unicode: false, maxLength: 16, nullable: false, defaultValueSql: "''"),
                    ONS_Jezyk_Symbol = table.Column<string>(unicode: false, maxLength: 3, nullable: false, defaultValueSql: "''"),
                    ONS_ObcojezyczneNazwy = table.Column<string>(nullable: true, defaultValueSql: "''"),
                    ONS_OD_DataPoczatek = table.Column<int>(nullable: true),
                    ONS_OD_DataKoniec = table.Column<int>(nullable: true),
                    ONS_OD_Opcja = table.Column<byte>(nullable: false),
                    ONS_OD_Przyrosty = table.Column<bool>(nullable: false),
                    ONS_OD_Ubytki = table.Column<bool>(nullable: false),
                    ONS_OD_LogKorekt = table.Column<bool>(nullable: false),
                    ONS_OD_MaxLogKorekt = table.Column<byte>(nullable: false),
                    ONS_OD_Celnicze = table.Column<bool>(nullable: false),
                    ONS_OD_Akcyzowe = table.Column<bool>(nullable: false),
                    ONS_OD_BKRoznice = table.Column<bool>(nullable: false),
                    ONS_OD_Palety = table.Column<bool>(nullable: false),
                    ONS_OD_Nieobecn = table.Column<bool>(nullable: false),
                    ONS_DataPokazaniaNadplat = table.Column<DateTime>(type: "smalldatetime", nullable: false, defaultValueSql: "getdate()"),
                    ONS_TrybPrzypomnieniaRozliczeniaZaliczkiOVat = table.Column<int>(nullable: false, defaultValueSql: "((0))"),
                    ONS_ZweryfikowanyOperacjaDostawy = table.Column<byte>(nullable: true),
                    ON_GroupRight = table.Column<byte>(nullable: false),
                    ON_GroupOwner = table.Column<int>(nullable: false),
                    ONS_Odbiorca_FormaPlatnosci_Id = table.Column<int>(nullable: true),
                    ONS_Odbiorca_TerminPlatnosci = table.Column<int>(nullable: true),
                    ONS_Odbiorca_OdsetkiNaliczaniePowyzejTerminuPl = table.Column<int>(nullable: true),
                    ONS_DostawcaMobilny = table.Column<byte>(nullable: true),
                    ONS_DataGodzinaOD = table.Column<DateTime>(type: "datetime", nullable: false, defaultValueSql: "getdate()"),
                    ONS_DataGodzinaPL = table.Column<DateTime>(type: "datetime", nullable: false, defaultValueSql: "getdate()"),
                    ONS_DataGodzinaSP = table.Column<DateTime>(type: "datetime", nullable: false, defaultValueSql: "getdate()")
                },
                constraints: table => table.PrimaryKey("PK_OFSran0143", x => x.orn_Id));

            // Non-unique index on `ON_Id`. `ON_Id` is nullable and this index has no filter, so
            // rows with NULL are indexed too and lookups of a given value can seek instead of
            // scanning the table.
            migrationBuilder.CreateIndex(
                name: "OFSran0143_ix1",
                schema: "cdn",
                table: "Nabywcy",
                column: "ON_Id");

            // Non-unique index on the `ON_TYP` byte, which defaults to 1 when an insert omits it.
            // Many rows can share one value, so the index groups them for lookups by that value.
            migrationBuilder.CreateIndex(
                name: "OFSran0143_ix2",
                schema: "cdn",
                table: "Nabywcy",
                column: "ON_TYP");

            // Indexes `orn_Deleted_GUID` on its own. The composite index `idx_spdid_deleted`
            // further down starts with `orn_SpdId`, so it cannot serve a search on this column
            // alone, and this index covers that case.
            migrationBuilder.CreateIndex(
                name: "OFSran0143_ix3",
                schema: "cdn",
                table: "Nabywcy",
                column: "orn_Deleted_GUID");

            // Non-unique index on the nullable `ON_Obrazek_Id`, unfiltered, so NULL rows are
            // included. Any number of rows may point at the same value.
            migrationBuilder.CreateIndex(
                name: "OFSran0143_ix4",
                schema: "cdn",
                table: "Nabywcy",
                column: "ON_Obrazek_Id");

            // Filtered index that stores only rows whose `ON_CDN_Magazyn_Id` is not NULL. Rows
            // without a value take no space in it and are not reached through it. A query needs a
            // predicate the optimizer can match to the filter, such as `IS NOT NULL` or an
            // equality on a value, before it can use this index.
            migrationBuilder.CreateIndex(
                name: "OFSran0143_ix5",
                schema: "cdn",
                table: "Nabywcy",
                column: "ON_CDN_Magazyn_Id",
                filter: "([ON_CDN_Magazyn_Id] IS NOT NULL)");

            // ON_Guid is nullable, so this unique index is filtered like the one on
            // ON_CDN_Magazyn_Id and leaves NULL rows out. Only GUID values must be distinct, and
            // any number of rows may have no GUID.
            migrationBuilder.CreateIndex(
                name: "OFSran0143_ix6",
                schema: "cdn",
                table: "Nabywcy",
                column: "ON_Guid",
                unique: true,
                filter: "([ON_Guid] IS NOT NULL)");

            // Plain index on the nullable `ON_MalyObrazek_Id`, built the same way as the one on
            // `ON_Obrazek_Id`: unfiltered and non-unique.
            migrationBuilder.CreateIndex(
                name: "OFSran0143_ix7",
                schema: "cdn",
                table: "Nabywcy",
                column: "ON_MalyObrazek_Id");

            // Non-unique index on `ON_Symbol` under its own name. The same column also gets the
            // unique index `OFSran0143_ix0` below, so the two are separate indexes on one column,
            // each kept up to date on every write.
            migrationBuilder.CreateIndex(
                name: "OFSran0143_ix8",
                schema: "cdn",
                table: "Nabywcy",
                column: "ON_Symbol");

            // Unique index on `orn_IT_GUID`. The column is non-nullable and has no default, so
            // every insert must supply a value different from all existing rows, or SQL Server
            // rejects the insert. The `SqlServer:Clustered` annotation set to false makes EF Core
            // emit a NONCLUSTERED index, and the table stays clustered on its primary key.
            migrationBuilder.CreateIndex(
                name: "idx_guid",
                schema: "cdn",
                table: "Nabywcy",
                column: "orn_IT_GUID",
                unique: true)
                .Annotation("SqlServer:Clustered", false);

            // Non-unique, nonclustered index on the non-nullable integer `ON_Stamp`. It lets
            // queries seek or range-scan by that value, for example `ON_Stamp > n`, without
            // reading the whole table.
            migrationBuilder.CreateIndex(
                name: "idx_op_stamp",
                schema: "cdn",
                table: "Nabywcy",
                column: "ON_Stamp")
                .Annotation("SqlServer:Clustered", false);

            // Composite nonclustered index ordered first by `orn_SpdId`, then by
            // `orn_Deleted_GUID`. It serves searches on `orn_SpdId` alone or on both columns
            // together, but not on `orn_Deleted_GUID` alone. It is not unique, so repeated pairs
            // are allowed.
            migrationBuilder.CreateIndex(
                name: "idx_spdid_deleted",
                schema: "cdn",
                table: "Nabywcy",
                columns: new[] { "orn_SpdId", "orn_Deleted_GUID" })
                .Annotation("SqlServer:Clustered", false);

            // Makes `ON_Symbol` unique. The column is non-nullable, so every row needs a distinct
            // symbol, and because of the collation set above the check ignores case. With "K1"
            // stored, an insert or update to "k1" is rejected.
            migrationBuilder.CreateIndex(
                name: "OFSran0143_ix0",
                schema: "cdn",
                table: "Nabywcy",
                column: "ON_Symbol",
                unique: true);

            // Unique over the pair (`ON_GIDTyp`, `ON_GIDNumer`). Both columns default to 0, so a
            // second row that omits both produces (0, 0) again and fails. For example, (1, 5) and
            // (1, 6) can coexist, but a second (1, 5) cannot.
            migrationBuilder.CreateIndex(
                name: "ON_GIDType_GIDNumber",
                schema: "cdn",
                table: "Nabywcy",
                columns: new[] { "ON_GIDTyp", "ON_GIDNumer" },
                unique: true);

            // Non-unique index on the non-nullable `ON_Nazwa1`. It supports equality lookups and
            // prefix searches such as `LIKE 'abc%'` under the database collation. A pattern with a
            // leading wildcard cannot seek on it.
            migrationBuilder.CreateIndex(
                name: "ON_Nazwa1",
                schema: "cdn",
                table: "Nabywcy",
                column: "ON_Nazwa1");

            // Plain index on the nullable `ON_OPW_Id`, unfiltered and non-unique, so NULL rows are
            // stored in it as well.
            migrationBuilder.CreateIndex(
                name: "ON_OPW_Id",
                schema: "cdn",
                table: "Nabywcy",
                column: "ON_OPW_Id");

            // Plain index on the nullable `ON_TS_ZESTAW`, with the same layout as the index on
            // `ON_OPW_Id`. The index name repeats the column name.
            migrationBuilder.CreateIndex(
                name: "ON_TS_ZESTAW",
                schema: "cdn",
                table: "Nabywcy",
                column: "ON_TS_ZESTAW");

            // Non-unique index on the nullable `ON_DefKategoriaCenowa_Id`. Its name does not match
            // the column's prefix, so use the name given here, not one derived from the column,
            // when referring to it later.
            migrationBuilder.CreateIndex(
                name: "orn_DefKategoriaCenowa_Id",
                schema: "cdn",
                table: "Nabywcy",
                column: "ON_DefKategoriaCenowa_Id");

            // Unique across three columns, so a row is rejected only when its `ON_GIDTyp`,
            // `ON_GIDNumer` and `ON_Symbol` all match an existing row. Under the collation, a
            // symbol differing from another only in letter case counts as a match.
            migrationBuilder.CreateIndex(
                name: "orn_GID_Typ_GID_Numer_Symbol",
                schema: "cdn",
                table: "Nabywcy",
                columns: new[] { "ON_GIDTyp", "ON_GIDNumer", "ON_Symbol" },
                unique: true);

            // Non-unique composite index on (`ONS_TS_ILE_ZESTAW`, `ON_TYP`,
            // `ON_JednostkaRejestrowa`). Column order decides use: a search can seek on the first
            // column, the first two, or all three, but not on `ON_TYP` or `ON_JednostkaRejestrowa`
            // alone.
            migrationBuilder.CreateIndex(
                name: "orn_ilen_type_country",
                schema: "cdn",
                table: "Nabywcy",
                columns: new[] { "ONS_TS_ILE_ZESTAW", "ON_TYP", "ON_JednostkaRejestrowa" });

            // Unique over (`ON_NIP`, `ON_Symbol`). `ON_NIP` is non-nullable with no default, so
            // each insert must supply it. Two rows may share a NIP only if their symbols differ.
            migrationBuilder.CreateIndex(
                name: "orn_NIP_Symbol",
                schema: "cdn",
                table: "Nabywcy",
                columns: new[] { "ON_NIP", "ON_Symbol" },
                unique: true);

            // Unique over (`ON_REGON`, `ON_Symbol`). `ON_REGON` defaults to a single space, so
            // rows inserted without a REGON all share that value and must still differ in
            // `ON_Symbol`. Comparison follows the case-insensitive collation set at the start of
            // `Up`.
            migrationBuilder.CreateIndex(
                name: "orn_REGON_Symbol",
                schema: "cdn",
                table: "Nabywcy",
                columns: new[] { "ON_REGON", "ON_Symbol" },
                unique: true);
        }
    }
}
