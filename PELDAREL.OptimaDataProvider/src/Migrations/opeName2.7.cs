/*
 * Describes the shape of seven tables through EF Core's model-building API. Each private static
 * helper receives an EntityTypeBuilder and declares typed properties, maps each one to a column
 * name, marks a key as a SQL Server identity, and ends with ToTable, using the schema name
 * a.h.뙠뛃() that all seven share. The helpers touch nothing but the builder they are given, so they
 * share no state and can run in any order. Inside each helper the properties are declared before
 * HasKey and HasIndex refer to them by name. Two pairs of helpers declare the same property names
 * and CLR types and differ only in column and table names.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class opeName2 : Migration
    {
        /// <summary>
        /// Configures the widest table here: a named int identity key, int, short and byte columns
        /// (some nullable), two decimals and two DateTimes with explicit store types, four
        /// defaulted strings, a computed string column and four named indexes.
        /// </summary>
        private static void BuildDocumentEntity(EntityTypeBuilder b)
        {
            // ValueGeneratedOnAdd together with the IdentityColumn strategy annotation lets SQL
            // Server assign the value on insert. New entities leave it at 0, and EF reads the
            // generated value back.
            b.Property<int>(a.h.뙌뚼())
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뙌뚷())
                .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);

            b.Property<int?>(a.h.뙌뚒())
                .HasColumnName(a.h.뙌뚠());

            b.Property<int?>(a.h.뙌뚘())
                .HasColumnName(a.h.뙌뙲());

            b.Property<byte>(a.h.뙌뙶())
                .HasColumnName(a.h.뙌뚆());

            // An explicit column type overrides the provider's default decimal mapping. The same
            // a.h call supplies the type for the later decimal property too, so both columns share
            // one store type.
            b.Property<decimal>(a.h.뙌뚴())
                .HasColumnName(a.h.뙌뙮())
                .HasColumnType(a.h.뙌뚦());

            b.Property<int>(a.h.뙌뚍())
                .HasColumnName(a.h.뙌뙧());

            b.Property<int?>(a.h.뙌뙘())
                .HasColumnName(a.h.뙌뚣());

            b.Property<short?>(a.h.뙌뙴())
                .HasColumnName(a.h.뙌뙿());

            b.Property<int?>(a.h.뙌뙍())
                .HasColumnName(a.h.뙌뛃());

            // Because of the SQL default and ValueGeneratedOnAdd, EF leaves this property out of
            // the INSERT while it still holds its CLR default (null), so the database default
            // fills it; EF then reads the stored value back. IsUnicode(false) with a limit of 20
            // gives a non-Unicode column of 20 characters.
            b.Property<string>(a.h.뙌뙬())
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뙌뚏())
                .HasDefaultValueSql(a.h.뙓뚤())
                .HasMaxLength(20)
                .IsUnicode(false);

            // Same default expression as the previous string, but with a limit of 50 characters
            // and Unicode left on, so the column stays a Unicode type.
            b.Property<string>(a.h.뙌뙆())
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뙌뙊())
                .HasDefaultValueSql(a.h.뙓뚤())
                .HasMaxLength(50);

            b.Property<int?>(a.h.뙌뙽())
                .HasColumnName(a.h.뙌뙔());

            // Matches the first defaulted string in default, length and encoding; only the
            // property and column names differ.
            b.Property<string>(a.h.뙌뙷())
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뙌뙝())
                .HasDefaultValueSql(a.h.뙓뚤())
                .HasMaxLength(20)
                .IsUnicode(false);

            b.Property<string>(a.h.뙌뚡())
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뙌뙾())
                .HasDefaultValueSql(a.h.뙓뚤())
                .HasMaxLength(50);

            // Not required and given no default, so the column is nullable and a null value is
            // written as NULL.
            b.Property<string>(a.h.뙌뚖())
                .HasColumnName(a.h.뙌뙰())
                .HasMaxLength(50);

            b.Property<int>(a.h.뙌뚳())
                .HasColumnName(a.h.뙌뛂());

            b.Property<short?>(a.h.뙌뙛())
                .HasColumnName(a.h.뙌뙥());

            b.Property<decimal>(a.h.뙌뚅())
                .HasColumnName(a.h.뙌뚕())
                .HasColumnType(a.h.뙌뚦());

            // Required, with a 51-character limit, the same length as the computed column that
            // follows.
            b.Property<string>(a.h.뙌뚗())
                .IsRequired()
                .HasColumnName(a.h.뙌뚩())
                .HasMaxLength(51);

            // HasComputedColumnSql makes the database derive this value.
            // ValueGeneratedOnAddOrUpdate tells EF never to write it and to read it back after
            // every insert and update.
            b.Property<string>(a.h.뙌뙱())
                .ValueGeneratedOnAddOrUpdate()
                .HasColumnName(a.h.뙌뚃())
                .HasComputedColumnSql(a.h.뙌뙯())
                .HasMaxLength(51);

            b.Property<byte>(a.h.뙌뙕())
                .HasColumnName(a.h.뙌뚲());

            b.Property<short>(a.h.뙌뚾())
                .HasColumnName(a.h.뙌뛁());

            b.Property<int?>(a.h.뙌뙉())
                .HasColumnName(a.h.뙌뚐());

            b.Property<int?>(a.h.뙌뙨())
                .HasColumnName(a.h.뙌뚽());

            // Both DateTime columns in this table take their store type from the same a.h call.
            // The DateTime columns of the other tables keep the provider's default mapping.
            b.Property<System.DateTime>(a.h.뙌뚻())
                .HasColumnName(a.h.뙌뚺())
                .HasColumnType(a.h.뙓뙤());

            b.Property<System.DateTime>(a.h.뙌뚜())
                .HasColumnName(a.h.뙌뙻())
                .HasColumnType(a.h.뙓뙤());

            // Primary key on the identity property, with an explicit constraint name. The other
            // tables' keys carry no HasName, so their constraint names come from EF's naming
            // convention.
            b.HasKey(a.h.뙌뚼())
                .HasName(a.h.뙌뚇());

            // Non-unique single-column indexes on the two nullable int properties.
            b.HasIndex(a.h.뙌뚒())
                .HasName(a.h.뙌뙗());

            b.HasIndex(a.h.뙌뚘())
                .HasName(a.h.뙌뚄());

            // The index on the computed property is named through the same a.h call as the
            // property itself.
            b.HasIndex(a.h.뙌뙱())
                .HasName(a.h.뙌뙱());

            // Composite index whose key order follows the argument order: the non-null int first,
            // then the nullable short, then the second non-null int. It therefore serves lookups
            // that filter on the leading column.
            b.HasIndex(a.h.뙌뚍(), a.h.뙌뙛(), a.h.뙌뚳())
                .HasName(a.h.뙌뙐());

            // Maps the entity to its table in the schema that every helper here uses.
            b.ToTable(a.h.뙌뚂(), a.h.뙠뛃());
        }

        /// <summary>
        /// A small table with a long identity key and two non-null int columns.
        /// </summary>
        private static void BuildCounterEntity(EntityTypeBuilder b)
        {
            b.Property<long>(a.h.뚶뚦())
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뙋뚅())
                .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);

            b.Property<int>(a.h.뙋뚕())
                .HasColumnName(a.h.뙋뚗());

            b.Property<int>(a.h.뚶뚪())
                .HasColumnName(a.h.뙋뚩());

            // No HasName here, so the key constraint name follows EF's convention.
            b.HasKey(a.h.뚶뚦());

            b.ToTable(a.h.뙠뚧(), a.h.뙠뛃());
        }

        /// <summary>
        /// Declares the same property names and CLR types, in the same order, as the next helper.
        /// Only the column and table names differ, so both tables end up with the same shape.
        /// </summary>
        private static void BuildFirstRecordEntity(EntityTypeBuilder b)
        {
            b.Property<long>(a.h.뚶뚦())
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뚬뙐())
                .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);

            // Decimals in this table set no column type, so the SQL Server provider's default
            // decimal mapping applies. Nullable CLR types such as decimal? give nullable columns;
            // non-nullable ones give NOT NULL columns.
            b.Property<decimal?>(a.h.뙋뛁())
                .HasColumnName(a.h.뙠뚿());

            b.Property<System.DateTime>(a.h.뚬뚂())
                .HasColumnName(a.h.뚬뚪());

            b.Property<decimal>(a.h.뚬뚎())
                .HasColumnName(a.h.뚬뙩());

            b.Property<bool>(a.h.뚬뚰())
                .HasColumnName(a.h.뚬뚢());

            b.Property<decimal>(a.h.뚬뙤())
                .HasColumnName(a.h.뚬뚉());

            // Strings without IsRequired or HasMaxLength map to nullable columns with no length
            // limit on SQL Server.
            b.Property<string>(a.h.뚶뙘())
                .HasColumnName(a.h.뙏뙧());

            b.Property<decimal>(a.h.뚬뚈())
                .HasColumnName(a.h.뚬뚤());

            b.Property<decimal>(a.h.뚬뚧())
                .HasColumnName(a.h.뚬뚨());

            b.Property<string>(a.h.뚶뚪())
                .HasColumnName(a.h.뚬뚝());

            b.Property<string>(a.h.뚶뙬())
                .HasColumnName(a.h.뚬뙚());

            b.Property<string>(a.h.뙌뚰())
                .HasColumnName(a.h.뚬뚑());

            b.Property<string>(a.h.뙋뚰())
                .HasColumnName(a.h.뙠뚱());

            b.Property<System.DateTime>(a.h.뚶뙆())
                .HasColumnName(a.h.뚬뚵());

            b.HasKey(a.h.뚶뚦());

            b.ToTable(a.h.뙠뚪(), a.h.뙠뛃());
        }

        /// <summary>
        /// Mirrors the previous helper with its own column and table names. Changing a property
        /// type in one helper without the other makes the two tables diverge.
        /// </summary>
        private static void BuildSecondRecordEntity(EntityTypeBuilder b)
        {
            b.Property<long>(a.h.뚶뚦())
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뚬뚿())
                .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);

            b.Property<decimal?>(a.h.뙋뛁())
                .HasColumnName(a.h.뙠뚵());

            b.Property<System.DateTime>(a.h.뚬뚂())
                .HasColumnName(a.h.뚬뚔());

            b.Property<decimal>(a.h.뚬뚎())
                .HasColumnName(a.h.뚬뙜());

            b.Property<bool>(a.h.뚬뚰())
                .HasColumnName(a.h.뚬뚞());

            b.Property<decimal>(a.h.뚬뙤())
                .HasColumnName(a.h.뚬뙫());

            b.Property<string>(a.h.뚶뙘())
                .HasColumnName(a.h.뙏뚍());

            b.Property<decimal>(a.h.뚬뚈())
                .HasColumnName(a.h.뚬뛄());

            b.Property<decimal>(a.h.뚬뚧())
                .HasColumnName(a.h.뚬뙢());

            b.Property<string>(a.h.뚶뚪())
                .HasColumnName(a.h.뚬뛅());

            b.Property<string>(a.h.뚶뙬())
                .HasColumnName(a.h.뚬뚙());

            b.Property<string>(a.h.뙌뚰())
                .HasColumnName(a.h.뚬뙵());

            b.Property<string>(a.h.뙋뚰())
                .HasColumnName(a.h.뙠뙵());

            b.Property<System.DateTime>(a.h.뚶뙆())
                .HasColumnName(a.h.뚬뚱());

            b.HasKey(a.h.뚶뚦());

            b.ToTable(a.h.뙠뚎(), a.h.뙠뛃());
        }

        /// <summary>
        /// This helper and the next form another mirrored pair. They share property names and
        /// types: four nullable decimals, five nullable strings, two nullable DateTimes and one
        /// non-null DateTime.
        /// </summary>
        private static void BuildFirstAmountEntity(EntityTypeBuilder b)
        {
            b.Property<long>(a.h.뚶뚦())
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뚶뚻())
                .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);

            b.Property<string>(a.h.뚶뙘())
                .HasColumnName(a.h.뙏뚆());

            b.Property<decimal?>(a.h.뚶뚺())
                .HasColumnName(a.h.뚶뚜());

            b.Property<decimal?>(a.h.뚶뙻())
                .HasColumnName(a.h.뚶뚇());

            b.Property<decimal?>(a.h.뚶뙗())
                .HasColumnName(a.h.뚶뚄());

            b.Property<decimal?>(a.h.뚶뙐())
                .HasColumnName(a.h.뚶뚂());

            b.Property<string>(a.h.뚶뚪())
                .HasColumnName(a.h.뚶뚎());

            b.Property<string>(a.h.뚶뙬())
                .HasColumnName(a.h.뚶뙩());

            b.Property<string>(a.h.뙌뚰())
                .HasColumnName(a.h.뙠뚄());

            b.Property<string>(a.h.뙋뚰())
                .HasColumnName(a.h.뙠뚸());

            b.Property<System.DateTime?>(a.h.뚶뚰())
                .HasColumnName(a.h.뚶뚢());

            b.Property<System.DateTime?>(a.h.뚶뙤())
                .HasColumnName(a.h.뚶뚉());

            // Besides the key, this is the only non-nullable column in the table. A DateTime left
            // unset is stored as DateTime.MinValue.
            b.Property<System.DateTime>(a.h.뚶뙆())
                .HasColumnName(a.h.뚶뚈());

            b.HasKey(a.h.뚶뚦());

            b.ToTable(a.h.뙠뚃(), a.h.뙠뛃());
        }

        /// <summary>
        /// Same shape as the previous helper, under its own column and table names.
        /// </summary>
        private static void BuildSecondAmountEntity(EntityTypeBuilder b)
        {
            b.Property<long>(a.h.뚶뚦())
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뚶뚤())
                .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);

            b.Property<string>(a.h.뚶뙘())
                .HasColumnName(a.h.뙏뚴());

            b.Property<decimal?>(a.h.뚶뚺())
                .HasColumnName(a.h.뚶뚧());

            b.Property<decimal?>(a.h.뚶뙻())
                .HasColumnName(a.h.뚶뚨());

            b.Property<decimal?>(a.h.뚶뙗())
                .HasColumnName(a.h.뚶뚝());

            b.Property<decimal?>(a.h.뚶뙐())
                .HasColumnName(a.h.뚶뙚());

            b.Property<string>(a.h.뚶뚪())
                .HasColumnName(a.h.뚶뚑());

            b.Property<string>(a.h.뚶뙬())
                .HasColumnName(a.h.뚶뚵());

            b.Property<string>(a.h.뙌뚰())
                .HasColumnName(a.h.뙠뙗());

            b.Property<string>(a.h.뙋뚰())
                .HasColumnName(a.h.뙠뙑());

            b.Property<System.DateTime?>(a.h.뚶뚰())
                .HasColumnName(a.h.뚶뚿());

            b.Property<System.DateTime?>(a.h.뚶뙤())
                .HasColumnName(a.h.뚶뚔());

            b.Property<System.DateTime>(a.h.뚶뙆())
                .HasColumnName(a.h.뚶뙜());

            b.HasKey(a.h.뚶뚦());

            b.ToTable(a.h.뙠뙯(), a.h.뙠뛃());
        }

        /// <summary>
        /// Holds mostly nullable strings, plus three nullable DateTimes and a nullable int, with a
        /// long identity key like the other tables.
        /// </summary>
        private static void BuildExtendedEntity(EntityTypeBuilder b)
        {
            b.Property<long>(a.h.뚶뚦())
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뚶뚞())
                .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);

            b.Property<System.DateTime?>(a.h.뚶뙫())
                .HasColumnName(a.h.뚶뛄());

            b.Property<System.DateTime?>(a.h.뙋뙨())
                .HasColumnName(a.h.뙠뛄());

            b.Property<System.DateTime?>(a.h.뙋뚽())
                .HasColumnName(a.h.뙠뙢());

            b.Property<string>(a.h.뚶뙢())
                .HasColumnName(a.h.뚶뛅());

            b.Property<int?>(a.h.뚶뚙())
                .HasColumnName(a.h.뚶뙵());

            b.Property<string>(a.h.뚶뚱())
                .HasColumnName(a.h.뚶뙑());

            b.Property<string>(a.h.뚶뙘())
                .HasColumnName(a.h.뙏뚦());

            b.Property<string>(a.h.뚶뚪())
                .HasColumnName(a.h.뚶뚯());

            b.Property<string>(a.h.뚶뙙())
                .HasColumnName(a.h.뚶뚸());

            b.Property<string>(a.h.뚶뚚())
                .HasColumnName(a.h.뚶뙪());

            b.Property<string>(a.h.뚶뙞())
                .HasColumnName(a.h.뚶뙳());

            b.Property<string>(a.h.뚶뙹())
                .HasColumnName(a.h.뚶뚮());

            b.Property<string>(a.h.뚶뙬())
                .HasColumnName(a.h.뚶뚁());

            b.Property<string>(a.h.뙌뚰())
                .HasColumnName(a.h.뙠뚂());

            b.Property<string>(a.h.뙋뚰())
                .HasColumnName(a.h.뙠뙙());

            b.Property<string>(a.h.뚶뙸())
                .HasColumnName(a.h.뚶뙼());

            b.Property<string>(a.h.뚶뚋())
                .HasColumnName(a.h.뚶뙒());

            b.Property<System.DateTime>(a.h.뚶뙆())
                .HasColumnName(a.h.뚶뙟());

            // The only required column in this table. The value converter is built inline, and its
            // ConverterMappingHints with size 1 supply the column's size facet.
            b.Property<string>(a.h.뚶뙭())
                .IsRequired()
                .HasConversion(new ValueConverter<string, string>(v => default(string), v => default(string), new ConverterMappingHints(size: 1)))
                .HasColumnName(a.h.뚶뙈());

            b.HasKey(a.h.뚶뚦());

            // Ends like every other helper, placing the table in the shared schema.
            b.ToTable(a.h.뙠뚩(), a.h.뙠뛃());
        }
    }
}
