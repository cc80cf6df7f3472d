/*
 * Describes two database tables and two relationships to Entity Framework Core, through helper
 * methods that each take an EntityTypeBuilder and configure it in place. Each table method maps
 * its properties to columns, setting a CLR type and column name and, where given, a store type,
 * length, Unicode flag or database default. It then declares the primary key, the secondary
 * indexes, and the table name and schema. Each relationship method adds one many-to-one link with
 * a named foreign-key constraint. The helpers keep no state, so every result lives in the builder
 * passed in, and every name argument comes from a call on a.h.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    /// <inheritdoc />
    public partial class add_transfercanceldate : Migration
    {
        /// <summary>
        /// Groups the configuration helpers as instance methods over a class with no fields, so
        /// each method writes only to the builder it is given.
        /// </summary>
        [System.Serializable]
        private sealed class EntityConfigurations
        {
            /// <summary>
            /// Configures the first table. Nullability follows the CLR type: int?, DateTime? and
            /// decimal? give nullable columns, int, byte, DateTime and decimal give NOT NULL ones,
            /// and strings stay nullable unless IsRequired is called.
            /// </summary>
            internal void ConfigureFirstEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                // The key is generated on add with the SQL Server SequenceHiLo strategy. EF Core
                // reserves a block of values from a database sequence and assigns them on the
                // client, so new rows have keys before the INSERT is sent.
                builder.Property<int>(global::a.h.뚹뙙()).ValueGeneratedOnAdd().HasColumnName(global::a.h.뚹뚸()).HasAnnotation(global::a.h.뙠뙊(), global::Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.SequenceHiLo);
                builder.Property<byte>(global::a.h.뚹뚚()).HasColumnName(global::a.h.뚹뙪());
                // Every DateTime and DateTime? property in both tables passes this same
                // column-type argument, so changing that one value changes the store type of all
                // date columns.
                builder.Property<global::System.DateTime>(global::a.h.뚹뙞()).HasColumnName(global::a.h.뚹뙳()).HasColumnType(global::a.h.뙓뙤());
                builder.Property<global::System.DateTime?>(global::a.h.뚹뙹()).HasColumnName(global::a.h.뚹뚮()).HasColumnType(global::a.h.뙓뙤());
                builder.Property<global::System.DateTime?>(global::a.h.뚹뚁()).HasColumnName(global::a.h.뚹뙸()).HasColumnType(global::a.h.뙓뙤());
                builder.Property<int?>(global::a.h.뚹뙼()).HasColumnName(global::a.h.뚹뚋());
                builder.Property<int>(global::a.h.뚹뙒()).HasColumnName(global::a.h.뚹뙟());
                // Most decimal properties share this column-type argument. The four
                // database-defaulted decimals in the second table use two other arguments instead.
                builder.Property<decimal>(global::a.h.뚹뙭()).HasColumnName(global::a.h.뚹뙈()).HasColumnType(global::a.h.뙺뙛());
                builder.Property<global::System.DateTime>(global::a.h.뚹뙦()).HasColumnName(global::a.h.뙇뙎()).HasColumnType(global::a.h.뙓뙤());
                builder.Property<int?>(global::a.h.뙇뚟()).HasColumnName(global::a.h.뙇뙠());
                // IsRequired makes the column NOT NULL, and HasMaxLength(128) sizes it to 128
                // characters.
                builder.Property<string>(global::a.h.뙇뙏()).IsRequired().HasColumnName(global::a.h.뙇뚊()).HasMaxLength(128);
                builder.Property<global::System.DateTime>(global::a.h.뙇뚥()).HasColumnName(global::a.h.뙇뙖()).HasColumnType(global::a.h.뙓뙤());
                // ValueGeneratedOnAdd with HasDefaultValueSql lets the database fill this column
                // on insert. While the property still holds the CLR default, EF Core leaves the
                // column out of the INSERT and reads the stored value back.
                builder.Property<global::System.DateTime>(global::a.h.뙇뚌()).ValueGeneratedOnAdd().HasColumnName(global::a.h.뙇뚫()).HasColumnType(global::a.h.뙓뙤()).HasDefaultValueSql(global::a.h.뙇뙡());
                builder.Property<int>(global::a.h.뙇뛀()).HasColumnName(global::a.h.뙇뚭());
                builder.Property<int?>(global::a.h.뙇뚓()).HasColumnName(global::a.h.뙇뚛());
                // IsUnicode(false) with a limit of 20 gives a non-Unicode column. This string and
                // three more in this table, plus four in the second table, share one default-value
                // SQL argument, so any of them left unset on insert gets the same database
                // default.
                builder.Property<string>(global::a.h.뙇뙓()).IsRequired().ValueGeneratedOnAdd().HasColumnName(global::a.h.뙇뙺()).HasDefaultValueSql(global::a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                builder.Property<string>(global::a.h.뙇뙣()).IsRequired().ValueGeneratedOnAdd().HasColumnName(global::a.h.뙇뚶()).HasDefaultValueSql(global::a.h.뙓뚤()).HasMaxLength(50);
                builder.Property<int?>(global::a.h.뙇뙌()).HasColumnName(global::a.h.뙇뚬());
                builder.Property<string>(global::a.h.뙇뚹()).IsRequired().ValueGeneratedOnAdd().HasColumnName(global::a.h.뙇뙇()).HasDefaultValueSql(global::a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                builder.Property<string>(global::a.h.뙇뙋()).IsRequired().ValueGeneratedOnAdd().HasColumnName(global::a.h.뙇뚀()).HasDefaultValueSql(global::a.h.뙓뚤()).HasMaxLength(50);
                builder.Property<int?>(global::a.h.뙇뚼()).HasColumnName(global::a.h.뙇뚷());
                builder.Property<decimal?>(global::a.h.뙇뚒()).HasColumnName(global::a.h.뙇뚠()).HasColumnType(global::a.h.뙺뙛());
                builder.Property<decimal>(global::a.h.뙇뚘()).HasColumnName(global::a.h.뙇뙲()).HasColumnType(global::a.h.뙺뙛());
                builder.Property<int>(global::a.h.뙇뙶()).HasColumnName(global::a.h.뙇뚆());
                builder.Property<byte>(global::a.h.뙇뚴()).HasColumnName(global::a.h.뙇뙮());
                builder.Property<decimal>(global::a.h.뙇뚦()).HasColumnName(global::a.h.뙇뚍()).HasColumnType(global::a.h.뙺뙛());
                builder.Property<decimal>(global::a.h.뙇뙧()).HasColumnName(global::a.h.뙇뙘()).HasColumnType(global::a.h.뙺뙛());
                builder.Property<int?>(global::a.h.뙇뚣()).HasColumnName(global::a.h.뙇뙴());
                builder.Property<decimal>(global::a.h.뙇뙿()).HasColumnName(global::a.h.뙇뙍()).HasColumnType(global::a.h.뙺뙛());
                builder.Property<byte>(global::a.h.뙇뛃()).HasColumnName(global::a.h.뙇뙬());
                builder.Property<int?>(global::a.h.뙇뚏()).HasColumnName(global::a.h.뙇뙆());
                builder.Property<int?>(global::a.h.뙇뙊()).HasColumnName(global::a.h.뙇뙽());
                builder.Property<global::System.DateTime>(global::a.h.뙇뙔()).HasColumnName(global::a.h.뙇뙷()).HasColumnType(global::a.h.뙓뙤());
                builder.Property<global::System.DateTime>(global::a.h.뙇뙝()).HasColumnName(global::a.h.뙇뚡()).HasColumnType(global::a.h.뙓뙤());
                builder.Property<int>(global::a.h.뙇뙾()).HasColumnName(global::a.h.뙇뚖());
                builder.Property<decimal>(global::a.h.뙇뙰()).HasColumnName(global::a.h.뙇뚳()).HasColumnType(global::a.h.뙺뙛());
                builder.Property<decimal>(global::a.h.뙇뛂()).HasColumnName(global::a.h.뙇뙛()).HasColumnType(global::a.h.뙺뙛());
                builder.Property<decimal>(global::a.h.뙇뙥()).HasColumnName(global::a.h.뙇뚅()).HasColumnType(global::a.h.뙺뙛());
                builder.Property<decimal>(global::a.h.뙇뚕()).HasColumnName(global::a.h.뙇뚗()).HasColumnType(global::a.h.뙺뙛());
                builder.Property<int>(global::a.h.뙇뚩()).HasColumnName(global::a.h.뙇뙱());
                builder.Property<int>(global::a.h.뙇뚃()).HasColumnName(global::a.h.뙇뙯());
                builder.Property<int?>(global::a.h.뙇뙕()).HasColumnName(global::a.h.뙇뚲());
                builder.Property<int?>(global::a.h.뙇뚾()).HasColumnName(global::a.h.뙇뛁());
                builder.Property<int>(global::a.h.뙇뙉()).HasColumnName(global::a.h.뙇뚐());
                // The primary key reuses the first property's name argument, so it is the hi-lo
                // column above. HasName sets the name of the key constraint in the database.
                builder.HasKey(global::a.h.뚹뙙()).HasName(global::a.h.뙇뙨());
                // Each of these creates a non-unique single-column index named by HasName. The
                // property argument must match one declared above, so renaming a property means
                // changing it here too.
                builder.HasIndex(global::a.h.뚹뙼()).HasName(global::a.h.뙇뚽());
                builder.HasIndex(global::a.h.뙇뚼()).HasName(global::a.h.뙇뚻());
                builder.HasIndex(global::a.h.뙇뙶()).HasName(global::a.h.뙇뚺());
                builder.HasIndex(global::a.h.뙇뙾()).HasName(global::a.h.뙇뚜());
                builder.HasIndex(global::a.h.뙇뚩()).HasName(global::a.h.뙇뙻());
                builder.HasIndex(global::a.h.뙇뚃()).HasName(global::a.h.뙇뚇());
                // In this composite index the column order follows the argument order, so it
                // serves lookups that filter on the first column alone or on both columns
                // together.
                builder.HasIndex(global::a.h.뙇뚾(), global::a.h.뙇뚣()).HasName(global::a.h.뙇뙗());
                // The second argument is the schema. The second table passes the same schema
                // argument, so both tables sit in one schema.
                builder.ToTable(global::a.h.뙇뚄(), global::a.h.뙠뛃());
            }

            /// <summary>
            /// Configures the second table in the same pattern as the first, with its own hi-lo
            /// key, single-column indexes, a computed column and a filtered unique index.
            /// </summary>
            internal void ConfigureSecondEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                // This key uses the same SequenceHiLo annotation as the first table, so its keys
                // also come from reserved sequence blocks and are assigned client-side.
                builder.Property<int>(global::a.h.뙇뙐()).ValueGeneratedOnAdd().HasColumnName(global::a.h.뙇뚂()).HasAnnotation(global::a.h.뙠뙊(), global::Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.SequenceHiLo);
                builder.Property<byte>(global::a.h.뙇뚪()).HasColumnName(global::a.h.뙇뚎());
                builder.Property<decimal>(global::a.h.뙇뙩()).HasColumnName(global::a.h.뙇뚰()).HasColumnType(global::a.h.뙺뙛());
                builder.Property<global::System.DateTime>(global::a.h.뙇뚢()).HasColumnName(global::a.h.뙇뙤()).HasColumnType(global::a.h.뙓뙤());
                builder.Property<global::System.DateTime>(global::a.h.뙇뚉()).HasColumnName(global::a.h.뙇뚈()).HasColumnType(global::a.h.뙓뙤());
                builder.Property<global::System.DateTime>(global::a.h.뙇뚤()).HasColumnName(global::a.h.뙇뚧()).HasColumnType(global::a.h.뙓뙤());
                builder.Property<int>(global::a.h.뙇뚨()).HasColumnName(global::a.h.뙇뚝());
                builder.Property<int>(global::a.h.뙇뙚()).HasColumnName(global::a.h.뙇뚑());
                builder.Property<int?>(global::a.h.뙇뚵()).HasColumnName(global::a.h.뙇뚿());
                builder.Property<string>(global::a.h.뙇뚔()).IsRequired().HasColumnName(global::a.h.뙇뙜()).HasMaxLength(50).IsUnicode(false);
                builder.Property<byte>(global::a.h.뙇뚞()).HasColumnName(global::a.h.뙇뙫());
                builder.Property<byte>(global::a.h.뙇뛄()).HasColumnName(global::a.h.뙇뙢());
                builder.Property<int>(global::a.h.뙇뛅()).HasColumnName(global::a.h.뙇뚙());
                builder.Property<int>(global::a.h.뙇뙵()).HasColumnName(global::a.h.뙇뚱());
                // These four decimals are filled by the database on insert from one shared default
                // SQL argument. Because the sentinel is the CLR default, setting one to 0 in code
                // counts as unset, and the database default is stored instead.
                builder.Property<decimal>(global::a.h.뙇뙑()).ValueGeneratedOnAdd().HasColumnName(global::a.h.뙇뚯()).HasColumnType(global::a.h.뙌뚁()).HasDefaultValueSql(global::a.h.뙓뚯());
                builder.Property<decimal>(global::a.h.뙇뙙()).ValueGeneratedOnAdd().HasColumnName(global::a.h.뙇뚸()).HasColumnType(global::a.h.뙌뚁()).HasDefaultValueSql(global::a.h.뙓뚯());
                // This decimal and the next one use a different column-type argument from the two
                // above, so the four defaulted decimals do not all share one precision.
                builder.Property<decimal>(global::a.h.뙇뚚()).ValueGeneratedOnAdd().HasColumnName(global::a.h.뙇뙪()).HasColumnType(global::a.h.뙌뙟()).HasDefaultValueSql(global::a.h.뙓뚯());
                builder.Property<decimal>(global::a.h.뙇뙞()).ValueGeneratedOnAdd().HasColumnName(global::a.h.뙇뙳()).HasColumnType(global::a.h.뙌뙟()).HasDefaultValueSql(global::a.h.뙓뚯());
                builder.Property<int>(global::a.h.뙇뙹()).HasColumnName(global::a.h.뙇뚮());
                builder.Property<byte>(global::a.h.뙇뚁()).HasColumnName(global::a.h.뙇뙸());
                builder.Property<string>(global::a.h.뙇뙼()).IsRequired().HasColumnName(global::a.h.뙇뚋()).HasMaxLength(40);
                builder.Property<int>(global::a.h.뙇뙒()).HasColumnName(global::a.h.뙇뙟());
                // A computed column: ValueGeneratedOnAddOrUpdate with HasComputedColumnSql makes
                // the database calculate the value. EF Core never writes it and reads it back
                // after each insert and update. It is not required, so it stays nullable.
                builder.Property<string>(global::a.h.뙇뙭()).ValueGeneratedOnAddOrUpdate().HasColumnName(global::a.h.뙇뙈()).HasComputedColumnSql(global::a.h.뙇뙦()).HasMaxLength(30);
                builder.Property<string>(global::a.h.뙋뙎()).IsRequired().HasColumnName(global::a.h.뙋뚟()).HasMaxLength(31).IsUnicode(false);
                builder.Property<byte>(global::a.h.뙋뙠()).HasColumnName(global::a.h.뙋뙏());
                builder.Property<decimal>(global::a.h.뙋뚊()).HasColumnName(global::a.h.뙋뚥()).HasColumnType(global::a.h.뙺뙛());
                builder.Property<int?>(global::a.h.뙋뙖()).HasColumnName(global::a.h.뙋뚌());
                // Like the first table's defaulted strings, this one and the next three share the
                // same default-value SQL argument.
                builder.Property<string>(global::a.h.뙋뚫()).IsRequired().ValueGeneratedOnAdd().HasColumnName(global::a.h.뙋뙡()).HasDefaultValueSql(global::a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                builder.Property<string>(global::a.h.뙋뛀()).IsRequired().ValueGeneratedOnAdd().HasColumnName(global::a.h.뙋뚭()).HasDefaultValueSql(global::a.h.뙓뚤()).HasMaxLength(50);
                builder.Property<int?>(global::a.h.뙋뚓()).HasColumnName(global::a.h.뙋뚛());
                builder.Property<string>(global::a.h.뙋뙓()).IsRequired().ValueGeneratedOnAdd().HasColumnName(global::a.h.뙋뙺()).HasDefaultValueSql(global::a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                builder.Property<string>(global::a.h.뙋뙣()).IsRequired().ValueGeneratedOnAdd().HasColumnName(global::a.h.뙋뚶()).HasDefaultValueSql(global::a.h.뙓뚤()).HasMaxLength(50);
                builder.Property<int?>(global::a.h.뙋뙌()).HasColumnName(global::a.h.뙋뚬());
                builder.Property<int>(global::a.h.뙋뚹()).HasColumnName(global::a.h.뙋뙇());
                builder.Property<int>(global::a.h.뙋뙋()).HasColumnName(global::a.h.뙋뚀());
                builder.Property<int?>(global::a.h.뙋뚼()).HasColumnName(global::a.h.뙋뚷());
                builder.Property<int?>(global::a.h.뙋뚒()).HasColumnName(global::a.h.뙋뚠());
                builder.Property<int>(global::a.h.뙋뚘()).HasColumnName(global::a.h.뙋뙲());
                // These three dates are nullable, unlike the other DateTime columns, so rows may
                // leave them empty.
                builder.Property<global::System.DateTime?>(global::a.h.뙋뙶()).HasColumnName(global::a.h.뙋뚆()).HasColumnType(global::a.h.뙓뙤());
                builder.Property<global::System.DateTime?>(global::a.h.뙋뚴()).HasColumnName(global::a.h.뙋뙮()).HasColumnType(global::a.h.뙓뙤());
                builder.Property<global::System.DateTime?>(global::a.h.뙋뚦()).HasColumnName(global::a.h.뙋뚍()).HasColumnType(global::a.h.뙓뙤());
                // A short maps to a 16-bit column, so values outside -32768 to 32767 cannot be
                // stored.
                builder.Property<short>(global::a.h.뙋뙧()).HasColumnName(global::a.h.뙋뙘());
                builder.Property<decimal>(global::a.h.뙋뚣()).HasColumnName(global::a.h.뙋뙴()).HasColumnType(global::a.h.뙺뙛());
                builder.Property<byte>(global::a.h.뙋뙿()).HasColumnName(global::a.h.뙋뙍());
                // The primary key is the hi-lo column declared first in this method, and HasName
                // gives its constraint name.
                builder.HasKey(global::a.h.뙇뙐()).HasName(global::a.h.뙋뛃());
                builder.HasIndex(global::a.h.뙇뚨()).HasName(global::a.h.뙋뙬());
                builder.HasIndex(global::a.h.뙇뙚()).HasName(global::a.h.뙋뚏());
                builder.HasIndex(global::a.h.뙇뚵()).HasName(global::a.h.뙋뙆());
                builder.HasIndex(global::a.h.뙇뙹()).HasName(global::a.h.뙋뙊());
                builder.HasIndex(global::a.h.뙋뙌()).HasName(global::a.h.뙋뙽());
                builder.HasIndex(global::a.h.뙋뚹()).HasName(global::a.h.뙋뙔());
                // A unique index on the computed column paired with an int column. HasFilter
                // limits uniqueness to rows that satisfy the filter SQL, so rows outside the
                // filter may repeat the same pair.
                builder.HasIndex(global::a.h.뙇뙭(), global::a.h.뙋뚘()).IsUnique().HasName(global::a.h.뙇뙭()).HasFilter(global::a.h.뙋뙷());
                // Maps the entity to its table in the schema shared with the first table.
                builder.ToTable(global::a.h.뙋뙝(), global::a.h.뙠뛃());
            }

            /// <summary>
            /// Adds a many-to-one link. HasOne names the principal type and this entity's
            /// navigation, WithMany names the collection on the principal, HasForeignKey names the
            /// dependent's key property, and HasConstraintName sets the foreign key's database
            /// name.
            /// </summary>
            internal void ConfigureFirstRelationship(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                builder.HasOne(global::a.h.뙠뙹(), global::a.h.뚼뚨()).WithMany(global::a.h.뚀뙼()).HasForeignKey(global::a.h.뚀뙿()).HasConstraintName(global::a.h.뚼뚝());
            }

            /// <summary>
            /// Has the same shape as the first relationship but different types, navigations, key
            /// property and constraint name. Whether the link is required follows from the
            /// nullability of the key property on the dependent type.
            /// </summary>
            internal void ConfigureSecondRelationship(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                builder.HasOne(global::a.h.뙠뙩(), global::a.h.뙋뚡()).WithMany(global::a.h.뙋뙾()).HasForeignKey(global::a.h.뚬뙮()).HasConstraintName(global::a.h.뙋뚖());
            }
        }
    }
}
