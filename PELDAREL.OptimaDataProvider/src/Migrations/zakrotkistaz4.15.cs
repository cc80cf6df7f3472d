/*
 * An Entity Framework Core migration for CompanyDbContext. Its Up and Down each queue AlterTable
 * operations on the same four CDN tables, and Down lists them in a different order. Private static
 * helpers describe entity mappings in builder form for address, person, card, card history,
 * recipient, supplier and contractor tables. Each helper declares shadow properties by string name
 * and CLR type, renames them to prefixed columns, keys them on an identity "Id" and places the
 * table in schema "CDN.OptimaSystem". The table names themselves contain a dot, so "CDN.KntAdresy"
 * is one literal name inside that schema.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200317100329_zakrotkistaz4")]
    public partial class zakrotkistaz4 : Migration
    {
        /// <summary>
        /// Queues four AlterTable operations in the order Kontrahenci, KntOsoby, KntKarty,
        /// KntAdresy. Each call passes only a table name, with no schema, comment or annotation
        /// arguments, so each queued operation carries just that name.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.AlterTable(
                name: "CDN.Kontrahenci");

            migrationBuilder.AlterTable(
                name: "CDN.KntOsoby");

            migrationBuilder.AlterTable(
                name: "CDN.KntKarty");

            migrationBuilder.AlterTable(
                name: "CDN.KntAdresy");
        }

        /// <summary>
        /// Queues the same four table names as Up, but moves Kontrahenci from first to last. Each
        /// call again carries only the table name.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.AlterTable(
                name: "CDN.KntOsoby");

            migrationBuilder.AlterTable(
                name: "CDN.KntKarty");

            migrationBuilder.AlterTable(
                name: "CDN.KntAdresy");

            migrationBuilder.AlterTable(
                name: "CDN.Kontrahenci");
        }

        /// <summary>
        /// The most detailed mapping in the class: column types, lengths, Unicode choice, defaults,
        /// a computed column and named indexes, all on table CDN.KntAdresy.
        /// </summary>
        private static void ConfigureKntAdresy(EntityTypeBuilder entity)
        {
            // The IdentityColumn strategy makes SQL Server assign the int key on insert, and EF
            // reads the value back into the entity afterwards.
            entity.Property<int>("Id")
                .ValueGeneratedOnAdd()
                .HasColumnName("KnA_AdId")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            entity.Property<int?>("KntTyp")
                .HasColumnName("KnA_KntTyp");

            entity.Property<int?>("KntNumer")
                .HasColumnName("KnA_KntNumer");

            // A byte property maps to SQL Server tinyint, so values are limited to 0 to 255.
            entity.Property<byte>("KntLp")
                .HasColumnName("KnA_KntLp");

            // The money type is declared explicitly here; without it the provider would fall back
            // to its default decimal precision.
            entity.Property<decimal>("DostawaCena")
                .HasColumnName("KnA_DostawaCena")
                .HasColumnType("money");

            entity.Property<int>("KntId")
                .HasColumnName("KnA_KntId");

            entity.Property<int?>("PosStatus")
                .HasColumnName("KnA_PosStatus");

            entity.Property<short?>("TerminDostawy")
                .HasColumnName("KnA_TerminDostawy");

            entity.Property<int?>("Cdnsynlok")
                .HasColumnName("KnA_Cdnsynlok");

            // ValueGeneratedOnAdd together with HasDefaultValueSql means that when this property
            // is still null at insert, EF leaves the column out of the INSERT and the column
            // default applies. IsUnicode(false) gives varchar(20) rather than nvarchar.
            entity.Property<string>("Symbol")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("KnA_Symbol")
                .HasDefaultValueSql("(NULL)")
                .HasMaxLength(20)
                .IsUnicode(false);

            // Same insert-default pattern as Symbol, but stored as Unicode nvarchar(50).
            entity.Property<string>("NazwaPelna")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("KnA_NazwaPelna")
                .HasDefaultValueSql("(NULL)")
                .HasMaxLength(50);

            entity.Property<int?>("AdOsID1")
                .HasColumnName("KnA_AdOsID1");

            entity.Property<string>("OpeNazwa")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("KnA_OpeNazwa")
                .HasDefaultValueSql("(NULL)")
                .HasMaxLength(20)
                .IsUnicode(false);

            // Ulica feeds the computed UlicaNr column below, so its 50-character limit affects
            // what that column can hold.
            entity.Property<string>("Ulica")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("KnA_Ulica")
                .HasDefaultValueSql("(NULL)")
                .HasMaxLength(50);

            // Unlike the neighbouring strings, this one has no IsRequired and no default, so
            // inserts send whatever value the entity holds.
            entity.Property<string>("Miejscowosc")
                .HasColumnName("KnA_Miejscowosc")
                .HasMaxLength(50);

            entity.Property<int>("DokwId")
                .HasColumnName("KnA_DokwId");

            entity.Property<short?>("Procent")
                .HasColumnName("KnA_Procent");

            entity.Property<decimal>("Stawka")
                .HasColumnName("KnA_Stawka")
                .HasColumnType("money");

            // Nr is required and has no database default, so every insert must supply it.
            entity.Property<string>("Nr")
                .IsRequired()
                .HasColumnName("KnA_Nr")
                .HasMaxLength(51);

            // Computed by SQL Server, so EF never writes it and rereads it after each insert and
            // update. Ulica "Polna" with Nr "5" gives "Polna 5". A NULL Ulica gives isnull(NULL+'
            // ','') = '', so the result is just "5". A NULL Nr gives "Polna " with a trailing
            // space.
            entity.Property<string>("UlicaNr")
                .ValueGeneratedOnAddOrUpdate()
                .HasColumnName("KnA_UlicaNr")
                .HasComputedColumnSql("(isnull([KnA_Ulica]+' ','') + isnull([KnA_Nr],''))")
                .HasMaxLength(51);

            entity.Property<byte>("DostawaZakres")
                .HasColumnName("KnA_DostawaZakres");

            entity.Property<short>("DostawaDni")
                .HasColumnName("KnA_DostawaDni");

            entity.Property<int?>("DostawaGodzOd")
                .HasColumnName("KnA_DostawaGodzOd");

            entity.Property<int?>("Ident")
                .HasColumnName("KnA_Ident");

            // The SQL Server datetime type covers only years 1753 onward at about 3 ms precision,
            // so default(DateTime) falls outside its range and fails on save.
            entity.Property<DateTime>("Cdntimestamp")
                .HasColumnName("KnA_CDNTimestamp")
                .HasColumnType("datetime");

            entity.Property<DateTime>("Cdndate")
                .HasColumnName("KnA_CDNDate")
                .HasColumnType("datetime");

            // constraints section
            // primary key
            entity.HasKey("Id")
                .HasName("PK_KntAdresy");
            // indexes
            entity.HasIndex("KntTyp")
                .HasName("Adr_KntTyp");
            // HasName sets the physical index name. Each of these indexes is non-unique because
            // IsUnique is never called.
            entity.HasIndex("KntNumer")
                .HasName("Adr_KntNumer");
            // Indexing the computed UlicaNr column lets lookups by the combined street and number
            // use a seek.
            entity.HasIndex("UlicaNr")
                .HasName("UlicaNr");
            // In a composite index, column order matters: queries filtering on KntId alone, or on
            // KntId and Procent, can use it, but queries filtering on DokwId alone cannot seek
            // into it.
            entity.HasIndex("KntId", "Procent", "DokwId")
                .HasName("Kon_IdxV2");

            entity.ToTable("CDN.KntAdresy", "CDN.OptimaSystem");
        }

        /// <summary>
        /// A minimal mapping: a long identity key plus two non-nullable int columns. The KntAdresy
        /// mapping declares KntTyp and KntNumer as nullable, while here they are plain int.
        /// </summary>
        private static void ConfigureKntOsoby(EntityTypeBuilder entity)
        {
            entity.Property<long>("Id").HasColumnName("KnO_OsID").ValueGeneratedOnAdd().HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            entity.Property<int>("KntNumer").HasColumnName("KnO_KntNumer");
            entity.Property<int>("KntTyp").HasColumnName("KnO_KntTyp");
            entity.HasKey("Id");
            entity.ToTable("CDN.KntOsoby", "CDN.OptimaSystem");
        }

        /// <summary>
        /// Column prefixes are mixed, with the key, KntId and KntFk on KnO_ columns and the rest on
        /// Knt_. No lengths or types are given, so provider conventions decide the store types:
        /// decimal(18,2) for decimal, bit for bool, datetime2 for DateTime.
        /// </summary>
        private static void ConfigureKntKarty(EntityTypeBuilder entity)
        {
            entity.Property<long>("Id").HasColumnName("KnO_OsID").ValueGeneratedOnAdd().HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            entity.Property<decimal?>("KntId").HasColumnName("KnO_KntId");
            entity.Property<DateTime>("Cdndate").HasColumnName("Knt_CDNDate");
            entity.Property<decimal>("GlobalnyRabat").HasColumnName("Knt_GlobalnyRabat");
            entity.Property<bool>("Aktywny").HasColumnName("Knt_Aktywny");
            entity.Property<decimal>("KntJmZ").HasColumnName("Knt_KntJmZ");
            // The property name differs from the column: SymbolKontaAnalitycznego reads and writes
            // Knt_KontoPrzych.
            entity.Property<string>("SymbolKontaAnalitycznego").HasColumnName("Knt_KontoPrzych");
            entity.Property<decimal>("SumaPlatnosci").HasColumnName("Knt_SumaPlatnosci");
            entity.Property<decimal>("Saldo").HasColumnName("Knt_Saldo");
            entity.Property<string>("KntFk").HasColumnName("KnO_KntFk");
            entity.Property<bool>("PrOsoba").HasColumnName("Knt_PrOsoba");
            entity.Property<string>("Nazwa1").HasColumnName("Knt_Nazwa1");
            entity.Property<string>("Nazwa2").HasColumnName("Knt_Nazwa2");
            entity.Property<string>("NipPrefiks").HasColumnName("Knt_NipPrefiks");
            entity.Property<string>("Email").HasColumnName("Knt_EMail");
            entity.Property<DateTime>("DataRej").HasColumnName("Knt_DataRej");
            entity.Property<string>("Nip").HasColumnName("Knt_Nip");
            entity.HasKey("Id");
            entity.ToTable("CDN.KntKarty", "CDN.OptimaSystem");
        }

        /// <summary>
        /// Column for column the same mapping as ConfigureKntKarty, aimed at table
        /// CDN.KntKartyHistoria. A change made in one method does not carry over to the other.
        /// </summary>
        private static void ConfigureKntKartyHistoria(EntityTypeBuilder entity)
        {
            entity.Property<long>("Id").HasColumnName("KnO_OsID").ValueGeneratedOnAdd().HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            entity.Property<decimal?>("KntId").HasColumnName("KnO_KntId");
            entity.Property<DateTime>("Cdndate").HasColumnName("Knt_CDNDate");
            entity.Property<decimal>("GlobalnyRabat").HasColumnName("Knt_GlobalnyRabat");
            entity.Property<bool>("Aktywny").HasColumnName("Knt_Aktywny");
            entity.Property<decimal>("KntJmZ").HasColumnName("Knt_KntJmZ");
            entity.Property<string>("SymbolKontaAnalitycznego").HasColumnName("Knt_KontoPrzych");
            entity.Property<decimal>("SumaPlatnosci").HasColumnName("Knt_SumaPlatnosci");
            entity.Property<decimal>("Saldo").HasColumnName("Knt_Saldo");
            entity.Property<string>("KntFk").HasColumnName("KnO_KntFk");
            entity.Property<bool>("PrOsoba").HasColumnName("Knt_PrOsoba");
            entity.Property<string>("Nazwa1").HasColumnName("Knt_Nazwa1");
            entity.Property<string>("Nazwa2").HasColumnName("Knt_Nazwa2");
            entity.Property<string>("NipPrefiks").HasColumnName("Knt_NipPrefiks");
            entity.Property<string>("Email").HasColumnName("Knt_EMail");
            entity.Property<DateTime>("DataRej").HasColumnName("Knt_DataRej");
            entity.Property<string>("Nip").HasColumnName("Knt_Nip");
            entity.HasKey("Id");
            entity.ToTable("CDN.KntKartyHistoria", "CDN.OptimaSystem");
        }

        /// <summary>
        /// Maps group columns with a Kng_ prefix onto the same entity as the Knt_ columns, and maps
        /// Cdndate to CDN_Data rather than to a Knt_ column.
        /// </summary>
        private static void ConfigureOdbiorca(EntityTypeBuilder entity)
        {
            entity.Property<long>("Id").HasColumnName("Knt_KntId").ValueGeneratedOnAdd().HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            entity.Property<string>("KntFk").HasColumnName("Knt_KntFk");
            entity.Property<decimal?>("Rabat").HasColumnName("Knt_Rabat");
            entity.Property<decimal?>("Vat").HasColumnName("Knt_Vat");
            entity.Property<decimal?>("Kredytlimit").HasColumnName("Knt_Kredytlimit");
            entity.Property<decimal?>("Rachunek").HasColumnName("Knt_Rachunek");
            entity.Property<string>("TypPodmiotu").HasColumnName("Knt_TypPodmiotu");
            entity.Property<string>("FormaPlatnosci").HasColumnName("Knt_FormaPlatnosci");
            entity.Property<string>("AkronimGrupy").HasColumnName("Kng_Akronim");
            entity.Property<string>("NazwaGrupy").HasColumnName("Kng_Nazwa");
            entity.Property<DateTime?>("DataStart").HasColumnName("Knt_DataStart");
            entity.Property<DateTime?>("DataZakonczenia").HasColumnName("Knt_DataZak");
            entity.Property<DateTime>("Cdndate").HasColumnName("CDN_Data");
            entity.HasKey("Id");
            entity.ToTable("CDN.Odbiorcy", "CDN.OptimaSystem");
        }

        /// <summary>
        /// Identical to ConfigureOdbiorca in every property. The only difference is the target
        /// table, CDN.Dostawcy.
        /// </summary>
        private static void ConfigureDostawca(EntityTypeBuilder entity)
        {
            entity.Property<long>("Id").HasColumnName("Knt_KntId").ValueGeneratedOnAdd().HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            entity.Property<string>("KntFk").HasColumnName("Knt_KntFk");
            entity.Property<decimal?>("Rabat").HasColumnName("Knt_Rabat");
            entity.Property<decimal?>("Vat").HasColumnName("Knt_Vat");
            entity.Property<decimal?>("Kredytlimit").HasColumnName("Knt_Kredytlimit");
            entity.Property<decimal?>("Rachunek").HasColumnName("Knt_Rachunek");
            entity.Property<string>("TypPodmiotu").HasColumnName("Knt_TypPodmiotu");
            entity.Property<string>("FormaPlatnosci").HasColumnName("Knt_FormaPlatnosci");
            entity.Property<string>("AkronimGrupy").HasColumnName("Kng_Akronim");
            entity.Property<string>("NazwaGrupy").HasColumnName("Kng_Nazwa");
            entity.Property<DateTime?>("DataStart").HasColumnName("Knt_DataStart");
            entity.Property<DateTime?>("DataZakonczenia").HasColumnName("Knt_DataZak");
            entity.Property<DateTime>("Cdndate").HasColumnName("CDN_Data");
            entity.HasKey("Id");
            entity.ToTable("CDN.Dostawcy", "CDN.OptimaSystem");
        }

        /// <summary>
        /// Maps the contractor record, including dates and the group columns with the Kng_ prefix.
        /// Column casing follows the table exactly, for example Knt_NIP and Knt_NIPPrefiks, whereas
        /// the card mappings use Knt_Nip and Knt_NipPrefiks.
        /// </summary>
        private static void ConfigureKontrahent(EntityTypeBuilder entity)
        {
            entity.Property<long>("Id").HasColumnName("Knt_KntId").ValueGeneratedOnAdd().HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            entity.Property<DateTime?>("DataUtworzenia").HasColumnName("Knt_DataUtworzenia");
            entity.Property<DateTime?>("DataModyfikacji").HasColumnName("Knt_DataModyfikacji");
            entity.Property<DateTime?>("DataWeryfikacji").HasColumnName("Knt_DataWeryfikacji");
            entity.Property<string>("Nazwa1").HasColumnName("Knt_Nazwa1");
            entity.Property<int?>("Kategoria").HasColumnName("Knt_Kategoria");
            entity.Property<string>("Nazwa2").HasColumnName("Knt_Nazwa2");
            entity.Property<string>("KntFk").HasColumnName("Knt_KntFk");
            entity.Property<string>("TypPodmiotu").HasColumnName("Knt_TypPodmiotu");
            entity.Property<string>("NazwaSkrocona").HasColumnName("Knt_nazwaSkrocona");
            // The property is AdresDostawcy, while the column it maps to is Knt_AdrDostawy.
            entity.Property<string>("AdresDostawcy").HasColumnName("Knt_AdrDostawy");
            entity.Property<string>("Email").HasColumnName("Knt_EMail");
            entity.Property<string>("Nip").HasColumnName("Knt_NIP");
            entity.Property<string>("FormaPlatnosci").HasColumnName("Knt_FormaPlatnosci");
            entity.Property<string>("AkronimGrupy").HasColumnName("Kng_Akronim");
            entity.Property<string>("NazwaGrupy").HasColumnName("Kng_Nazwa");
            entity.Property<string>("NipPrefiks").HasColumnName("Knt_NIPPrefiks");
            entity.Property<string>("SymbolKontaAnalitycznego").HasColumnName("Knt_KontoPrzych");
            entity.Property<DateTime>("Cdndate").HasColumnName("CDN_Data");
            // IsRequired makes Knt_Status NOT NULL. The size hint of 1 passed through the
            // converter tells the provider to create a one-character column.
            entity.Property<string>("State")
                .IsRequired()
                .HasConversion(new ValueConverter<string, string>(v => default(string), v => default(string), new ConverterMappingHints(size: 1)))
                .HasColumnName("Knt_Status");
            // The key is the long identity Knt_KntId declared first in this method.
            entity.HasKey("Id");
            entity.ToTable("CDN.Kontrahenci", "CDN.OptimaSystem");
        }
    }
}
