/*
 * Builds, for Entity Framework Core, the model of one SQL Server table, CDN.Dokumenty, as it
 * stands after the StazDoPpkFix7 migration. BuildTargetModel registers a single entity by a string
 * name and declares each column on it: CLR type, column name, nullability, length, Unicode
 * setting, database defaults and one computed expression. It then declares the primary key, the
 * indexes and the table mapping. EF Core calls this method itself through the migration's
 * TargetModel and uses the result while turning the migration's operations into SQL, so no row
 * data passes through here. Editing it changes what EF believes the schema looks like at this
 * migration.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPpkFix7 : Migration
    {
        /// <summary>
        /// EF Core invokes this override on a ModelBuilder it supplies; application code never
        /// calls it. Every declaration below only records metadata in that builder, and nothing is
        /// sent to the database from here.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // The entity is registered under a type-name string instead of a generic type
            // argument, so no class by that name has to exist for this code to compile or to
            // produce the model.
            modelBuilder.Entity("PPK.OptimaDataProvider.Entities.Definitions.Dokumenty", (EntityTypeBuilder b) =>
                {
                    // SequenceHiLo makes EF reserve blocks of key values from a database sequence
                    // and hand them out on the client. A new row's Id is therefore known before
                    // the INSERT runs, and with EF's default block size of 10 one sequence round
                    // trip covers ten inserts.
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

                    // IsRequired makes the string column NOT NULL, and HasMaxLength(40) with the
                    // default Unicode setting yields nvarchar(40). EF does not check the length
                    // itself, so a 41-character value reaches SQL Server and the statement fails
                    // there.
                    b.Property<string>("Numer")
                        .IsRequired()
                        .HasColumnName("Numer")
                        .HasMaxLength(40);

                    // A byte property maps to tinyint, which holds 0 to 255. Nothing in this model
                    // narrows that range, so any such value is stored as given.
                    b.Property<byte>("Anulowany")
                        .HasColumnName("Anulowany");

                    // A nullable Guid becomes a nullable uniqueidentifier. LINQ queries use the
                    // property name FkWersjaId, while raw SQL has to use the column name
                    // FK_WersjaId.
                    b.Property<Guid?>("FkWersjaId")
                        .HasColumnName("FK_WersjaId");

                    b.Property<byte>("FormaPlatnosciId")
                        .HasColumnName("FormaPlatnosciId");

                    // Nullable value types such as int? produce NULL-able columns. Plain value
                    // types such as GidNumer below are NOT NULL without any IsRequired call.
                    b.Property<int?>("GidFirma")
                        .HasColumnName("GidFirma");

                    // A short maps to smallint, so values outside -32768 to 32767 cannot be held
                    // by the property in the first place.
                    b.Property<short>("GidNumer")
                        .HasColumnName("GidNumer");

                    b.Property<byte>("GidTyp")
                        .HasColumnName("GidTyp");

                    b.Property<int?>("KodPocztowyId")
                        .HasColumnName("KodPocztowyId");

                    b.Property<short?>("ObszarId")
                        .HasColumnName("ObszarId");

                    // HasColumnType("datetime") replaces EF's default datetime2 mapping. datetime
                    // stores time in steps of about 3.33 ms, so a value ending in .001 seconds
                    // reads back as .000.
                    b.Property<DateTime?>("OstatniaModyfikacja")
                        .HasColumnName("OstatniaModyfikacja")
                        .HasColumnType("datetime");

                    // A required string with ValueGeneratedOnAdd and a SQL default works like this
                    // on insert. If Pkd1 is still null, the CLR default, EF leaves the column out
                    // of the INSERT, SQL Server writes the empty string, and EF reads that value
                    // back. Any non-null value, including "", is sent as it is.
                    b.Property<string>("Pkd1")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PKD1")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    // Uses the same default-on-insert behaviour as Pkd1, but with a 127-character
                    // limit.
                    b.Property<string>("Pkd2")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PKD2")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(127);

                    b.Property<int?>("PlatnoscId")
                        .HasColumnName("PlatnoscId");

                    // IsUnicode(false) turns this into varchar(16), stored in the column
                    // collation's code page. Characters that code page cannot represent are not
                    // preserved as written.
                    b.Property<string>("RejHand")
                        .IsRequired()
                        .HasColumnName("RejHand")
                        .HasMaxLength(16)
                        .IsUnicode(false);

                    b.Property<string>("RejUdzial")
                        .IsRequired()
                        .HasColumnName("RejUdzial")
                        .HasMaxLength(127);

                    b.Property<byte>("RozliczonyRoz")
                        .HasColumnName("RozliczonyRoz");

                    b.Property<byte>("TransDokGID")
                        .HasColumnName("TransDokGID");

                    b.Property<string>("VCechy")
                        .IsRequired()
                        .HasColumnName("vCechy")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<byte>("Zablokowany")
                        .HasColumnName("Zablokowany");

                    // For a byte with a database default, 0 is the CLR default and counts as
                    // unset. EF omits the column on insert and SQL Server stores its own default,
                    // which is also 0. Only values 1 to 255 are actually written by EF when a row
                    // is inserted.
                    b.Property<byte>("Zlozony")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Zlozony")
                        .HasDefaultValueSql("((0))");

                    b.Property<byte>("Zrealizowany")
                        .HasColumnName("Zrealizowany");

                    b.Property<byte>("ZrealizowanyRoz")
                        .HasColumnName("ZrealizowanyRoz");

                    b.Property<int?>("ZwiazaneE")
                        .HasColumnName("ZwiazaneE");

                    b.Property<int?>("ZwiazaneW")
                        .HasColumnName("ZwiazaneW");

                    b.Property<short?>("idBufor_DaneZrodla")
                        .HasColumnName("idBufor_DaneZrodla");

                    b.Property<int?>("idBufor_Dokument")
                        .HasColumnName("idBufor_Dokument");

                    b.Property<short?>("idBufor_Kategoria")
                        .HasColumnName("idBufor_Kategoria");

                    b.Property<int?>("idBufor_KompletDefinicji")
                        .HasColumnName("idBufor_KompletDefinicji");

                    // Stored as NOT NULL varchar(13). Because the max length is fixed, a longer
                    // value fails on the server rather than being cut short.
                    b.Property<string>("Nip")
                        .IsRequired()
                        .HasColumnName("NIP")
                        .HasMaxLength(13)
                        .IsUnicode(false);

                    b.Property<string>("Nazwa1")
                        .IsRequired()
                        .HasColumnName("Nazwa1")
                        .HasMaxLength(40);

                    b.Property<string>("FirmaPkd1")
                        .IsRequired()
                        .HasColumnName("Firma_PKD1")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<short>("Archiwalna")
                        .HasColumnName("Archiwalna");

                    // Without IsRequired a string column is nullable, so this becomes varchar(5)
                    // NULL.
                    b.Property<string>("Email")
                        .HasColumnName("EMail")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    // Nullable varchar(36). Its unique index further down is filtered to non-null
                    // values, so any number of rows may leave Faks as NULL.
                    b.Property<string>("Faks")
                        .HasColumnName("Faks")
                        .HasMaxLength(36)
                        .IsUnicode(false);

                    b.Property<byte>("FirmaFormaPlatnosciId")
                        .HasColumnName("Firma_FormaPlatnosciId");

                    b.Property<int?>("FirmaGidNumer")
                        .HasColumnName("Firma_GidNumer");

                    b.Property<int?>("Id1")
                        .HasColumnName("Id1");

                    b.Property<string>("KodKraju")
                        .IsRequired()
                        .HasColumnName("KodKraju")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("KodPocztowy")
                        .IsRequired()
                        .HasColumnName("KodPocztowy")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    // A NOT NULL nvarchar(2); values longer than two characters cannot be saved.
                    b.Property<string>("KodWaluty")
                        .IsRequired()
                        .HasColumnName("KodWaluty")
                        .HasMaxLength(2);

                    b.Property<byte>("KosztKsiegowy")
                        .HasColumnName("KosztKsiegowy");

                    // This and the other string columns without IsRequired accept NULL. Those with
                    // IsRequired reject NULL on the server when a null reaches an INSERT or
                    // UPDATE.
                    b.Property<string>("Krs")
                        .HasColumnName("KRS")
                        .HasMaxLength(40);

                    b.Property<string>("Licencja")
                        .HasColumnName("Licencja")
                        .HasMaxLength(256);

                    b.Property<string>("LicencjaUzyt")
                        .HasColumnName("LicencjaUzyt")
                        .HasMaxLength(256);

                    b.Property<string>("Login")
                        .IsRequired()
                        .HasColumnName("Login")
                        .HasMaxLength(50);

                    b.Property<string>("Miejscowosc")
                        .IsRequired()
                        .HasColumnName("Miejscowosc")
                        .HasMaxLength(50);

                    b.Property<string>("NrReg")
                        .HasColumnName("NRReg")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("Nazwa2")
                        .HasColumnName("Nazwa2")
                        .HasMaxLength(40);

                    b.Property<string>("Nazwa3")
                        .HasColumnName("Nazwa3")
                        .HasMaxLength(40);

                    b.Property<string>("NumerTelefonu1")
                        .HasColumnName("NumerTelefonu1")
                        .HasMaxLength(10);

                    b.Property<string>("NumerTelefonu2")
                        .HasColumnName("NumerTelefonu2")
                        .HasMaxLength(10);

                    b.Property<string>("Oddzial")
                        .HasColumnName("Oddzial")
                        .HasMaxLength(40);

                    b.Property<string>("Poczta")
                        .HasColumnName("Poczta")
                        .HasMaxLength(40);

                    b.Property<string>("SzablonDomyslny")
                        .IsRequired()
                        .HasColumnName("SzablonDomyslny")
                        .HasMaxLength(40);

                    b.Property<string>("Ulica")
                        .IsRequired()
                        .HasColumnName("Ulica")
                        .HasMaxLength(9);

                    b.Property<byte>("Wersja")
                        .HasColumnName("Wersja");

                    // decimal(20, 4) keeps four digits after the point and sixteen before it. The
                    // largest magnitude it can hold is 9999999999999999.9999, and larger values
                    // cannot be stored.
                    b.Property<decimal>("Wierzytelnosci")
                        .HasColumnName("Wierzytelnosci")
                        .HasColumnType("decimal(20, 4)");

                    b.Property<string>("Wojewodztwo")
                        .IsRequired()
                        .HasColumnName("Wojewodztwo")
                        .HasMaxLength(3)
                        .IsUnicode(false);

                    b.Property<decimal>("Zobowiazania")
                        .HasColumnName("Zobowiazania")
                        .HasColumnType("decimal(20, 4)");

                    b.Property<byte>("ZwrotKosztuInnegoKraju")
                        .HasColumnName("ZwrotKosztuInnegoKraju");

                    b.Property<decimal>("Saldo")
                        .HasColumnName("Saldo")
                        .HasColumnType("decimal(20, 4)");

                    b.Property<string>("abi_BurContractUuid")
                        .HasColumnName("abi_BurContractUuid")
                        .HasMaxLength(256);

                    b.Property<int>("abi_IntegratorGID")
                        .HasColumnName("abi_IntegratorGID");

                    b.Property<byte>("abi_SyncEnabled")
                        .HasColumnName("abi_SyncEnabled");

                    b.Property<short>("abi_SyncIntervalS")
                        .HasColumnName("abi_SyncIntervalS");

                    b.Property<byte>("abi_SyncKONTA")
                        .HasColumnName("abi_SyncKONTA");

                    b.Property<byte>("abi_SyncTOW")
                        .HasColumnName("abi_SyncTOW");

                    b.Property<string>("Opis")
                        .IsRequired()
                        .HasColumnName("Opis")
                        .HasMaxLength(40);

                    b.Property<int?>("OperatorId")
                        .HasColumnName("OperatorId");

                    b.Property<byte>("abi_SyncTYPKONT")
                        .HasColumnName("abi_SyncTYPKONT");

                    b.Property<string>("abi_ZMPalOpiinfo")
                        .IsRequired()
                        .HasColumnName("abi_ZMPalOpiinfo")
                        .HasMaxLength(50);

                    b.Property<string>("abi_ZMPalOpinazwa")
                        .IsRequired()
                        .HasColumnName("abi_ZMPalOpinazwa")
                        .HasMaxLength(50);

                    b.Property<string>("Uwagi")
                        .IsRequired()
                        .HasColumnName("Uwagi")
                        .HasMaxLength(250);

                    b.Property<byte>("Bufor")
                        .HasColumnName("Bufor");

                    b.Property<byte>("Eksport")
                        .HasColumnName("Eksport");

                    b.Property<byte>("Fiskalny")
                        .HasColumnName("Fiskalny");

                    b.Property<byte>("Korekta")
                        .HasColumnName("Korekta");

                    b.Property<string>("NumerString")
                        .IsRequired()
                        .HasColumnName("NumerString")
                        .HasMaxLength(20);

                    b.Property<string>("DokumentObcy")
                        .IsRequired()
                        .HasColumnName("DokumentObcy")
                        .HasMaxLength(20);

                    // varchar(2), NOT NULL, with no database default. A null in the property makes
                    // the INSERT fail instead of being replaced.
                    b.Property<string>("Jezyk")
                        .IsRequired()
                        .HasColumnName("Jezyk")
                        .HasMaxLength(2)
                        .IsUnicode(false);

                    b.Property<string>("WalutaSymbol")
                        .IsRequired()
                        .HasColumnName("WalutaSymbol")
                        .HasMaxLength(10);

                    b.Property<string>("WalutaKwota")
                        .IsRequired()
                        .HasColumnName("WalutaKwota")
                        .HasMaxLength(10);

                    b.Property<int?>("PlatnikId")
                        .HasColumnName("PlatnikId");

                    b.Property<int?>("KontrahentId")
                        .HasColumnName("KontrahentId");

                    // Like Pkd1, a null Kategoria on a new entity is left out of the INSERT and
                    // becomes '' in a varchar(20) column.
                    b.Property<string>("Kategoria")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Kategoria")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("KategoriaOpis")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("KategoriaOpis")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    // Nullable int with no default; a new row inserted with KategoriaId null stays
                    // NULL.
                    b.Property<int?>("KategoriaId")
                        .HasColumnName("KategoriaId");

                    b.Property<string>("KategoriaPoz")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("KategoriaPoz")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("KategoriaPozOpis")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("KategoriaPozOpis")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    b.Property<byte?>("KomprPlat")
                        .HasColumnName("KomprPlat");

                    b.Property<int?>("IdRozrDorGl")
                        .HasColumnName("IdRozrDorGl");

                    b.Property<byte?>("OddzialId")
                        .HasColumnName("OddzialId");

                    b.Property<int?>("IdRozrZobowiazania")
                        .HasColumnName("IdRozrZobowiazania");

                    b.Property<short?>("OpEwidZmiana")
                        .HasColumnName("OpEwidZmiana");

                    b.Property<byte?>("GidRecDokTyp")
                        .HasColumnName("GidRecDokTyp");

                    b.Property<int?>("KontrakentId")
                        .HasColumnName("KontrakentId");

                    b.Property<short?>("OpEwidDodanie")
                        .HasColumnName("OpEwidDodanie");

                    b.Property<short?>("OpEwidModyfikacja")
                        .HasColumnName("OpEwidModyfikacja");

                    // There is no HasMaxLength, so this maps to nvarchar(max) NOT NULL. Unlike the
                    // bounded columns, it cannot be used as an index key column.
                    b.Property<string>("Notatki")
                        .IsRequired()
                        .HasColumnName("Notatki");

                    b.Property<string>("KontrahentEmail")
                        .IsRequired()
                        .HasColumnName("KontrahentEmail")
                        .HasMaxLength(256);

                    b.Property<string>("KontrahentNazwa1")
                        .IsRequired()
                        .HasColumnName("KontrahentNazwa1")
                        .HasMaxLength(40);

                    b.Property<string>("KontrahentNazwa2")
                        .IsRequired()
                        .HasColumnName("KontrahentNazwa2")
                        .HasMaxLength(40);

                    // varchar(20) NOT NULL; it has no database default, so every insert has to
                    // supply a non-null value.
                    b.Property<string>("KontrahentNip")
                        .IsRequired()
                        .HasColumnName("KontrahentNip")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("KontrahentKodPocztowy")
                        .IsRequired()
                        .HasColumnName("KontrahentKodPocztowy")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("KontrahentMiejscowosc")
                        .IsRequired()
                        .HasColumnName("KontrahentMiejscowosc")
                        .HasMaxLength(40);

                    b.Property<string>("KontrahentUlica")
                        .IsRequired()
                        .HasColumnName("KontrahentUlica")
                        .HasMaxLength(40);

                    b.Property<string>("KontrahentPoczta")
                        .IsRequired()
                        .HasColumnName("KontrahentPoczta")
                        .HasMaxLength(40);

                    b.Property<string>("KontrahentNrDomu")
                        .IsRequired()
                        .HasColumnName("KontrahentNrDomu")
                        .HasMaxLength(10);

                    b.Property<string>("KontrahentNrLokalu")
                        .IsRequired()
                        .HasColumnName("KontrahentNrLokalu")
                        .HasMaxLength(10);

                    b.Property<byte>("KontrahentFinalny")
                        .HasColumnName("KontrahentFinalny");

                    b.Property<string>("KontrahentGmina")
                        .IsRequired()
                        .HasColumnName("KontrahentGmina")
                        .HasMaxLength(40);

                    b.Property<string>("KontrahentPowiat")
                        .IsRequired()
                        .HasColumnName("KontrahentPowiat")
                        .HasMaxLength(40);

                    b.Property<string>("KontrahentKraj")
                        .IsRequired()
                        .HasColumnName("KontrahentKraj")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("KontrahentTelefon")
                        .IsRequired()
                        .HasColumnName("KontrahentTelefon")
                        .HasMaxLength(20);

                    b.Property<string>("KontrahentWojewodztwo")
                        .IsRequired()
                        .HasColumnName("KontrahentWojewodztwo")
                        .HasMaxLength(40);

                    b.Property<string>("KontrahentNazwa3")
                        .IsRequired()
                        .HasColumnName("KontrahentNazwa3")
                        .HasMaxLength(40);

                    // nvarchar(11) NOT NULL; a twelfth character makes the save fail.
                    b.Property<string>("KontrahentPesel")
                        .IsRequired()
                        .HasColumnName("KontrahentPesel")
                        .HasMaxLength(11);

                    b.Property<string>("KontrahentBank")
                        .IsRequired()
                        .HasColumnName("KontrahentBank")
                        .HasMaxLength(40);

                    b.Property<byte>("KontrahentMedialny")
                        .HasColumnName("KontrahentMedialny");

                    // A nullable short with a default. Null is the CLR default, so on insert EF
                    // omits the column and SQL Server writes 0. A row inserted through EF
                    // therefore gets 0 rather than NULL unless another value is set, while a later
                    // UPDATE can still write NULL.
                    b.Property<short?>("KontrahentArchiwalny")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("KontrahentArchiwalny")
                        .HasDefaultValueSql("((0))");

                    b.Property<string>("Platnik")
                        .IsRequired()
                        .HasColumnName("Platnik")
                        .HasMaxLength(40);

                    b.Property<byte>("PlatnikRodzaj")
                        .HasColumnName("PlatnikRodzaj");

                    // nvarchar(51) NOT NULL. It is the source of the computed Skrot column below,
                    // so changing its length or nullability affects Skrot.
                    b.Property<string>("Skojarz")
                        .IsRequired()
                        .HasColumnName("Skojarz")
                        .HasMaxLength(51);

                    // Computed column: SQL Server derives Skrot as upper([Skojarz]), so Skojarz
                    // 'ab-1' gives Skrot 'AB-1'. ValueGeneratedOnAddOrUpdate keeps EF from ever
                    // writing it and makes EF read it back after each insert and update. Any value
                    // assigned in code is ignored when saving.
                    b.Property<string>("Skrot")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName("Skrot")
                        .HasComputedColumnSql("(upper([Skojarz]))")
                        .HasMaxLength(51);

                    b.Property<string>("SwiftBic")
                        .IsRequired()
                        .HasColumnName("SwiftBIC")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<byte>("Rolnik")
                        .HasColumnName("Rolnik");

                    b.Property<byte>("Nieaktywny")
                        .HasColumnName("Nieaktywny");

                    b.Property<byte>("Osoba")
                        .HasColumnName("Osoba");

                    b.Property<byte>("KontrahentExport")
                        .HasColumnName("KontrahentExport");

                    b.Property<byte>("Chroniony")
                        .HasColumnName("Chroniony");

                    b.Property<byte>("Zezwolenie")
                        .HasColumnName("Zezwolenie");

                    b.Property<byte>("PodatnikVat")
                        .HasColumnName("PodatnikVat");

                    b.Property<byte>("Nievat")
                        .HasColumnName("Nievat");

                    b.Property<int?>("plat_FormaPlatnosciZap")
                        .HasColumnName("plat_FormaPlatnosciZap");

                    b.Property<int?>("plat_TerminPlatnosci")
                        .HasColumnName("plat_TerminPlatnosci");

                    b.Property<string>("PricingType")
                        .IsRequired()
                        .HasColumnName("PricingType")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("akwizycjapp")
                        .IsRequired()
                        .HasColumnName("akwizycjapp")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    // Same default-on-insert pattern as Kategoria: null on a new entity becomes ''
                    // in varchar(20).
                    b.Property<string>("marza")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("marza")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    // smallint NOT NULL with no default; EF sends 0 when the property is left
                    // unset.
                    b.Property<short>("vat_StawkaPrzyz")
                        .HasColumnName("vat_StawkaPrzyz");

                    b.Property<byte>("typ_Usluga")
                        .HasColumnName("typ_Usluga");

                    b.Property<short>("vat_StawkaSpr")
                        .HasColumnName("vat_StawkaSpr");

                    // A nullable datetime, so an unset value is stored as NULL rather than hitting
                    // the datetime range limits.
                    b.Property<DateTime?>("FormularzLastModified")
                        .HasColumnName("FormularzLastModified")
                        .HasColumnType("datetime");

                    // Non-nullable DateTime stored as datetime. That SQL type's range starts many
                    // centuries after DateTime.MinValue, so an entity saved with this left at
                    // default(DateTime) cannot be written.
                    b.Property<DateTime>("vat_StawkaPrzyzObow")
                        .HasColumnName("vat_StawkaPrzyzObow")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("vat_StawkaSprObow")
                        .HasColumnName("vat_StawkaSprObow")
                        .HasColumnType("datetime");

                    b.Property<byte?>("FlagaEwid")
                        .HasColumnName("FlagaEwid");

                    b.Property<string>("WystawcaNazwa")
                        .IsRequired()
                        .HasColumnName("WystawcaNazwa")
                        .HasMaxLength(40);

                    b.Property<byte>("KursWalutyRodzaj")
                        .HasColumnName("KursWalutyRodzaj");

                    // decimal(18, 4) leaves fourteen digits before the point, two fewer than the
                    // decimal(20, 4) columns above.
                    b.Property<decimal>("KwotaKas")
                        .HasColumnName("KwotaKas")
                        .HasColumnType("decimal(18, 4)");

                    // varchar(254) NOT NULL, the widest non-Unicode column in this table. It also
                    // takes part in the six-column index near the end.
                    b.Property<string>("AdresEmail")
                        .IsRequired()
                        .HasColumnName("AdresEmail")
                        .HasMaxLength(254)
                        .IsUnicode(false);

                    b.Property<string>("NumerObcy")
                        .HasColumnName("NumerObcy")
                        .HasMaxLength(30);

                    b.Property<int?>("DokumentId")
                        .HasColumnName("DokumentId");

                    b.Property<string>("Oznaczenie")
                        .HasColumnName("Oznaczenie")
                        .HasMaxLength(10);

                    // varchar(3) with default ''. A null on insert is replaced by the empty
                    // string, and more than three characters fails.
                    b.Property<string>("KodKrajuDostawy")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("KodKrajuDostawy")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(3)
                        .IsUnicode(false);

                    // nvarchar(127) NOT NULL with default '', filled by SQL Server only when the
                    // property is null at insert.
                    b.Property<string>("MiejsceDostawy")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("MiejsceDostawy")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(127);

                    b.Property<int?>("KontrahentDostawyId")
                        .HasColumnName("KontrahentDostawyId");

                    b.Property<int?>("OdbiorcaId")
                        .HasColumnName("OdbiorcaId");

                    // varchar(20) NOT NULL with default ''; same insert behaviour as
                    // KodKrajuDostawy.
                    b.Property<string>("OdbiorcaKod")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("OdbiorcaKod")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("OdbiorcaNazwa")
                        .IsRequired()
                        .HasColumnName("OdbiorcaNazwa")
                        .HasMaxLength(40);

                    b.Property<byte>("OdbiorcaFinalny")
                        .HasColumnName("OdbiorcaFinalny");

                    b.Property<string>("WystawcaMiejscowosc")
                        .IsRequired()
                        .HasColumnName("WystawcaMiejscowosc")
                        .HasMaxLength(40);

                    b.Property<byte>("Rozliczony")
                        .HasColumnName("Rozliczony");

                    b.Property<byte>("Zatwierdzony")
                        .HasColumnName("Zatwierdzony");

                    // Id alone is the primary key, named PK_Dokumenty in the database. Any
                    // combination of columns that includes Id is therefore unique as well.
                    b.HasKey("Id")
                        .HasName("PK_Dokumenty");

                    // HasName sets the index's database name. The names passed to HasIndex are
                    // model property names, which EF maps to the column names declared above.
                    b.HasIndex("GidFirma")
                        .HasName("PPK_GidFirma");

                    // With no HasName, EF Core uses its convention name, IX_ followed by the table
                    // and column names: IX_Dokumenty_KodPocztowyId.
                    b.HasIndex("KodPocztowyId");

                    b.HasIndex("RejHand")
                        .HasName("PPK_RejHand");

                    b.HasIndex("ZwiazaneE")
                        .HasName("PPK_ZwiazaneE");

                    // In a unique index SQL Server treats NULLs as equal, so without the filter
                    // only one row could have Faks NULL. The filter keeps NULL rows out of the
                    // index, and uniqueness applies only among non-null values.
                    b.HasIndex("Faks")
                        .IsUnique()
                        .HasName("PPK_Faks")
                        .HasFilter("([Faks] IS NOT NULL)");

                    b.HasIndex("FirmaGidNumer")
                        .HasName("PPK_FirmaGidNumer");

                    b.HasIndex("Id1")
                        .HasName("PPK_Id1");

                    // Unique and unfiltered, and KodKraju is NOT NULL. Each value, including the
                    // empty string, can occur in at most one row, and a second row with the same
                    // value fails with a duplicate key error.
                    b.HasIndex("KodKraju")
                        .IsUnique()
                        .HasName("KodKraju");

                    b.HasIndex("OperatorId");

                    b.HasIndex("PlatnikId")
                        .HasName("PPK_PlatnikId");

                    // Indexing a computed column requires a deterministic expression, which
                    // upper() is. SQL Server updates this index whenever Skojarz changes.
                    b.HasIndex("Skrot")
                        .HasName("Skrot");

                    // Uniqueness is checked on the pair. Rows ('a','x') and ('b','x') can coexist,
                    // but a second ('a','x') is rejected.
                    b.HasIndex("FirmaPkd1", "KodKraju")
                        .IsUnique()
                        .HasName("PPK_FirmaPkd1_KodKraju");

                    // Key column order decides which lookups can seek. This index serves Id alone,
                    // or Id with idBufor_KompletDefinicji, but not idBufor_KompletDefinicji on its
                    // own.
                    b.HasIndex("Id", "idBufor_KompletDefinicji")
                        .HasName("PPK_Id_KompletDefinicji");

                    b.HasIndex("Id", "OperatorId")
                        .HasName("PPK_Id_OperatorId");

                    // Sorted by abi_ZMPalOpiinfo first, so lookups by that column alone can seek
                    // this index.
                    b.HasIndex("abi_ZMPalOpiinfo", "Id")
                        .IsUnique()
                        .HasName("PPK_ZMPalOpiinfo_Id");

                    // Leading column NumerString lets searches by NumerString seek this index. Id
                    // follows as the second key column.
                    b.HasIndex("NumerString", "Id")
                        .IsUnique()
                        .HasName("PPK_NumerString_Id");

                    // Not unique. Lookups by IdRozrDorGl, or by IdRozrDorGl together with
                    // OpEwidModyfikacja, can use this index.
                    b.HasIndex("IdRozrDorGl", "OpEwidModyfikacja")
                        .HasName("PPK_IdRozrDorGl_OpEwid");

                    // This index has no filter, so rows with NULL in any of these nullable columns
                    // are still indexed. Seeks need idBufor_Kategoria as their first condition.
                    b.HasIndex("idBufor_Kategoria", "ZwiazaneW", "idBufor_Dokument")
                        .HasName("PPK_idBufor_Kategoria");

                    b.HasIndex("FirmaPkd1", "abi_ZMPalOpiinfo", "Id")
                        .IsUnique()
                        .HasName("PPK_FirmaPkd1_ZMPalOpiinfo_Id");

                    // Shares its five columns with PPK_Korekta_Unique below, but in reverse order.
                    // This one is sorted by Id first and is not unique, so each index serves a
                    // different leading column. The database name is just Korekta.
                    b.HasIndex("Id", "KodKraju", "NumerString", "abi_ZMPalOpiinfo", "Korekta")
                        .HasName("Korekta");

                    // Sorted by Korekta first and declared unique. An insert whose five values
                    // match an existing row fails.
                    b.HasIndex("Korekta", "abi_ZMPalOpiinfo", "NumerString", "KodKraju", "Id")
                        .IsUnique()
                        .HasName("PPK_Korekta_Unique");

                    // Worst-case key width is 20+20+20+254+254+16 = 584 bytes: three varchar(20)
                    // columns, nvarchar(127) at two bytes per character, varchar(254) and a
                    // 16-byte uniqueidentifier. That is well under SQL Server's index key size
                    // limit.
                    b.HasIndex("KodKraju", "PricingType", "akwizycjapp", "RejUdzial", "AdresEmail", "FkWersjaId")
                        .HasName("PPK_KodKraju_PricingType");

                    // Maps the entity to table Dokumenty in schema CDN rather than the
                    // connection's default schema. All column, key and index names above belong to
                    // that table.
                    b.ToTable("Dokumenty", "CDN");
                });
        }
    }
}
