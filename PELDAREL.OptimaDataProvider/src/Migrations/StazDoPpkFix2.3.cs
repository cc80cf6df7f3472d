/*
 * Configures one entity of this migration's target model through EF Core's fluent
 * EntityTypeBuilder API. It declares a single int identity key, then decimal, byte, short,
 * nullable int, date and string columns with their column names, lengths, ANSI/Unicode choice and
 * several server-side defaults. It finishes with the primary key, four unique indexes and the
 * table and schema the entity maps to. The key and index calls refer back by name to properties
 * declared earlier in the same method, so any renamed property must be renamed in those calls too.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPpkFix2 : Migration
    {
        private sealed partial class ModelBuilderActions
        {
            /// <summary>
            /// Applies every property, key, index and table mapping to the builder it is given, in
            /// one pass with no state kept between calls.
            /// </summary>
            internal void BuildEntity(EntityTypeBuilder builder)
            {
                // ValueGeneratedOnAdd together with the SQL Server IdentityColumn strategy makes
                // the database assign this value on insert, so EF sends no value for new rows.
                // This property is also the primary key declared further down.
                builder.Property<int>(a.h.뚀뚋())
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뚀뙒())
                    .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);

                // The explicit column type overrides EF's default decimal mapping; the same type
                // string is reused by the decimal at the later matching declaration.
                builder.Property<decimal>(a.h.뚀뙟())
                    .HasColumnName(a.h.뚀뙭())
                    .HasColumnType(a.h.뙺뙛());

                builder.Property<byte>(a.h.뚀뙈())
                    .HasColumnName(a.h.뚀뙦());

                // IsRequired with HasMaxLength(35) and IsUnicode(false) maps to a NOT NULL
                // non-Unicode varchar(35) column on SQL Server; the next three strings repeat this
                // shape.
                builder.Property<string>(a.h.뚼뙎())
                    .IsRequired()
                    .HasColumnName(a.h.뚼뚟())
                    .HasMaxLength(35)
                    .IsUnicode(false);

                builder.Property<string>(a.h.뚼뙠())
                    .IsRequired()
                    .HasColumnName(a.h.뚼뙏())
                    .HasMaxLength(35)
                    .IsUnicode(false);

                builder.Property<string>(a.h.뚼뚊())
                    .IsRequired()
                    .HasColumnName(a.h.뚼뚥())
                    .HasMaxLength(35)
                    .IsUnicode(false);

                builder.Property<string>(a.h.뚼뙖())
                    .IsRequired()
                    .HasColumnName(a.h.뚼뚌())
                    .HasMaxLength(35)
                    .IsUnicode(false);

                // byte and short are non-nullable CLR types, so their columns are NOT NULL without
                // needing IsRequired.
                builder.Property<byte>(a.h.뚼뚫())
                    .HasColumnName(a.h.뚼뙡());

                builder.Property<short>(a.h.뚼뛀())
                    .HasColumnName(a.h.뚼뚭());

                // Without IsRequired a string column is nullable, so this one holds either NULL or
                // up to 5 non-Unicode characters.
                builder.Property<string>(a.h.뚼뚓())
                    .HasColumnName(a.h.뚼뚛())
                    .HasMaxLength(5)
                    .IsUnicode(false);

                // This nullable 36-character column carries the filtered unique index below.
                // Uniqueness is enforced only on the rows that the filter selects.
                builder.Property<string>(a.h.뚼뙓())
                    .HasColumnName(a.h.뚼뙺())
                    .HasMaxLength(36)
                    .IsUnicode(false);

                // This required 20-character column is part of both four-column unique indexes
                // below.
                builder.Property<string>(a.h.뚼뙣())
                    .IsRequired()
                    .HasColumnName(a.h.뚼뚶())
                    .HasMaxLength(20)
                    .IsUnicode(false);

                // Besides joining the composite indexes, this column has a unique index of its
                // own, so no two rows may share its value.
                builder.Property<string>(a.h.뚼뙌())
                    .IsRequired()
                    .HasColumnName(a.h.뚼뚬())
                    .HasMaxLength(20)
                    .IsUnicode(false);

                builder.Property<byte>(a.h.뚼뚹())
                    .HasColumnName(a.h.뚼뙇());

                builder.Property<byte>(a.h.뚼뙋())
                    .HasColumnName(a.h.뚼뚀());

                builder.Property<string>(a.h.뚼뚼())
                    .IsRequired()
                    .HasColumnName(a.h.뚼뚷())
                    .HasMaxLength(50)
                    .IsUnicode(false);

                builder.Property<string>(a.h.뚼뚒())
                    .IsRequired()
                    .HasColumnName(a.h.뚼뚠())
                    .HasMaxLength(50)
                    .IsUnicode(false);

                builder.Property<byte>(a.h.뚼뚘())
                    .HasColumnName(a.h.뚼뙲());

                // With ValueGeneratedOnAdd and a SQL default, EF leaves the column out of the
                // INSERT while the property still holds its CLR default. For example, a new row
                // with 0m receives the database default rather than an explicit 0.
                builder.Property<decimal>(a.h.뚼뙶())
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뚼뚆())
                    .HasColumnType(a.h.뙣뚚())
                    .HasDefaultValueSql(a.h.뚼뚴());

                builder.Property<decimal>(a.h.뚼뙮())
                    .HasColumnName(a.h.뚼뚦())
                    .HasColumnType(a.h.뙺뙛());

                builder.Property<byte>(a.h.뚼뚍())
                    .HasColumnName(a.h.뚼뙧());

                builder.Property<short>(a.h.뚼뙘())
                    .HasColumnName(a.h.뚼뚣());

                // An int? property gives a nullable int column.
                builder.Property<int?>(a.h.뚼뙴())
                    .HasColumnName(a.h.뚼뙿());

                // Because the default comes from SQL, EF omits this column on insert while the
                // property is null, and the database fills in the value. The column stays NOT
                // NULL.
                builder.Property<string>(a.h.뚼뙍())
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뚼뛃())
                    .HasDefaultValueSql(a.h.뙓뚤())
                    .HasMaxLength(20)
                    .IsUnicode(false);

                // IsUnicode(false) is absent here, so this maps to a Unicode nvarchar(50) column,
                // unlike the varchar columns around it.
                builder.Property<string>(a.h.뚼뙬())
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뚼뚏())
                    .HasDefaultValueSql(a.h.뙓뚤())
                    .HasMaxLength(50);

                builder.Property<int?>(a.h.뚼뙆())
                    .HasColumnName(a.h.뚼뙊());

                builder.Property<string>(a.h.뚼뙽())
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뚼뙔())
                    .HasDefaultValueSql(a.h.뙓뚤())
                    .HasMaxLength(20)
                    .IsUnicode(false);

                builder.Property<string>(a.h.뚼뙷())
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뚼뙝())
                    .HasDefaultValueSql(a.h.뙓뚤())
                    .HasMaxLength(50);

                builder.Property<string>(a.h.뚼뚡())
                    .IsRequired()
                    .HasColumnName(a.h.뚼뙾())
                    .HasMaxLength(50)
                    .IsUnicode(false);

                builder.Property<int?>(a.h.뚼뚖())
                    .HasColumnName(a.h.뚼뙰());

                builder.Property<byte>(a.h.뚼뚳())
                    .HasColumnName(a.h.뚼뛂());

                builder.Property<decimal>(a.h.뚼뙛())
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뚼뙥())
                    .HasColumnType(a.h.뙣뚚())
                    .HasDefaultValueSql(a.h.뚼뚅());

                builder.Property<short>(a.h.뚼뚕())
                    .HasColumnName(a.h.뚼뚗());

                builder.Property<short>(a.h.뚼뚩())
                    .HasColumnName(a.h.뚼뙱());

                builder.Property<int?>(a.h.뚼뚃())
                    .HasColumnName(a.h.뚼뙯());

                builder.Property<int?>(a.h.뚼뙕())
                    .HasColumnName(a.h.뚼뚲());

                builder.Property<decimal>(a.h.뚼뚾())
                    .HasColumnName(a.h.뚼뛁())
                    .HasColumnType(a.h.뙣뚚());

                // The nullable DateTime? pairs with the non-nullable DateTime that follows. Both
                // use the same column type, and only the nullable one accepts NULL.
                builder.Property<System.DateTime?>(a.h.뚼뙉())
                    .HasColumnName(a.h.뚼뚐())
                    .HasColumnType(a.h.뙓뙤());

                builder.Property<System.DateTime>(a.h.뚼뙨())
                    .HasColumnName(a.h.뚼뚽())
                    .HasColumnType(a.h.뙓뙤());

                builder.Property<System.DateTime?>(a.h.뚼뚻())
                    .HasColumnName(a.h.뚼뚺())
                    .HasColumnType(a.h.뙓뙤());

                builder.Property<System.DateTime>(a.h.뚼뚜())
                    .HasColumnName(a.h.뚼뙻())
                    .HasColumnType(a.h.뙓뙤());

                builder.Property<short>(a.h.뚼뚇())
                    .HasColumnName(a.h.뚼뙗());

                builder.Property<decimal>(a.h.뚼뚄())
                    .HasColumnName(a.h.뚼뙐())
                    .HasColumnType(a.h.뙣뚚());

                // A short? property gives a nullable smallint column, unlike the non-nullable
                // short columns above.
                builder.Property<short?>(a.h.뚼뚂())
                    .HasColumnName(a.h.뚼뚪());

                builder.Property<decimal>(a.h.뚼뚎())
                    .HasColumnName(a.h.뚼뙩())
                    .HasColumnType(a.h.뙣뚚());

                // Makes the identity property the primary key and sets the constraint name
                // explicitly instead of using EF's generated name.
                builder.HasKey(a.h.뚀뚋())
                    .HasName(a.h.뚼뚰());

                // HasFilter passes a SQL predicate through to the index definition, which produces
                // the per-row uniqueness described on that column.
                builder.HasIndex(a.h.뚼뙓())
                    .IsUnique()
                    .HasName(a.h.뚼뚢())
                    .HasFilter(a.h.뚼뙤());

                builder.HasIndex(a.h.뚼뙌())
                    .IsUnique()
                    .HasName(a.h.뚼뚉());

                // This index and the next enforce the same uniqueness over the same four columns.
                // They differ only in column order, which decides which leading-column searches
                // each can serve.
                builder.HasIndex(a.h.뚼뚇(), a.h.뚼뙣(), a.h.뚼뚕(), a.h.뚼뙌())
                    .IsUnique()
                    .HasName(a.h.뚼뚈());

                builder.HasIndex(a.h.뚼뚇(), a.h.뚼뚕(), a.h.뚼뙣(), a.h.뚼뙌())
                    .IsUnique()
                    .HasName(a.h.뚼뚤());

                // The two-argument ToTable overload takes the table name first and the schema
                // second.
                builder.ToTable(a.h.뚼뚧(), a.h.뙠뛃());
            }
        }
    }
}
