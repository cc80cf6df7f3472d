/*
 * Describes seven entity types through Entity Framework Core's fluent builder API: each property's
 * CLR type, column name and storage facets, the primary key, any indexes, and the table and
 * schema. Each BuildEntity method touches only the EntityTypeBuilder it is given and its own
 * locals, so the methods share no state and can run in any order. Every entity keys on a
 * value-generated-on-add property marked with the SQL Server IdentityColumn strategy, and all
 * seven tables get the same schema argument. Two pairs of entities repeat an identical property
 * list and differ only in column and table names.
 */
using System;
using System.Linq.Expressions;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class CommunicationTypeColumn : Migration
    {
        [Serializable]
        private sealed partial class EntityBuilders
        {
            /// <summary>
            /// Configures the only entity here with an int key, database-supplied string defaults,
            /// a computed column, explicitly named key and indexes, and a composite index.
            /// </summary>
            internal void BuildEntity1(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                // ValueGeneratedOnAdd plus the IdentityColumn strategy annotation makes SQL Server
                // generate the key. EF leaves the column out of the INSERT and reads the new value
                // back. A non-default key set on a new entity would be sent explicitly, which SQL
                // Server rejects for an identity column unless IDENTITY_INSERT is on.
                builder.Property<int>(a.h.뙌뚼()).ValueGeneratedOnAdd().HasColumnName(a.h.뙌뚷()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                // Nullable CLR types such as int? and short? give nullable columns. The
                // non-nullable byte, short and int properties below give NOT NULL tinyint,
                // smallint and int columns on SQL Server.
                builder.Property<int?>(a.h.뙌뚒()).HasColumnName(a.h.뙌뚠());
                builder.Property<int?>(a.h.뙌뚘()).HasColumnName(a.h.뙌뙲());
                builder.Property<byte>(a.h.뙌뙶()).HasColumnName(a.h.뙌뚆());
                // Both non-nullable decimals in this entity pass the same explicit column type
                // argument, which fixes precision and scale instead of the provider default. The
                // two DateTime properties at the end likewise share one column type argument.
                builder.Property<decimal>(a.h.뙌뚴()).HasColumnName(a.h.뙌뙮()).HasColumnType(a.h.뙌뚦());
                builder.Property<int>(a.h.뙌뚍()).HasColumnName(a.h.뙌뙧());
                builder.Property<int?>(a.h.뙌뙘()).HasColumnName(a.h.뙌뚣());
                builder.Property<short?>(a.h.뙌뙴()).HasColumnName(a.h.뙌뙿());
                builder.Property<int?>(a.h.뙌뙍()).HasColumnName(a.h.뙌뛃());
                // IsRequired makes the column NOT NULL, yet ValueGeneratedOnAdd with
                // HasDefaultValueSql lets an insert leave it out. If the string is still null on a
                // new entity, EF omits the column, the database default fills it, and the stored
                // value is read back. HasMaxLength(20) with IsUnicode(false) gives varchar(20) on
                // SQL Server.
                builder.Property<string>(a.h.뙌뙬()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙌뚏()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                // Same defaulted pattern, but IsUnicode is not called, so it stays Unicode with
                // length 50 (nvarchar(50)). All four defaulted strings reuse one default SQL
                // argument.
                builder.Property<string>(a.h.뙌뙆()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙌뙊()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                builder.Property<int?>(a.h.뙌뙽()).HasColumnName(a.h.뙌뙔());
                builder.Property<string>(a.h.뙌뙷()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙌뙝()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                builder.Property<string>(a.h.뙌뚡()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙌뙾()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                // Optional string capped at 50 characters with no default, so a null value is
                // stored as NULL.
                builder.Property<string>(a.h.뙌뚖()).HasColumnName(a.h.뙌뙰()).HasMaxLength(50);
                builder.Property<int>(a.h.뙌뚳()).HasColumnName(a.h.뙌뛂());
                builder.Property<short?>(a.h.뙌뙛()).HasColumnName(a.h.뙌뙥());
                builder.Property<decimal>(a.h.뙌뚅()).HasColumnName(a.h.뙌뚕()).HasColumnType(a.h.뙌뚦());
                // Required string of up to 51 characters with no database default, so a null value
                // reaches the NOT NULL column and the insert fails there.
                builder.Property<string>(a.h.뙌뚗()).IsRequired().HasColumnName(a.h.뙌뚩()).HasMaxLength(51);
                // HasComputedColumnSql makes the database calculate this value.
                // ValueGeneratedOnAddOrUpdate tells EF never to write it and to re-read it after
                // each insert and update, so assignments to it in code are not saved.
                builder.Property<string>(a.h.뙌뙱()).ValueGeneratedOnAddOrUpdate().HasColumnName(a.h.뙌뚃()).HasComputedColumnSql(a.h.뙌뙯()).HasMaxLength(51);
                builder.Property<byte>(a.h.뙌뙕()).HasColumnName(a.h.뙌뚲());
                builder.Property<short>(a.h.뙌뚾()).HasColumnName(a.h.뙌뛁());
                builder.Property<int?>(a.h.뙌뙉()).HasColumnName(a.h.뙌뚐());
                builder.Property<int?>(a.h.뙌뙨()).HasColumnName(a.h.뙌뚽());
                builder.Property<DateTime>(a.h.뙌뚻()).HasColumnName(a.h.뙌뚺()).HasColumnType(a.h.뙓뙤());
                builder.Property<DateTime>(a.h.뙌뚜()).HasColumnName(a.h.뙌뙻()).HasColumnType(a.h.뙓뙤());
                // HasKey followed by HasName sets the primary key constraint name. The other six
                // entities call HasKey without a name and keep EF's default naming.
                builder.HasKey(new[] { a.h.뙌뚼() }).HasName(a.h.뙌뚇());
                // Separately named single-column indexes on the two nullable int properties
                // configured first after the key.
                builder.HasIndex(new[] { a.h.뙌뚒() }).HasName(a.h.뙌뙗());
                builder.HasIndex(new[] { a.h.뙌뚘() }).HasName(a.h.뙌뚄());
                // Indexes the computed column; the index name argument is the same call as the
                // property name argument.
                builder.HasIndex(new[] { a.h.뙌뙱() }).HasName(a.h.뙌뙱());
                // The array fixes column order: the int property, then the nullable short, then
                // the other int. A query filtering only on the leading property can still seek
                // this index.
                builder.HasIndex(new[] { a.h.뙌뚍(), a.h.뙌뙛(), a.h.뙌뚳() }).HasName(a.h.뙌뙐());
                // ToTable receives the table name and the schema; the schema argument is the same
                // in all seven methods.
                builder.ToTable(a.h.뙌뚂(), a.h.뙠뛃());
            }

            /// <summary>
            /// Smallest entity: a long identity key and two NOT NULL int columns, with no indexes.
            /// </summary>
            internal void BuildEntity2(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                builder.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뙋뚅()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<int>(a.h.뙋뚕()).HasColumnName(a.h.뙋뚗());
                builder.Property<int>(a.h.뚶뚪()).HasColumnName(a.h.뙋뚩());
                // The single-string overload of HasKey builds a one-column key and gives the
                // constraint no explicit name.
                builder.HasKey(a.h.뚶뚦());
                builder.ToTable(a.h.뙠뚧(), a.h.뙠뛃());
            }

            /// <summary>
            /// The property names, types and order here are repeated exactly by BuildEntity4, which
            /// uses different column names and a different table. Keeping the two mappings parallel
            /// means editing both methods.
            /// </summary>
            internal void BuildEntity3(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                builder.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚬뙐()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                // These decimals have no HasColumnType, so the provider's default decimal mapping
                // applies, unlike the explicit type in BuildEntity1.
                builder.Property<decimal?>(a.h.뙋뛁()).HasColumnName(a.h.뙠뚿());
                builder.Property<int?>(a.h.뚼뙫()).HasColumnName(a.h.뙏뚓());
                builder.Property<DateTime>(a.h.뚬뚂()).HasColumnName(a.h.뚬뚪());
                builder.Property<decimal>(a.h.뚬뚎()).HasColumnName(a.h.뚬뙩());
                // bool maps to a NOT NULL bit column on SQL Server.
                builder.Property<bool>(a.h.뚬뚰()).HasColumnName(a.h.뚬뚢());
                builder.Property<decimal>(a.h.뚬뙤()).HasColumnName(a.h.뚬뚉());
                // Strings here set no length, Unicode or required facet, so they map to nullable
                // nvarchar(max) columns on SQL Server.
                builder.Property<string>(a.h.뚶뙘()).HasColumnName(a.h.뙏뙧());
                builder.Property<decimal>(a.h.뚬뚈()).HasColumnName(a.h.뚬뚤());
                builder.Property<decimal>(a.h.뚬뚧()).HasColumnName(a.h.뚬뚨());
                builder.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뚬뚝());
                builder.Property<bool>(a.h.뚼뚵()).HasColumnName(a.h.뙏뚟());
                builder.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뚬뙚());
                builder.Property<string>(a.h.뙌뚰()).HasColumnName(a.h.뚬뚑());
                builder.Property<string>(a.h.뙋뚰()).HasColumnName(a.h.뙠뚱());
                builder.Property<string>(a.h.뚼뚑()).HasColumnName(a.h.뙠뙦());
                // Non-nullable DateTime with no HasColumnType takes the provider default,
                // datetime2 on SQL Server.
                builder.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뚬뚵());
                builder.Property<string>(a.h.뚼뚿()).HasColumnName(a.h.뙏뙏());
                builder.HasKey(a.h.뚶뚦());
                builder.ToTable(a.h.뙠뚪(), a.h.뙠뛃());
            }

            /// <summary>
            /// Mirrors BuildEntity3 property for property; only the column names and the table
            /// argument differ.
            /// </summary>
            internal void BuildEntity4(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                builder.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚬뚿()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<decimal?>(a.h.뙋뛁()).HasColumnName(a.h.뙠뚵());
                builder.Property<int?>(a.h.뚼뙫()).HasColumnName(a.h.뙏뚭());
                builder.Property<DateTime>(a.h.뚬뚂()).HasColumnName(a.h.뚬뚔());
                builder.Property<decimal>(a.h.뚬뚎()).HasColumnName(a.h.뚬뙜());
                builder.Property<bool>(a.h.뚬뚰()).HasColumnName(a.h.뚬뚞());
                builder.Property<decimal>(a.h.뚬뙤()).HasColumnName(a.h.뚬뙫());
                builder.Property<string>(a.h.뚶뙘()).HasColumnName(a.h.뙏뚍());
                builder.Property<decimal>(a.h.뚬뚈()).HasColumnName(a.h.뚬뛄());
                builder.Property<decimal>(a.h.뚬뚧()).HasColumnName(a.h.뚬뙢());
                builder.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뚬뛅());
                builder.Property<bool>(a.h.뚼뚵()).HasColumnName(a.h.뙏뙎());
                builder.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뚬뚙());
                builder.Property<string>(a.h.뙌뚰()).HasColumnName(a.h.뚬뙵());
                builder.Property<string>(a.h.뙋뚰()).HasColumnName(a.h.뙠뙵());
                builder.Property<string>(a.h.뚼뚑()).HasColumnName(a.h.뙠뙈());
                builder.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뚬뚱());
                builder.Property<string>(a.h.뚼뚿()).HasColumnName(a.h.뙏뙠());
                builder.HasKey(a.h.뚶뚦());
                builder.ToTable(a.h.뙠뚎(), a.h.뙠뛃());
            }

            /// <summary>
            /// Shares its exact property list with BuildEntity6. Here the four decimals and two of
            /// the dates are nullable, while the final DateTime is NOT NULL.
            /// </summary>
            internal void BuildEntity5(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                builder.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚶뚻()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<int?>(a.h.뚼뙫()).HasColumnName(a.h.뙏뙓());
                builder.Property<string>(a.h.뚶뙘()).HasColumnName(a.h.뙏뚆());
                builder.Property<decimal?>(a.h.뚶뚺()).HasColumnName(a.h.뚶뚜());
                builder.Property<decimal?>(a.h.뚶뙻()).HasColumnName(a.h.뚶뚇());
                builder.Property<decimal?>(a.h.뚶뙗()).HasColumnName(a.h.뚶뚄());
                builder.Property<decimal?>(a.h.뚶뙐()).HasColumnName(a.h.뚶뚂());
                builder.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뚶뚎());
                builder.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뚶뙩());
                builder.Property<string>(a.h.뙌뚰()).HasColumnName(a.h.뙠뚄());
                builder.Property<string>(a.h.뙋뚰()).HasColumnName(a.h.뙠뚸());
                // DateTime? yields a nullable column, so these two dates may be left unset.
                builder.Property<DateTime?>(a.h.뚶뚰()).HasColumnName(a.h.뚶뚢());
                builder.Property<DateTime?>(a.h.뚶뙤()).HasColumnName(a.h.뚶뚉());
                builder.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뚶뚈());
                builder.HasKey(a.h.뚶뚦());
                builder.ToTable(a.h.뙠뚃(), a.h.뙠뛃());
            }

            /// <summary>
            /// Same shape as BuildEntity5, with its own column names and table argument; a property
            /// change in one appears in the other only if both are edited.
            /// </summary>
            internal void BuildEntity6(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                builder.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚶뚤()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<int?>(a.h.뚼뙫()).HasColumnName(a.h.뙏뚛());
                builder.Property<string>(a.h.뚶뙘()).HasColumnName(a.h.뙏뚴());
                builder.Property<decimal?>(a.h.뚶뚺()).HasColumnName(a.h.뚶뚧());
                builder.Property<decimal?>(a.h.뚶뙻()).HasColumnName(a.h.뚶뚨());
                builder.Property<decimal?>(a.h.뚶뙗()).HasColumnName(a.h.뚶뚝());
                builder.Property<decimal?>(a.h.뚶뙐()).HasColumnName(a.h.뚶뙚());
                builder.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뚶뚑());
                builder.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뚶뚵());
                builder.Property<string>(a.h.뙌뚰()).HasColumnName(a.h.뙠뙗());
                builder.Property<string>(a.h.뙋뚰()).HasColumnName(a.h.뙠뙑());
                builder.Property<DateTime?>(a.h.뚶뚰()).HasColumnName(a.h.뚶뚿());
                builder.Property<DateTime?>(a.h.뚶뙤()).HasColumnName(a.h.뚶뚔());
                builder.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뚶뙜());
                builder.HasKey(a.h.뚶뚦());
                builder.ToTable(a.h.뙠뙯(), a.h.뙠뛃());
            }

            /// <summary>
            /// Maps an entity made mostly of optional strings and nullable dates, plus one required
            /// string that carries a value converter built from expression trees.
            /// </summary>
            internal void BuildEntity7(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                builder.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚶뚞()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<int?>(a.h.뚼뙫()).HasColumnName(a.h.뙏뙣());
                // The three nullable DateTime properties allow NULL; the non-nullable one further
                // down is NOT NULL.
                builder.Property<DateTime?>(a.h.뚶뙫()).HasColumnName(a.h.뚶뛄());
                builder.Property<DateTime?>(a.h.뙋뙨()).HasColumnName(a.h.뙠뛄());
                builder.Property<DateTime?>(a.h.뙋뚽()).HasColumnName(a.h.뙠뙢());
                builder.Property<string>(a.h.뚶뙢()).HasColumnName(a.h.뚶뛅());
                // The only int? property besides the one present in every long-keyed entity.
                builder.Property<int?>(a.h.뚶뚙()).HasColumnName(a.h.뚶뙵());
                builder.Property<string>(a.h.뚶뚱()).HasColumnName(a.h.뚶뙑());
                builder.Property<string>(a.h.뚶뙘()).HasColumnName(a.h.뙏뚦());
                builder.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뚶뚯());
                builder.Property<string>(a.h.뚶뙙()).HasColumnName(a.h.뚶뚸());
                builder.Property<string>(a.h.뚶뚚()).HasColumnName(a.h.뚶뙪());
                builder.Property<string>(a.h.뚶뙞()).HasColumnName(a.h.뚶뙳());
                builder.Property<string>(a.h.뚶뙹()).HasColumnName(a.h.뚶뚮());
                builder.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뚶뚁());
                builder.Property<string>(a.h.뙌뚰()).HasColumnName(a.h.뙠뚂());
                builder.Property<string>(a.h.뙋뚰()).HasColumnName(a.h.뙠뙙());
                builder.Property<string>(a.h.뚶뙸()).HasColumnName(a.h.뚶뙼());
                builder.Property<string>(a.h.뚶뚋()).HasColumnName(a.h.뚶뙒());
                builder.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뚶뙟());
                // The PropertyBuilder is kept in a local so the converter can be attached to it
                // after its expressions are built.
                Microsoft.EntityFrameworkCore.Metadata.Builders.PropertyBuilder<string> requiredProperty = builder.Property<string>(a.h.뚶뙭()).IsRequired();
                // Each lambda needs a ParameterExpression of type string; both get the same name
                // argument.
                ParameterExpression parameter = Expression.Parameter(typeof(string), a.h.뚟뚲());
                // The provider-bound lambda ignores its parameter and returns a constant null
                // typed as string.
                Expression<Func<string, string>> convertToProvider = Expression.Lambda<Func<string, string>>(Expression.Constant(null, typeof(string)), parameter);
                // A new ParameterExpression is created for the second lambda instead of reusing
                // the first object.
                parameter = Expression.Parameter(typeof(string), a.h.뚟뚲());
                // The model-bound lambda also returns a constant null string whatever its input.
                // ConverterMappingHints(1, ...) passes size 1 as a hint for the column's length,
                // and the column name is applied after the conversion.
                requiredProperty.HasConversion(new ValueConverter<string, string>(convertToProvider, Expression.Lambda<Func<string, string>>(Expression.Constant(null, typeof(string)), parameter), new ConverterMappingHints(1, null, null, null, null))).HasColumnName(a.h.뚶뙈());
                // Same long identity key as the other long-keyed entities, with no explicit
                // constraint name.
                builder.HasKey(a.h.뚶뚦());
                builder.ToTable(a.h.뙠뚩(), a.h.뙠뛃());
            }
        }
    }
}
