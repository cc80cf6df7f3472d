/*
 * Three static helpers that each configure one Entity Framework Core entity type for SQL Server on
 * the EntityTypeBuilder they are given. Each one declares typed properties with their column
 * names, then the primary key and any indexes, and finally maps the entity to a table and schema.
 * They share no fields or other state, so they can run in any order. The first helper also sets
 * column types, lengths, database defaults, a computed column and indexes; the other two only set
 * the key, the column names and nullability.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class ZaKrotkiStaz3 : Migration
    {
        /// <summary>
        /// Configures the largest entity of the three. It is the only one with indexes, database
        /// defaults and a computed column.
        /// </summary>
        private static void BuildFirstEntity(EntityTypeBuilder b)
        {
            // With ValueGeneratedOnAdd, a new row whose key is still 0 has the key filled in by
            // the database. The annotation value selects the IdentityColumn strategy.
            b.Property<int>(a.h.뙌뚉()).ValueGeneratedOnAdd().HasColumnName(a.h.뙌뚈())
                .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            // DateTime? maps to a nullable column and DateTime to a NOT NULL one. Every date
            // column in this entity is given the same column-type argument.
            b.Property<DateTime?>(a.h.뙌뚤()).HasColumnName(a.h.뙌뚧()).HasColumnType(a.h.뙓뙤());
            b.Property<DateTime>(a.h.뙌뚨()).HasColumnName(a.h.뙌뚝()).HasColumnType(a.h.뙓뙤());
            b.Property<DateTime>(a.h.뙌뙚()).HasColumnName(a.h.뙌뚑()).HasColumnType(a.h.뙓뙤());
            b.Property<DateTime?>(a.h.뙌뚵()).HasColumnName(a.h.뙌뚿()).HasColumnType(a.h.뙓뙤());
            b.Property<DateTime?>(a.h.뙌뚔()).HasColumnName(a.h.뙌뙜()).HasColumnType(a.h.뙓뙤());
            b.Property<DateTime>(a.h.뙌뚞()).HasColumnName(a.h.뙌뙫()).HasColumnType(a.h.뙓뙤());
            b.Property<int>(a.h.뙌뛄()).HasColumnName(a.h.뙌뙢());
            b.Property<int?>(a.h.뙌뛅()).HasColumnName(a.h.뙌뚙());
            b.Property<int>(a.h.뙌뙵()).HasColumnName(a.h.뙌뚱());
            // IsUnicode(false) with HasMaxLength(5) gives a non-Unicode column capped at 5
            // characters, such as varchar(5).
            b.Property<string>(a.h.뙌뙑()).HasColumnName(a.h.뙌뚯()).HasMaxLength(5).IsUnicode(false);
            b.Property<string>(a.h.뙌뙙()).HasColumnName(a.h.뙌뚸()).HasMaxLength(36).IsUnicode(false);
            b.Property<int>(a.h.뙌뚚()).HasColumnName(a.h.뙌뙪());
            b.Property<int?>(a.h.뙌뙞()).HasColumnName(a.h.뙌뙳());
            // The decimal columns get a SQL default. Because the value is generated on add, a new
            // entity left at 0m is inserted without this column, so the database default is stored
            // instead of zero.
            b.Property<decimal>(a.h.뙌뙹()).ValueGeneratedOnAdd().HasColumnName(a.h.뙌뚮()).HasColumnType(a.h.뙌뚁()).HasDefaultValueSql(a.h.뙓뚯());
            b.Property<decimal>(a.h.뙌뙸()).ValueGeneratedOnAdd().HasColumnName(a.h.뙌뙼()).HasColumnType(a.h.뙌뚁()).HasDefaultValueSql(a.h.뙓뚯());
            b.Property<decimal>(a.h.뙌뚋()).ValueGeneratedOnAdd().HasColumnName(a.h.뙌뙒()).HasColumnType(a.h.뙌뙟()).HasDefaultValueSql(a.h.뙓뚯());
            b.Property<decimal>(a.h.뙌뙭()).ValueGeneratedOnAdd().HasColumnName(a.h.뙌뙈()).HasColumnType(a.h.뙌뙟()).HasDefaultValueSql(a.h.뙓뚯());
            // Same rule for the int columns: an insert with 0 falls back to the shared SQL
            // default.
            b.Property<int>(a.h.뙌뙦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚬뙎()).HasDefaultValueSql(a.h.뚬뚟());
            b.Property<int>(a.h.뚬뙠()).ValueGeneratedOnAdd().HasColumnName(a.h.뚬뙏()).HasDefaultValueSql(a.h.뚬뚟());
            b.Property<short>(a.h.뚬뚊()).HasColumnName(a.h.뚬뚥());
            b.Property<int>(a.h.뚬뙖()).HasColumnName(a.h.뚬뚌());
            // IsRequired makes this string column NOT NULL. Without IsUnicode(false) it stays
            // Unicode, limited to 128 characters.
            b.Property<string>(a.h.뚬뚫()).IsRequired().HasColumnName(a.h.뚬뙡()).HasMaxLength(128);
            b.Property<int>(a.h.뚬뛀()).HasColumnName(a.h.뚬뚭());
            // The value comes from the database expression, so EF Core never writes it and reads
            // it back after each insert or update. Assigning it in code has no effect on the
            // stored value.
            b.Property<string>(a.h.뚬뚓()).ValueGeneratedOnAddOrUpdate().HasColumnName(a.h.뚬뚛()).HasComputedColumnSql(a.h.뚬뙓()).HasMaxLength(30);
            b.Property<string>(a.h.뚬뙺()).IsRequired().HasColumnName(a.h.뚬뙣()).HasMaxLength(31).IsUnicode(false);
            b.Property<byte>(a.h.뚬뚶()).HasColumnName(a.h.뚬뙌());
            // The column is NOT NULL but also has a default. When a new entity leaves this string
            // null, EF Core omits it on insert and the database default fills the column.
            b.Property<string>(a.h.뚬뚬()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚬뚹()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(40);
            b.Property<int?>(a.h.뚬뙇()).HasColumnName(a.h.뚬뙋());
            b.Property<string>(a.h.뚬뚀()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚬뚼()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
            b.Property<string>(a.h.뚬뚷()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚬뚒()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
            b.Property<int?>(a.h.뚬뚠()).HasColumnName(a.h.뚬뚘());
            b.Property<string>(a.h.뚬뙲()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚬뙶()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
            b.Property<string>(a.h.뚬뚆()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚬뚴()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
            b.Property<int?>(a.h.뚬뙮()).HasColumnName(a.h.뚬뚦());
            b.Property<int?>(a.h.뚬뚍()).HasColumnName(a.h.뚬뙧());
            b.Property<int>(a.h.뚬뙘()).HasColumnName(a.h.뚬뚣());
            b.Property<int?>(a.h.뚬뙴()).HasColumnName(a.h.뚬뙿());
            b.Property<int?>(a.h.뚬뙍()).HasColumnName(a.h.뚬뛃());
            b.Property<string>(a.h.뚬뙬()).IsRequired().HasColumnName(a.h.뚬뚏()).HasMaxLength(5).IsUnicode(false);
            b.Property<int>(a.h.뚬뙆()).HasColumnName(a.h.뚬뙊());
            b.Property<DateTime?>(a.h.뚬뙽()).HasColumnName(a.h.뚬뙔()).HasColumnType(a.h.뙓뙤());
            b.Property<DateTime?>(a.h.뚬뙷()).HasColumnName(a.h.뚬뙝()).HasColumnType(a.h.뙓뙤());
            b.Property<DateTime>(a.h.뚬뚡()).HasColumnName(a.h.뚬뙾()).HasColumnType(a.h.뙓뙤());
            b.Property<DateTime>(a.h.뚬뚖()).HasColumnName(a.h.뚬뙰()).HasColumnType(a.h.뙓뙤());
            b.Property<byte>(a.h.뚬뚳()).HasColumnName(a.h.뚬뛂());
            b.Property<string>(a.h.뚬뙛()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚬뙥()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(3).IsUnicode(false);
            b.Property<string>(a.h.뚬뚅()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚬뚕()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(3).IsUnicode(false);
            b.Property<int?>(a.h.뚬뚗()).HasColumnName(a.h.뚬뚩());
            b.Property<byte>(a.h.뚬뙱()).HasColumnName(a.h.뚬뚃());
            b.Property<DateTime?>(a.h.뚬뙯()).HasColumnName(a.h.뚬뙕()).HasColumnType(a.h.뙓뙤());

            // The primary key is on the same property as the identity column declared first.
            b.HasKey(a.h.뙌뚉()).HasName(a.h.뚬뚲());

            // These are non-unique single-column indexes on the integer columns declared above.
            // The nullable ones allow many rows with NULL.
            b.HasIndex(a.h.뙌뛄()).HasName(a.h.뚬뚾());
            b.HasIndex(a.h.뙌뛅()).HasName(a.h.뚬뛁());
            b.HasIndex(a.h.뙌뙵()).HasName(a.h.뚬뙉());
            b.HasIndex(a.h.뙌뙞()).HasName(a.h.뚬뚐());
            // A unique index on the computed column. The filter limits uniqueness to rows that
            // match it, so rows outside the filter may repeat a value.
            b.HasIndex(a.h.뚬뚓()).IsUnique().HasName(a.h.뚬뙨()).HasFilter(a.h.뚬뚽());
            b.HasIndex(a.h.뚬뙮()).HasName(a.h.뚬뚻());
            b.HasIndex(a.h.뚬뚍()).HasName(a.h.뚬뚺());
            b.HasIndex(a.h.뚬뚗()).HasName(a.h.뚬뚜());
            // A composite index with the int column first and the short column second. Lookups
            // filtering on the int column alone can still use it; lookups on the short column
            // alone cannot seek on it.
            b.HasIndex(a.h.뚬뙘(), a.h.뚬뚊()).HasName(a.h.뚬뙻());

            // All three helpers pass the same schema argument to ToTable.
            b.ToTable(a.h.뚬뚇(), a.h.뙠뛃());
        }

        /// <summary>
        /// Configures an entity with no lengths, column types or defaults. Its strings become
        /// nullable nvarchar(max) columns, and its dates use the provider's default date type.
        /// </summary>
        private static void BuildSecondEntity(EntityTypeBuilder b)
        {
            b.Property<int>(a.h.뚊뚕()).ValueGeneratedOnAdd().HasColumnName(a.h.뚊뚗())
                .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<string>(a.h.뚊뚩()).HasColumnName(a.h.뚊뙱());
            b.Property<DateTime>(a.h.뚊뚃()).HasColumnName(a.h.뚊뙯());
            b.Property<DateTime>(a.h.뚊뙕()).HasColumnName(a.h.뚊뚲());
            b.Property<int?>(a.h.뚊뚾()).HasColumnName(a.h.뚊뛁());
            b.Property<string>(a.h.뚊뙉()).HasColumnName(a.h.뚊뚐());
            b.Property<string>(a.h.뚊뙨()).HasColumnName(a.h.뚊뚽());
            b.Property<int?>(a.h.뚊뚻()).HasColumnName(a.h.뚊뚺());
            b.Property<string>(a.h.뚊뚜()).HasColumnName(a.h.뚊뙻());
            b.Property<string>(a.h.뚊뚇()).HasColumnName(a.h.뚊뙗());
            b.Property<int>(a.h.뚊뚄()).HasColumnName(a.h.뚊뙐());
            b.Property<int?>(a.h.뚊뚂()).HasColumnName(a.h.뚊뚪());
            b.Property<int?>(a.h.뚊뚎()).HasColumnName(a.h.뚊뙩());
            b.Property<DateTime?>(a.h.뚊뚰()).HasColumnName(a.h.뚊뚢());
            b.Property<DateTime?>(a.h.뚊뙤()).HasColumnName(a.h.뚊뚉());

            // The key reuses the identity property declared at the top of this method.
            b.HasKey(a.h.뚊뚕()).HasName(a.h.뚊뚈());

            b.ToTable(a.h.뚊뚤(), a.h.뙠뛃());
        }

        /// <summary>
        /// Follows the same pattern as the second helper: an identity key, then plain columns whose
        /// nullability follows each CLR type.
        /// </summary>
        private static void BuildThirdEntity(EntityTypeBuilder b)
        {
            b.Property<int>(a.h.뚊뚧()).ValueGeneratedOnAdd().HasColumnName(a.h.뚊뚨())
                .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<int>(a.h.뚊뚝()).HasColumnName(a.h.뚊뙚());
            b.Property<string>(a.h.뚊뚑()).HasColumnName(a.h.뚊뚵());
            b.Property<int?>(a.h.뚊뚿()).HasColumnName(a.h.뚊뚔());
            b.Property<string>(a.h.뚊뙜()).HasColumnName(a.h.뚊뚞());
            b.Property<string>(a.h.뚊뙫()).HasColumnName(a.h.뚊뛄());
            b.Property<int?>(a.h.뚊뙢()).HasColumnName(a.h.뚊뛅());
            b.Property<string>(a.h.뚊뚙()).HasColumnName(a.h.뚊뙵());
            b.Property<string>(a.h.뚊뚱()).HasColumnName(a.h.뚊뙑());
            b.Property<int?>(a.h.뚊뚯()).HasColumnName(a.h.뚊뙙());
            b.Property<int?>(a.h.뚊뚸()).HasColumnName(a.h.뚊뚚());
            b.Property<DateTime?>(a.h.뚊뙪()).HasColumnName(a.h.뚊뙞());
            b.Property<DateTime?>(a.h.뚊뙳()).HasColumnName(a.h.뚊뙹());
            // A non-nullable byte maps to a NOT NULL tinyint column.
            b.Property<byte>(a.h.뚊뚮()).HasColumnName(a.h.뚊뚁());
            b.Property<string>(a.h.뚊뙸()).HasColumnName(a.h.뚊뙼());

            b.HasKey(a.h.뚊뚧()).HasName(a.h.뚊뚋());

            // Maps this entity to its table in the same schema as the other two.
            b.ToTable(a.h.뚊뙒(), a.h.뙠뛃());
        }
    }
}
