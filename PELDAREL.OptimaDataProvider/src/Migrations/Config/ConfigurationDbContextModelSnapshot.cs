/*
 * Describes eight tables to EF Core's migration snapshot. Each method takes an entity type builder
 * and declares columns with their CLR types, names, lengths, Unicode use, nullability, defaults
 * and generated values, then the primary key, indexes, and table with schema. The methods keep no
 * state, write only to the builder passed in and never call one another, so their order does not
 * matter. Migrations compare the current model with this snapshot, so editing a line here changes
 * what the next generated migration emits.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;

namespace PELDAREL.OptimaDataProvider.Migrations.Config
{
    internal partial class ConfigurationDbContextModelSnapshot : ModelSnapshot
    {
        private sealed partial class EntityBuilders
        {
            /// <summary>
            /// Configures a table keyed by a byte and an int. Neither key column has value
            /// generation, so both must be set before insert.
            /// </summary>
            internal void BuildByteIntKeyedEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                entity.Property<byte>(a.h.뚷뙤()).HasColumnName(a.h.뚷뚉());
                entity.Property<int>(a.h.뚷뚈()).HasColumnName(a.h.뚷뚤());
                entity.Property<string>(a.h.뚷뚧()).HasColumnName(a.h.뚷뚨()).HasMaxLength(32).IsUnicode(false);
                // IsRequired(true) makes the column NOT NULL. It has no max length, so its size
                // comes from the explicit column type, the same type call used by each other
                // unsized string column in this method.
                entity.Property<string>(a.h.뚷뚝()).IsRequired(true).HasColumnName(a.h.뚷뙚()).HasColumnType(a.h.뚷뚑());
                entity.Property<string>(a.h.뚷뚵()).HasColumnName(a.h.뚷뚿()).HasColumnType(a.h.뚷뚑());
                entity.Property<string>(a.h.뚷뚔()).HasColumnName(a.h.뚷뙜()).HasMaxLength(20).IsUnicode(false);
                entity.Property<string>(a.h.뚷뚞()).HasColumnName(a.h.뚷뙫()).HasMaxLength(11).IsUnicode(false);
                entity.Property<string>(a.h.뚷뛄()).HasColumnName(a.h.뚷뙢()).HasMaxLength(2).IsUnicode(false);
                entity.Property<string>(a.h.뚷뛅()).HasColumnName(a.h.뚷뚙()).HasColumnType(a.h.뚷뚑());
                entity.Property<string>(a.h.뚷뙵()).IsRequired(true).HasColumnName(a.h.뚷뚱()).HasMaxLength(50).IsUnicode(false);
                entity.Property<int?>(a.h.뚷뙑()).HasColumnName(a.h.뚷뚯());
                // The column is required yet ValueGeneratedOnAdd with a default SQL expression.
                // When an insert leaves the property unset, EF omits the column and the database
                // default fills it, so NOT NULL still holds. The three similar string columns
                // below share that default expression.
                entity.Property<string>(a.h.뚷뙙()).IsRequired(true).HasColumnName(a.h.뚷뚸()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false).ValueGeneratedOnAdd();
                entity.Property<string>(a.h.뚷뚚()).IsRequired(true).HasColumnName(a.h.뚷뙪()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50).ValueGeneratedOnAdd();
                entity.Property<int?>(a.h.뚷뙞()).HasColumnName(a.h.뚷뙳());
                entity.Property<string>(a.h.뚷뙹()).IsRequired(true).HasColumnName(a.h.뚷뚮()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false).ValueGeneratedOnAdd();
                entity.Property<string>(a.h.뚷뚁()).IsRequired(true).HasColumnName(a.h.뚷뙸()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50).ValueGeneratedOnAdd();
                entity.Property<string>(a.h.뚷뙼()).HasColumnName(a.h.뚷뚋()).HasMaxLength(1024).IsUnicode(false);
                entity.Property<short?>(a.h.뚷뙒()).HasColumnName(a.h.뚷뙟());
                // This column is non-nullable and not generated, so an unset value is sent as
                // default(DateTime), which the explicit column type must accept.
                entity.Property<DateTime>(a.h.뚷뙭()).HasColumnName(a.h.뚷뙈()).HasColumnType(a.h.뙓뙤());
                entity.Property<DateTime>(a.h.뚷뙦()).HasColumnName(a.h.뚒뙎()).HasColumnType(a.h.뙓뙤());
                entity.Property<byte>(a.h.뚒뚟()).HasColumnName(a.h.뚒뙠());
                entity.Property<byte?>(a.h.뚒뙏()).HasColumnName(a.h.뚒뚊());
                entity.Property<byte>(a.h.뚒뚥()).HasColumnName(a.h.뚒뙖());
                entity.Property<string>(a.h.뚒뚌()).HasColumnName(a.h.뚒뚫()).HasMaxLength(4096).IsUnicode(false);
                entity.Property<string>(a.h.뚒뙡()).HasColumnName(a.h.뚒뛀()).HasMaxLength(1024).IsUnicode(false);
                entity.Property<string>(a.h.뚒뚭()).HasColumnName(a.h.뚒뚓()).HasMaxLength(16).IsUnicode(false);
                entity.Property<string>(a.h.뚒뚛()).IsRequired(true).HasColumnName(a.h.뚒뙓()).HasColumnType(a.h.뚷뚑());
                // The composite key is the byte and int declared first. For example, rows (1, 7)
                // and (2, 7) are distinct, while a second (1, 7) is rejected.
                entity.HasKey(a.h.뚷뙤(), a.h.뚷뚈()).HasName(a.h.뚒뙺());
                // This non-unique index covers the byte key column and the required 50-character
                // column. It speeds lookups within one byte value but allows duplicate pairs.
                entity.HasIndex(a.h.뚷뙤(), a.h.뚷뙵()).HasName(a.h.뚒뙣());
                // Every method here passes the same schema call to ToTable, so all eight tables
                // share one schema.
                entity.ToTable(a.h.뚒뚶(), a.h.뙠뛃());
            }
            internal void BuildFiveColumnKeyedEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                entity.Property<int>(a.h.뚒뙌()).HasColumnName(a.h.뚒뚬());
                entity.Property<int>(a.h.뚒뚹()).HasColumnName(a.h.뚒뙇());
                entity.Property<byte>(a.h.뚒뙋()).HasColumnName(a.h.뚒뚀());
                entity.Property<int>(a.h.뚒뚼()).HasColumnName(a.h.뚒뚷());
                entity.Property<int>(a.h.뚒뚒()).HasColumnName(a.h.뚒뚠());
                entity.Property<byte?>(a.h.뚒뚘()).HasColumnName(a.h.뚒뙲());
                entity.Property<string>(a.h.뚒뙶()).HasColumnName(a.h.뚒뚆()).HasMaxLength(20).IsUnicode(false);
                entity.Property<int?>(a.h.뚒뚴()).HasColumnName(a.h.뚒뙮());
                entity.Property<string>(a.h.뚒뚦()).HasColumnName(a.h.뚒뚍()).HasMaxLength(4096).IsUnicode(false);
                entity.HasKey(a.h.뚒뙌(), a.h.뚒뚹(), a.h.뚒뙋(), a.h.뚒뚼(), a.h.뚒뚒()).HasName(a.h.뚒뙧());
                // This unique filtered index covers the five key columns plus the nullable int. It
                // is led by the byte column, so queries filtering on that column first can seek,
                // and the filter limits which rows the uniqueness check covers.
                entity.HasIndex(a.h.뚒뙋(), a.h.뚒뙌(), a.h.뚒뚹(), a.h.뚒뚼(), a.h.뚒뚴(), a.h.뚒뚒()).IsUnique().HasName(a.h.뚒뚴()).HasFilter(a.h.뚒뙘());
                entity.ToTable(a.h.뚒뚣(), a.h.뙠뛃());
            }
            internal void BuildIdentityPairKeyedEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                entity.Property<int>(a.h.뚒뙴()).HasColumnName(a.h.뚒뙿());
                // The identity annotation makes SQL Server generate this value on insert, and EF
                // reads it back, so the key is complete only after SaveChanges.
                entity.Property<int>(a.h.뚒뙍()).HasColumnName(a.h.뚒뛃()).ValueGeneratedOnAdd().HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<int?>(a.h.뚒뙬()).HasColumnName(a.h.뚒뚏());
                entity.Property<int?>(a.h.뚒뙆()).HasColumnName(a.h.뚒뙊());
                // The key pairs a caller-supplied int with the identity column, so finding a row
                // by key needs both values.
                entity.HasKey(a.h.뚒뙴(), a.h.뚒뙍()).HasName(a.h.뚒뙽());
                entity.HasIndex(a.h.뚒뙆(), a.h.뚒뙴(), a.h.뚒뙬()).IsUnique().HasName(a.h.뚒뙔()).HasFilter(a.h.뚒뙷());
                entity.ToTable(a.h.뚒뙝(), a.h.뙠뛃());
            }
            internal void BuildByteIntKeyedEntityVariant(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                entity.Property<byte>(a.h.뚒뚡()).HasColumnName(a.h.뚒뙾());
                entity.Property<int>(a.h.뚒뚖()).HasColumnName(a.h.뚒뙰());
                entity.Property<string>(a.h.뚒뚳()).HasColumnName(a.h.뚒뛂()).HasMaxLength(32).IsUnicode(false);
                entity.Property<string>(a.h.뚒뙛()).HasColumnName(a.h.뚒뙥()).HasMaxLength(20).IsUnicode(false);
                entity.Property<string>(a.h.뚒뚅()).HasColumnName(a.h.뚒뚕()).HasMaxLength(11).IsUnicode(false);
                entity.Property<string>(a.h.뚒뚗()).HasColumnName(a.h.뚒뚩()).HasMaxLength(2).IsUnicode(false);
                entity.Property<string>(a.h.뚒뙱()).IsRequired(true).HasColumnName(a.h.뚒뚃()).HasMaxLength(50).IsUnicode(false);
                entity.Property<int?>(a.h.뚒뙯()).HasColumnName(a.h.뚒뙕());
                entity.Property<string>(a.h.뚒뚲()).IsRequired(true).HasColumnName(a.h.뚒뚾()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false).ValueGeneratedOnAdd();
                entity.Property<string>(a.h.뚒뛁()).IsRequired(true).HasColumnName(a.h.뚒뙉()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50).ValueGeneratedOnAdd();
                entity.Property<int?>(a.h.뚒뚐()).HasColumnName(a.h.뚒뙨());
                entity.Property<string>(a.h.뚒뚽()).IsRequired(true).HasColumnName(a.h.뚒뚻()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false).ValueGeneratedOnAdd();
                entity.Property<string>(a.h.뚒뚺()).IsRequired(true).HasColumnName(a.h.뚒뚜()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50).ValueGeneratedOnAdd();
                entity.Property<string>(a.h.뚒뙻()).IsRequired(true).HasColumnName(a.h.뚒뚇()).HasColumnType(a.h.뚷뚑());
                entity.Property<DateTime>(a.h.뚒뙗()).HasColumnName(a.h.뚒뚄()).HasColumnType(a.h.뙓뙤());
                entity.Property<DateTime>(a.h.뚒뙐()).HasColumnName(a.h.뚒뚂()).HasColumnType(a.h.뙓뙤());
                entity.Property<string>(a.h.뚒뚪()).HasColumnName(a.h.뚒뚎()).HasMaxLength(16).IsUnicode(false);
                entity.HasKey(a.h.뚒뚡(), a.h.뚒뚖()).HasName(a.h.뚒뙩());
                // Unlike the first method's plain index, this one is unique. Within one byte value
                // each 50-character string may appear once, and a duplicate insert fails.
                entity.HasIndex(a.h.뚒뚡(), a.h.뚒뙱()).HasName(a.h.뚒뚰()).IsUnique();
                entity.ToTable(a.h.뚒뚢(), a.h.뙠뛃());
            }
            internal void BuildTripleLinkEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                entity.Property<int>(a.h.뚒뙤()).HasColumnName(a.h.뚒뚉()).ValueGeneratedOnAdd().HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<int?>(a.h.뚒뚈()).HasColumnName(a.h.뚒뚤());
                entity.Property<int?>(a.h.뚒뚧()).HasColumnName(a.h.뚒뚨());
                entity.Property<int?>(a.h.뚒뚝()).HasColumnName(a.h.뚒뙚());
                entity.HasKey(a.h.뚒뙤()).HasName(a.h.뚒뚑());
                // Both unique indexes cover the same three columns, so among rows their filters
                // admit they reject the same duplicates. Their different leading columns let
                // queries seek on either the second or the third int first.
                entity.HasIndex(a.h.뚒뚧(), a.h.뚒뚝(), a.h.뚒뚈()).IsUnique().HasName(a.h.뚒뚵()).HasFilter(a.h.뚒뚿());
                entity.HasIndex(a.h.뚒뚝(), a.h.뚒뚈(), a.h.뚒뚧()).IsUnique().HasName(a.h.뚒뚔()).HasFilter(a.h.뚒뙜());
                entity.ToTable(a.h.뚒뚞(), a.h.뙠뛃());
            }
            internal void BuildUniqueNamesEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                entity.Property<int>(a.h.뚒뙫()).HasColumnName(a.h.뚒뛄()).ValueGeneratedOnAdd().HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<string>(a.h.뚒뙢()).IsRequired(true).HasColumnName(a.h.뚒뛅()).HasMaxLength(256);
                entity.Property<string>(a.h.뚒뚙()).IsRequired(true).HasColumnName(a.h.뚒뙵()).HasMaxLength(256);
                // With no IsRequired call, this binary column may be null, and its length is
                // capped at 256 bytes.
                entity.Property<byte[]>(a.h.뚒뚱()).HasColumnName(a.h.뚒뙑()).HasMaxLength(256);
                entity.HasKey(a.h.뚒뙫()).HasName(a.h.뚒뚯());
                // The two unique indexes are separate, so each string must be unique on its own.
                // Two rows may not share the first string even when their second strings differ.
                entity.HasIndex(a.h.뚒뙢()).IsUnique().HasName(a.h.뚒뙙());
                entity.HasIndex(a.h.뚒뚙()).IsUnique().HasName(a.h.뚒뚸());
                entity.ToTable(a.h.뚒뚚(), a.h.뙠뛃());
            }
            internal void BuildCountersEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                entity.Property<int>(a.h.뚒뙪()).HasColumnName(a.h.뚒뙞()).ValueGeneratedOnAdd().HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<int?>(a.h.뚒뙳()).HasColumnName(a.h.뚒뙹());
                // This int, like the non-nullable ints after it, has no default or generation, so
                // an unset property is saved as 0.
                entity.Property<int>(a.h.뚒뚮()).HasColumnName(a.h.뚒뚁());
                entity.Property<int>(a.h.뚒뙸()).HasColumnName(a.h.뚒뙼());
                entity.Property<int>(a.h.뚒뚋()).HasColumnName(a.h.뚒뙒());
                entity.Property<int>(a.h.뚒뙟()).HasColumnName(a.h.뚒뙭());
                entity.Property<int>(a.h.뚒뙈()).HasColumnName(a.h.뚒뙦());
                entity.Property<int>(a.h.뚠뙎()).HasColumnName(a.h.뚠뚟());
                entity.Property<int>(a.h.뚠뙠()).HasColumnName(a.h.뚠뙏());
                entity.Property<int>(a.h.뚠뚊()).HasColumnName(a.h.뚠뚥());
                entity.Property<int>(a.h.뚠뙖()).HasColumnName(a.h.뚠뚌());
                entity.Property<int>(a.h.뚠뚫()).HasColumnName(a.h.뚠뙡());
                entity.Property<int>(a.h.뚠뛀()).HasColumnName(a.h.뚠뚭());
                entity.Property<int>(a.h.뚠뚓()).HasColumnName(a.h.뚠뚛());
                entity.Property<int>(a.h.뚠뙓()).HasColumnName(a.h.뚠뙺());
                entity.Property<int>(a.h.뚠뙣()).HasColumnName(a.h.뚠뚶());
                entity.Property<int>(a.h.뚠뙌()).HasColumnName(a.h.뚠뚬());
                entity.Property<int>(a.h.뚠뚹()).HasColumnName(a.h.뚠뙇());
                entity.Property<int>(a.h.뚠뙋()).HasColumnName(a.h.뚠뚀());
                entity.Property<int?>(a.h.뚠뚼()).HasColumnName(a.h.뚠뚷());
                entity.Property<string>(a.h.뚠뚒()).IsRequired(true).HasColumnName(a.h.뚠뚠()).HasMaxLength(255);
                // This is a computed column. ValueGeneratedOnAddOrUpdate tells EF the database
                // produces it from the SQL expression on insert and update, and EF reads it back
                // after saving.
                entity.Property<int>(a.h.뚠뚘()).ValueGeneratedOnAddOrUpdate().HasColumnName(a.h.뚠뙲()).HasComputedColumnSql(a.h.뚠뙶());
                entity.HasKey(a.h.뚒뙪()).HasName(a.h.뚠뚆());
                // Without HasName, EF's naming convention names these two non-unique indexes on
                // the nullable ints.
                entity.HasIndex(a.h.뚒뙳());
                entity.HasIndex(a.h.뚠뚼());
                entity.ToTable(a.h.뚠뚴(), a.h.뙠뛃());
            }
            internal void BuildPairLinkEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                entity.Property<int>(a.h.뚠뙮()).HasColumnName(a.h.뚠뚦()).ValueGeneratedOnAdd().HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<int?>(a.h.뚠뚍()).HasColumnName(a.h.뚠뙧());
                entity.Property<int?>(a.h.뚠뙘()).HasColumnName(a.h.뚠뚣());
                entity.HasKey(a.h.뚠뙮()).HasName(a.h.뚠뙴());
                // The second index covers the same pair in reverse order, so queries that filter
                // only on the second int can also seek. Each index has its own filter deciding
                // which rows must be unique.
                entity.HasIndex(a.h.뚠뚍(), a.h.뚠뙘()).IsUnique().HasName(a.h.뚠뙿()).HasFilter(a.h.뚠뙍());
                entity.HasIndex(a.h.뚠뙘(), a.h.뚠뚍()).IsUnique().HasName(a.h.뚠뛃()).HasFilter(a.h.뚠뙬());
                entity.ToTable(a.h.뚠뚏(), a.h.뙠뛃());
            }
        }
    }
}
