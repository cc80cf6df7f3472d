/*
 * Describes, through EF Core's fluent builder API, the SQL Server schema that the configuration
 * context's migrations are built against. BuildModel sets one model-wide annotation, then
 * registers seven string-named entity types and hands each one's builder to a static Configure
 * method. Each Configure method works in the same order: properties with column names, types,
 * lengths and nullability, then the primary key, then any indexes, and last the table and schema.
 * The migrations tooling diffs this snapshot against the current model to decide what the next
 * migration must change, so edits here change what later migrations generate.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Storage.Internal;
using PELDAREL.OptimaDataProvider.Models.Config;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(ConfigurationDbContext))]
    internal partial class ConfigurationDbContextModelSnapshot : ModelSnapshot
    {
        /// <summary>
        /// Entity(string, Action) names each entity type by string rather than by CLR type, so the
        /// model is built without the entity classes. Each callback runs once against the builder
        /// for that name.
        /// </summary>
        protected override void BuildModel(ModelBuilder modelBuilder)
        {
            // Set on the model before any entity is registered, so it applies model-wide rather
            // than to a single table.
            modelBuilder.HasAnnotation(a.h.뚛뚏(), a.h.뙔뚨());
            modelBuilder.Entity(a.h.뚴뚪(), ConfigureStatusEntity);
            modelBuilder.Entity(a.h.뙴뙺(), ConfigureCodedEntity);
            modelBuilder.Entity(a.h.뙴뙁(), ConfigureLinkEntity);
            modelBuilder.Entity(a.h.뙶뚰(), ConfigureNamedEntity);
            modelBuilder.Entity(a.h.뙴뙅(), ConfigureCredentialEntity);
            modelBuilder.Entity(a.h.뙵뚹(), ConfigureDocumentEntity);
            modelBuilder.Entity(a.h.뚫뙘(), ConfigureDictionaryEntity);
        }

        internal static void ConfigureStatusEntity(EntityTypeBuilder entity)
        {
            // ValueGeneratedOnAdd makes EF leave the key out of INSERT and read the assigned value
            // back. The annotation carries SqlServerValueGenerationStrategy.IdentityColumn, so SQL
            // Server creates the column as IDENTITY.
            entity.Property<int>(a.h.뙶뚁()).ValueGeneratedOnAdd().HasColumnName(a.h.뙶뙸()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            // Every DateTime property in this file passes the same column-type argument, so they
            // all share one store type.
            entity.Property<DateTime>(a.h.뙶뙼()).HasColumnName(a.h.뙶뚋()).HasColumnType(a.h.뙓뙤());
            entity.Property<byte>(a.h.뙶뙒()).HasColumnName(a.h.뙶뙟());
            // int? gives a nullable column, while non-nullable value types such as byte, int and
            // short become NOT NULL by convention.
            entity.Property<int?>(a.h.뙶뙭()).HasColumnName(a.h.뙶뙈());
            entity.Property<int?>(a.h.뙶뙦()).HasColumnName(a.h.뚆뙎());
            // Without IsRequired the string column is nullable. Unicode is left on, so
            // HasMaxLength(1024) yields nvarchar(1024) on SQL Server.
            entity.Property<string>(a.h.뚆뚟()).HasColumnName(a.h.뚆뙠()).HasMaxLength(1024);
            entity.Property<byte>(a.h.뚆뙏()).HasColumnName(a.h.뚆뚊());
            entity.Property<int>(a.h.뚆뚥()).HasColumnName(a.h.뚆뙖());
            entity.Property<byte>(a.h.뚆뚌()).HasColumnName(a.h.뚆뚫());
            entity.Property<byte>(a.h.뚆뙡()).HasColumnName(a.h.뚆뛀());
            entity.Property<DateTime>(a.h.뚆뚭()).HasColumnName(a.h.뚆뚓()).HasColumnType(a.h.뙓뙤());
            entity.Property<DateTime>(a.h.뚆뚛()).HasColumnName(a.h.뚆뙓()).HasColumnType(a.h.뙓뙤());
            entity.Property<DateTime>(a.h.뚆뙺()).HasColumnName(a.h.뚆뙣()).HasColumnType(a.h.뙓뙤());
            entity.Property<int?>(a.h.뚆뚶()).HasColumnName(a.h.뚆뙌());
            entity.Property<short>(a.h.뚆뚬()).HasColumnName(a.h.뚆뚹());
            // HasName sets the primary-key constraint name explicitly instead of using EF's naming
            // convention.
            entity.HasKey(a.h.뙶뚁()).HasName(a.h.뚆뙇());
            // SQL Server enforces this unique index only over rows that satisfy the filter
            // expression, and rows outside it are not indexed. The key comes last, so rows sharing
            // the first value are ordered by key.
            entity.HasIndex(a.h.뙶뙭(), a.h.뙶뚁()).IsUnique().HasName(a.h.뚆뙋()).HasFilter(a.h.뚆뚀());
            // Every table in this file passes the same schema argument.
            entity.ToTable(a.h.뚆뚼(), a.h.뙠뛃());
        }

        internal static void ConfigureCodedEntity(EntityTypeBuilder entity)
        {
            entity.Property<int>(a.h.뚆뚷()).ValueGeneratedOnAdd().HasColumnName(a.h.뚆뚒()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            entity.Property<DateTime>(a.h.뚆뚠()).HasColumnName(a.h.뚆뚘()).HasColumnType(a.h.뙓뙤());
            entity.Property<int>(a.h.뚆뙲()).HasColumnName(a.h.뚆뙶());
            entity.Property<string>(a.h.뚆뚆()).HasColumnName(a.h.뚆뚴()).HasMaxLength(1024);
            entity.Property<int>(a.h.뚆뙮()).HasColumnName(a.h.뚆뚦());
            // IsUnicode(false) with HasMaxLength(20) maps to varchar(20). This column is nullable,
            // while the next two add IsRequired and become NOT NULL.
            entity.Property<string>(a.h.뚆뚍()).HasColumnName(a.h.뚆뙧()).HasMaxLength(20).IsUnicode(false);
            entity.Property<string>(a.h.뚆뙘()).IsRequired().HasColumnName(a.h.뚆뚣()).HasMaxLength(20).IsUnicode(false);
            entity.Property<string>(a.h.뚆뙴()).IsRequired().HasColumnName(a.h.뚆뙿()).HasMaxLength(20).IsUnicode(false);
            entity.Property<int>(a.h.뚆뙍()).HasColumnName(a.h.뚆뛃());
            entity.HasKey(a.h.뚆뚷()).HasName(a.h.뚆뙬());
            // Non-unique index with the int column first and the DateTime second. A lookup on the
            // int can seek and then read matching rows in date order.
            entity.HasIndex(a.h.뚆뙲(), a.h.뚆뚠()).HasName(a.h.뚆뚏());
            // Unique index over two int columns with the key appended as the third.
            entity.HasIndex(a.h.뚆뙲(), a.h.뚆뙍(), a.h.뚆뚷()).IsUnique().HasName(a.h.뚆뙆());
            entity.ToTable(a.h.뚆뙊(), a.h.뙠뛃());
        }

        internal static void ConfigureLinkEntity(EntityTypeBuilder entity)
        {
            entity.Property<int>(a.h.뚆뙽()).ValueGeneratedOnAdd().HasColumnName(a.h.뚆뙔()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            entity.Property<int?>(a.h.뚆뙷()).HasColumnName(a.h.뚆뙝());
            entity.Property<int?>(a.h.뚆뚡()).HasColumnName(a.h.뚆뙾());
            entity.HasKey(a.h.뚆뙽()).HasName(a.h.뚆뚖());
            // Each nullable int column gets its own filtered unique index with its own filter
            // argument. The key column is appended last.
            entity.HasIndex(a.h.뚆뙷(), a.h.뚆뙽()).IsUnique().HasName(a.h.뚆뙰()).HasFilter(a.h.뚆뚳());
            entity.HasIndex(a.h.뚆뚡(), a.h.뚆뙽()).IsUnique().HasName(a.h.뚆뛂()).HasFilter(a.h.뚆뙛());
            entity.ToTable(a.h.뚆뙥(), a.h.뙠뛃());
        }

        internal static void ConfigureDocumentEntity(EntityTypeBuilder entity)
        {
            entity.Property<int>(a.h.뚆뚅()).ValueGeneratedOnAdd().HasColumnName(a.h.뚆뚕()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            entity.Property<int?>(a.h.뚆뚗()).HasColumnName(a.h.뚆뚩());
            entity.Property<DateTime>(a.h.뚆뙱()).HasColumnName(a.h.뚆뚃()).HasColumnType(a.h.뙓뙤());
            entity.Property<int>(a.h.뚆뙯()).HasColumnName(a.h.뚆뙕());
            entity.Property<int?>(a.h.뚆뚲()).HasColumnName(a.h.뚆뚾());
            entity.Property<short>(a.h.뚆뛁()).HasColumnName(a.h.뚆뙉());
            entity.Property<string>(a.h.뚆뚐()).HasColumnName(a.h.뚆뙨()).HasMaxLength(255);
            entity.Property<int?>(a.h.뚆뚽()).HasColumnName(a.h.뚆뚻());
            entity.Property<int?>(a.h.뚆뚺()).HasColumnName(a.h.뚆뚜());
            // The column is NOT NULL with a SQL default. Because it is also ValueGeneratedOnAdd, a
            // null value at insert is left out of the INSERT, the database default fills the
            // column, and EF reads the stored value back. All four such strings here pass the same
            // default-SQL argument, at 20 non-Unicode or 50 Unicode characters.
            entity.Property<string>(a.h.뚆뙻()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚆뚇()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
            entity.Property<string>(a.h.뚆뙗()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚆뚄()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
            entity.Property<int?>(a.h.뚆뙐()).HasColumnName(a.h.뚆뚂());
            entity.Property<string>(a.h.뚆뚪()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚆뚎()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
            entity.Property<string>(a.h.뚆뙩()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚆뚰()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
            entity.Property<string>(a.h.뚆뚢()).HasColumnName(a.h.뚆뙤()).HasMaxLength(255);
            entity.Property<int?>(a.h.뚆뚉()).HasColumnName(a.h.뚆뚈());
            entity.Property<int?>(a.h.뚆뚤()).HasColumnName(a.h.뚆뚧());
            entity.Property<int?>(a.h.뚆뚨()).HasColumnName(a.h.뚆뚝());
            entity.Property<DateTime>(a.h.뚆뙚()).HasColumnName(a.h.뚆뚑()).HasColumnType(a.h.뙓뙤());
            entity.Property<DateTime>(a.h.뚆뚵()).HasColumnName(a.h.뚆뚿()).HasColumnType(a.h.뙓뙤());
            entity.Property<int?>(a.h.뚆뚔()).HasColumnName(a.h.뚆뙜());
            // short? allows NULL here, unlike the plain short columns around it.
            entity.Property<short?>(a.h.뚆뚞()).HasColumnName(a.h.뚆뙫());
            entity.Property<short>(a.h.뚆뛄()).HasColumnName(a.h.뚆뙢());
            entity.HasKey(a.h.뚆뚅()).HasName(a.h.뚆뛅());
            // No HasName, so the index takes EF's conventional name built from table and column.
            // It is not unique.
            entity.HasIndex(a.h.뚆뚲());
            entity.ToTable(a.h.뚆뚙(), a.h.뙠뛃());
        }

        internal static void ConfigureMappingEntity(EntityTypeBuilder entity)
        {
            entity.Property<int>(a.h.뚆뙵()).ValueGeneratedOnAdd().HasColumnName(a.h.뚆뚱()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            entity.Property<int?>(a.h.뚆뙑()).HasColumnName(a.h.뚆뚯());
            entity.Property<int>(a.h.뚆뙙()).HasColumnName(a.h.뚆뚸());
            entity.Property<int>(a.h.뚆뚚()).HasColumnName(a.h.뚆뙪());
            entity.Property<short>(a.h.뚆뙞()).HasColumnName(a.h.뚆뙳());
            entity.Property<int?>(a.h.뚆뙹()).HasColumnName(a.h.뚆뚮());
            entity.HasKey(a.h.뚆뙵()).HasName(a.h.뚆뚁());
            // Both unique indexes pass the same filter argument, so both cover the same subset of
            // rows. The second puts an int and a short between the nullable column and the key.
            entity.HasIndex(a.h.뚆뙑(), a.h.뚆뙵()).IsUnique().HasName(a.h.뚆뙸()).HasFilter(a.h.뚆뙼());
            entity.HasIndex(a.h.뚆뙑(), a.h.뚆뙙(), a.h.뚆뙞(), a.h.뚆뙵()).IsUnique().HasName(a.h.뚆뙙()).HasFilter(a.h.뚆뙼());
            entity.ToTable(a.h.뚆뚋(), a.h.뙠뛃());
        }

        internal static void ConfigurePositionEntity(EntityTypeBuilder entity)
        {
            entity.Property<int>(a.h.뚆뙒()).ValueGeneratedOnAdd().HasColumnName(a.h.뚆뙟()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            entity.Property<int>(a.h.뚆뙭()).HasColumnName(a.h.뚆뙈());
            entity.Property<short>(a.h.뚆뙦()).HasColumnName(a.h.뚴뙎());
            entity.Property<short>(a.h.뚴뚟()).HasColumnName(a.h.뚴뙠());
            entity.Property<int>(a.h.뚴뙏()).HasColumnName(a.h.뚴뚊());
            entity.Property<short>(a.h.뚴뚥()).HasColumnName(a.h.뚴뙖());
            entity.HasKey(a.h.뚆뙒()).HasName(a.h.뚴뚌());
            // The first two indexes are non-unique and only speed lookups.
            entity.HasIndex(a.h.뚆뙦(), a.h.뚆뙭()).HasName(a.h.뚴뚫());
            entity.HasIndex(a.h.뚴뚥(), a.h.뚴뙏(), a.h.뚆뙒()).HasName(a.h.뚴뙡());
            // Unique and unfiltered, without the key column, so this five-column combination must
            // be distinct across every row of the table.
            entity.HasIndex(a.h.뚴뚟(), a.h.뚴뚥(), a.h.뚴뙏(), a.h.뚆뙦(), a.h.뚆뙭()).IsUnique().HasName(a.h.뚴뛀());
            entity.ToTable(a.h.뚴뚭(), a.h.뙠뛃());
        }

        internal static void ConfigureNamedEntity(EntityTypeBuilder entity)
        {
            entity.Property<int>(a.h.뚴뚓()).ValueGeneratedOnAdd().HasColumnName(a.h.뚴뚛()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            entity.Property<int>(a.h.뚴뙓()).HasColumnName(a.h.뚴뙺());
            // Required string capped at 256 characters: NOT NULL nvarchar(256).
            entity.Property<string>(a.h.뚴뙣()).IsRequired().HasColumnName(a.h.뚴뚶()).HasMaxLength(256);
            entity.HasKey(a.h.뚴뚓()).HasName(a.h.뚴뙌());
            entity.ToTable(a.h.뚴뚬(), a.h.뙠뛃());
        }

        internal static void ConfigureCredentialEntity(EntityTypeBuilder entity)
        {
            entity.Property<int>(a.h.뚴뚹()).ValueGeneratedOnAdd().HasColumnName(a.h.뚴뙇()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            // Both string columns in this entity are required and capped at 256, and the two int
            // columns are NOT NULL.
            entity.Property<string>(a.h.뚴뙋()).IsRequired().HasColumnName(a.h.뚴뚀()).HasMaxLength(256);
            entity.Property<int>(a.h.뚴뚼()).HasColumnName(a.h.뚴뚷());
            entity.Property<int>(a.h.뚴뚒()).HasColumnName(a.h.뚴뚠());
            entity.Property<string>(a.h.뚴뚘()).IsRequired().HasColumnName(a.h.뚴뙲()).HasMaxLength(256);
            entity.HasKey(a.h.뚴뚹()).HasName(a.h.뚴뙶());
            entity.ToTable(a.h.뚴뚆(), a.h.뙠뛃());
        }

        /// <summary>
        /// No property is generated here, so every insert must supply all six key values itself.
        /// </summary>
        internal static void ConfigureCompositeKeyEntity(EntityTypeBuilder entity)
        {
            entity.Property<int>(a.h.뚴뚴()).HasColumnName(a.h.뚴뙮());
            entity.Property<int>(a.h.뚴뚦()).HasColumnName(a.h.뚴뚍());
            entity.Property<short>(a.h.뚴뙧()).HasColumnName(a.h.뚴뙘());
            entity.Property<short>(a.h.뚴뚣()).HasColumnName(a.h.뚴뙴());
            entity.Property<int>(a.h.뚴뙿()).HasColumnName(a.h.뚴뙍());
            entity.Property<int>(a.h.뚴뛃()).HasColumnName(a.h.뚴뙬());
            entity.Property<byte>(a.h.뚴뚏()).HasColumnName(a.h.뚴뙆());
            // Strings with neither HasMaxLength nor IsRequired map to nullable nvarchar(max) by
            // SQL Server convention. The fourth string is capped at 254.
            entity.Property<string>(a.h.뚴뙊()).HasColumnName(a.h.뚴뙽());
            entity.Property<string>(a.h.뚴뙔()).HasColumnName(a.h.뚴뙷());
            entity.Property<string>(a.h.뚴뙝()).HasColumnName(a.h.뚴뚡());
            entity.Property<string>(a.h.뚴뙾()).HasColumnName(a.h.뚴뚖()).HasMaxLength(254);
            entity.Property<short?>(a.h.뚴뙰()).HasColumnName(a.h.뚴뚳());
            // The six key columns are listed in declaration order, and together they must be
            // unique. A duplicate combination is rejected by the primary-key constraint.
            entity.HasKey(a.h.뚴뚴(), a.h.뚴뚦(), a.h.뚴뙧(), a.h.뚴뚣(), a.h.뚴뙿(), a.h.뚴뛃()).HasName(a.h.뚴뛂());
            entity.ToTable(a.h.뚴뙛(), a.h.뙠뛃());
        }

        internal static void ConfigureDictionaryEntity(EntityTypeBuilder entity)
        {
            entity.Property<int>(a.h.뚴뙥()).ValueGeneratedOnAdd().HasColumnName(a.h.뚴뚅()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            entity.Property<short?>(a.h.뚴뚕()).HasColumnName(a.h.뚴뚗());
            // Both strings are required. The code is at most 20 Unicode characters and the second
            // at most 50.
            entity.Property<string>(a.h.뚴뚩()).IsRequired().HasColumnName(a.h.뚴뙱()).HasMaxLength(20);
            entity.Property<string>(a.h.뚴뚃()).IsRequired().HasColumnName(a.h.뚴뙯()).HasMaxLength(50);
            entity.Property<short>(a.h.뚴뙕()).HasColumnName(a.h.뚴뚲());
            entity.HasKey(a.h.뚴뙥()).HasName(a.h.뚴뚾());
            // Unique over the short column and the 20-character string, so within one short value
            // each string occurs at most once. The short column is not nullable, so the index
            // covers every row.
            entity.HasIndex(a.h.뚴뙕(), a.h.뚴뚩()).IsUnique().HasName(a.h.뚴뚩());
            entity.ToTable(a.h.뚴뛁(), a.h.뙠뛃());
        }
    }
}
