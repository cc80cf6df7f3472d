/*
 * Describes, for the AddClient migration's model snapshot, the kh_Kontrahent table in the Client
 * schema through EF Core's fluent API. It covers column names, CLR and SQL types, lengths,
 * nullability, database defaults, an identity key and four unique indexes. One static method takes
 * an EntityTypeBuilder and applies every setting to it: properties first, then the key and
 * indexes, then the table mapping. Properties are named by string, so the names used in the key
 * and index calls must match them exactly.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class AddClient : Migration
    {
        /// <summary>
        /// Only configures the builder passed in and returns nothing; if a property name here is
        /// misspelled, the later HasKey or HasIndex calls that use it point at a different property
        /// than intended.
        /// </summary>
        private static void BuildClientEntity(EntityTypeBuilder b)
        {
            // Columns
            b.Property<int>("Ident")
                .ValueGeneratedOnAdd()
                .HasColumnName("Ident")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // numeric(4, 0) holds whole numbers of at most four digits, so 9999 fits but 10000
            // overflows the column.
            b.Property<decimal>("KNT_KntPriorytet")
                .HasColumnName("KNT_KntPriorytet")
                .HasColumnType("numeric(4, 0)");

            // On SQL Server a byte maps to tinyint, limited to 0 through 255.
            b.Property<byte>("KNT_DTPSpecjalista")
                .HasColumnName("KNT_DTPSpecjalista");

            // IsRequired on a string makes the column NOT NULL, and IsUnicode(false) makes it
            // varchar rather than nvarchar, so this is varchar(35).
            b.Property<string>("KNT_KntNumer")
                .IsRequired()
                .HasColumnName("KNT_KntNumer")
                .HasMaxLength(35)
                .IsUnicode(false);

            b.Property<string>("KNT_Nabywca")
                .IsRequired()
                .HasColumnName("KNT_Nabywca")
                .HasMaxLength(35)
                .IsUnicode(false);

            b.Property<string>("KNT_Skrot")
                .IsRequired()
                .HasColumnName("KNT_Skrot")
                .HasMaxLength(35)
                .IsUnicode(false);

            b.Property<string>("KNT_Sprzedawca")
                .IsRequired()
                .HasColumnName("KNT_Sprzedawca")
                .HasMaxLength(35)
                .IsUnicode(false);

            b.Property<byte>("KNT_PodmiotW")
                .HasColumnName("KNT_PodmiotW");

            // A short maps to smallint, from -32768 to 32767.
            b.Property<short>("KNT_VatTyp")
                .HasColumnName("KNT_VatTyp");

            // With no IsRequired call, this column allows NULL.
            b.Property<string>("KNT_Waluta")
                .HasColumnName("KNT_Waluta")
                .HasMaxLength(5)
                .IsUnicode(false);

            // Nullable, but the filtered unique index below ignores NULLs, so any number of rows
            // may lack a value while non-null values must differ.
            b.Property<string>("KNT_IdKontoMa")
                .HasColumnName("KNT_IdKontoMa")
                .HasMaxLength(36)
                .IsUnicode(false);

            b.Property<string>("KNT_PlatCena")
                .IsRequired()
                .HasColumnName("KNT_PlatCena")
                .HasMaxLength(20)
                .IsUnicode(false);

            b.Property<string>("KNT_PlatKredytKwota")
                .IsRequired()
                .HasColumnName("KNT_PlatKredytKwota")
                .HasMaxLength(20)
                .IsUnicode(false);

            b.Property<byte>("KNT_PlatCenaDomyslna")
                .HasColumnName("KNT_PlatCenaDomyslna");

            b.Property<byte>("KNT_PlatRodzaj")
                .HasColumnName("KNT_PlatRodzaj");

            b.Property<string>("KNT_Email")
                .IsRequired()
                .HasColumnName("KNT_Email")
                .HasMaxLength(50)
                .IsUnicode(false);

            b.Property<string>("KNT_Telefon_1")
                .IsRequired()
                .HasColumnName("KNT_Telefon_1")
                .HasMaxLength(50)
                .IsUnicode(false);

            b.Property<byte>("KNT_RodzajRaportuKLP")
                .HasColumnName("KNT_RodzajRaportuKLP");

            // With ValueGeneratedOnAdd and a default of 0, EF can leave the value out of the
            // INSERT and let the database supply 0.
            b.Property<decimal>("KNT_ProwizjaMaxRabat")
                .ValueGeneratedOnAdd()
                .HasColumnName("KNT_ProwizjaMaxRabat")
                .HasColumnType("numeric(18, 4)")
                .HasDefaultValueSql("0");

            b.Property<decimal>("KNT_ProwizjaMaxRabatJednostkowy")
                .HasColumnName("KNT_ProwizjaMaxRabatJednostkowy")
                .HasColumnType("numeric(4, 0)");

            b.Property<byte>("KNT_ProwizjaRyczaltowa")
                .HasColumnName("KNT_ProwizjaRyczaltowa");

            b.Property<short>("KNT_CzlonekZarzadu")
                .HasColumnName("KNT_CzlonekZarzadu");

            // int? makes the column nullable; non-nullable value types above become NOT NULL
            // columns.
            b.Property<int?>("KNT_NieaktywnyAutorDok")
                .HasColumnName("KNT_NieaktywnyAutorDok");

            // Defaults to an empty string, and the GLN index below excludes '', so many rows may
            // share the empty value while each non-empty GLN must be unique.
            b.Property<string>("KNT_GLN")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("KNT_GLN")
                .HasDefaultValueSql("''")
                .HasMaxLength(20)
                .IsUnicode(false);

            // IsUnicode(false) is not called here, so the column is nvarchar(50) and stores any
            // Unicode text.
            b.Property<string>("KNT_AkwizycjaNazwa")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("KNT_AkwizycjaNazwa")
                .HasDefaultValueSql("''")
                .HasMaxLength(50);

            b.Property<int?>("KNT_AkwizycjaEtapId")
                .HasColumnName("KNT_AkwizycjaEtapId");

            b.Property<string>("KNT_AkwizycjaPrefiks")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("KNT_AkwizycjaPrefiks")
                .HasDefaultValueSql("''")
                .HasMaxLength(20)
                .IsUnicode(false);

            b.Property<string>("KNT_AkwizycjaSymbol")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("KNT_AkwizycjaSymbol")
                .HasDefaultValueSql("''")
                .HasMaxLength(50);

            b.Property<string>("KNT_WWW")
                .IsRequired()
                .HasColumnName("KNT_WWW")
                .HasMaxLength(50)
                .IsUnicode(false);

            b.Property<int?>("KNT_AkwizycjaProwadzacyId")
                .HasColumnName("KNT_AkwizycjaProwadzacyId");

            b.Property<byte>("KNT_OpiekunSTD")
                .HasColumnName("KNT_OpiekunSTD");

            b.Property<decimal>("KNT_Dostawca_Prog")
                .ValueGeneratedOnAdd()
                .HasColumnName("KNT_Dostawca_Prog")
                .HasColumnType("numeric(18, 4)")
                .HasDefaultValueSql("0");

            b.Property<short>("KNT_Id_DodCech2")
                .HasColumnName("KNT_Id_DodCech2");

            b.Property<short>("KNT_Id_KatPar")
                .HasColumnName("KNT_Id_KatPar");

            b.Property<int?>("KNT_EMailWyslanoZestawOkresowy")
                .HasColumnName("KNT_EMailWyslanoZestawOkresowy");

            b.Property<int?>("KNT_EksportId2")
                .HasColumnName("KNT_EksportId2");

            // numeric(18, 4) allows up to 14 digits before the decimal point and 4 after it.
            b.Property<decimal>("KNT_TerminyIndywidualne")
                .HasColumnName("KNT_TerminyIndywidualne")
                .HasColumnType("numeric(18, 4)");

            // The datetime type accepts a narrower range than .NET DateTime.
            b.Property<DateTime?>("KNT_EgzportDataEdycjiSys")
                .HasColumnName("KNT_EgzportDataEdycjiSys")
                .HasColumnType("datetime");

            // This column is NOT NULL, and an unset DateTime (DateTime.MinValue) falls below the
            // datetime range, so the value must be set before saving.
            b.Property<DateTime>("KNT_DataAktualizacji")
                .HasColumnName("KNT_DataAktualizacji")
                .HasColumnType("datetime");

            b.Property<DateTime?>("KNT_EksportPhd")
                .HasColumnName("KNT_EksportPhd")
                .HasColumnType("datetime");

            b.Property<DateTime>("KNT_DataOstatniejProby")
                .HasColumnName("KNT_DataOstatniejProby")
                .HasColumnType("datetime");

            b.Property<short>("KNT_CechaStn")
                .HasColumnName("KNT_CechaStn");

            b.Property<decimal>("KNT_KntPrioPodSt")
                .HasColumnName("KNT_KntPrioPodSt")
                .HasColumnType("numeric(18, 4)");

            b.Property<short?>("KNT_StwPodatnika")
                .HasColumnName("KNT_StwPodatnika");

            b.Property<decimal>("KNT_ProwizjaMaxWartosc")
                .HasColumnName("KNT_ProwizjaMaxWartosc")
                .HasColumnType("numeric(18, 4)");

            // PK & Unique Indexes
            b.HasKey("Ident")
                .HasName("pkKntNumer");

            // The HasFilter text is raw SQL, so the column name in it must match the database
            // column name, not the property name.
            b.HasIndex("KNT_IdKontoMa")
                .IsUnique()
                .HasName("kh_Kontrahent_SP")
                .HasFilter("KNT_IdKontoMa IS NOT NULL");

            // Together with the '' default above, this filter limits uniqueness to rows that have
            // a real GLN.
            b.HasIndex("KNT_GLN")
                .IsUnique()
                .HasName("kh_Kontrahent_GLN")
                .HasFilter("KNT_GLN <> ''");

            // Each combination of these four NOT NULL columns may appear only once; column order
            // sets which leading-column lookups the index can serve.
            b.HasIndex("KNT_CechaStn", "KNT_PlatCena", "KNT_Id_DodCech2", "KNT_PlatKredytKwota")
                .IsUnique()
                .HasName("kh_Kontrahent_KntNumer_Walut_Podstaw_Odb_KntNumer");

            // Covers the same four columns as the index above but with the middle two swapped, so
            // it leads with KNT_CechaStn and then KNT_Id_DodCech2.
            b.HasIndex("KNT_CechaStn", "KNT_Id_DodCech2", "KNT_PlatCena", "KNT_PlatKredytKwota")
                .IsUnique()
                .HasName("kh_Kontrahent_Odb_KntNumerWalut_Podstaw");

            // Maps the entity to kh_Kontrahent in the Client schema, not the default schema.
            b.ToTable("kh_Kontrahent", "Client");
        }
    }
}
