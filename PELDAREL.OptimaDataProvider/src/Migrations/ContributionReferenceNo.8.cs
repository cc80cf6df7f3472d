/*
 * Builds the mapping for seven entity types, one static method per type, each working on the
 * EntityTypeBuilder it is given: it declares each property's CLR type and column, then the key,
 * then the table. Property, column, table and annotation names all come from calls on a.h, and
 * those calls also link each HasKey or HasIndex back to a property configured earlier in the same
 * method. The methods share no state, so they can run in any order. The only value common to all
 * of them is the second ToTable argument and the annotation name used on every identity key.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class ContributionReferenceNo : Migration
    {
        /// <summary>
        /// Maps the first entity, the most detailed one: an int identity key, nullable and non-null
        /// numeric columns, sized strings with SQL defaults, one computed string, two typed date
        /// columns and four named indexes.
        /// </summary>
        private static void ConfigureEntity1(EntityTypeBuilder b)
        {
            // ValueGeneratedOnAdd together with the IdentityColumn strategy lets SQL Server assign
            // this key on insert, so EF leaves it out of INSERT statements and reads it back
            // afterwards. The six other methods repeat this pattern for their long keys.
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

            // The explicit column type comes from the same call used at the second decimal below,
            // so both decimal columns share one store type. The decimals in the later methods set
            // no type and fall back to the provider's default mapping.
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

            // This is required, but its value is generated on add from a SQL default, so an insert
            // may omit it and the database fills it in. HasMaxLength(20) with IsUnicode(false)
            // maps it to a non-Unicode column of at most 20 characters. The next three required
            // strings use the same default SQL call.
            b.Property<string>(a.h.뙌뙬())
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뙌뚏())
                .HasDefaultValueSql(a.h.뙓뚤())
                .HasMaxLength(20)
                .IsUnicode(false);

            // It is the same as the string above, except it is Unicode with a length of 50, as is
            // the one configured second after it.
            b.Property<string>(a.h.뙌뙆())
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뙌뙊())
                .HasDefaultValueSql(a.h.뙓뚤())
                .HasMaxLength(50);

            b.Property<int?>(a.h.뙌뙽())
                .HasColumnName(a.h.뙌뙔());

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

            // This is the only string here without IsRequired or a default, so the column is
            // nullable with a 50-character limit.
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

            // The required length of 51 matches the computed column below, so values from either
            // fit the same size.
            b.Property<string>(a.h.뙌뚗())
                .IsRequired()
                .HasColumnName(a.h.뙌뚩())
                .HasMaxLength(51);

            // A computed column: HasComputedColumnSql makes the database produce the value, and
            // ValueGeneratedOnAddOrUpdate makes EF read it back after both inserts and updates and
            // never write it.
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

            // Both date properties take their store type from the same call, unlike the dates in
            // the other methods.
            b.Property<DateTime>(a.h.뙌뚻())
                .HasColumnName(a.h.뙌뚺())
                .HasColumnType(a.h.뙓뙤());

            b.Property<DateTime>(a.h.뙌뚜())
                .HasColumnName(a.h.뙌뙻())
                .HasColumnType(a.h.뙓뙤());

            // The key is the identity property configured first, and its constraint gets an
            // explicit name rather than the conventional one.
            b.HasKey(a.h.뙌뚼())
                .HasName(a.h.뙌뚇());

            // The single-column indexes cover the two nullable ints configured right after the
            // key. The third is on the computed column and is named with the same call that names
            // that property.
            b.HasIndex(a.h.뙌뚒())
                .HasName(a.h.뙌뙗());

            b.HasIndex(a.h.뙌뚘())
                .HasName(a.h.뙌뚄());

            b.HasIndex(a.h.뙌뙱())
                .HasName(a.h.뙌뙱());

            // A composite index whose column order follows the arguments: the int configured after
            // the second decimal, then the nullable short, then the int configured before that
            // short. Queries that filter on a leading subset of these columns can use it.
            b.HasIndex(a.h.뙌뚍(), a.h.뙌뙛(), a.h.뙌뚳())
                .HasName(a.h.뙌뙐());

            // The table name is specific to this entity. The schema argument is the same call used
            // by every other ToTable here.
            b.ToTable(a.h.뙌뚂(), a.h.뙠뛃());
        }

        /// <summary>
        /// Maps a small entity made up of a long identity key and two non-null ints. Its key has no
        /// HasName, so the constraint takes the conventional name.
        /// </summary>
        private static void ConfigureEntity2(EntityTypeBuilder b)
        {
            // Methods 2 to 7 all use this same property name for their identity key, but each maps
            // it to its own column.
            b.Property<long>(a.h.뚶뚦())
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뙋뚅())
                .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);

            b.Property<int>(a.h.뙋뚕())
                .HasColumnName(a.h.뙋뚗());

            b.Property<int>(a.h.뚶뚪())
                .HasColumnName(a.h.뙋뚩());

            b.HasKey(a.h.뚶뚦());

            b.ToTable(a.h.뙠뚧(), a.h.뙠뛃());
        }

        /// <summary>
        /// Methods 3 and 4 configure the same property names with the same CLR types, and differ
        /// only in column and table names. Any change to one shape likely needs matching in the
        /// other.
        /// </summary>
        private static void ConfigureEntity3(EntityTypeBuilder b)
        {
            b.Property<long>(a.h.뚶뚦())
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뚬뙐())
                .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);

            b.Property<decimal?>(a.h.뙋뛁())
                .HasColumnName(a.h.뙠뚿());

            b.Property<DateTime>(a.h.뚬뚂())
                .HasColumnName(a.h.뚬뚪());

            b.Property<decimal>(a.h.뚬뚎())
                .HasColumnName(a.h.뚬뙩());

            // Non-nullable value types such as this bool and the non-null decimals map to NOT NULL
            // columns, while the decimal? above allows NULL.
            b.Property<bool>(a.h.뚬뚰())
                .HasColumnName(a.h.뚬뚢());

            b.Property<decimal>(a.h.뚬뙤())
                .HasColumnName(a.h.뚬뚉());

            // Strings in methods 2 to 7 have no IsRequired or HasMaxLength, so they map to
            // nullable columns of the provider's default unbounded length.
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

            b.Property<string>(a.h.뚼뚑())
                .HasColumnName(a.h.뙠뙦());

            b.Property<DateTime>(a.h.뚶뙆())
                .HasColumnName(a.h.뚬뚵());

            b.HasKey(a.h.뚶뚦());

            b.ToTable(a.h.뙠뚪(), a.h.뙠뛃());
        }

        /// <summary>
        /// Same property set and types as method 3, mapped to different columns and a different
        /// table.
        /// </summary>
        private static void ConfigureEntity4(EntityTypeBuilder b)
        {
            b.Property<long>(a.h.뚶뚦())
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뚬뚿())
                .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);

            b.Property<decimal?>(a.h.뙋뛁())
                .HasColumnName(a.h.뙠뚵());

            b.Property<DateTime>(a.h.뚬뚂())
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

            b.Property<string>(a.h.뚼뚑())
                .HasColumnName(a.h.뙠뙈());

            b.Property<DateTime>(a.h.뚶뙆())
                .HasColumnName(a.h.뚬뚱());

            b.HasKey(a.h.뚶뚦());

            b.ToTable(a.h.뙠뚎(), a.h.뙠뛃());
        }

        /// <summary>
        /// Maps an entity made up of a key, strings, four nullable decimals and two nullable dates
        /// plus one required date. Method 6 uses exactly this shape with other column and table
        /// names.
        /// </summary>
        private static void ConfigureEntity5(EntityTypeBuilder b)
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

            // DateTime? maps to a nullable column, while the final DateTime property maps to NOT
            // NULL.
            b.Property<DateTime?>(a.h.뚶뚰())
                .HasColumnName(a.h.뚶뚢());

            b.Property<DateTime?>(a.h.뚶뙤())
                .HasColumnName(a.h.뚶뚉());

            b.Property<DateTime>(a.h.뚶뙆())
                .HasColumnName(a.h.뚶뚈());

            b.HasKey(a.h.뚶뚦());

            b.ToTable(a.h.뙠뚃(), a.h.뙠뛃());
        }

        /// <summary>
        /// Mirrors method 5 property for property, so the two stay interchangeable in shape but
        /// write to separate tables.
        /// </summary>
        private static void ConfigureEntity6(EntityTypeBuilder b)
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

            b.Property<DateTime?>(a.h.뚶뚰())
                .HasColumnName(a.h.뚶뚿());

            b.Property<DateTime?>(a.h.뚶뙤())
                .HasColumnName(a.h.뚶뚔());

            b.Property<DateTime>(a.h.뚶뙆())
                .HasColumnName(a.h.뚶뙜());

            b.HasKey(a.h.뚶뚦());

            b.ToTable(a.h.뙠뙯(), a.h.뙠뛃());
        }

        /// <summary>
        /// Maps the widest of the long-keyed entities: three nullable dates, a nullable int, many
        /// nullable strings, a required date and one required converted string.
        /// </summary>
        private static void ConfigureEntity7(EntityTypeBuilder b)
        {
            b.Property<long>(a.h.뚶뚦())
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뚶뚞())
                .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);

            b.Property<DateTime?>(a.h.뚶뙫())
                .HasColumnName(a.h.뚶뛄());

            b.Property<DateTime?>(a.h.뙋뙨())
                .HasColumnName(a.h.뙠뛄());

            b.Property<DateTime?>(a.h.뙋뚽())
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

            b.Property<DateTime>(a.h.뚶뙆())
                .HasColumnName(a.h.뚶뙟());

            // Required, with a value converter whose mapping hints give a size of 1, so the
            // provider uses that size for the column because no HasMaxLength is set.
            b.Property<string>(a.h.뚶뙭())
                .IsRequired()
                .HasConversion(new ValueConverter<string, string>(
                    value => null,
                    value => null,
                    new ConverterMappingHints(size: 1)))
                .HasColumnName(a.h.뚶뙈());

            // As in methods 2 to 6, the key is the shared identity property name and keeps the
            // conventional constraint name.
            b.HasKey(a.h.뚶뚦());

            // Uses the same schema argument as every other table in this file.
            b.ToTable(a.h.뙠뚩(), a.h.뙠뛃());
        }
    }
}
