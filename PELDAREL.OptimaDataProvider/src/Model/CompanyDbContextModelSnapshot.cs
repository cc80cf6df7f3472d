/*
 * Describes, for Entity Framework Core migrations, the SQL Server shape of three tables in the CDN
 * schema: Modyfikacje, ModyfikacjeElementy and ModyfikacjeOpisy. BuildModel names each entity by a
 * type-name string and maps every property to its column, with nullability, SQL type, length,
 * database default or computed expression. It then sets each table's primary key and, for
 * Modyfikacje only, its indexes. EF Core compares this model with the current context model to
 * work out what the next migration must change, so edits here alter that diff. No relationships
 * are declared between the three entities.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using PELDAREL.OptimaDataProvider.Model;
using System;

namespace PELDAREL.OptimaDataProvider.Model
{
    partial class CompanyDbContextModelSnapshot : ModelSnapshot
    {
        /// <summary>
        /// Configures each entity in its own lambda in the same order: properties, then key, then
        /// indexes, then ToTable. Property and index calls refer to properties by string name, so
        /// an index or key must use exactly the name given in an earlier Property call.
        /// </summary>
        protected override void BuildModel(ModelBuilder modelBuilder)
        {
            // Every column of this entity carries the mod_ prefix. The property name is what the
            // model uses and HasColumnName is what SQL Server holds, so renaming a property
            // without its column keeps the database column unchanged.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Modyfikacje", b =>
                {
                    // An identity column: ValueGeneratedOnAdd makes EF leave Id out of the INSERT
                    // and read the value SQL Server assigns back into the entity.
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("mod_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // Nullable DateTime maps to a NULL-able column and plain DateTime to NOT NULL.
                    // The explicit "datetime" type replaces the provider's default datetime2, so
                    // values before 1753 cannot be stored and times are rounded to about 3 ms.
                    b.Property<DateTime?>("DataZakBie")
                        .HasColumnName("mod_DataZakBie")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("DataCel")
                        .HasColumnName("mod_DataCel")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("DataRoz")
                        .HasColumnName("mod_DataRoz")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("DataAnulowania")
                        .HasColumnName("mod_DataAnulowania")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("DataPotwierdzenia")
                        .HasColumnName("mod_DataPotwierdzenia")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("DataZak")
                        .HasColumnName("mod_DataZak")
                        .HasColumnType("datetime");

                    // Non-nullable ints become NOT NULL and int? becomes NULL-able; these ids are
                    // plain columns, with no foreign key configured in this model.
                    b.Property<int>("IdKontrahent")
                        .HasColumnName("mod_IDKontrahenta");

                    b.Property<int?>("IdOdbiorcy")
                        .HasColumnName("mod_IDOdbiorcy");

                    b.Property<int>("IdPlatnika")
                        .HasColumnName("mod_IDPlatnika");

                    // IsUnicode(false) with HasMaxLength(5) gives varchar(5) rather than nvarchar.
                    // Without IsRequired the column allows NULL.
                    b.Property<string>("Forma")
                        .HasColumnName("mod_Forma")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    b.Property<string>("Dokument")
                        .HasColumnName("mod_Dokument")
                        .HasMaxLength(36)
                        .IsUnicode(false);

                    b.Property<int>("IdRejestru")
                        .HasColumnName("mod_IDRejestru");

                    b.Property<int?>("IdSerii")
                        .HasColumnName("mod_IDSerii");

                    // The money type keeps four decimal places. Because the property has a SQL
                    // default and ValueGeneratedOnAdd, EF omits it on insert while it still holds
                    // the CLR default 0, so the row gets 0.00 from the database.
                    b.Property<decimal>("DokumentIlosc")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("mod_DokumentIlosc")
                        .HasDefaultValueSql("0.00")
                        .HasColumnType("money");

                    b.Property<decimal>("DokumentWartosc")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("mod_DokumentWartosc")
                        .HasDefaultValueSql("0.00")
                        .HasColumnType("money");

                    // decimal(15, 2) keeps two decimal places and at most 13 digits before the
                    // point, unlike the money columns above.
                    b.Property<decimal>("FVIlosc")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("mod_FVIlosc")
                        .HasDefaultValueSql("0.00")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<decimal>("FVWartosc")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("mod_FVWartosc")
                        .HasDefaultValueSql("0.00")
                        .HasColumnType("decimal(15, 2)");

                    // On insert EF treats 0 as unset and omits the column, so the database default
                    // 1 is written; an entity inserted with 0 ends up with 1 after SaveChanges
                    // reads it back.
                    b.Property<int>("IdFormaPlatnosciKontrahenta")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("mod_IDFormaPlatnosciKontrahenta")
                        .HasDefaultValueSql("1");

                    b.Property<int>("IdStatus")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("mod_IDStatus")
                        .HasDefaultValueSql("1");

                    // A short property maps to smallint, so values outside -32768 to 32767 cannot
                    // be held.
                    b.Property<short>("IdFormaPlatnosci")
                        .HasColumnName("mod_IDFormaPlatnosci");

                    b.Property<int>("IdUzytkownik")
                        .HasColumnName("mod_IDUzytkownik");

                    // IsRequired without IsUnicode(false) gives nvarchar(128) NOT NULL, with no
                    // default, so an insert must supply Autor.
                    b.Property<string>("Autor")
                        .HasColumnName("mod_Autor")
                        .IsRequired()
                        .HasMaxLength(128);

                    b.Property<int>("IdKategorii")
                        .HasColumnName("mod_IDKategorii");

                    // A computed column that SQL Server derives from mod_IDKontrahenta.
                    // ValueGeneratedOnAddOrUpdate makes EF never write it and re-read it after
                    // every insert and update. For example, IdKontrahent 95 yields 'Zagraniczny',
                    // 1 yields 'Krajowy' and 7 yields 'Niesprecyzowany'; the longest result, 15
                    // characters, fits the length 30.
                    b.Property<string>("Jezyk")
                        .HasColumnName("mod_Jezyk")
                        .HasMaxLength(30)
                        .ValueGeneratedOnAddOrUpdate()
                        .HasComputedColumnSql("case mod_IDKontrahenta when 95 then 'Zagraniczny' when 1 then 'Krajowy' else 'Niesprecyzowany' end");

                    b.Property<string>("Kategoria")
                        .IsRequired()
                        .HasColumnName("mod_Kategoria")
                        .HasMaxLength(31)
                        .IsUnicode(false);

                    // A byte maps to tinyint, which holds 0 through 255.
                    b.Property<byte>("Kod")
                        .HasColumnName("mod_Kod");

                    // The CLR default of a string is null, so while Magazyn is null EF omits it on
                    // insert and the database default '' fills the NOT NULL column.
                    b.Property<string>("Magazyn")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("mod_Magazyn")
                        .HasMaxLength(40)
                        .HasDefaultValueSql("('')");

                    b.Property<int?>("MagazynModyfikacji")
                        .HasColumnName("mod_MagazynModyfikacji");

                    // varchar(20) NOT NULL with '' as default; a string longer than 20 characters
                    // is rejected by SQL Server on save.
                    b.Property<string>("Opis")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("mod_Opis")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("('')");

                    b.Property<string>("ReferencjaDokument")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("mod_ReferencjaDokument")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("('')");

                    b.Property<int?>("Release")
                        .HasColumnName("mod_Release");

                    b.Property<string>("Row")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("mod_Row")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("('')");

                    b.Property<string>("Tytul")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("mod_Tytul")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("('')");

                    b.Property<int?>("TypDokumentu")
                        .HasColumnName("mod_TypDokumentu");

                    b.Property<int?>("Uprawnienie")
                        .HasColumnName("mod_Uprawnienie");

                    // Typ is NOT NULL and also the leading column of the composite index
                    // Modyfikacje_mod_TypFormaPlatnosci below.
                    b.Property<int>("Typ")
                        .HasColumnName("mod_Typ");

                    b.Property<int?>("Mod_IDOpiekun")
                        .HasColumnName("mod_mod_IDOpiekun");

                    b.Property<int?>("NumerWersji")
                        .HasColumnName("mod_NumerWersji");

                    b.Property<string>("Waluta")
                        .IsRequired()
                        .HasColumnName("mod_Waluta")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    // MagazynId maps to mod_magId as a NOT NULL int, kept apart from the NULL-able
                    // MagazynModyfikacji above.
                    b.Property<int>("MagazynId")
                        .HasColumnName("mod_magId");

                    b.Property<DateTime?>("ModyfikacjaData")
                        .HasColumnName("mod_mod_Data")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("PrzyjecieData")
                        .HasColumnName("mod_przyjeciaDate")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("Termin")
                        .HasColumnName("mod_termin")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("WypelnieniaDate")
                        .HasColumnName("mod_wypelnieniaDate")
                        .HasColumnType("datetime");

                    // The property and its column differ in spelling; the HasColumnName string
                    // must match the database column exactly.
                    b.Property<byte>("Zredukowana")
                        .HasColumnName("mod_zeredukowane");

                    // varchar(3) NOT NULL with '' as default; this and ZrodloDokument follow the
                    // same null-to-default rule as Magazyn.
                    b.Property<string>("ZleceniodawcyDokument")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("mod_zlecenieDok")
                        .HasMaxLength(3)
                        .IsUnicode(false)
                        .HasDefaultValueSql("('')");

                    b.Property<string>("ZrodloDokument")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("mod_zrodloDok")
                        .HasMaxLength(3)
                        .IsUnicode(false)
                        .HasDefaultValueSql("('')");

                    b.Property<int?>("ZamowienieId")
                        .HasColumnName("mod_zamowienie_ID");

                    b.Property<byte>("Zrealizowana")
                        .HasColumnName("mod_zrealizowano");

                    b.Property<DateTime?>("ZrealizowanoData")
                        .HasColumnName("mod_zrealizowanoData")
                        .HasColumnType("datetime");

                    // Sets the primary key constraint name explicitly, so changing this string
                    // renames the constraint in the next migration.
                    b.HasKey("Id")
                        .HasName("Modyfikacje_mod_ID");

                    // Non-unique indexes on single NULL-able or NOT NULL id columns, each given a
                    // fixed database name instead of the EF convention name.
                    b.HasIndex("IdKontrahent")
                        .HasName("Modyfikacje_mod_IDKontrahenta");

                    b.HasIndex("IdOdbiorcy")
                        .HasName("Modyfikacje_mod_IDOdbiorcy");

                    b.HasIndex("IdPlatnika")
                        .HasName("Modyfikacje_mod_IDPlatnika");

                    b.HasIndex("IdSerii")
                        .HasName("Modyfikacje_mod_IDSerii");

                    // The filter leaves NULL values out of the index. The index is not unique, so
                    // many rows may share the same mod_Jezyk value.
                    b.HasIndex("Jezyk")
                        .IsUnique(false)
                        .HasName("Modyfikacje_mod_Jezyk")
                        .HasFilter("[mod_Jezyk] IS NOT NULL");

                    // Index on the NULL-able TypDokumentu column; unlike the Jezyk index it has no
                    // filter, so NULL rows are indexed too.
                    b.HasIndex("TypDokumentu")
                        .HasName("Modyfikacje_mod_TypDokumentu");

                    b.HasIndex("Uprawnienie")
                        .HasName("Modyfikacje_mod_Uprawnienie");

                    b.HasIndex("ZamowienieId")
                        .HasName("Modyfikacje_mod_ZamowienieID");

                    // Column order matters in this composite index: it can serve searches on Typ
                    // alone or on Typ with IdFormaPlatnosci, but not on IdFormaPlatnosci alone.
                    b.HasIndex("Typ", "IdFormaPlatnosci")
                        .HasName("Modyfikacje_mod_TypFormaPlatnosci");

                    // Places the table in the CDN schema instead of the default dbo.
                    b.ToTable("Modyfikacje", "CDN");
                });

            // Columns here use the mel_ prefix. No lengths, Unicode settings or column types are
            // set, so strings map to nvarchar(max) and dates to datetime2; only a primary key is
            // defined, with no indexes.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ModyfikacjeElementy", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("mel_MELID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Analityka")
                        .HasColumnName("mel_Analityka");

                    // DataOd and DataWyk are NOT NULL; unlike the Modyfikacje dates they keep the
                    // datetime2 default type.
                    b.Property<DateTime>("DataOd")
                        .HasColumnName("mel_DataOd");

                    b.Property<DateTime>("DataWyk")
                        .HasColumnName("mel_DataWyk");

                    // IdTowar, IdUzytkownika and IdMagazynu are NULL-able ints without any foreign
                    // key or index here.
                    b.Property<int?>("IdTowar")
                        .HasColumnName("mel_IDTwr");

                    b.Property<string>("KodTowaru")
                        .HasColumnName("mel_KodTowaru");

                    b.Property<string>("NazwaTowaru")
                        .HasColumnName("mel_NazwaTowaru");

                    b.Property<int?>("IdUzytkownika")
                        .HasColumnName("mel_IDUzytkownika");

                    b.Property<string>("Opis")
                        .HasColumnName("mel_Opis");

                    b.Property<string>("Uwagi")
                        .HasColumnName("mel_Uwagi");

                    // Kierunek is the only non-key NOT NULL int in this entity, with no database
                    // default, so an insert always sends its value.
                    b.Property<int>("Kierunek")
                        .HasColumnName("mel_Kierunek");

                    b.Property<int?>("TowarMagazynowy")
                        .HasColumnName("mel_TowarMagazynowy");

                    b.Property<int?>("IdMagazynu")
                        .HasColumnName("mel_IDMagazynu");

                    b.Property<DateTime?>("DataMod")
                        .HasColumnName("mel_DataMod");

                    b.Property<DateTime?>("DataUtworzenia")
                        .HasColumnName("mel_DataUtworzenia");

                    // Named primary key constraint on mel_MELID, which is also an identity column.
                    b.HasKey("Id")
                        .HasName("PK__ModyfikacjeElementy");

                    b.ToTable("ModyfikacjeElementy", "CDN");
                });

            // Columns use the mdo_ prefix. IdMod and IdElementu are plain NULL-able ints: with no
            // foreign key configured, this model does not make the database check that they point
            // at existing Modyfikacje or ModyfikacjeElementy rows.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ModyfikacjeOpisy", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("mdo_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // Lp is NOT NULL with no default, so EF writes 0 when it is left unset.
                    b.Property<int>("Lp")
                        .HasColumnName("mdo_Lp");

                    b.Property<string>("Autor")
                        .HasColumnName("mdo_Autor");

                    b.Property<int?>("IdMagazyn")
                        .HasColumnName("mdo_IDMagazyn");

                    b.Property<string>("OpisPrywatny")
                        .HasColumnName("mdo_OpisPrywatny");

                    b.Property<string>("OpisPubliczny")
                        .HasColumnName("mdo_OpisPubliczny");

                    b.Property<int?>("IdMod")
                        .HasColumnName("mdo_IDMod");

                    b.Property<string>("Tresc")
                        .HasColumnName("mdo_Tresc");

                    b.Property<string>("Tytul")
                        .HasColumnName("mdo_Tytul");

                    b.Property<int?>("IdUzytkownika")
                        .HasColumnName("mdo_IDUzytkownika");

                    b.Property<int?>("IdElementu")
                        .HasColumnName("mdo_IDElementu");

                    b.Property<DateTime?>("DataOd")
                        .HasColumnName("mdo_DataOd");

                    b.Property<DateTime?>("DataWyk")
                        .HasColumnName("mdo_DataWyk");

                    // Publiczny is a NOT NULL tinyint with no database default, so an unset value
                    // is inserted as 0.
                    b.Property<byte>("Publiczny")
                        .HasColumnName("mdo_Publiczny");

                    // Unlike mod_Jezyk, this is an ordinary writable nvarchar(max) column, not a
                    // computed one.
                    b.Property<string>("Jezyk")
                        .HasColumnName("mdo_Jezyk");

                    // Named primary key constraint on the identity column mdo_ID.
                    b.HasKey("Id")
                        .HasName("PK__ModyfikacjeOpisy");

                    // Like the other two tables, this one is placed in the CDN schema.
                    b.ToTable("ModyfikacjeOpisy", "CDN");
                });
#pragma warning restore 612, 618
        }
    }
}
