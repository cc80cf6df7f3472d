/*
 * Describes, for an Entity Framework Core migration bound to CompanyDbContext, the shape of three
 * database tables through three builder methods that each take an EntityTypeBuilder. Each method
 * first declares its mapped properties with column name, nullability, length and SQL type. It then
 * sets the primary key by one of those property names, adds any indexes, and finally maps the
 * entity to a table in a schema; all three pass the same schema argument. The methods do not call
 * each other, but inside each one the key and indexes refer to properties declared above them.
 */
namespace PELDAREL.OptimaDataProvider.Migrations
{
    using System;
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Infrastructure;
    using Microsoft.EntityFrameworkCore.Metadata;
    using Microsoft.EntityFrameworkCore.Migrations;
    using PELDAREL.OptimaDataProvider.Model;

    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200116134751_ContributionReferenceNo")]
    public partial class ContributionReferenceNo : Migration
    {
        [Serializable]
        private sealed partial class ModelBuilders
        {
            /// <summary>
            /// Configures the largest of the three tables: dozens of scalar columns, an identity
            /// primary key, nine indexes (one unique and filtered, one composite), and the table
            /// and schema mapping.
            /// </summary>
            internal void BuildEntity1(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                // ValueGeneratedOnAdd together with the IdentityColumn strategy annotation makes
                // this int an identity column, so inserts leave it to the database and EF reads
                // the generated value back; the other two methods declare their keys the same way
                // with the same annotation argument.
                builder.Property<int>(a.h.뙌뚉()).ValueGeneratedOnAdd().HasColumnName(a.h.뙌뚈()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<DateTime?>(a.h.뙌뚤()).HasColumnName(a.h.뙌뚧()).HasColumnType(a.h.뙓뙤());
                builder.Property<DateTime>(a.h.뙌뚨()).HasColumnName(a.h.뙌뚝()).HasColumnType(a.h.뙓뙤());
                builder.Property<DateTime>(a.h.뙌뙚()).HasColumnName(a.h.뙌뚑()).HasColumnType(a.h.뙓뙤());
                builder.Property<DateTime?>(a.h.뙌뚵()).HasColumnName(a.h.뙌뚿()).HasColumnType(a.h.뙓뙤());
                builder.Property<DateTime?>(a.h.뙌뚔()).HasColumnName(a.h.뙌뙜()).HasColumnType(a.h.뙓뙤());
                builder.Property<DateTime>(a.h.뙌뚞()).HasColumnName(a.h.뙌뙫()).HasColumnType(a.h.뙓뙤());
                builder.Property<int>(a.h.뙌뛄()).HasColumnName(a.h.뙌뙢());
                builder.Property<int?>(a.h.뙌뛅()).HasColumnName(a.h.뙌뚙());
                builder.Property<int>(a.h.뙌뙵()).HasColumnName(a.h.뙌뚱());
                // IsUnicode(false) maps the string to a non-Unicode varchar column on SQL Server,
                // and HasMaxLength(5) caps it at five characters; strings without IsRequired, like
                // this one, stay nullable.
                builder.Property<string>(a.h.뙌뙑()).HasColumnName(a.h.뙌뚯()).HasMaxLength(5).IsUnicode(false);
                builder.Property<string>(a.h.뙌뙙()).HasColumnName(a.h.뙌뚸()).HasMaxLength(36).IsUnicode(false);
                builder.Property<int>(a.h.뙌뚚()).HasColumnName(a.h.뙌뙪());
                builder.Property<int?>(a.h.뙌뙞()).HasColumnName(a.h.뙌뙳());
                // ValueGeneratedOnAdd with HasDefaultValueSql means an insert carrying the CLR
                // default (0m here) omits the column so the database default fills it. These four
                // decimals share one default expression and form two pairs that share a column
                // type.
                builder.Property<decimal>(a.h.뙌뙹()).ValueGeneratedOnAdd().HasColumnName(a.h.뙌뚮()).HasColumnType(a.h.뙌뚁()).HasDefaultValueSql(a.h.뙓뚯());
                builder.Property<decimal>(a.h.뙌뙸()).ValueGeneratedOnAdd().HasColumnName(a.h.뙌뙼()).HasColumnType(a.h.뙌뚁()).HasDefaultValueSql(a.h.뙓뚯());
                builder.Property<decimal>(a.h.뙌뚋()).ValueGeneratedOnAdd().HasColumnName(a.h.뙌뙒()).HasColumnType(a.h.뙌뙟()).HasDefaultValueSql(a.h.뙓뚯());
                builder.Property<decimal>(a.h.뙌뙭()).ValueGeneratedOnAdd().HasColumnName(a.h.뙌뙈()).HasColumnType(a.h.뙌뙟()).HasDefaultValueSql(a.h.뙓뚯());
                // Same pattern for ints: when the value is 0 on insert the database default
                // applies, and EF reads the stored value back.
                builder.Property<int>(a.h.뙌뙦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚬뙎()).HasDefaultValueSql(a.h.뚬뚟());
                builder.Property<int>(a.h.뚬뙠()).ValueGeneratedOnAdd().HasColumnName(a.h.뚬뙏()).HasDefaultValueSql(a.h.뚬뚟());
                builder.Property<short>(a.h.뚬뚊()).HasColumnName(a.h.뚬뚥());
                builder.Property<int>(a.h.뚬뙖()).HasColumnName(a.h.뚬뚌());
                // IsRequired makes the column NOT NULL, so saving a null here fails in the
                // database rather than falling back to a default.
                builder.Property<string>(a.h.뚬뚫()).IsRequired().HasColumnName(a.h.뚬뙡()).HasMaxLength(128);
                builder.Property<int>(a.h.뚬뛀()).HasColumnName(a.h.뚬뚭());
                // ValueGeneratedOnAddOrUpdate with HasComputedColumnSql makes the database compute
                // this column; EF never writes it and reloads it after each insert and update, so
                // setting it in code has no effect on the stored value.
                builder.Property<string>(a.h.뚬뚓()).ValueGeneratedOnAddOrUpdate().HasColumnName(a.h.뚬뚛()).HasComputedColumnSql(a.h.뚬뙓()).HasMaxLength(30);
                builder.Property<string>(a.h.뚬뙺()).IsRequired().HasColumnName(a.h.뚬뙣()).HasMaxLength(31).IsUnicode(false);
                builder.Property<byte>(a.h.뚬뚶()).HasColumnName(a.h.뚬뙌());
                // Required strings with ValueGeneratedOnAdd and a default SQL expression: a null
                // value on insert is omitted so the database default supplies a non-null value,
                // keeping the NOT NULL rule satisfied. The same default argument recurs for the
                // similar strings below.
                builder.Property<string>(a.h.뚬뚬()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚬뚹()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(40);
                builder.Property<int?>(a.h.뚬뙇()).HasColumnName(a.h.뚬뙋());
                builder.Property<string>(a.h.뚬뚀()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚬뚼()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                builder.Property<string>(a.h.뚬뚷()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚬뚒()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                builder.Property<int?>(a.h.뚬뚠()).HasColumnName(a.h.뚬뚘());
                builder.Property<string>(a.h.뚬뙲()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚬뙶()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                builder.Property<string>(a.h.뚬뚆()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚬뚴()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                builder.Property<int?>(a.h.뚬뙮()).HasColumnName(a.h.뚬뚦());
                builder.Property<int?>(a.h.뚬뚍()).HasColumnName(a.h.뚬뙧());
                builder.Property<int>(a.h.뚬뙘()).HasColumnName(a.h.뚬뚣());
                builder.Property<int?>(a.h.뚬뙴()).HasColumnName(a.h.뚬뙿());
                builder.Property<int?>(a.h.뚬뙍()).HasColumnName(a.h.뚬뛃());
                builder.Property<string>(a.h.뚬뙬()).IsRequired().HasColumnName(a.h.뚬뚏()).HasMaxLength(5).IsUnicode(false);
                builder.Property<int>(a.h.뚬뙆()).HasColumnName(a.h.뚬뙊());
                builder.Property<DateTime?>(a.h.뚬뙽()).HasColumnName(a.h.뚬뙔()).HasColumnType(a.h.뙓뙤());
                builder.Property<DateTime?>(a.h.뚬뙷()).HasColumnName(a.h.뚬뙝()).HasColumnType(a.h.뙓뙤());
                builder.Property<DateTime>(a.h.뚬뚡()).HasColumnName(a.h.뚬뙾()).HasColumnType(a.h.뙓뙤());
                builder.Property<DateTime>(a.h.뚬뚖()).HasColumnName(a.h.뚬뙰()).HasColumnType(a.h.뙓뙤());
                builder.Property<byte>(a.h.뚬뚳()).HasColumnName(a.h.뚬뛂());
                builder.Property<string>(a.h.뚬뙛()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚬뙥()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(3).IsUnicode(false);
                builder.Property<string>(a.h.뚬뚅()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚬뚕()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(3).IsUnicode(false);
                builder.Property<int?>(a.h.뚬뚗()).HasColumnName(a.h.뚬뚩());
                builder.Property<byte>(a.h.뚬뙱()).HasColumnName(a.h.뚬뚃());
                builder.Property<DateTime?>(a.h.뚬뙯()).HasColumnName(a.h.뚬뙕()).HasColumnType(a.h.뙓뙤());
                // The primary key reuses the identity property declared first, and HasName fixes
                // the constraint name instead of letting EF derive one.
                builder.HasKey(a.h.뙌뚉()).HasName(a.h.뚬뚲());
                builder.HasIndex(a.h.뙌뛄()).HasName(a.h.뚬뚾());
                builder.HasIndex(a.h.뙌뛅()).HasName(a.h.뚬뛁());
                builder.HasIndex(a.h.뙌뙵()).HasName(a.h.뚬뙉());
                builder.HasIndex(a.h.뙌뙞()).HasName(a.h.뚬뚐());
                // The unique index covers the computed column from above, and HasFilter limits
                // uniqueness to rows that match the filter, so rows outside it may repeat values.
                builder.HasIndex(a.h.뚬뚓()).HasName(a.h.뚬뙨()).IsUnique().HasFilter(a.h.뚬뚽());
                builder.HasIndex(a.h.뚬뙮()).HasName(a.h.뚬뚻());
                builder.HasIndex(a.h.뚬뚍()).HasName(a.h.뚬뚺());
                builder.HasIndex(a.h.뚬뚗()).HasName(a.h.뚬뚜());
                // Composite index over an int and a short declared earlier; the property order
                // given here is the column order of the index.
                builder.HasIndex(a.h.뚬뙘(), a.h.뚬뚊()).HasName(a.h.뚬뙻());
                // Table name and schema; the schema argument is the same one used by the other two
                // methods.
                builder.ToTable(a.h.뚬뚇(), a.h.뙠뛃());
            }

            /// <summary>
            /// Configures a smaller table: an identity key plus nullable and non-nullable scalar
            /// columns with no length limits, column types or indexes.
            /// </summary>
            internal void BuildEntity2(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                builder.Property<int>(a.h.뚊뚕()).ValueGeneratedOnAdd().HasColumnName(a.h.뚊뚗()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                // Without HasMaxLength or IsUnicode, the string takes the provider's default
                // mapping, an unbounded Unicode column on SQL Server.
                builder.Property<string>(a.h.뚊뚩()).HasColumnName(a.h.뚊뙱());
                // Non-nullable DateTime without HasColumnType uses the provider's default date
                // type, unlike the first method, which sets one explicitly for every date.
                builder.Property<DateTime>(a.h.뚊뚃()).HasColumnName(a.h.뚊뙯());
                builder.Property<DateTime>(a.h.뚊뙕()).HasColumnName(a.h.뚊뚲());
                builder.Property<int?>(a.h.뚊뚾()).HasColumnName(a.h.뚊뛁());
                builder.Property<string>(a.h.뚊뙉()).HasColumnName(a.h.뚊뚐());
                builder.Property<string>(a.h.뚊뙨()).HasColumnName(a.h.뚊뚽());
                builder.Property<int?>(a.h.뚊뚻()).HasColumnName(a.h.뚊뚺());
                builder.Property<string>(a.h.뚊뚜()).HasColumnName(a.h.뚊뙻());
                builder.Property<string>(a.h.뚊뚇()).HasColumnName(a.h.뚊뙗());
                builder.Property<int>(a.h.뚊뚄()).HasColumnName(a.h.뚊뙐());
                builder.Property<int?>(a.h.뚊뚂()).HasColumnName(a.h.뚊뚪());
                builder.Property<int?>(a.h.뚊뚎()).HasColumnName(a.h.뚊뙩());
                builder.Property<DateTime?>(a.h.뚊뚰()).HasColumnName(a.h.뚊뚢());
                builder.Property<DateTime?>(a.h.뚊뙤()).HasColumnName(a.h.뚊뚉());
                // The key names the property from the first line of this method, so the identity
                // column is also the primary key.
                builder.HasKey(a.h.뚊뚕()).HasName(a.h.뚊뚈());
                builder.ToTable(a.h.뚊뚤(), a.h.뙠뛃());
            }

            /// <summary>
            /// Configures a third table with the same layout as the previous method: identity key,
            /// mostly nullable columns, no indexes.
            /// </summary>
            internal void BuildEntity3(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                builder.Property<int>(a.h.뚊뚧()).ValueGeneratedOnAdd().HasColumnName(a.h.뚊뚨()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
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
                builder.Property<DateTime?>(a.h.뚊뙪()).HasColumnName(a.h.뚊뙞());
                builder.Property<DateTime?>(a.h.뚊뙳()).HasColumnName(a.h.뚊뙹());
                // Non-nullable byte column; with no default value configured, EF writes the CLR
                // value (0 if unset) on insert.
                builder.Property<byte>(a.h.뚊뚮()).HasColumnName(a.h.뚊뚁());
                builder.Property<string>(a.h.뚊뙸()).HasColumnName(a.h.뚊뙼());
                // Primary key on the identity property declared first in this method, with an
                // explicit constraint name.
                builder.HasKey(a.h.뚊뚧()).HasName(a.h.뚊뚋());
                builder.ToTable(a.h.뚊뙒(), a.h.뙠뛃());
            }
        }
    }
}
