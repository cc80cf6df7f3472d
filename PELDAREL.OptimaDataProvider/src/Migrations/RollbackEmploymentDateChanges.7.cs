/*
 * Describes to Entity Framework Core the shape of seven entity types: for each property, its CLR
 * type, column name, nullability, length, value generation, and the keys, indexes, table and
 * schema. Every method takes an EntityTypeBuilder and follows one pattern: properties first, then
 * the primary key, then any indexes, then the table. No method reads or writes fields, so each
 * result depends only on the builder passed in. The two amounts methods declare identical
 * properties. The extended entry entity and the unmapped entity each add properties to another
 * entity's set.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class RollbackEmploymentDateChanges : Migration
    {
        private sealed partial class ModelBuilderActions
        {
            /// <summary>
            /// Maps 26 properties onto named columns with explicit SQL types, lengths and defaults.
            /// It then adds a named primary key, four named indexes and a table in an explicit
            /// schema. Nullable CLR types such as int? and short? give nullable columns, and
            /// non-nullable value types give NOT NULL columns.
            /// </summary>
            internal void BuildMappedEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                // With ValueGeneratedOnAdd and the SQL Server IdentityColumn strategy, inserts
                // omit this value and the database assigns it. The HasKey call below makes this
                // same property the primary key.
                entity.Property<int>(a.h.뙌뚼()).ValueGeneratedOnAdd().HasColumnName(a.h.뙌뚷()).HasAnnotation(a.h.뙠뙊(), (object)SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<int?>(a.h.뙌뚒()).HasColumnName(a.h.뙌뚠());
                entity.Property<int?>(a.h.뙌뚘()).HasColumnName(a.h.뙌뙲());
                entity.Property<byte>(a.h.뙌뙶()).HasColumnName(a.h.뙌뚆());
                // This decimal gets an explicit column type, and the later decimal property uses
                // the same call for its type.
                entity.Property<decimal>(a.h.뙌뚴()).HasColumnName(a.h.뙌뙮()).HasColumnType(a.h.뙌뚦());
                entity.Property<int>(a.h.뙌뚍()).HasColumnName(a.h.뙌뙧());
                entity.Property<int?>(a.h.뙌뙘()).HasColumnName(a.h.뙌뚣());
                entity.Property<short?>(a.h.뙌뙴()).HasColumnName(a.h.뙌뙿());
                entity.Property<int?>(a.h.뙌뙍()).HasColumnName(a.h.뙌뛃());
                // Required string with a database default: when the property is left null on
                // insert, EF omits it and the default SQL fills the column. HasMaxLength(20) with
                // IsUnicode(false) gives varchar(20) rather than nvarchar.
                entity.Property<string>(a.h.뙌뙬()).IsRequired().ValueGeneratedOnAdd().HasDefaultValueSql(a.h.뙓뚤()).HasColumnName(a.h.뙌뚏()).HasMaxLength(20).IsUnicode(false);
                // Uses the same default call as the line above, but this column is Unicode and
                // holds up to 50 characters, so it is nvarchar(50).
                entity.Property<string>(a.h.뙌뙆()).IsRequired().ValueGeneratedOnAdd().HasDefaultValueSql(a.h.뙓뚤()).HasColumnName(a.h.뙌뙊()).HasMaxLength(50);
                entity.Property<int?>(a.h.뙌뙽()).HasColumnName(a.h.뙌뙔());
                entity.Property<string>(a.h.뙌뙷()).IsRequired().ValueGeneratedOnAdd().HasDefaultValueSql(a.h.뙓뚤()).HasColumnName(a.h.뙌뙝()).HasMaxLength(20).IsUnicode(false);
                entity.Property<string>(a.h.뙌뚡()).IsRequired().ValueGeneratedOnAdd().HasDefaultValueSql(a.h.뙓뚤()).HasColumnName(a.h.뙌뙾()).HasMaxLength(50);
                // This string is not marked required and has no default, so the column accepts
                // null.
                entity.Property<string>(a.h.뙌뚖()).HasColumnName(a.h.뙌뙰()).HasMaxLength(50);
                entity.Property<int>(a.h.뙌뚳()).HasColumnName(a.h.뙌뛂());
                entity.Property<short?>(a.h.뙌뙛()).HasColumnName(a.h.뙌뙥());
                entity.Property<decimal>(a.h.뙌뚅()).HasColumnName(a.h.뙌뚕()).HasColumnType(a.h.뙌뚦());
                // Required, limited to 51 characters and without a default, so every insert must
                // supply a non-null value.
                entity.Property<string>(a.h.뙌뚗()).IsRequired().HasMaxLength(51).HasColumnName(a.h.뙌뚩());
                // Computed column: the database evaluates the SQL expression. EF never writes this
                // property and reads it back after both insert and update. An index below is built
                // on this property.
                entity.Property<string>(a.h.뙌뙱()).ValueGeneratedOnAddOrUpdate().HasComputedColumnSql(a.h.뙌뙯()).HasColumnName(a.h.뙌뚃()).HasMaxLength(51);
                entity.Property<byte>(a.h.뙌뙕()).HasColumnName(a.h.뙌뚲());
                entity.Property<short>(a.h.뙌뚾()).HasColumnName(a.h.뙌뛁());
                entity.Property<int?>(a.h.뙌뙉()).HasColumnName(a.h.뙌뚐());
                entity.Property<int?>(a.h.뙌뙨()).HasColumnName(a.h.뙌뚽());
                // Both DateTime columns use the same explicit column type call and are
                // non-nullable, so every row must carry both values.
                entity.Property<System.DateTime>(a.h.뙌뚻()).HasColumnType(a.h.뙓뙤()).HasColumnName(a.h.뙌뚺());
                entity.Property<System.DateTime>(a.h.뙌뚜()).HasColumnType(a.h.뙓뙤()).HasColumnName(a.h.뙌뙻());
                // Gives the primary key an explicit constraint name instead of a
                // convention-generated one.
                entity.HasKey(a.h.뙌뚼()).HasName(a.h.뙌뚇());
                // Adds explicitly named single-column indexes on the first two nullable int
                // properties.
                entity.HasIndex(a.h.뙌뚒()).HasName(a.h.뙌뙗());
                entity.HasIndex(a.h.뙌뚘()).HasName(a.h.뙌뚄());
                // The index name comes from the same call that names the computed property.
                entity.HasIndex(a.h.뙌뙱()).HasName(a.h.뙌뙱());
                // Composite index in this argument order: the database can seek on the first
                // column alone or on the first two. A filter on only the second or third column
                // cannot use the index's leading key, so reordering the arguments changes which
                // queries benefit.
                entity.HasIndex(a.h.뙌뚍(), a.h.뙌뙛(), a.h.뙌뚳()).HasName(a.h.뙌뙐());
                // Places the table in an explicit schema; the link, entry and amounts methods pass
                // the same schema call.
                entity.ToTable(a.h.뙌뚂(), a.h.뙠뛃());
            }
            /// <summary>
            /// Declares the same 26 properties plus one more. It sets none of the column names, SQL
            /// types, lengths, defaults, computed SQL or indexes, so these fall back to EF Core
            /// conventions. Columns are named after their properties, and strings without a length
            /// become nvarchar(max).
            /// </summary>
            internal void BuildUnmappedEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                // Only the identity setting is carried over; without HasColumnName, the column
                // takes the property's name.
                entity.Property<int>(a.h.뙌뚼()).ValueGeneratedOnAdd().HasAnnotation(a.h.뙠뙊(), (object)SqlServerValueGenerationStrategy.IdentityColumn);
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
                // This short is the only property the mapped entity lacks; because it is
                // non-nullable, its column is NOT NULL.
                entity.Property<short>(a.h.뚷뙖());
                entity.Property<int>(a.h.뙌뚳());
                entity.Property<short?>(a.h.뙌뙛());
                entity.Property<decimal>(a.h.뙌뚅());
                entity.Property<string>(a.h.뙌뚗());
                entity.Property<string>(a.h.뙌뙱());
                entity.Property<byte>(a.h.뙌뙕());
                entity.Property<short>(a.h.뙌뚾());
                entity.Property<int?>(a.h.뙌뙉());
                entity.Property<int?>(a.h.뙌뙨());
                // No column type is given here, so these DateTime values use the provider's
                // default date type rather than the explicit one above.
                entity.Property<System.DateTime>(a.h.뙌뚻());
                entity.Property<System.DateTime>(a.h.뙌뚜());
                // The key constraint name comes from the same call the mapped entity uses.
                entity.HasKey(a.h.뙌뚼()).HasName(a.h.뙌뚇());
                // ToTable with one argument gives no schema, so the table goes to the model's
                // default schema.
                entity.ToTable(a.h.뚷뚌());
            }
            /// <summary>
            /// Small entity with two int columns, keyed by a 64-bit identity value.
            /// </summary>
            internal void BuildLinkEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                entity.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뙋뚅()).HasAnnotation(a.h.뙠뙊(), (object)SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<int>(a.h.뙋뚕()).HasColumnName(a.h.뙋뚗());
                entity.Property<int>(a.h.뚶뚪()).HasColumnName(a.h.뙋뚩());
                // HasKey without HasName, so the primary key constraint gets a
                // convention-generated name; the same holds for the entry and amounts entities.
                entity.HasKey(a.h.뚶뚦());
                entity.ToTable(a.h.뙠뚧(), a.h.뙠뛃());
            }
            /// <summary>
            /// Entity with a long identity key, dates, flags, decimals and strings. The extended
            /// entry method declares each of these 18 properties under different column names, plus
            /// five more.
            /// </summary>
            internal void BuildEntryEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                entity.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚬뙐()).HasAnnotation(a.h.뙠뙊(), (object)SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<decimal?>(a.h.뙋뛁()).HasColumnName(a.h.뙠뚿());
                entity.Property<int?>(a.h.뚼뙫()).HasColumnName(a.h.뙏뚓());
                entity.Property<System.DateTime>(a.h.뚬뚂()).HasColumnName(a.h.뚬뚪());
                entity.Property<int>(a.h.뚷뙎()).HasColumnName(a.h.뙏뙧());
                // Decimals here have no column type, so they take the provider's default precision
                // and scale.
                entity.Property<decimal>(a.h.뚬뚎()).HasColumnName(a.h.뚬뙩());
                entity.Property<bool>(a.h.뚬뚰()).HasColumnName(a.h.뚬뚢());
                entity.Property<decimal>(a.h.뚬뙤()).HasColumnName(a.h.뚬뚉());
                entity.Property<decimal>(a.h.뚬뚈()).HasColumnName(a.h.뚬뚤());
                entity.Property<decimal>(a.h.뚬뚧()).HasColumnName(a.h.뚬뚨());
                // The strings here have neither a length nor a required flag, so their columns are
                // nullable nvarchar(max).
                entity.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뚬뚝());
                entity.Property<bool>(a.h.뚼뚵()).HasColumnName(a.h.뙏뚟());
                entity.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뚬뙚());
                entity.Property<string>(a.h.뙌뚰()).HasColumnName(a.h.뚬뚑());
                entity.Property<string>(a.h.뙋뚰()).HasColumnName(a.h.뙠뚱());
                entity.Property<string>(a.h.뚼뚑()).HasColumnName(a.h.뙠뙦());
                entity.Property<System.DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뚬뚵());
                entity.Property<string>(a.h.뚼뚿()).HasColumnName(a.h.뙏뙏());
                entity.HasKey(a.h.뚶뚦());
                entity.ToTable(a.h.뙠뚪(), a.h.뙠뛃());
            }
            /// <summary>
            /// Superset of the entry entity: the same 18 properties, each mapped to its own column
            /// name. It adds a nullable decimal, a nullable DateTime and three strings, in a
            /// separate table in the same schema.
            /// </summary>
            internal void BuildExtendedEntryEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                entity.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚬뚿()).HasAnnotation(a.h.뙠뙊(), (object)SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<decimal?>(a.h.뙋뛁()).HasColumnName(a.h.뙠뚵());
                entity.Property<int?>(a.h.뚼뙫()).HasColumnName(a.h.뙏뚭());
                entity.Property<System.DateTime>(a.h.뚬뚂()).HasColumnName(a.h.뚬뚔());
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
                entity.Property<System.DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뚬뚱());
                // This is the only nullable DateTime in either entry entity; the other two
                // DateTime properties map to NOT NULL columns.
                entity.Property<System.DateTime?>(a.h.뚷뚟()).HasColumnName(a.h.뙏뙬());
                entity.Property<string>(a.h.뚷뙠()).HasColumnName(a.h.뙏뚏());
                entity.Property<string>(a.h.뚷뙏()).HasColumnName(a.h.뙏뙆());
                entity.Property<string>(a.h.뚷뚊()).HasColumnName(a.h.뙏뙊());
                entity.Property<string>(a.h.뚼뚿()).HasColumnName(a.h.뙏뙠());
                entity.HasKey(a.h.뚶뚦());
                entity.ToTable(a.h.뙠뚎(), a.h.뙠뛃());
            }
            /// <summary>
            /// Entity with a long identity key, two ints, four nullable decimals, four strings and
            /// three dates. The second amounts method declares exactly these 14 properties and
            /// types, changing only the column names and table.
            /// </summary>
            internal void BuildAmountsEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                entity.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚶뚻()).HasAnnotation(a.h.뙠뙊(), (object)SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<int?>(a.h.뚼뙫()).HasColumnName(a.h.뙏뙓());
                entity.Property<int>(a.h.뚷뙎()).HasColumnName(a.h.뙏뚆());
                // All four amounts are nullable, so a row can hold null for any of them
                // independently.
                entity.Property<decimal?>(a.h.뚶뚺()).HasColumnName(a.h.뚶뚜());
                entity.Property<decimal?>(a.h.뚶뙻()).HasColumnName(a.h.뚶뚇());
                entity.Property<decimal?>(a.h.뚶뙗()).HasColumnName(a.h.뚶뚄());
                entity.Property<decimal?>(a.h.뚶뙐()).HasColumnName(a.h.뚶뚂());
                entity.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뚶뚎());
                entity.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뚶뙩());
                entity.Property<string>(a.h.뙌뚰()).HasColumnName(a.h.뙠뚄());
                entity.Property<string>(a.h.뙋뚰()).HasColumnName(a.h.뙠뚸());
                // Two optional dates precede one required DateTime, which must be set on every
                // row.
                entity.Property<System.DateTime?>(a.h.뚶뚰()).HasColumnName(a.h.뚶뚢());
                entity.Property<System.DateTime?>(a.h.뚶뙤()).HasColumnName(a.h.뚶뚉());
                entity.Property<System.DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뚶뚈());
                entity.HasKey(a.h.뚶뚦());
                entity.ToTable(a.h.뙠뚃(), a.h.뙠뛃());
            }
            /// <summary>
            /// Declares the same 14 properties as the amounts entity, mapped to another set of
            /// column names and another table. The two stay structurally identical only while both
            /// property lists match.
            /// </summary>
            internal void BuildSecondAmountsEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                entity.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚶뚤()).HasAnnotation(a.h.뙠뙊(), (object)SqlServerValueGenerationStrategy.IdentityColumn);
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
                entity.Property<System.DateTime?>(a.h.뚶뚰()).HasColumnName(a.h.뚶뚿());
                entity.Property<System.DateTime?>(a.h.뚶뙤()).HasColumnName(a.h.뚶뚔());
                entity.Property<System.DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뚶뙜());
                entity.HasKey(a.h.뚶뚦());
                // Uses the same schema call as the other schema-qualified tables.
                entity.ToTable(a.h.뙠뙯(), a.h.뙠뛃());
            }
        }
    }
}
