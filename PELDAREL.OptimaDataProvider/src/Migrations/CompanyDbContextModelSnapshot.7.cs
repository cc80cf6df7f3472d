/*
 * Records the EF Core model of CompanyDbContext as the migrations tooling last saw it, so the next
 * generated migration can be worked out by diffing the live model classes against it. BuildModel
 * names every entity by string and runs in two passes. The first pass declares each entity's
 * scalar properties, column names and types, key, indexes and table in the dbo schema. The second
 * pass reopens PersonelSkladnikStalyWynagrodzenia, StazDoPpk, Umowa,
 * VwAsystentKadrowyRodzajeZdarzenZmian and ZmiennaPracownikaPpk to add their relationships and
 * owned types. Those owned types share their owner's table and ID column, so an owner row and its
 * owned objects are read and written together.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    partial class CompanyDbContextModelSnapshot : ModelSnapshot
    {
        /// <summary>
        /// Describes the target model that the next migration is diffed against. Editing it by hand
        /// changes what the next generated migration contains, so it must stay in step with the
        /// model classes and the migrations applied so far.
        /// </summary>
        protected override void BuildModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            // Model-wide settings. Key columns marked as identity get their values from SQL
            // Server, and every generated constraint or index name must fit within 128 characters.
            modelBuilder
                .HasAnnotation("ProductVersion", "3.1.9")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // Fixed pay components per employee. The row points at a pay-component definition
            // through SkladnikWynagrodzeniaId; that relationship is configured further down.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PersonelSkladnikStalyWynagrodzenia", b =>
                {
                    // The database assigns the value on insert, so new rows must leave Id at its
                    // default. A set value would be sent as an explicit insert into an identity
                    // column.
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // No column type is set, so the SQL Server provider's default decimal mapping
                    // applies. That default is decimal(18,2), which keeps two places after the
                    // point. The column is nullable, and NULL here is distinct from a rate of 0.
                    b.Property<decimal?>("StawkaSkladnikaWynagrodzenia")
                        .HasColumnName("STAWKA_SKLADNIKA_WYNAGR");

                    // Nullable int that matches the int key of SkladnikWynagrodzenia. The
                    // relationship that uses it as a foreign key is declared in the second pass,
                    // and the index on it appears further down in this block.
                    b.Property<int?>("SkladnikWynagrodzeniaId")
                        .HasColumnName("SKLADNIK_WYNAGR_ID");

                    // A non-nullable DateTime, so every row needs an end date; an unset value
                    // reaches the database as DateTime.MinValue.
                    b.Property<DateTime>("DoKiedy")
                        .HasColumnName("DO_KIEDY");

                    // A required int. A row that never sets it stores 0, so rows left at the
                    // default all share the same sort position.
                    b.Property<int>("IndeksSortowania")
                        .HasColumnName("INDEKS_SORTOWANIA");

                    // Nullable decimal. SkladnikWynagrodzenia maps a column with the same name and
                    // type, but no rule here keeps the two values equal.
                    b.Property<decimal?>("PrzeliczenieGodzin")
                        .HasColumnName("PRZELICZENIE_GODZIN");

                    // A nullable bool maps to a nullable bit, so the column has three states:
                    // true, false and NULL.
                    b.Property<bool?>("SkladnikZNormy")
                        .HasColumnName("SKLADNIK_Z_NORMY");

                    // The daily, hourly and monthly rates are independent nullable decimals.
                    // Nothing in the model requires any one of them to be set.
                    b.Property<decimal?>("StawkaDniowa")
                        .HasColumnName("STAWKA_DNIOWA");

                    b.Property<decimal?>("StawkaGodz")
                        .HasColumnName("STAWKA_GODZ");

                    b.Property<decimal?>("StawkaMiesieczna")
                        .HasColumnName("STAWKA_MIESIECZNA");

                    // The model caps this at 11 characters; longer values are rejected by the
                    // column.
                    b.Property<string>("TypWyplaty")
                        .HasMaxLength(11)
                        .HasColumnName("TYP_WYPLATY");

                    // No length and no IsRequired, so this becomes a nullable nvarchar(max).
                    // SkladnikWynagrodzenia stores a column of the same name as required
                    // varchar(10). Rows here are linked to a component through SKLADNIK_WYNAGR_ID,
                    // not through this text.
                    b.Property<string>("KodSkladnikaWynagrodzenia")
                        .HasColumnName("KOD_SKLADN_WYNAGR");

                    // Holds a GUID in its 36-character text form with hyphens. This column name
                    // appears across the tables below, so rows are linked per employee by this
                    // string.
                    b.Property<string>("PracownikGuid")
                        .HasMaxLength(36)
                        .HasColumnName("CDN_PRACOWNICY_GUID");

                    // Optional numeric employee reference, kept next to the GUID text. Rows may
                    // carry either one.
                    b.Property<int?>("PracownikId")
                        .HasColumnName("CDN_PRACOWNICY_ID");

                    // Unlike the DAT_AKT columns in the other entities, this one has no datetime
                    // column type. It therefore takes the provider's default DateTime mapping,
                    // datetime2, which accepts dates from year 1.
                    b.Property<DateTime>("DatAkt")
                        .HasColumnName("DAT_AKT");

                    // The key constraint is named explicitly. Renaming it here produces a drop and
                    // re-create of the primary key in the next migration.
                    b.HasKey("Id")
                        .HasName("UK_HR_PERSONELSKLADNIKSTALYWYNAGRODZENIAID");

                    // Without explicit names, these indexes use the conventional names derived
                    // from the table and column.
                    b.HasIndex("PracownikId");

                    // Indexing the foreign-key column lets a cascade delete from
                    // SkladnikWynagrodzenia find the dependent rows without scanning the whole
                    // table.
                    b.HasIndex("SkladnikWynagrodzeniaId");

                    // The table and the schema are both set explicitly, so renaming the entity
                    // class does not rename the table.
                    b.ToTable("PersonelSkladnikStalyWynagrodzeniaOptima", "dbo");
                });

            // Processed payroll history, one row per processed payroll entry.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.HistoriaPrzetworzonychListPlac", b =>
                {
                    // A long identity becomes a bigint IDENTITY column. This entity's key is then
                    // fixed by name further down.
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // A non-nullable bool, so rows that never set it store false, not NULL.
                    b.Property<bool>("CzyNowatorskaWersjaWyliczanaWgParam")
                        .HasColumnName("CZY_NOWATORSKA_WERSJA_WYLICZANA_WG_PARAM");

                    // Four required decimals with no column type follow. Each is sent as 0 when
                    // left unset, so an unset amount cannot be told apart from a real zero.
                    b.Property<decimal>("EmeryturyAutorskie")
                        .HasColumnName("EMERYTURY_AUTORSKIE");

                    b.Property<decimal>("EmeryturyRodzajZbliony")
                        .HasColumnName("EMERYTURY_RODZAJ_ZBLIZONY");

                    b.Property<decimal>("InwalidzkaAutorskie")
                        .HasColumnName("INWALIDZKA_AUTORSKIE");

                    b.Property<decimal>("InwalidzkaRodzajZbliony")
                        .HasColumnName("INWALIDZKA_RODZAJ_ZBLIZONY");

                    // The same 51-character limit is used for the other code columns in this
                    // model.
                    b.Property<string>("NumerListyPlac")
                        .HasMaxLength(51)
                        .HasColumnName("NR_LIST_PLAC");

                    // At most 10 characters. It is not required, so NULL is allowed.
                    b.Property<string>("OstatniKodSkladnikaWynagrodzeniaDoWyliczaniaRSA")
                        .HasMaxLength(10)
                        .HasColumnName("OST_KOD_SKL_WYN_DO_WYL_RSA");

                    // Not marked IsRequired in this entity, so the employee GUID may be NULL here.
                    // Most of the entities below declare the same column as required.
                    b.Property<string>("PracownikGuid")
                        .HasMaxLength(36)
                        .HasColumnName("CDN_PRACOWNICY_GUID");

                    // Indexed on its own by _1 and also the leading column of the composite index
                    // _4.
                    b.Property<int?>("PracownikId")
                        .HasColumnName("CDN_PRACOWNICY_ID");

                    b.Property<string>("RodzajListyPlac")
                        .HasMaxLength(10)
                        .HasColumnName("RODZAJ_LIST_PLAC");

                    b.Property<string>("RodzajUmowy")
                        .HasMaxLength(10)
                        .HasColumnName("RODZAJ_UMOWY");

                    // A nullable long maps to a nullable bigint.
                    b.Property<long?>("RozliczenieRocznicowe")
                        .HasColumnName("ROZLICZENIE_ROCZNICOWE");

                    // A short, so the year value must fit in 16 bits.
                    b.Property<short>("Rok")
                        .HasColumnName("ROK");

                    // Required decimal that defaults to 0 when unset, like the four StazDoPpk*
                    // decimals below.
                    b.Property<decimal>("StazDoCelowUPraw")
                        .HasColumnName("STAZ_DO_CELOW_U_PRAW");

                    // In this table the column is a byte (0–255). HistoriaUmowPpk and StazDoPpk
                    // map a column with the same name as a nullable decimal, so values cannot be
                    // copied between them without conversion.
                    b.Property<byte>("StazDoPpkStazUczelniany")
                        .HasColumnName("STAZ_DO_PPK_STAZ_UCZELNIANY");

                    // Required int that is stored as 0 when unset.
                    b.Property<int>("StazDoPpkUwagiMalegoPrzedsiebiorstwa")
                        .HasColumnName("STAZ_DO_PPK_UWAGI_MALEGO_PRZEDSIEBIORSTWA");

                    b.Property<decimal>("StazDoPpkUwagiPraktyczne")
                        .HasColumnName("STAZ_DO_PPK_UWAGI_PRAKTYCZNE");

                    b.Property<decimal>("StazDoPpkWlasciwyDzien")
                        .HasColumnName("STAZ_DO_PPK_WLASCIWY_DZIEN");

                    b.Property<decimal>("StazDoPpkWlasciwyMiesiac")
                        .HasColumnName("STAZ_DO_PPK_WLASCIWY_MIESIAC");

                    // Day counts here are nullable ints. NULL means no value, which differs from 0
                    // days.
                    b.Property<int?>("StazOgolnyDni")
                        .HasColumnName("STAZ_OGOLNY_DNI");

                    b.Property<int?>("StazPracyDni")
                        .HasColumnName("STAZ_PRACY_DNI");

                    // Required, and the database fills in an empty string when the insert omits
                    // the column. IsUnicode(false) stores it as varchar, so characters outside the
                    // code page are not kept as-is.
                    b.Property<string>("StazPracyOpis")
                        .IsRequired()
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("''")
                        .HasColumnName("STAZ_PRACY_OPIS");

                    // Also required with an empty-string default, but left Unicode, unlike
                    // StazPracyOpis above.
                    b.Property<string>("StazPracyRodzaj")
                        .IsRequired()
                        .HasMaxLength(50)
                        .HasDefaultValueSql("''")
                        .HasColumnName("STAZ_PRACY_RODZAJ");

                    b.Property<int?>("StazUzyskanyDni")
                        .HasColumnName("STAZ_UZYSKANY_DNI");

                    // Years are a nullable short, while the day and month counts around it are
                    // nullable ints.
                    b.Property<short?>("StazUzyskanyLata")
                        .HasColumnName("STAZ_UZYSKANY_LATA");

                    b.Property<int?>("StazUzyskanyMiesiace")
                        .HasColumnName("STAZ_UZYSKANY_MIESIACE");

                    // Same shape as StazPracyOpis: required varchar(20) with an empty-string
                    // default for inserts that omit the column.
                    b.Property<string>("UmowaOpis")
                        .IsRequired()
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("''")
                        .HasColumnName("UMOWA_OPIS");

                    // Same shape as StazPracyRodzaj: a required Unicode value of up to 50
                    // characters, with an empty-string default.
                    b.Property<string>("UmowaRodzaj")
                        .IsRequired()
                        .HasMaxLength(50)
                        .HasDefaultValueSql("''")
                        .HasColumnName("UMOWA_RODZAJ");

                    // Optional, up to 50 characters.
                    b.Property<string>("WydzialSymbol")
                        .HasMaxLength(50)
                        .HasColumnName("WYDZIAL_SYMBOL");

                    // Required long. Index _3 below covers it for lookups by department.
                    b.Property<long>("WydzialZewId")
                        .HasColumnName("WYDZIAL_ZEW_ID");

                    // Required short, stored as 0 when unset.
                    b.Property<short>("Wersja")
                        .HasColumnName("WERSJA");

                    // Required code of up to 51 characters. It is the first part of the computed
                    // KOD_PRAC_ZAK, so changing it changes that value and the _5 index entry along
                    // with it.
                    b.Property<string>("ZakladPracyKod")
                        .IsRequired()
                        .HasMaxLength(51)
                        .HasColumnName("ZAK_PRACY_KOD");

                    // A computed column: SQL Server builds the value, and EF never writes it. It
                    // joins ZAK_PRACY_KOD with three flags as '0' or '1'. For example, code 'ABC'
                    // with flags 0, 5 and 0 gives 'ABC_0_1_0'. Any non-zero flag gives '1', and so
                    // does NULL, because NULL does not match WHEN (0).
                    b.Property<string>("ZakladPracyKodPrac")
                        .IsRequired()
                        .HasMaxLength(51)
                        .HasComputedColumnSql("([ZAK_PRACY_KOD]+'_'+case [STAWKA_KALKULACYJNA_OKRESEM_ROZLICZENIOWYM] when (0) then '0' else '1' end+'_'+case [CZY_W_ZUS] when (0) then '0' else '1' end+'_'+case [CZY_W_FUNDUSZU_SOCJALNYM] when (0) then '0' else '1' end)")
                        .HasColumnName("KOD_PRAC_ZAK");

                    b.Property<byte>("PodstawaRozliczeniaRSA")
                        .HasColumnName("PODSTAWA_ROZLICZENIA_RSA");

                    // A byte, 0 to 255. It is the third and last column of the composite index _4.
                    b.Property<byte>("WydzialTyp")
                        .HasColumnName("WYDZIAL_TYP");

                    b.Property<short>("WydzialZewSystemowyId")
                        .HasColumnName("WYDZIAL_ZEW_SYSTEMOWY_ID");

                    // An int, so the amount is stored as whole numbers with no fractional part.
                    b.Property<int?>("WynagrodzenieBruttoSkladnikamiPodleganymiRSA")
                        .HasColumnName("WYNAGRODZENIE_BRUTTO_PODLEGAJACE_RSA");

                    // Mapped to the legacy SQL Server datetime type. It keeps values to about
                    // 1/300 s and accepts dates from 1753 on, so DateTime.MinValue cannot be
                    // stored here.
                    b.Property<DateTime>("DatAkt")
                        .HasColumnType("datetime")
                        .HasColumnName("DAT_AKT");

                    // The second timestamp, also a required datetime. Like DAT_AKT, it cannot hold
                    // a date before 1753.
                    b.Property<DateTime>("LpDatAkt")
                        .HasColumnType("datetime")
                        .HasColumnName("LP_DAT_AKT");

                    // The key and index names below are fixed. Renaming any of them makes the next
                    // migration drop and re-create that object.
                    b.HasKey("Id")
                        .HasName("PK_HR_HISTORIAPRZETWORZONYCHLISTAPLAC");

                    // A single-column index on a non-nullable bool column, which holds only two
                    // key values.
                    b.HasIndex("CzyNowatorskaWersjaWyliczanaWgParam")
                        .HasName("INDEX_HR_HISTORIAPRZETWORZONYCHLISTAPLAC_STAZDOPPKFIX_2");

                    b.HasIndex("PracownikId")
                        .HasName("INDEX_HR_HISTORIAPRZETWORZONYCHLISTAPLAC_STAZDOPPKFIX_1");

                    // A composite index whose leading column is PracownikId. It serves lookups by
                    // employee, by employee and year, and by all three columns, but not by year
                    // alone.
                    b.HasIndex("PracownikId", "Rok", "WydzialTyp")
                        .HasName("INDEX_HR_HISTORIAPRZETWORZONYCHLISTAPLAC_STAZDOPPKFIX_4");

                    // Serves lookups on WYDZIAL_ZEW_ID alone.
                    b.HasIndex("WydzialZewId")
                        .HasName("INDEX_HR_HISTORIAPRZETWORZONYCHLISTAPLAC_STAZDOPPKFIX_3");

                    // An index on the computed KOD_PRAC_ZAK. SQL Server can only index it if the
                    // expression stays deterministic.
                    b.HasIndex("ZakladPracyKodPrac")
                        .HasName("INDEX_HR_HISTORIAPRZETWORZONYCHLISTAPLAC_STAZDOPPKFIX_5");

                    // Unlike the other tables in this snapshot, this table name has no Optima
                    // suffix.
                    b.ToTable("HistoriaPrzetworzonychListPlac", "dbo");
                });

            // Company history rows. Every column here carries the _MOD suffix, and the entity has
            // no index beyond its key.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.HistoriaSpolekHandlowych", b =>
                {
                    // bigint identity key, assigned by the database on insert.
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // Required int, stored as 0 when unset.
                    b.Property<int>("CzyAktywnaBlokadaPracownikaMod")
                        .HasColumnName("CZY_AKTYWNA_BLOKADA_PRACOWNIKA_MOD");

                    b.Property<int?>("IloscPracownikowMod")
                        .HasColumnName("ILOSC_PRACOWNIKOW_MOD");

                    // The two employee-count thresholds are nullable decimals, while the plain
                    // employee count above them is a nullable int.
                    b.Property<decimal?>("IloscPracownikowOdKtorejBrakTypPodmiotuMod")
                        .HasColumnName("ILOSC_PRAC_OD_KT_BR_TYP_POD_MOD");

                    b.Property<decimal?>("IloscPracownikowOgraniczajacaTypSpolkiMod")
                        .HasColumnName("ILOSC_PRAC_OGRANICZ_TYP_SPOL_MOD");

                    b.Property<int?>("KategoriaPlatnikaMod")
                        .HasColumnName("KATEGORIA_PLATNIKA_MOD");

                    // Nullable, so a row may carry no recalculated date.
                    b.Property<DateTime?>("PrzeliczoneDatyOdDoMod")
                        .HasColumnName("PRZELICZONE_DATY_OD_DO_MOD");

                    // Required DateTime with no column type, so it maps to datetime2. The DAT_AKT
                    // columns below are typed datetime instead.
                    b.Property<DateTime>("DoKdMod")
                        .HasColumnName("DO_KD_MOD");

                    // A required 36-character GUID string.
                    b.Property<string>("ModGuid")
                        .IsRequired()
                        .HasMaxLength(36)
                        .HasColumnName("PPK_MOD_GUID");

                    // Required start date, stored as datetime2 like DO_KD_MOD.
                    b.Property<DateTime>("OdKiedyMod")
                        .HasColumnName("OD_KIEDY_MOD");

                    // Optional, up to 17 characters.
                    b.Property<string>("OgraniczenieTypuPlatnikaMod")
                        .HasMaxLength(17)
                        .HasColumnName("OGRANICZENIE_TYPU_PLATNIKA_MOD");

                    b.Property<string>("PochodzenieMod")
                        .HasMaxLength(50)
                        .HasColumnName("POCHODZENIE_MOD");

                    // Required int, stored as 0 when unset.
                    b.Property<int>("TypSpolkiMod")
                        .HasColumnName("TYP_SPOLKI_MOD");

                    b.Property<DateTime>("DatAkt")
                        .HasColumnType("datetime")
                        .HasColumnName("DAT_AKT");

                    b.Property<DateTime>("LpDatAkt")
                        .HasColumnType("datetime")
                        .HasColumnName("LP_DAT_AKT");

                    // The key name carries the INFO_ prefix, while most keys in this snapshot use
                    // HR_ or PPK_.
                    b.HasKey("Id")
                        .HasName("PK_INFO_HISTORIASPOLEKHANDLOWYCH");

                    b.ToTable("HistoriaSpolekHandlowychOptima", "dbo");
                });

            // Pension-plan contract history per employee. Both GUID links are required.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.HistoriaUmowPpk", b =>
                {
                    // bigint identity key.
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // These three columns share their names and types with StazDoPpk below.
                    b.Property<int?>("StazDoPpkFirmaNowaSpelnionyWarunek")
                        .HasColumnName("STAZ_DO_PPK_FIRMA_NOWA_SPELNIONY_WARUNEK");

                    // Nullable int with the same column name as in StazDoPpk. The two tables are
                    // not linked by any relationship in this model.
                    b.Property<int?>("StazDoPpkFirmaNowaStatus")
                        .HasColumnName("STAZ_DO_PPK_FIRMA_NOWA_STATUS");

                    b.Property<decimal?>("StazDoPpkStazUczelniany")
                        .HasColumnName("STAZ_DO_PPK_STAZ_UCZELNIANY");

                    // Required GUID text of up to 36 characters, held alongside the required
                    // employee GUID below.
                    b.Property<string>("DefinicjaPpkGuid")
                        .IsRequired()
                        .HasMaxLength(36)
                        .HasColumnName("PPK_DEF_GUID");

                    // Required end date mapped to datetime2, so DateTime.MinValue can be stored if
                    // it is left unset.
                    b.Property<DateTime>("DoKd")
                        .HasColumnName("DO_KD");

                    b.Property<string>("PracownikGuid")
                        .IsRequired()
                        .HasMaxLength(36)
                        .HasColumnName("CDN_PRACOWNICY_GUID");

                    // Required start date. No rule in the model requires OD to fall before DO_KD.
                    b.Property<DateTime>("Od")
                        .HasColumnName("OD");

                    // Required, with at most 10 characters.
                    b.Property<string>("PochodzenieDatyOdStaz")
                        .IsRequired()
                        .HasMaxLength(10)
                        .HasColumnName("POCH_DATY_OD_STAZ");

                    // These nullable int columns have the same names as the columns used by the
                    // owned StazPracy of StazDoPpk, but they belong to a different table.
                    b.Property<int?>("UzyskanyStazPracyDni")
                        .HasColumnName("UZYSKANY_STAZ_PRACY_DNI");

                    b.Property<int?>("UzyskanyStazPracyLata")
                        .HasColumnName("UZYSKANY_STAZ_PRACY_LATA");

                    b.Property<int?>("UzyskanyStazPracyMiesiace")
                        .HasColumnName("UZYSKANY_STAZ_PRACY_MIESIACE");

                    // The DAT_AKT and LP_DAT_AKT pair appears in most entities of this snapshot as
                    // required datetime columns.
                    b.Property<DateTime>("DatAkt")
                        .HasColumnType("datetime")
                        .HasColumnName("DAT_AKT");

                    b.Property<DateTime>("LpDatAkt")
                        .HasColumnType("datetime")
                        .HasColumnName("LP_DAT_AKT");

                    b.HasKey("Id")
                        .HasName("PK_PPK_HISTORIAUMOWPPK");

                    // Maps to HistoriaUmowPpkOptima in dbo.
                    b.ToTable("HistoriaUmowPpkOptima", "dbo");
                });

            // Entity for HistoriaZaleglosciPorownawczych. Only the employee GUID is required.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.HistoriaZaleglosciPorownawczych", b =>
                {
                    // bigint identity key.
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // The two feedback fields are nullable ints. No lookup relationship for them
                    // is configured here.
                    b.Property<int?>("InformacjaZwrotnaOprzyczynachOdmowyPrz")
                        .HasColumnName("INFORMACJA_ZWROTNA_OPRZYCZYNACH_ODMOWYPRZ");

                    b.Property<int?>("InformacjaZwrotnaProlongataPrzyczynyOmowyPrz")
                        .HasColumnName("INFORMACJA_ZWROTNA_PROLONGATA_PRZYCZYNY_ODMOWYPRZ");

                    // Nullable decimal with no column type, so it takes the provider's default
                    // precision.
                    b.Property<decimal?>("KwotaOdmowyWplatyPrz")
                        .HasColumnName("KWOTA_ODMOWY_WPLATY_PRZ");

                    // Required here, so every row must name an employee by GUID.
                    b.Property<string>("PracownikGuid")
                        .IsRequired()
                        .HasMaxLength(36)
                        .HasColumnName("CDN_PRACOWNICY_GUID");

                    b.Property<DateTime>("DatAkt")
                        .HasColumnType("datetime")
                        .HasColumnName("DAT_AKT");

                    b.Property<DateTime>("LpDatAkt")
                        .HasColumnType("datetime")
                        .HasColumnName("LP_DAT_AKT");

                    // Only the key is declared for this entity, with no further indexes.
                    b.HasKey("Id")
                        .HasName("PK_HR_HISTORIAZALEGLOSCIPOROWNAWCZYCH");

                    b.ToTable("HistoriaZaleglosciPorownawczychOptima", "dbo");
                });

            // Contract-change history. RodzajZdarzeniaZmianaUmowaId is a plain int with no foreign
            // key configured in this model.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.HistoriaZmianUmowy", b =>
                {
                    // bigint identity key.
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // Required int, so an insert that leaves it unset sends 0.
                    b.Property<int>("RodzajZdarzeniaZmianaUmowaId")
                        .HasColumnName("RODZAJ_ZDARZENIA_ZMIANA_UMOWA_ID");

                    // A nullable reference, with no relationship configured in this snapshot.
                    b.Property<int?>("ZmiennaPracownikaPpkId")
                        .HasColumnName("ZMIENNA_PRAC_PPK_ID");

                    // Required here with at most 40 characters. The same column name in
                    // SkladnikWynagrodzenia is optional.
                    b.Property<string>("OpisRodzajuSkladnika")
                        .IsRequired()
                        .HasMaxLength(40)
                        .HasColumnName("OPIS_RODZ_SKLADNIKA");

                    // Required DateTime with no column type, so it maps to datetime2.
                    b.Property<DateTime>("WaznaOd")
                        .HasColumnName("WAZNA_OD");

                    b.Property<DateTime>("DatAkt")
                        .HasColumnType("datetime")
                        .HasColumnName("DAT_AKT");

                    b.Property<DateTime>("LpDatAkt")
                        .HasColumnType("datetime")
                        .HasColumnName("LP_DAT_AKT");

                    // Only the key is declared for this entity, with no further indexes.
                    b.HasKey("Id")
                        .HasName("PK_HR_HISTORIAZMIANUMOWY");

                    b.ToTable("HistoriaZmianUmowyOptima", "dbo");
                });

            // Historical values of a workplace code, each valid from WaznaOd. The entity name and
            // the table name are spelled differently.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.HistoriaZmianWanegoWanegoZaklPracy", b =>
                {
                    // bigint identity key.
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // Required, and at most 51 characters, the same limit as the workplace code
                    // columns elsewhere in this model.
                    b.Property<string>("KodWanegoZakladuPracy")
                        .IsRequired()
                        .HasMaxLength(51)
                        .HasColumnName("KOD_WANEGO_ZAKL_PR");

                    // Required start of validity. Nothing here prevents two rows from sharing the
                    // same WAZNA_OD.
                    b.Property<DateTime>("WaznaOd")
                        .HasColumnName("WAZNA_OD");

                    b.Property<DateTime>("DatAkt")
                        .HasColumnType("datetime")
                        .HasColumnName("DAT_AKT");

                    b.Property<DateTime>("LpDatAkt")
                        .HasColumnType("datetime")
                        .HasColumnName("LP_DAT_AKT");

                    b.HasKey("Id")
                        .HasName("PK_HR_HISTORIAZMIANWANEGOZAKLPRACY");

                    // The table name is spelled differently from the entity name.
                    b.ToTable("HistoriaZmianWanegoZakladuPracyOptima", "dbo");
                });

            // Unlike most entities here, this one uses an int identity key, and its second
            // timestamp is called OST_DAT_AKT instead of LP_DAT_AKT.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.RodzajZdarzeniaZmiana", b =>
                {
                    // An int identity, so this table can issue at most int.MaxValue keys.
                    // HistoriaZmianUmowy stores a plain int in RODZAJ_ZDARZENIA_ZMIANA_UMOWA_ID.
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime>("DatAkt")
                        .HasColumnType("datetime")
                        .HasColumnName("DAT_AKT");

                    // Required datetime, filling the role that LP_DAT_AKT plays in the other
                    // entities.
                    b.Property<DateTime>("OstatniaDatAkt")
                        .HasColumnType("datetime")
                        .HasColumnName("OST_DAT_AKT");

                    b.HasKey("Id")
                        .HasName("PK_PPK_RODZAJZDARZENIAZMIANA");

                    b.ToTable("RodzajZdarzeniaZmianaOptima", "dbo");
                });

            // Pay-component definitions. PersonelSkladnikStalyWynagrodzenia and Umowa reference
            // these rows, and deletes cascade to both.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.SkladnikWynagrodzenia", b =>
                {
                    // int identity key. PersonelSkladnikStalyWynagrodzenia and Umowa reference it
                    // through nullable int foreign keys.
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // Nullable decimal with the same column name as in
                    // PersonelSkladnikStalyWynagrodzenia.
                    b.Property<decimal?>("PrzeliczenieGodzin")
                        .HasColumnName("PRZELICZENIE_GODZIN");

                    // The property is a byte, so the length and non-Unicode settings have no
                    // effect on how a tinyint column is typed.
                    b.Property<byte>("CzyStalaStawka")
                        .IsUnicode(false)
                        .HasMaxLength(3)
                        .HasColumnName("CZY_STALA_STAWKA");

                    // Required byte, stored as 0 when unset.
                    b.Property<byte>("KategoriaWynagrodzenia")
                        .HasColumnName("KATEGORIA_WYNAGRODZENIA");

                    // Required varchar of at most 10 characters.
                    b.Property<string>("KodSkladnikaWynagrodzenia")
                        .IsRequired()
                        .HasMaxLength(10)
                        .IsUnicode(false)
                        .HasColumnName("KOD_SKLADN_WYNAGR");

                    // Optional here, while HistoriaZmianUmowy declares the same column as
                    // required.
                    b.Property<string>("OpisRodzajuSkladnika")
                        .HasMaxLength(40)
                        .HasColumnName("OPIS_RODZ_SKLADNIKA");

                    // Required, at most 11 characters, the same limit as TYP_WYPLATY.
                    b.Property<string>("PodzialSkladnikaOpis")
                        .IsRequired()
                        .HasMaxLength(11)
                        .HasColumnName("PODZIAL_SKLADNIKA_OPIS");

                    // The two component-type fields are required bytes, each in the range 0 to
                    // 255.
                    b.Property<byte>("PodzialSkladnikaTyp")
                        .HasColumnName("PODZIAL_SKLADNIKA_TYP");

                    b.Property<byte>("RodzajSkladnika")
                        .HasColumnName("RODZAJ_SKLADNIKA");

                    // A required short, the same type as ROK in HistoriaPrzetworzonychListPlac.
                    b.Property<short>("Rok")
                        .HasColumnName("ROK");

                    // Required, at most 16 characters.
                    b.Property<string>("SkladnikKodWewType")
                        .IsRequired()
                        .HasMaxLength(16)
                        .HasColumnName("KOD_WEW_TYPU_SKLADNIKA");

                    b.Property<DateTime>("DatAkt")
                        .HasColumnType("datetime")
                        .HasColumnName("DAT_AKT");

                    b.Property<DateTime>("LpDatAkt")
                        .HasColumnType("datetime")
                        .HasColumnName("LP_DAT_AKT");

                    // The key uses the plural form SKLADNIKIWYNAGRODZENIA in its name, matching
                    // the table name rather than the entity name.
                    b.HasKey("Id")
                        .HasName("PK_HR_SKLADNIKIWYNAGRODZENIA");

                    b.ToTable("SkladnikiWynagrodzeniaOptima", "dbo");
                });

            // Pension-plan seniority per employee. Several owned value objects are stored in this
            // same table; they are configured further down.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.StazDoPpk", b =>
                {
                    // int identity key. Every owned object configured for this entity in the
                    // second pass stores its key in this same ID column.
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // Nullable int. HistoriaUmowPpk has a column with the same name and type.
                    b.Property<int?>("StazDoPpkFirmaNowaSpelnionyWarunek")
                        .HasColumnName("STAZ_DO_PPK_FIRMA_NOWA_SPELNIONY_WARUNEK");

                    b.Property<int?>("StazDoPpkFirmaNowaStatus")
                        .HasColumnName("STAZ_DO_PPK_FIRMA_NOWA_STATUS");

                    b.Property<decimal?>("StazDoPpkStazUczelniany")
                        .HasColumnName("STAZ_DO_PPK_STAZ_UCZELNIANY");

                    // Nullable int, so NULL stands for no value rather than 0.
                    b.Property<int?>("StazZaklad")
                        .HasColumnName("STAZ_ZAKLAD");

                    // The days, years and months are separate nullable ints. Nothing in the model
                    // keeps them consistent with each other.
                    b.Property<int?>("UprawnienieDoKontynuacjiDni")
                        .HasColumnName("UPRAW_DO_KONT_DNI");

                    b.Property<int?>("UprawnienieDoKontynuacjiLata")
                        .HasColumnName("UPRAW_DO_KONT_LATA");

                    b.Property<int?>("UprawnienieDoKontynuacjiMiesiace")
                        .HasColumnName("UPRAW_DO_KONT_MIESIACE");

                    // Required employee GUID, at most 36 characters.
                    b.Property<string>("PracownikGuid")
                        .IsRequired()
                        .HasMaxLength(36)
                        .HasColumnName("CDN_PRACOWNICY_GUID");

                    b.Property<DateTime>("DatAkt")
                        .HasColumnType("datetime")
                        .HasColumnName("DAT_AKT");

                    b.Property<DateTime>("LpDatAkt")
                        .HasColumnType("datetime")
                        .HasColumnName("LP_DAT_AKT");

                    // The key is named with a UK_ prefix, but it is still the primary key
                    // constraint.
                    b.HasKey("Id")
                        .HasName("UK_PPK_STAZDOPPK_ID");

                    // The owned types in the second pass call ToTable with this same name, which
                    // places them in this table.
                    b.ToTable("StazDoPpkOptima", "dbo");
                });

            // Contract rows. The optional pay-component reference is configured further down, with
            // cascade delete.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Umowa", b =>
                {
                    // bigint identity key.
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // Nullable foreign key to SkladnikWynagrodzenia.Id. A NULL value means the
                    // contract has no component and is left alone when components are deleted.
                    b.Property<int?>("KodSkladnikaWynagrodzeniaId")
                        .HasColumnName("KOD_SKLADN_WYNAGR_ID");

                    b.Property<bool?>("SkladnikZNormy")
                        .HasColumnName("SKLADNIK_Z_NORMY");

                    // Required decimal, stored as 0 when unset. The daily, hourly and monthly
                    // rates below it are nullable.
                    b.Property<decimal>("Stawka")
                        .HasColumnName("STAWKA");

                    b.Property<decimal?>("StawkaDniowa")
                        .HasColumnName("STAWKA_DNIOWA");

                    // Mapped to STAWKA_GODZINOWA here, whereas PersonelSkladnikStalyWynagrodzenia
                    // uses STAWKA_GODZ for its hourly rate.
                    b.Property<decimal?>("StawkaGodzinowa")
                        .HasColumnName("STAWKA_GODZINOWA");

                    b.Property<decimal?>("StawkaMiesieczna")
                        .HasColumnName("STAWKA_MIESIECZNA");

                    // Optional, up to 11 characters, the same limit as in
                    // PersonelSkladnikStalyWynagrodzenia.
                    b.Property<string>("TypWyplaty")
                        .HasMaxLength(11)
                        .HasColumnName("TYP_WYPLATY");

                    b.Property<string>("PracownikGuid")
                        .IsRequired()
                        .HasMaxLength(36)
                        .HasColumnName("CDN_PRACOWNICY_GUID");

                    b.Property<DateTime>("DatAkt")
                        .HasColumnType("datetime")
                        .HasColumnName("DAT_AKT");

                    b.Property<DateTime>("LpDatAkt")
                        .HasColumnType("datetime")
                        .HasColumnName("LP_DAT_AKT");

                    // The key name uses a UK_ prefix, but it is the primary key constraint.
                    b.HasKey("Id")
                        .HasName("UK_HR_UMOWA_ID");

                    // No name is given, so the index takes the conventional name built from the
                    // table and the column. It supports the cascade from SkladnikWynagrodzenia.
                    b.HasIndex("KodSkladnikaWynagrodzeniaId");

                    b.ToTable("UmowaOptima", "dbo");
                });

            // UprawnieniaWKontynuowaniu entity. KOD_PRAC_ZAK here is a plain required column, not
            // the computed one used in HistoriaPrzetworzonychListPlac.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.UprawnieniaWKontynuowaniu", b =>
                {
                    // int identity key.
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime>("DatAkt")
                        .HasColumnType("datetime")
                        .HasColumnName("DAT_AKT");

                    b.Property<DateTime>("LpDatAkt")
                        .HasColumnType("datetime")
                        .HasColumnName("LP_DAT_AKT");

                    // Required int, stored as 0 when unset.
                    b.Property<int>("Lp")
                        .HasColumnName("LP");

                    // Required plain column with a 51-character limit. Values are whatever the
                    // application writes; the database does not compute them.
                    b.Property<string>("KodPracownikaZaklad")
                        .IsRequired()
                        .HasMaxLength(51)
                        .HasColumnName("KOD_PRAC_ZAK");

                    b.Property<string>("PracownikGuid")
                        .IsRequired()
                        .HasMaxLength(36)
                        .HasColumnName("CDN_PRACOWNICY_GUID");

                    // Nullable decimal with no column type, so it takes the provider's default
                    // precision.
                    b.Property<decimal?>("StazMiesiaceDoKontynuowaniaUpraw")
                        .HasColumnName("STAZ_MIESIACE_DO_KONYNUOWANIA_UPRAW");

                    // The key name uses a UK_ prefix, but it is the primary key.
                    b.HasKey("Id")
                        .HasName("UK_PPK_UPRAWNIENIAWKONTYNUOWANIU_ID");

                    b.ToTable("UprawnieniaWKontynuowaniuOptima", "dbo");
                });

            // Mapped as an entity with an identity key, even though the table name starts with vw.
            // Its owned types are configured further down.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.VwAsystentKadrowyRodzajeZdarzenZmian", b =>
                {
                    // int identity key, shared through the ID column with every owned object
                    // configured for this entity in the second pass.
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // Nullable date. The owned ZdarzenieSukces object maps its own, separate date
                    // columns.
                    b.Property<DateTime?>("ZdarzenieNiepowodzenieDataZdarzenia")
                        .HasColumnName("ZDARZENIE_NIEPOWODZENIE_DATA_ZDARZENIA");

                    // No length is given, so these two strings become nullable nvarchar(max). Such
                    // columns cannot serve as index key columns.
                    b.Property<string>("NoweGuidsScalone")
                        .HasColumnName("NOWE_GUIDS_SCALONE");

                    b.Property<string>("RaportPlikDane")
                        .HasColumnName("RAPORT_PLIK_DANE");

                    // Required, at most 51 characters.
                    b.Property<string>("RodzajeZdarzenKodJpt")
                        .IsRequired()
                        .HasMaxLength(51)
                        .HasColumnName("RODZAJE_ZDARZEN_KOD_JPT");

                    // Required GUID text of up to 36 characters.
                    b.Property<string>("SelektorRelacjaPracownikPlatnikIdGuid")
                        .IsRequired()
                        .HasMaxLength(36)
                        .HasColumnName("SELEKTOR_RELACJA_PRACOWNIK_PLATNIK_ID_GUID");

                    // Required varchar(20), so it is stored in the code page rather than as
                    // Unicode.
                    b.Property<string>("SelektorWynikSelektora")
                        .IsRequired()
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasColumnName("SELEKTOR_WYNIK_SELEKTORA");

                    // Nullable int indexed by PPK1 below. No relationship is configured for it in
                    // this model.
                    b.Property<int?>("ZdarzenieId")
                        .HasColumnName("ZDARZENIE_ID");

                    b.Property<string>("ZdarzenieImie")
                        .HasMaxLength(20)
                        .HasColumnName("ZDARZENIE_IMIE");

                    // Optional varchar of at most 3 characters.
                    b.Property<string>("ZdarzenieKwalifikacjaOchrony")
                        .HasMaxLength(3)
                        .IsUnicode(false)
                        .HasColumnName("ZDARZENIE_KWALIFIKACJA_OCHRONY");

                    b.Property<string>("ZdarzenieNazwisko")
                        .HasMaxLength(33)
                        .HasColumnName("ZDARZENIE_NAZWISKO");

                    // Required and limited to 11 characters.
                    b.Property<string>("ZdarzeniePesel")
                        .IsRequired()
                        .HasMaxLength(11)
                        .HasColumnName("ZDARZENIE_PESEL");

                    b.Property<string>("ZdarzeniePierwszeImie")
                        .HasMaxLength(20)
                        .HasColumnName("ZDARZENIE_PIERWSZE_IMIE");

                    b.HasKey("Id")
                        .HasName("PK_VW_ASYSTENTKADROWYRODZAJEZDARZENZMIAN");

                    // The index name carries the suffix PPK1 rather than the numbered FIX_n series
                    // used elsewhere.
                    b.HasIndex("ZdarzenieId")
                        .HasName("INDEX_VW_ASYSTENTKADROWYRODZAJEZDARZENZMIAN_PPK1");

                    // Despite the vw prefix, this table is mapped in the same way as the other
                    // tables here, with an identity key.
                    b.ToTable("vwAsystentKadrowyRodzajeZdarzenZmianOptima", "dbo");
                });

            // Per-employee pension-plan variables. Its owned types, configured further down, map
            // to column names that also appear on this entity.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ZmiennaPracownikaPpk", b =>
                {
                    // int identity key. The owned objects in the second pass map their key to this
                    // ID column.
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // This nullable decimal and the next one are also mapped by the owned
                    // PodstawaObliczenIuOdPracownika, so both properties read and write the same
                    // columns.
                    b.Property<decimal?>("PodstawaObliczenIuOdPracownikaWPln")
                        .HasColumnName("PODSTAWA_OBLICZEN_I_OD_PRACOWNIKA_W_PLN");

                    b.Property<decimal?>("PodstawaObliczenIuOdPracownikaWProcentach")
                        .HasColumnName("PODSTAWA_OBLICZEN_I_OD_PRACOWNIKA_W_PROCENTACH");

                    // These two required bytes are also mapped by the owned PrzeliczenieGodzin,
                    // under the names Dzien and Miesiac.
                    b.Property<byte>("PrzeliczenieGodzinNaDni")
                        .HasColumnName("PRZELICZENIE_GODZIN_NA_DNI");

                    b.Property<byte>("PrzeliczenieGodzinNaMiesiace")
                        .HasColumnName("PRZELICZENIE_GODZIN_NA_MIESIACE");

                    b.Property<string>("PracownikGuid")
                        .IsRequired()
                        .HasMaxLength(36)
                        .HasColumnName("CDN_PRACOWNICY_GUID");

                    b.Property<DateTime>("DatAkt")
                        .HasColumnType("datetime")
                        .HasColumnName("DAT_AKT");

                    b.Property<DateTime>("LpDatAkt")
                        .HasColumnType("datetime")
                        .HasColumnName("LP_DAT_AKT");

                    // The primary key takes its name from the entity in the PPK_ series.
                    b.HasKey("Id")
                        .HasName("PK_PPK_ZMIENNAPRACOWNIKAPPK");

                    b.ToTable("ZmiennaPracownikaPpkOptima", "dbo");
                });

            // Deleting a pay-component definition also deletes the fixed pay-component rows that
            // reference it. The foreign key is nullable, so a row without a component is allowed.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PersonelSkladnikStalyWynagrodzenia", b =>
                {
                    // WithMany is called with no argument, so SkladnikWynagrodzenia gets no
                    // collection navigation back. The relationship can only be followed from the
                    // fixed pay-component row.
                    b.HasOne("PPK.OptimaDataProvider.Model.SkladnikWynagrodzenia", "SkladnikWynagrodzenia")
                        .WithMany()
                        .HasForeignKey("SkladnikWynagrodzeniaId")
                        .HasConstraintName("FK_HR_PERSONELSKLADNIKSTALYWYNAGRODZENIAID_SKLADNIK")
                        .OnDelete(DeleteBehavior.Cascade);
                });

            // Table splitting: each owned object is stored in StazDoPpkOptima and shares its ID
            // column as both key and link to the owner. Loading a StazDoPpk loads them with it.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.StazDoPpk", b =>
                {
                    // Seniority of service, stored in the UZYSKANY_STAZ_PRACY_* columns and
                    // STAZ_PRACY_RODZAJ. When all of these are NULL, EF reads the owned object
                    // back as null.
                    b.OwnsOne("PPK.OptimaDataProvider.Model.UzyskanyStazPracy", "StazPracy", b1 =>
                        {
                            // A shadow key mapped to the owner's ID column. For an owned
                            // reference, this value is both the owned object's key and its link to
                            // the owner.
                            b1.Property<int?>("StazDoPpkId")
                                .HasColumnName("ID");

                            // These columns have the same names as the UZYSKANY_STAZ_PRACY_*
                            // columns in HistoriaUmowPpk, but they belong to StazDoPpkOptima.
                            b1.Property<int?>("Dni")
                                .HasColumnName("UZYSKANY_STAZ_PRACY_DNI");

                            b1.Property<int?>("Lata")
                                .HasColumnName("UZYSKANY_STAZ_PRACY_LATA");

                            b1.Property<int?>("Miesiace")
                                .HasColumnName("UZYSKANY_STAZ_PRACY_MIESIACE");

                            // Optional varchar(20), the same shape as the UMOWY counterpart below.
                            b1.Property<string>("Opis")
                                .HasMaxLength(20)
                                .IsUnicode(false)
                                .HasColumnName("UZYSKANY_STAZ_PRACY_OPIS");

                            // Optional, up to 50 characters, and Unicode, unlike Opis above.
                            b1.Property<string>("Rodzaj")
                                .HasMaxLength(50)
                                .HasColumnName("STAZ_PRACY_RODZAJ");

                            b1.HasIndex("StazPracyRodzaj")
                                .HasName("INDEX_HR_UZYSKANYSTAZPRACYID_3");

                            // Naming the owner's table here is what makes this table splitting
                            // rather than a separate table.
                            b1.ToTable("StazDoPpkOptima");

                            // Declares StazDoPpkId as the link to the owner under a fixed
                            // constraint name, which later migrations refer to by this name.
                            b1.WithOwner()
                                .HasForeignKey("StazDoPpkId")
                                .HasConstraintName("FK_PPK_STAZDOPPK_UZYSKANYSTAZPRACYID");
                        });

                    // The same type as StazPracy, mapped to the UZYSKANY_STAZ_UMOWY_* columns. Two
                    // properties can hold the same owned type only because each maps to its own
                    // column set.
                    b.OwnsOne("PPK.OptimaDataProvider.Model.UzyskanyStazPracy", "StazUmowy", b1 =>
                        {
                            // A shadow key mapped to ID, as in StazPracy.
                            b1.Property<int?>("StazDoPpkId")
                                .HasColumnName("ID");

                            // The column names use the UMOWY infix in place of PRACY, so the
                            // values of StazPracy and StazUmowy never overwrite each other.
                            b1.Property<int?>("Dni")
                                .HasColumnName("UZYSKANY_STAZ_UMOWY_DNI");

                            b1.Property<int?>("Lata")
                                .HasColumnName("UZYSKANY_STAZ_UMOWY_LATA");

                            b1.Property<int?>("Miesiace")
                                .HasColumnName("UZYSKANY_STAZ_UMOWY_MIESIACE");

                            b1.Property<string>("Opis")
                                .HasMaxLength(20)
                                .IsUnicode(false)
                                .HasColumnName("UZYSKANY_STAZ_UMOWY_OPIS");

                            // Optional, up to 50 characters, mapped to its own STAZ_UMOWY_RODZAJ
                            // column.
                            b1.Property<string>("Rodzaj")
                                .HasMaxLength(50)
                                .HasColumnName("STAZ_UMOWY_RODZAJ");

                            b1.HasIndex("StazUmowyRodzaj")
                                .HasName("INDEX_HR_UZYSKANYSTAZUMOWYID_3");

                            b1.ToTable("StazDoPpkOptima");

                            // Has its own constraint name, distinct from the one for StazPracy,
                            // although both use the same key column.
                            b1.WithOwner()
                                .HasForeignKey("StazDoPpkId")
                                .HasConstraintName("FK_PPK_STAZDOPPK_UZYSKANYSTAZUMOWYID");
                        });

                    // Non-nullable shorts with an int key, so this object is always present.
                    b.OwnsOne("PPK.OptimaDataProvider.Model.StanStazu", "StanPoOstatnimPrzetworzeniu", b1 =>
                        {
                            // A non-nullable int key, while the other owned objects of StazDoPpk
                            // use int?.
                            b1.Property<int>("StazDoPpkId")
                                .HasColumnName("ID");

                            // Both dates are kept as required shorts, and each is stored as 0 when
                            // unset.
                            b1.Property<short>("DataPrzetworzeniaIdo")
                                .HasColumnName("DATA_PRZETWORZ_IDO");

                            b1.Property<short>("DataPrzetworzeniaLd")
                                .HasColumnName("DATA_PRZETWORZ_LD");

                            b1.HasIndex("StanPoOstatnimPrzetworzeniuDataPrzetworzeniaIdo")
                                .HasName("INDEX_HR_STANPOOSTATNIMPRZETWORZENIUID_24");

                            // Stored in the owner's table, like the other owned objects of
                            // StazDoPpk.
                            b1.ToTable("StazDoPpkOptima");

                            b1.WithOwner()
                                .HasForeignKey("StazDoPpkId")
                                .HasConstraintName("FK_PPK_STAZDOPPK_STANPOOSTATNIMPRZETWORZENIUID");
                        });

                    // Holds only OD_KIEDY. If it is NULL, EF reads the owned object as null.
                    b.OwnsOne("PPK.OptimaDataProvider.Model.StazDoPpkOkresPracownikaId", "StazDoPpkOkresPracownikaId", b1 =>
                        {
                            // A nullable shadow key on ID, as in StazPracy.
                            b1.Property<int?>("StazDoPpkId")
                                .HasColumnName("ID");

                            // Nullable date mapped to OD_KIEDY with no column type, so it uses
                            // datetime2.
                            b1.Property<DateTime?>("OdKiedy")
                                .HasColumnName("OD_KIEDY");

                            b1.ToTable("StazDoPpkOptima");

                            // The constraint name follows the FK_PPK_STAZDOPPK_ pattern of the
                            // other owned objects.
                            b1.WithOwner()
                                .HasForeignKey("StazDoPpkId")
                                .HasConstraintName("FK_PPK_STAZDOPPK_STAZDOPPKOKRESPRACOWNIKAID");
                        });
                });

            // As with the fixed pay components, deleting a definition cascades to the contracts
            // that reference it.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Umowa", b =>
                {
                    // The navigation is named KodSkladnikaWynagrodzenia and the foreign key
                    // KodSkladnikaWynagrodzeniaId. WithMany takes no argument, so
                    // SkladnikWynagrodzenia has no collection of contracts.
                    b.HasOne("PPK.OptimaDataProvider.Model.SkladnikWynagrodzenia", "KodSkladnikaWynagrodzenia")
                        .WithMany()
                        .HasForeignKey("KodSkladnikaWynagrodzeniaId")
                        .HasConstraintName("FK_HR_UMOWAKOD_SKLADNIK")
                        .OnDelete(DeleteBehavior.Cascade);
                });

            // Owned objects split out of vwAsystentKadrowyRodzajeZdarzenZmianOptima. Most of them
            // map only the shared ID column.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.VwAsystentKadrowyRodzajeZdarzenZmian", b =>
                {
                    // Maps only the shared ID column, through a nullable shadow key.
                    b.OwnsOne("PPK.OptimaDataProvider.Model.AsystentKadrowyIloscWierszyPlikuXml", "IloscWierszyPlikuXml", b1 =>
                        {
                            b1.Property<int?>("VwAsystentKadrowyRodzajeZdarzenZmianId")
                                .HasColumnName("ID");

                            b1.ToTable("vwAsystentKadrowyRodzajeZdarzenZmianOptima");

                            b1.WithOwner()
                                .HasForeignKey("VwAsystentKadrowyRodzajeZdarzenZmianId")
                                .HasConstraintName("FK_VW_ASYSTENTKADROWYRODZAJEZDARZENZMIAN_ASYSTENTKADROWYILOSCWIERSZYPLIKUXMLID");
                        });

                    // NoweDane is likewise mapped to the ID column alone.
                    b.OwnsOne("PPK.OptimaDataProvider.Model.AsystentKadrowyPersonalnaKarta", "NoweDane", b1 =>
                        {
                            b1.Property<int?>("VwAsystentKadrowyRodzajeZdarzenZmianId")
                                .HasColumnName("ID");

                            b1.ToTable("vwAsystentKadrowyRodzajeZdarzenZmianOptima");

                            b1.WithOwner()
                                .HasForeignKey("VwAsystentKadrowyRodzajeZdarzenZmianId")
                                .HasConstraintName("FK_VW_ASYSTENTKADROWYRODZAJEZDARZENZMIAN_ASYSTENTKADROWYPERSONALNAKARTAID");
                        });

                    // Mapped to the ID column alone, with its own constraint name.
                    b.OwnsOne("PPK.OptimaDataProvider.Model.AsystentKadrowyPodstawowePrzelicznikiEFF", "PodstawowePrzelicznikiEff", b1 =>
                        {
                            b1.Property<int?>("VwAsystentKadrowyRodzajeZdarzenZmianId")
                                .HasColumnName("ID");

                            b1.ToTable("vwAsystentKadrowyRodzajeZdarzenZmianOptima");

                            b1.WithOwner()
                                .HasForeignKey("VwAsystentKadrowyRodzajeZdarzenZmianId")
                                .HasConstraintName("FK_VW_ASYSTENTKADROWYRODZAJEZDARZENZMIAN_ASYSTENTKADROWYPODSTAWOWEPRZELICZNIKIEFFID");
                        });

                    // The navigation is named Zdarzenie, while the constraint name uses
                    // ZDARZENIEGLOWNE.
                    b.OwnsOne("PPK.OptimaDataProvider.Model.AsystentKadrowyZdarzenieNiepowodzenieGlowne", "Zdarzenie", b1 =>
                        {
                            b1.Property<int?>("VwAsystentKadrowyRodzajeZdarzenZmianId")
                                .HasColumnName("ID");

                            b1.ToTable("vwAsystentKadrowyRodzajeZdarzenZmianOptima");

                            b1.WithOwner()
                                .HasForeignKey("VwAsystentKadrowyRodzajeZdarzenZmianId")
                                .HasConstraintName("FK_VW_ASYSTENTKADROWYRODZAJEZDARZENZMIAN_ASYSTENTKADROWYZDARZENIEGLOWNEID");
                        });

                    // Mapped to the ID column alone.
                    b.OwnsOne("PPK.OptimaDataProvider.Model.AsystentKadrowyZdarzenieStanInformacji", "StanInformacji", b1 =>
                        {
                            b1.Property<int?>("VwAsystentKadrowyRodzajeZdarzenZmianId")
                                .HasColumnName("ID");

                            b1.ToTable("vwAsystentKadrowyRodzajeZdarzenZmianOptima");

                            b1.WithOwner()
                                .HasForeignKey("VwAsystentKadrowyRodzajeZdarzenZmianId")
                                .HasConstraintName("FK_VW_ASYSTENTKADROWYRODZAJEZDARZENZMIAN_ASYSTENTKADROWYZDARZENIESTANINFORMACJIID");
                        });

                    // The first of two navigations of this type. Each navigation must be
                    // configured separately.
                    b.OwnsOne("PPK.OptimaDataProvider.Model.AsystentKadrowyZdarzenieStartoweMetaDane", "ZdarzenieStartoweMetaDane", b1 =>
                        {
                            b1.Property<int?>("VwAsystentKadrowyRodzajeZdarzenZmianId")
                                .HasColumnName("ID");

                            b1.ToTable("vwAsystentKadrowyRodzajeZdarzenZmianOptima");

                            b1.WithOwner()
                                .HasForeignKey("VwAsystentKadrowyRodzajeZdarzenZmianId")
                                .HasConstraintName("FK_VW_ASYSTENTKADROWYRODZAJEZDARZENZMIAN_ASYSTENTKADROWYZDARZENIESTAROWEMETADANEID");
                        });

                    // The same type as ZdarzenieStartoweMetaDane, registered as a second
                    // navigation. It needs its own constraint name, as shown.
                    b.OwnsOne("PPK.OptimaDataProvider.Model.AsystentKadrowyZdarzenieStartoweMetaDane", "ZdarzenieStartoweMetaDaneNowe", b1 =>
                        {
                            // Shares the ID column with every other owned object of this entity.
                            b1.Property<int?>("VwAsystentKadrowyRodzajeZdarzenZmianId")
                                .HasColumnName("ID");

                            b1.ToTable("vwAsystentKadrowyRodzajeZdarzenZmianOptima");

                            b1.WithOwner()
                                .HasForeignKey("VwAsystentKadrowyRodzajeZdarzenZmianId")
                                .HasConstraintName("FK_VW_ASYSTENTKADROWYRODZAJEZDARZENZMIAN_ASYSTENTKADROWYZDARZENIESTAROWEMETADANENOWEID");
                        });

                    // The only owned object in this group that carries data columns; they are the
                    // three nullable ZDARZENIE_SUKCES_* dates.
                    b.OwnsOne("PPK.OptimaDataProvider.Model.AsystentKadrowyZdarzenieSukcesGlowne", "ZdarzenieSukces", b1 =>
                        {
                            b1.Property<int?>("VwAsystentKadrowyRodzajeZdarzenZmianId")
                                .HasColumnName("ID");

                            // The three dates are independent nullable datetime2 values.
                            b1.Property<DateTime?>("DataAktualizacji")
                                .HasColumnName("ZDARZENIE_SUKCES_DATA_AKTUALIZACJI");

                            b1.Property<DateTime?>("DataPrzeslanej")
                                .HasColumnName("ZDARZENIE_SUKCES_DATA_PRZESLANEJ");

                            b1.Property<DateTime?>("DataZgloszenia")
                                .HasColumnName("ZDARZENIE_SUKCES_DATA_ZGLOSZENIA");

                            // Stored in the owner's table, like the other owned objects of this
                            // entity.
                            b1.ToTable("vwAsystentKadrowyRodzajeZdarzenZmianOptima");

                            b1.WithOwner()
                                .HasForeignKey("VwAsystentKadrowyRodzajeZdarzenZmianId")
                                .HasConstraintName("FK_VW_ASYSTENTKADROWYRODZAJEZDARZENZMIAN_ASYSTENTKADROWYZDARZENIESUKCESID");
                        });

                    // Mapped to the ID column alone, with its own constraint name.
                    b.OwnsOne("PPK.OptimaDataProvider.Model.AsystentKadrowyZdarzenieWyslaneMetaDane", "ZdarzenieWyslaneMetaDane", b1 =>
                        {
                            b1.Property<int?>("VwAsystentKadrowyRodzajeZdarzenZmianId")
                                .HasColumnName("ID");

                            b1.ToTable("vwAsystentKadrowyRodzajeZdarzenZmianOptima");

                            b1.WithOwner()
                                .HasForeignKey("VwAsystentKadrowyRodzajeZdarzenZmianId")
                                .HasConstraintName("FK_VW_ASYSTENTKADROWYRODZAJEZDARZENZMIAN_ASYSTENTKADROWYZDARZENIEWYSLANEMETADANEID");
                        });
                });

            // The owned objects below reuse the columns that ZmiennaPracownikaPpk maps directly.
            // For example, PRZELICZENIE_GODZIN_NA_DNI is a byte both there and here.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ZmiennaPracownikaPpk", b =>
                {
                    // A non-nullable int key, matching the owner's int key.
                    b.OwnsOne("PPK.OptimaDataProvider.Model.PrzeliczenieGodzin", "PrzeliczenieGodzin", b1 =>
                        {
                            b1.Property<int>("ZmiennaPracownikaPpkId")
                                .HasColumnName("ID");

                            // The byte type matches the owner's own mapping of this column. A
                            // different type here would give the same column two conflicting
                            // types.
                            b1.Property<byte>("Dzien")
                                .HasColumnName("PRZELICZENIE_GODZIN_NA_DNI");

                            // Maps to PRZELICZENIE_GODZIN_NA_MIESIACE, the column the owner maps
                            // as PrzeliczenieGodzinNaMiesiace.
                            b1.Property<byte>("Miesiac")
                                .HasColumnName("PRZELICZENIE_GODZIN_NA_MIESIACE");

                            // Stored in the owner's table, which is why these columns can be
                            // shared.
                            b1.ToTable("ZmiennaPracownikaPpkOptima");

                            b1.WithOwner()
                                .HasForeignKey("ZmiennaPracownikaPpkId")
                                .HasConstraintName("FK_ZMIENNAPRACOWNIKAPPK_PRZELICZENIEGODZIN");
                        });

                    // Same column reuse: both amounts share columns with the owner's
                    // PodstawaObliczenIuOdPracownika* properties.
                    b.OwnsOne("PPK.OptimaDataProvider.Model.PodstawaObliczenIuOdPracownika", "PodstawaObliczenIuOdPracownika", b1 =>
                        {
                            b1.Property<int>("ZmiennaPracownikaPpkId")
                                .HasColumnName("ID");

                            // The percentage-based amount maps to the W_PROCENTACH column and the
                            // PLN amount maps to the W_PLN column, the same pairing the owner
                            // uses.
                            b1.Property<decimal?>("IuOdPracownikaNaPodstawieProcentowej")
                                .HasColumnName("PODSTAWA_OBLICZEN_I_OD_PRACOWNIKA_W_PROCENTACH");

                            b1.Property<decimal?>("IuOdPracownikaNaPodstawieZlotowej")
                                .HasColumnName("PODSTAWA_OBLICZEN_I_OD_PRACOWNIKA_W_PLN");

                            b1.ToTable("ZmiennaPracownikaPpkOptima");

                            // Each owned object of ZmiennaPracownikaPpk has its own fixed
                            // constraint name.
                            b1.WithOwner()
                                .HasForeignKey("ZmiennaPracownikaPpkId")
                                .HasConstraintName("FK_ZMIENNAPRACOWNIKAPPK_PODSTAWAOBLICZENIUODPRACOWNIKA");
                        });
                });
#pragma warning restore 612, 618
        }
    }
}
