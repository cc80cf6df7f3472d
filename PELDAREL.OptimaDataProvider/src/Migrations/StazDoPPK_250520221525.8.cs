/*
 * Maps six entity types onto SQL Server tables for an Entity Framework Core migration. Each method
 * of the nested EntityBuilders class takes one EntityTypeBuilder and declares the properties (CLR
 * type, column name, store type, default and value generation), then the key, any indexes and the
 * table. The methods share no state and none calls another, so they can run in any order. Several
 * property names recur across methods with different column names or CLR types; each call
 * configures its own entity type, so these do not clash.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPPK_250520221525 : Migration
    {
        private sealed partial class EntityBuilders
        {
            /// <summary>
            /// Configures an int identity key, explicit column names, four server-defaulted
            /// strings, one computed column, a named primary key and four named indexes, one of
            /// them covering three properties.
            /// </summary>
            internal void BuildIndexedEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                // The identity strategy makes SQL Server assign the key on insert;
                // ValueGeneratedOnAdd tells EF not to send a value and to read the generated one
                // back.
                entity.Property<int>(a.h.뙌뚼()).ValueGeneratedOnAdd().HasColumnName(a.h.뙌뚷()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<int?>(a.h.뙌뚒()).HasColumnName(a.h.뙌뚠());
                entity.Property<int?>(a.h.뙌뚘()).HasColumnName(a.h.뙌뙲());
                entity.Property<byte>(a.h.뙌뙶()).HasColumnName(a.h.뙌뚆());
                // The column type is set explicitly, so the provider's default decimal precision
                // does not apply; the decimal further down uses the same type argument.
                entity.Property<decimal>(a.h.뙌뚴()).HasColumnName(a.h.뙌뙮()).HasColumnType(a.h.뙌뚦());
                entity.Property<int>(a.h.뙌뚍()).HasColumnName(a.h.뙌뙧());
                entity.Property<int?>(a.h.뙌뙘()).HasColumnName(a.h.뙌뚣());
                // A nullable short maps to a nullable smallint, while the non-nullable short and
                // byte properties below become NOT NULL columns.
                entity.Property<short?>(a.h.뙌뙴()).HasColumnName(a.h.뙌뙿());
                entity.Property<int?>(a.h.뙌뙍()).HasColumnName(a.h.뙌뛃());
                // IsUnicode(false) with a maximum length of 20 gives a varchar(20) column. The
                // default SQL fills the column when an insert leaves it unset, and
                // ValueGeneratedOnAdd tells EF to expect that. Three more required strings below
                // use the same default expression.
                entity.Property<string>(a.h.뙌뙬()).IsRequired().HasColumnName(a.h.뙌뚏()).ValueGeneratedOnAdd().HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                // Unicode is left on here, so this is an nvarchar(50) column.
                entity.Property<string>(a.h.뙌뙆()).IsRequired().HasColumnName(a.h.뙌뙊()).ValueGeneratedOnAdd().HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                entity.Property<int?>(a.h.뙌뙽()).HasColumnName(a.h.뙌뙔());
                entity.Property<string>(a.h.뙌뙷()).IsRequired().HasColumnName(a.h.뙌뙝()).ValueGeneratedOnAdd().HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                entity.Property<string>(a.h.뙌뚡()).IsRequired().HasColumnName(a.h.뙌뙾()).ValueGeneratedOnAdd().HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                // Without IsRequired or a default, this string column is nullable, and inserts
                // that omit it store NULL.
                entity.Property<string>(a.h.뙌뚖()).HasColumnName(a.h.뙌뙰()).HasMaxLength(50);
                entity.Property<int>(a.h.뙌뚳()).HasColumnName(a.h.뙌뛂());
                entity.Property<short?>(a.h.뙌뙛()).HasColumnName(a.h.뙌뙥());
                entity.Property<decimal>(a.h.뙌뚅()).HasColumnName(a.h.뙌뚕()).HasColumnType(a.h.뙌뚦());
                // Required with a length limit of 51 and no default, so every insert must supply a
                // value of at most 51 characters.
                entity.Property<string>(a.h.뙌뚗()).IsRequired().HasColumnName(a.h.뙌뚩()).HasMaxLength(51);
                // The database computes this value. ValueGeneratedOnAddOrUpdate makes EF skip it
                // in INSERT and UPDATE statements and read it back after both.
                entity.Property<string>(a.h.뙌뙱()).ValueGeneratedOnAddOrUpdate().HasColumnName(a.h.뙌뚃()).HasComputedColumnSql(a.h.뙌뙯()).HasMaxLength(51);
                entity.Property<byte>(a.h.뙌뙕()).HasColumnName(a.h.뙌뚲());
                entity.Property<short>(a.h.뙌뚾()).HasColumnName(a.h.뙌뛁());
                entity.Property<int?>(a.h.뙌뙉()).HasColumnName(a.h.뙌뚐());
                entity.Property<int?>(a.h.뙌뙨()).HasColumnName(a.h.뙌뚽());
                // Both DateTime columns get an explicit store type instead of the provider's
                // default datetime2.
                entity.Property<DateTime>(a.h.뙌뚻()).HasColumnName(a.h.뙌뚺()).HasColumnType(a.h.뙓뙤());
                entity.Property<DateTime>(a.h.뙌뚜()).HasColumnName(a.h.뙌뙻()).HasColumnType(a.h.뙓뙤());
                // The key constraint gets an explicit name, and BuildPlainEntity uses the same
                // name for its key.
                entity.HasKey(new[] { a.h.뙌뚼() }).HasName(a.h.뙌뚇());
                entity.HasIndex(new[] { a.h.뙌뚒() }).HasName(a.h.뙌뙗());
                entity.HasIndex(new[] { a.h.뙌뚘() }).HasName(a.h.뙌뚄());
                // This index is on the computed property, and the same call supplies both the
                // property name and the index name.
                entity.HasIndex(new[] { a.h.뙌뙱() }).HasName(a.h.뙌뙱());
                // Columns are indexed in array order, so the index helps searches that constrain
                // the first property, the non-nullable int.
                entity.HasIndex(new[] { a.h.뙌뚍(), a.h.뙌뙛(), a.h.뙌뚳() }).HasName(a.h.뙌뙐());
                // The second argument places the table in a named schema. All builders except
                // BuildPlainEntity pass this same schema.
                entity.ToTable(a.h.뙌뚂(), a.h.뙠뛃());
            }

            /// <summary>
            /// Declares the same properties as BuildIndexedEntity plus one extra short, but with no
            /// column names, lengths, store types, defaults or indexes. Columns take the property
            /// names, and unbounded strings become nvarchar(max).
            /// </summary>
            internal void BuildPlainEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                // Only the key keeps its identity setup; no other property here is
                // value-generated.
                entity.Property<int>(a.h.뙌뚼()).ValueGeneratedOnAdd().HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<int?>(a.h.뙌뚒());
                entity.Property<int?>(a.h.뙌뚘());
                entity.Property<byte>(a.h.뙌뙶());
                entity.Property<decimal>(a.h.뙌뚴());
                entity.Property<int>(a.h.뙌뚍());
                entity.Property<int?>(a.h.뙌뙘());
                entity.Property<short?>(a.h.뙌뙴());
                entity.Property<int?>(a.h.뙌뙍());
                entity.Property<string>(a.h.뙌뙬());
                entity.Property<string>(a.h.뙌뙆());
                entity.Property<int?>(a.h.뙌뙽());
                entity.Property<string>(a.h.뙌뙷());
                entity.Property<string>(a.h.뙌뚡());
                entity.Property<string>(a.h.뙌뚖());
                // Appears only in this builder, as a NOT NULL smallint.
                entity.Property<short>(a.h.뚷뙖());
                entity.Property<int>(a.h.뙌뚳());
                entity.Property<short?>(a.h.뙌뙛());
                entity.Property<decimal>(a.h.뙌뚅());
                entity.Property<string>(a.h.뙌뚗());
                // The computed-column setup is not repeated here, so EF writes this string like
                // any other column.
                entity.Property<string>(a.h.뙌뙱());
                entity.Property<byte>(a.h.뙌뙕());
                entity.Property<short>(a.h.뙌뚾());
                entity.Property<int?>(a.h.뙌뙉());
                entity.Property<int?>(a.h.뙌뙨());
                entity.Property<DateTime>(a.h.뙌뚻());
                entity.Property<DateTime>(a.h.뙌뚜());
                entity.HasKey(new[] { a.h.뙌뚼() }).HasName(a.h.뙌뚇());
                // No schema is given, so the model's default schema applies.
                entity.ToTable(a.h.뚷뚌());
            }

            /// <summary>
            /// A small table holding a bigint identity key and two NOT NULL int columns.
            /// </summary>
            internal void BuildLinkEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                entity.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뙋뚅()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<int>(a.h.뙋뚕()).HasColumnName(a.h.뙋뚗());
                // This property name is a string in the record and range builders but an int here,
                // which is fine because each builder configures a separate entity type.
                entity.Property<int>(a.h.뚶뚪()).HasColumnName(a.h.뙋뚩());
                // With no HasName, the key constraint gets EF's conventional name, built from the
                // table name.
                entity.HasKey(new[] { a.h.뚶뚦() });
                entity.ToTable(a.h.뙠뚧(), a.h.뙠뛃());
            }

            /// <summary>
            /// Maps a bigint identity key plus decimals, flags, strings and dates onto explicit
            /// column names, without store types or lengths.
            /// </summary>
            internal void BuildRecordEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                entity.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚬뙐()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                // With no HasColumnType, SQL Server decimals default to decimal(18,2), so digits
                // past the second decimal place are not kept.
                entity.Property<decimal?>(a.h.뙋뛁()).HasColumnName(a.h.뙠뚿());
                entity.Property<int?>(a.h.뚼뙫()).HasColumnName(a.h.뙏뚓());
                entity.Property<DateTime>(a.h.뚬뚂()).HasColumnName(a.h.뚬뚪());
                entity.Property<int>(a.h.뚷뙎()).HasColumnName(a.h.뙏뙧());
                entity.Property<decimal>(a.h.뚬뚎()).HasColumnName(a.h.뚬뙩());
                // bool maps to bit; this non-nullable flag is a NOT NULL column.
                entity.Property<bool>(a.h.뚬뚰()).HasColumnName(a.h.뚬뚢());
                entity.Property<decimal>(a.h.뚬뙤()).HasColumnName(a.h.뚬뚉());
                entity.Property<decimal>(a.h.뚬뚈()).HasColumnName(a.h.뚬뚤());
                entity.Property<decimal>(a.h.뚬뚧()).HasColumnName(a.h.뚬뚨());
                // Strings without HasMaxLength become nvarchar(max) and stay nullable.
                entity.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뚬뚝());
                entity.Property<bool>(a.h.뚼뚵()).HasColumnName(a.h.뙏뚟());
                entity.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뚬뙚());
                entity.Property<string>(a.h.뙌뚰()).HasColumnName(a.h.뚬뚑());
                entity.Property<string>(a.h.뙋뚰()).HasColumnName(a.h.뙠뚱());
                entity.Property<string>(a.h.뚼뚑()).HasColumnName(a.h.뙠뙦());
                // A DateTime with no column type maps to datetime2.
                entity.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뚬뚵());
                entity.Property<string>(a.h.뚼뚿()).HasColumnName(a.h.뙏뙏());
                entity.HasKey(new[] { a.h.뚶뚦() });
                entity.ToTable(a.h.뙠뚪(), a.h.뙠뛃());
            }

            /// <summary>
            /// Declares the same eighteen properties as BuildRecordEntity under different column
            /// names, plus five more: a nullable decimal, a nullable DateTime and three strings.
            /// </summary>
            internal void BuildExtendedRecordEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                entity.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚬뚿()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<decimal?>(a.h.뙋뛁()).HasColumnName(a.h.뙠뚵());
                entity.Property<int?>(a.h.뚼뙫()).HasColumnName(a.h.뙏뚭());
                entity.Property<DateTime>(a.h.뚬뚂()).HasColumnName(a.h.뚬뚔());
                // The first of the five extra properties. As a nullable decimal with the default
                // precision, it keeps two decimal places.
                entity.Property<decimal?>(a.h.뚷뚥()).HasColumnName(a.h.뙏뙽());
                entity.Property<int>(a.h.뚷뙎()).HasColumnName(a.h.뙏뚍());
                entity.Property<decimal>(a.h.뚬뚎()).HasColumnName(a.h.뚬뙜());
                entity.Property<bool>(a.h.뚬뚰()).HasColumnName(a.h.뚬뚞());
                entity.Property<decimal>(a.h.뚬뙤()).HasColumnName(a.h.뚬뙫());
                entity.Property<decimal>(a.h.뚬뚈()).HasColumnName(a.h.뚬뛄());
                entity.Property<decimal>(a.h.뚬뚧()).HasColumnName(a.h.뚬뙢());
                entity.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뚬뛅());
                entity.Property<bool>(a.h.뚼뚵()).HasColumnName(a.h.뙏뙎());
                entity.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뚬뚙());
                entity.Property<string>(a.h.뙌뚰()).HasColumnName(a.h.뚬뙵());
                entity.Property<string>(a.h.뙋뚰()).HasColumnName(a.h.뙠뙵());
                entity.Property<string>(a.h.뚼뚑()).HasColumnName(a.h.뙠뙈());
                entity.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뚬뚱());
                // The only nullable DateTime in this builder, so rows may leave this date unset.
                entity.Property<DateTime?>(a.h.뚷뚟()).HasColumnName(a.h.뙏뙬());
                entity.Property<string>(a.h.뚷뙠()).HasColumnName(a.h.뙏뚏());
                entity.Property<string>(a.h.뚷뙏()).HasColumnName(a.h.뙏뙆());
                entity.Property<string>(a.h.뚷뚊()).HasColumnName(a.h.뙏뙊());
                entity.Property<string>(a.h.뚼뚿()).HasColumnName(a.h.뙏뙠());
                entity.HasKey(new[] { a.h.뚶뚦() });
                entity.ToTable(a.h.뙠뚎(), a.h.뙠뛃());
            }

            /// <summary>
            /// Maps a bigint identity key, two ints (one nullable), four nullable decimals, four
            /// strings and three dates onto explicit column names.
            /// </summary>
            internal void BuildRangeEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                entity.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚶뚻()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<int?>(a.h.뚼뙫()).HasColumnName(a.h.뙏뙓());
                entity.Property<int>(a.h.뚷뙎()).HasColumnName(a.h.뙏뚆());
                // All four decimals are nullable and use the default decimal precision.
                entity.Property<decimal?>(a.h.뚶뚺()).HasColumnName(a.h.뚶뚜());
                entity.Property<decimal?>(a.h.뚶뙻()).HasColumnName(a.h.뚶뚇());
                entity.Property<decimal?>(a.h.뚶뙗()).HasColumnName(a.h.뚶뚄());
                entity.Property<decimal?>(a.h.뚶뙐()).HasColumnName(a.h.뚶뚂());
                entity.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뚶뚎());
                entity.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뚶뙩());
                entity.Property<string>(a.h.뙌뚰()).HasColumnName(a.h.뙠뚄());
                entity.Property<string>(a.h.뙋뚰()).HasColumnName(a.h.뙠뚸());
                // The two range dates are nullable, while the third date below is NOT NULL.
                entity.Property<DateTime?>(a.h.뚶뚰()).HasColumnName(a.h.뚶뚢());
                entity.Property<DateTime?>(a.h.뚶뙤()).HasColumnName(a.h.뚶뚉());
                entity.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뚶뚈());
                entity.HasKey(new[] { a.h.뚶뚦() });
                entity.ToTable(a.h.뙠뚃(), a.h.뙠뛃());
            }

            /// <summary>
            /// Declares the same fourteen properties as BuildRangeEntity with the same types. Only
            /// the column names and the table differ, so a property added to one builder does not
            /// appear in the other.
            /// </summary>
            internal void BuildSecondRangeEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                entity.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚶뚤()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<int?>(a.h.뚼뙫()).HasColumnName(a.h.뙏뚛());
                entity.Property<int>(a.h.뚷뙎()).HasColumnName(a.h.뙏뚴());
                entity.Property<decimal?>(a.h.뚶뚺()).HasColumnName(a.h.뚶뚧());
                entity.Property<decimal?>(a.h.뚶뙻()).HasColumnName(a.h.뚶뚨());
                entity.Property<decimal?>(a.h.뚶뙗()).HasColumnName(a.h.뚶뚝());
                entity.Property<decimal?>(a.h.뚶뙐()).HasColumnName(a.h.뚶뙚());
                entity.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뚶뚑());
                entity.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뚶뚵());
                entity.Property<string>(a.h.뙌뚰()).HasColumnName(a.h.뙠뙗());
                entity.Property<string>(a.h.뙋뚰()).HasColumnName(a.h.뙠뙑());
                entity.Property<DateTime?>(a.h.뚶뚰()).HasColumnName(a.h.뚶뚿());
                entity.Property<DateTime?>(a.h.뚶뙤()).HasColumnName(a.h.뚶뚔());
                entity.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뚶뙜());
                entity.HasKey(new[] { a.h.뚶뚦() });
                // Shares the schema argument with the other builders but names its own table.
                entity.ToTable(a.h.뙠뙯(), a.h.뙠뛃());
            }
        }
    }
}
