/*
 * Holds the model configuration that one Entity Framework Core migration records for three entity
 * types. A nested builder class has one method per entity. Each method takes an
 * `EntityTypeBuilder` and sets property types, column names, nullability and lengths, then the
 * primary key, any indexes, and finally the table and schema. The methods keep no state of their
 * own and only change the builder they are given. All three tables use the same schema argument,
 * and each primary key uses the SQL Server HiLo sequence strategy.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200318120649_StazDoPpkFix")]
    public partial class StazDoPpkFix : Migration
    {
        [System.Serializable]private sealed partial class EntityBuilders
        {
            /// <summary>
            /// Configures the widest of the three entities. Apart from the key, it sets explicit
            /// column types on dates and decimals, fixed lengths on strings, database defaults, one
            /// computed column and nine indexes.
            /// </summary>
            internal void ConfigureFirstEntity(EntityTypeBuilder builder)
            {
                // Marking the key `SequenceHiLo` makes EF take blocks of ids from a database
                // sequence, so new rows get their key on the client before `SaveChanges` runs.
                builder.Property<int>(a.h.뙌뚉()).ValueGeneratedOnAdd().HasColumnName(a.h.뙌뚈()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);
                // Using `DateTime?` makes the column nullable. The plain `DateTime` properties
                // that follow map to `NOT NULL` columns and share the same explicit column type.
                builder.Property<System.DateTime?>(a.h.뙌뚤()).HasColumnName(a.h.뙌뚧()).HasColumnType(a.h.뙓뙤());
                builder.Property<System.DateTime>(a.h.뙌뚨()).HasColumnName(a.h.뙌뚝()).HasColumnType(a.h.뙓뙤());
                builder.Property<System.DateTime>(a.h.뙌뙚()).HasColumnName(a.h.뙌뚑()).HasColumnType(a.h.뙓뙤());
                builder.Property<System.DateTime?>(a.h.뙌뚵()).HasColumnName(a.h.뙌뚿()).HasColumnType(a.h.뙓뙤());
                builder.Property<System.DateTime?>(a.h.뙌뚔()).HasColumnName(a.h.뙌뙜()).HasColumnType(a.h.뙓뙤());
                builder.Property<System.DateTime>(a.h.뙌뚞()).HasColumnName(a.h.뙌뙫()).HasColumnType(a.h.뙓뙤());
                builder.Property<int>(a.h.뙌뛄()).HasColumnName(a.h.뙌뙢());
                builder.Property<int?>(a.h.뙌뛅()).HasColumnName(a.h.뙌뚙());
                builder.Property<int>(a.h.뙌뙵()).HasColumnName(a.h.뙌뚱());
                // `IsUnicode(false)` with `HasMaxLength(5)` gives a non-Unicode `varchar(5)`
                // column on SQL Server. Unlike later strings, this one is not `IsRequired`, so it
                // stays nullable.
                builder.Property<string>(a.h.뙌뙑()).IsUnicode(false).HasMaxLength(5).HasColumnName(a.h.뙌뚯());
                builder.Property<string>(a.h.뙌뙙()).IsUnicode(false).HasMaxLength(36).HasColumnName(a.h.뙌뚸());
                builder.Property<int>(a.h.뙌뚚()).HasColumnName(a.h.뙌뙪());
                builder.Property<int?>(a.h.뙌뙞()).HasColumnName(a.h.뙌뙳());
                // With `ValueGeneratedOnAdd` and a default SQL, EF leaves the column out of the
                // `INSERT` when the value is still 0m, and the database default fills it. An
                // explicit 0m is therefore replaced by that default. These four decimals use two
                // different column types but share one default expression.
                builder.Property<decimal>(a.h.뙌뙹()).ValueGeneratedOnAdd().HasColumnType(a.h.뙌뚁()).HasColumnName(a.h.뙌뚮()).HasDefaultValueSql(a.h.뙓뚯());
                builder.Property<decimal>(a.h.뙌뙸()).ValueGeneratedOnAdd().HasColumnType(a.h.뙌뚁()).HasColumnName(a.h.뙌뙼()).HasDefaultValueSql(a.h.뙓뚯());
                builder.Property<decimal>(a.h.뙌뚋()).ValueGeneratedOnAdd().HasColumnType(a.h.뙌뙟()).HasColumnName(a.h.뙌뙒()).HasDefaultValueSql(a.h.뙓뚯());
                builder.Property<decimal>(a.h.뙌뙭()).ValueGeneratedOnAdd().HasColumnType(a.h.뙌뙟()).HasColumnName(a.h.뙌뙈()).HasDefaultValueSql(a.h.뙓뚯());
                // The same default rule applies here to non-nullable ints: a value left at 0 on
                // insert is omitted, and the database default fills it.
                builder.Property<int>(a.h.뙌뙦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚬뙎()).HasDefaultValueSql(a.h.뚬뚟());
                builder.Property<int>(a.h.뚬뙠()).ValueGeneratedOnAdd().HasColumnName(a.h.뚬뙏()).HasDefaultValueSql(a.h.뚬뚟());
                builder.Property<short>(a.h.뚬뚊()).HasColumnName(a.h.뚬뚥());
                builder.Property<int>(a.h.뚬뙖()).HasColumnName(a.h.뚬뚌());
                // `IsRequired(true)` on a string makes the column `NOT NULL`, which EF cannot
                // infer for a reference type on its own.
                builder.Property<string>(a.h.뚬뚫()).IsRequired(true).HasMaxLength(128).HasColumnName(a.h.뚬뙡());
                builder.Property<int>(a.h.뚬뛀()).HasColumnName(a.h.뚬뚭());
                // This column is computed by SQL Server. `ValueGeneratedOnAddOrUpdate` makes EF
                // never write it and read it back after each insert or update.
                builder.Property<string>(a.h.뚬뚓()).ValueGeneratedOnAddOrUpdate().HasComputedColumnSql(a.h.뚬뙓()).HasMaxLength(30).HasColumnName(a.h.뚬뚛());
                builder.Property<string>(a.h.뚬뙺()).IsRequired(true).IsUnicode(false).HasMaxLength(31).HasColumnName(a.h.뚬뙣());
                builder.Property<byte>(a.h.뚬뚶()).HasColumnName(a.h.뚬뙌());
                // This is a required string that still has a database default. A null left on a
                // new entity is omitted from the `INSERT`, so the default fills the `NOT NULL`
                // column instead of the insert failing. The same pattern, with the same default
                // expression, repeats for several strings below.
                builder.Property<string>(a.h.뚬뚬()).IsRequired(true).ValueGeneratedOnAdd().HasMaxLength(40).HasColumnName(a.h.뚬뚹()).HasDefaultValueSql(a.h.뙓뚤());
                builder.Property<int?>(a.h.뚬뙇()).HasColumnName(a.h.뚬뙋());
                builder.Property<string>(a.h.뚬뚀()).IsRequired(true).IsUnicode(false).ValueGeneratedOnAdd().HasMaxLength(20).HasColumnName(a.h.뚬뚼()).HasDefaultValueSql(a.h.뙓뚤());
                builder.Property<string>(a.h.뚬뚷()).IsRequired(true).ValueGeneratedOnAdd().HasMaxLength(50).HasColumnName(a.h.뚬뚒()).HasDefaultValueSql(a.h.뙓뚤());
                builder.Property<int?>(a.h.뚬뚠()).HasColumnName(a.h.뚬뚘());
                builder.Property<string>(a.h.뚬뙲()).IsRequired(true).IsUnicode(false).ValueGeneratedOnAdd().HasMaxLength(20).HasColumnName(a.h.뚬뙶()).HasDefaultValueSql(a.h.뙓뚤());
                builder.Property<string>(a.h.뚬뚆()).IsRequired(true).ValueGeneratedOnAdd().HasMaxLength(50).HasColumnName(a.h.뚬뚴()).HasDefaultValueSql(a.h.뙓뚤());
                builder.Property<int?>(a.h.뚬뙮()).HasColumnName(a.h.뚬뚦());
                builder.Property<int?>(a.h.뚬뚍()).HasColumnName(a.h.뚬뙧());
                builder.Property<int>(a.h.뚬뙘()).HasColumnName(a.h.뚬뚣());
                builder.Property<int?>(a.h.뚬뙴()).HasColumnName(a.h.뚬뙿());
                builder.Property<int?>(a.h.뚬뙍()).HasColumnName(a.h.뚬뛃());
                builder.Property<string>(a.h.뚬뙬()).IsRequired(true).IsUnicode(false).HasMaxLength(5).HasColumnName(a.h.뚬뚏());
                builder.Property<int>(a.h.뚬뙆()).HasColumnName(a.h.뚬뙊());
                builder.Property<System.DateTime?>(a.h.뚬뙽()).HasColumnName(a.h.뚬뙔()).HasColumnType(a.h.뙓뙤());
                builder.Property<System.DateTime?>(a.h.뚬뙷()).HasColumnName(a.h.뚬뙝()).HasColumnType(a.h.뙓뙤());
                builder.Property<System.DateTime>(a.h.뚬뚡()).HasColumnName(a.h.뚬뙾()).HasColumnType(a.h.뙓뙤());
                builder.Property<System.DateTime>(a.h.뚬뚖()).HasColumnName(a.h.뚬뙰()).HasColumnType(a.h.뙓뙤());
                builder.Property<byte>(a.h.뚬뚳()).HasColumnName(a.h.뚬뛂());
                builder.Property<string>(a.h.뚬뙛()).IsRequired(true).IsUnicode(false).ValueGeneratedOnAdd().HasMaxLength(3).HasColumnName(a.h.뚬뙥()).HasDefaultValueSql(a.h.뙓뚤());
                builder.Property<string>(a.h.뚬뚅()).IsRequired(true).IsUnicode(false).ValueGeneratedOnAdd().HasMaxLength(3).HasColumnName(a.h.뚬뚕()).HasDefaultValueSql(a.h.뙓뚤());
                builder.Property<int?>(a.h.뚬뚗()).HasColumnName(a.h.뚬뚩());
                builder.Property<byte>(a.h.뚬뙱()).HasColumnName(a.h.뚬뚃());
                builder.Property<System.DateTime?>(a.h.뚬뙯()).HasColumnName(a.h.뚬뙕()).HasColumnType(a.h.뙓뙤());
                // The primary key is the HiLo id configured first, with an explicit constraint
                // name.
                builder.HasKey(a.h.뙌뚉()).HasName(a.h.뚬뚲());
                // Each single-column index here covers one int or `int?` property and gets an
                // explicit name. The named indexes are for lookups only; none of them enforce
                // uniqueness.
                builder.HasIndex(a.h.뙌뛄()).HasName(a.h.뚬뚾());
                builder.HasIndex(a.h.뙌뛅()).HasName(a.h.뚬뛁());
                builder.HasIndex(a.h.뙌뙵()).HasName(a.h.뚬뙉());
                builder.HasIndex(a.h.뙌뙞()).HasName(a.h.뚬뚐());
                // The unique index on the computed column has a filter. Uniqueness is enforced
                // only among rows that match the filter, and other rows may repeat values.
                builder.HasIndex(a.h.뚬뚓()).IsUnique(true).HasName(a.h.뚬뙨()).HasFilter(a.h.뚬뚽());
                builder.HasIndex(a.h.뚬뙮()).HasName(a.h.뚬뚻());
                builder.HasIndex(a.h.뚬뚍()).HasName(a.h.뚬뚺());
                builder.HasIndex(a.h.뚬뚗()).HasName(a.h.뚬뚜());
                // In this composite index the int property comes first and the short property
                // second. Queries can use it for the first column alone or for both, but not for
                // the second alone.
                builder.HasIndex(a.h.뚬뙘(), a.h.뚬뚊()).HasName(a.h.뚬뙻());
                // The second argument to `ToTable` is the schema. All three methods pass the same
                // schema value.
                builder.ToTable(a.h.뚬뚇(), a.h.뙠뛃());
            }
            /// <summary>
            /// Configures a narrower entity. It has no explicit column types, lengths, defaults or
            /// indexes, so provider conventions fill in those details.
            /// </summary>
            internal void ConfigureSecondEntity(EntityTypeBuilder builder)
            {
                // This key uses the same HiLo annotation as the first entity.
                builder.Property<int>(a.h.뚊뚕()).ValueGeneratedOnAdd().HasColumnName(a.h.뚊뚗()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);
                // Without `IsRequired` or `HasMaxLength`, this string and the others in this
                // method map to nullable `nvarchar(max)` columns on SQL Server.
                builder.Property<string>(a.h.뚊뚩()).HasColumnName(a.h.뚊뙱());
                // With no `HasColumnType`, these dates use the provider's default date-time type
                // rather than the explicit type set in the first entity.
                builder.Property<System.DateTime>(a.h.뚊뚃()).HasColumnName(a.h.뚊뙯());
                builder.Property<System.DateTime>(a.h.뚊뙕()).HasColumnName(a.h.뚊뚲());
                builder.Property<int?>(a.h.뚊뚾()).HasColumnName(a.h.뚊뛁());
                builder.Property<string>(a.h.뚊뙉()).HasColumnName(a.h.뚊뚐());
                builder.Property<string>(a.h.뚊뙨()).HasColumnName(a.h.뚊뚽());
                builder.Property<int?>(a.h.뚊뚻()).HasColumnName(a.h.뚊뚺());
                builder.Property<string>(a.h.뚊뚜()).HasColumnName(a.h.뚊뙻());
                builder.Property<string>(a.h.뚊뚇()).HasColumnName(a.h.뚊뙗());
                builder.Property<int>(a.h.뚊뚄()).HasColumnName(a.h.뚊뙐());
                builder.Property<int?>(a.h.뚊뚂()).HasColumnName(a.h.뚊뚪());
                builder.Property<int?>(a.h.뚊뚎()).HasColumnName(a.h.뚊뙩());
                builder.Property<System.DateTime?>(a.h.뚊뚰()).HasColumnName(a.h.뚊뚢());
                builder.Property<System.DateTime?>(a.h.뚊뙤()).HasColumnName(a.h.뚊뚉());
                // Only a primary key is declared here, so any other lookups depend on indexes
                // defined outside this configuration.
                builder.HasKey(a.h.뚊뚕()).HasName(a.h.뚊뚈());
                builder.ToTable(a.h.뚊뚤(), a.h.뙠뛃());
            }
            /// <summary>
            /// Configures a third entity in the same plain style as the second: a HiLo key,
            /// convention-mapped columns, no indexes, and the shared schema.
            /// </summary>
            internal void ConfigureThirdEntity(EntityTypeBuilder builder)
            {
                // This key is also HiLo, so ids for all three entities come from database
                // sequences.
                builder.Property<int>(a.h.뚊뚧()).ValueGeneratedOnAdd().HasColumnName(a.h.뚊뚨()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);
                builder.Property<int>(a.h.뚊뚝()).HasColumnName(a.h.뚊뙚());
                builder.Property<string>(a.h.뚊뚑()).HasColumnName(a.h.뚊뚵());
                builder.Property<int?>(a.h.뚊뚿()).HasColumnName(a.h.뚊뚔());
                builder.Property<string>(a.h.뚊뙜()).HasColumnName(a.h.뚊뚞());
                builder.Property<string>(a.h.뚊뙫()).HasColumnName(a.h.뚊뛄());
                builder.Property<int?>(a.h.뚊뙢()).HasColumnName(a.h.뚊뛅());
                builder.Property<string>(a.h.뚊뚙()).HasColumnName(a.h.뚊뙵());
                builder.Property<string>(a.h.뚊뚱()).HasColumnName(a.h.뚊뙑());
                builder.Property<int?>(a.h.뚊뚯()).HasColumnName(a.h.뚊뙙());
                builder.Property<int?>(a.h.뚊뚸()).HasColumnName(a.h.뚊뚚());
                builder.Property<System.DateTime?>(a.h.뚊뙪()).HasColumnName(a.h.뚊뙞());
                builder.Property<System.DateTime?>(a.h.뚊뙳()).HasColumnName(a.h.뚊뙹());
                // A non-nullable `byte` maps to a `NOT NULL` `tinyint` column, which holds values
                // from 0 to 255.
                builder.Property<byte>(a.h.뚊뚮()).HasColumnName(a.h.뚊뚁());
                builder.Property<string>(a.h.뚊뙸()).HasColumnName(a.h.뚊뙼());
                // The key constraint name is set explicitly, as in the other two methods.
                builder.HasKey(a.h.뚊뚧()).HasName(a.h.뚊뚋());
                // This call uses the same schema argument as the other two tables.
                builder.ToTable(a.h.뚊뙒(), a.h.뙠뛃());
            }
        }
    }
}
