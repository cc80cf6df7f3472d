/*
 * Builds the target model for two database tables and the foreign-key links between entity types,
 * as part of the basePatSentToFi migration. Every property, column, index, constraint, table and
 * schema name comes from a call on a.h, so changing one of those values renames the mapped object
 * in the model. BuildEntityA and BuildEntityB each set one entity's scalar columns, then its
 * primary key and indexes, and last its table and schema. BuildRelationsA and BuildRelationsB add
 * only navigations and foreign keys. They refer to their principal types by the names from
 * a.h.뙠뙩() and a.h.뙠뙥().
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class basePatSentToFi : Migration
    {
        private sealed partial class ModelConfiguration
        {
            /// <summary>
            /// Configures one entity type. It maps each property to a column with a CLR type and,
            /// where needed, a SQL type, length or default. It then adds a primary key and eight
            /// indexes that refer to those properties by the same a.h names.
            /// </summary>
            internal void BuildEntityA(EntityTypeBuilder builder)
            {
                // ValueGeneratedOnAdd together with the IdentityColumn annotation makes SQL Server
                // assign this int on insert, so EF sends no value for it. The same property
                // becomes the primary key below.
                builder.Property<int>(a.h.뚹뙙()).HasColumnName(a.h.뚹뚸())
                     .ValueGeneratedOnAdd().HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<byte>(a.h.뚹뚚()).HasColumnName(a.h.뚹뙪());
                // Every DateTime column in this method shares the column type from a.h.뙓뙤(), so a
                // change to that value changes all of them.
                builder.Property<DateTime>(a.h.뚹뙞()).HasColumnName(a.h.뚹뙳()).HasColumnType(a.h.뙓뙤());
                builder.Property<DateTime?>(a.h.뚹뙹()).HasColumnName(a.h.뚹뚮()).HasColumnType(a.h.뙓뙤());
                builder.Property<DateTime?>(a.h.뚹뚁()).HasColumnName(a.h.뚹뙸()).HasColumnType(a.h.뙓뙤());
                builder.Property<int?>(a.h.뚹뙼()).HasColumnName(a.h.뚹뚋());
                builder.Property<int>(a.h.뚹뙒()).HasColumnName(a.h.뚹뙟());
                // Decimal columns here share the column type from a.h.뙺뙛(), which fixes their
                // precision and scale in the table.
                builder.Property<decimal>(a.h.뚹뙭()).HasColumnName(a.h.뚹뙈()).HasColumnType(a.h.뙺뙛());
                builder.Property<DateTime>(a.h.뚹뙦()).HasColumnName(a.h.뙇뙎()).HasColumnType(a.h.뙓뙤());
                builder.Property<int?>(a.h.뙇뚟()).HasColumnName(a.h.뙇뙠());
                // IsRequired makes the column NOT NULL. HasMaxLength(128) bounds it, so longer
                // strings fail when written to the database.
                builder.Property<string>(a.h.뙇뙏()).IsRequired().HasColumnName(a.h.뙇뚊()).HasMaxLength(128);
                builder.Property<DateTime>(a.h.뙇뚥()).HasColumnName(a.h.뙇뙖()).HasColumnType(a.h.뙓뙤());
                // With ValueGeneratedOnAdd and HasDefaultValueSql, the database fills this column
                // on insert when EF sends no value, and EF reads it back.
                builder.Property<DateTime>(a.h.뙇뚌()).HasColumnName(a.h.뙇뚫()).ValueGeneratedOnAdd().HasColumnType(a.h.뙓뙤()).HasDefaultValueSql(a.h.뙇뙡());
                builder.Property<int>(a.h.뙇뛀()).HasColumnName(a.h.뙇뚭());
                builder.Property<int?>(a.h.뙇뚓()).HasColumnName(a.h.뙇뚛());
                // IsUnicode(false) gives a non-Unicode SQL Server column of length 20. Four
                // required string columns share the same default SQL from a.h.뙓뚤(), so an insert
                // that leaves them unset still gets a value.
                builder.Property<string>(a.h.뙇뙓()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙇뙺()).HasMaxLength(20).IsUnicode(false).HasDefaultValueSql(a.h.뙓뚤());
                builder.Property<string>(a.h.뙇뙣()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙇뚶()).HasMaxLength(50).HasDefaultValueSql(a.h.뙓뚤());
                builder.Property<int?>(a.h.뙇뙌()).HasColumnName(a.h.뙇뚬());
                builder.Property<string>(a.h.뙇뚹()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙇뙇()).HasMaxLength(20).IsUnicode(false).HasDefaultValueSql(a.h.뙓뚤());
                builder.Property<string>(a.h.뙇뙋()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙇뚀()).HasMaxLength(50).HasDefaultValueSql(a.h.뙓뚤());
                builder.Property<int?>(a.h.뙇뚼()).HasColumnName(a.h.뙇뚷());
                builder.Property<decimal?>(a.h.뙇뚒()).HasColumnName(a.h.뙇뚠()).HasColumnType(a.h.뙺뙛());
                builder.Property<decimal>(a.h.뙇뚘()).HasColumnName(a.h.뙇뙲()).HasColumnType(a.h.뙺뙛());
                builder.Property<int>(a.h.뙇뙶()).HasColumnName(a.h.뙇뚆());
                builder.Property<byte>(a.h.뙇뚴()).HasColumnName(a.h.뙇뙮());
                builder.Property<decimal>(a.h.뙇뚦()).HasColumnName(a.h.뙇뚍()).HasColumnType(a.h.뙺뙛());
                builder.Property<decimal>(a.h.뙇뙧()).HasColumnName(a.h.뙇뙘()).HasColumnType(a.h.뙺뙛());
                builder.Property<int?>(a.h.뙇뚣()).HasColumnName(a.h.뙇뙴());
                builder.Property<decimal>(a.h.뙇뙿()).HasColumnName(a.h.뙇뙍()).HasColumnType(a.h.뙺뙛());
                builder.Property<byte>(a.h.뙇뛃()).HasColumnName(a.h.뙇뙬());
                builder.Property<int?>(a.h.뙇뚏()).HasColumnName(a.h.뙇뙆());
                builder.Property<int?>(a.h.뙇뙊()).HasColumnName(a.h.뙇뙽());
                builder.Property<DateTime>(a.h.뙇뙔()).HasColumnName(a.h.뙇뙷()).HasColumnType(a.h.뙓뙤());
                builder.Property<DateTime>(a.h.뙇뙝()).HasColumnName(a.h.뙇뚡()).HasColumnType(a.h.뙓뙤());
                builder.Property<int>(a.h.뙇뙾()).HasColumnName(a.h.뙇뚖());
                builder.Property<decimal>(a.h.뙇뙰()).HasColumnName(a.h.뙇뚳()).HasColumnType(a.h.뙺뙛());
                builder.Property<decimal>(a.h.뙇뛂()).HasColumnName(a.h.뙇뙛()).HasColumnType(a.h.뙺뙛());
                builder.Property<decimal>(a.h.뙇뙥()).HasColumnName(a.h.뙇뚅()).HasColumnType(a.h.뙺뙛());
                builder.Property<decimal>(a.h.뙇뚕()).HasColumnName(a.h.뙇뚗()).HasColumnType(a.h.뙺뙛());
                builder.Property<int>(a.h.뙇뚩()).HasColumnName(a.h.뙇뙱());
                builder.Property<int>(a.h.뙇뚃()).HasColumnName(a.h.뙇뙯());
                builder.Property<int?>(a.h.뙇뙕()).HasColumnName(a.h.뙇뚲());
                builder.Property<int?>(a.h.뙇뚾()).HasColumnName(a.h.뙇뛁());
                builder.Property<int>(a.h.뙇뙉()).HasColumnName(a.h.뙇뚐());
                // The key uses the identity property from the first mapping. HasName sets the
                // database constraint name, not the property.
                builder.HasKey(new string[] { a.h.뚹뙙() }).HasName(a.h.뙇뙨());
                // Each of these single-column indexes is non-unique, because IsUnique is not
                // called, so duplicate values are allowed.
                builder.HasIndex(new string[] { a.h.뚹뙼() }).HasName(a.h.뙇뚽());
                builder.HasIndex(new string[] { a.h.뙇뚼() }).HasName(a.h.뙇뚻());
                builder.HasIndex(new string[] { a.h.뙇뙶() }).HasName(a.h.뙇뚺());
                builder.HasIndex(new string[] { a.h.뙇뙾() }).HasName(a.h.뙇뚜());
                builder.HasIndex(new string[] { a.h.뙇뚩() }).HasName(a.h.뙇뙻());
                builder.HasIndex(new string[] { a.h.뙇뚃() }).HasName(a.h.뙇뚇());
                // Composite index whose column order is fixed by the array. a.h.뙇뚾() is the
                // leading column, so the index helps lookups that filter on that column first.
                builder.HasIndex(new string[] { a.h.뙇뚾(), a.h.뙇뚣() }).HasName(a.h.뙇뙗());
                // The table name comes from a.h.뙇뚄(), and the schema from a.h.뙠뛃(). BuildEntityB
                // uses the same schema.
                builder.ToTable(a.h.뙇뚄(), a.h.뙠뛃());
            }
            /// <summary>
            /// Configures the second entity type in the same order as BuildEntityA: columns first,
            /// then the key and indexes that name them, then the table.
            /// </summary>
            internal void BuildEntityB(EntityTypeBuilder builder)
            {
                // Identity column generated by SQL Server on insert, and used as this entity's
                // primary key.
                builder.Property<int>(a.h.뙇뙐()).HasColumnName(a.h.뙇뚂()).ValueGeneratedOnAdd().HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<byte>(a.h.뙇뚪()).HasColumnName(a.h.뙇뚎());
                builder.Property<decimal>(a.h.뙇뙩()).HasColumnName(a.h.뙇뚰()).HasColumnType(a.h.뙺뙛());
                builder.Property<DateTime>(a.h.뙇뚢()).HasColumnName(a.h.뙇뙤()).HasColumnType(a.h.뙓뙤());
                builder.Property<DateTime>(a.h.뙇뚉()).HasColumnName(a.h.뙇뚈()).HasColumnType(a.h.뙓뙤());
                builder.Property<DateTime>(a.h.뙇뚤()).HasColumnName(a.h.뙇뚧()).HasColumnType(a.h.뙓뙤());
                builder.Property<int>(a.h.뙇뚨()).HasColumnName(a.h.뙇뚝());
                builder.Property<int>(a.h.뙇뙚()).HasColumnName(a.h.뙇뚑());
                builder.Property<int?>(a.h.뙇뚵()).HasColumnName(a.h.뙇뚿());
                builder.Property<string>(a.h.뙇뚔()).IsRequired().HasColumnName(a.h.뙇뙜()).HasMaxLength(50).IsUnicode(false);
                builder.Property<byte>(a.h.뙇뚞()).HasColumnName(a.h.뙇뙫());
                builder.Property<byte>(a.h.뙇뛄()).HasColumnName(a.h.뙇뙢());
                builder.Property<int>(a.h.뙇뛅()).HasColumnName(a.h.뙇뚙());
                builder.Property<int>(a.h.뙇뙵()).HasColumnName(a.h.뙇뚱());
                // These two decimals use a different column type, a.h.뙌뚁(), from the shared
                // decimal type. Their default SQL, a.h.뙓뚯(), fills them on insert when no value is
                // sent.
                builder.Property<decimal>(a.h.뙇뙑()).ValueGeneratedOnAdd().HasColumnName(a.h.뙇뚯()).HasColumnType(a.h.뙌뚁()).HasDefaultValueSql(a.h.뙓뚯());
                builder.Property<decimal>(a.h.뙇뙙()).ValueGeneratedOnAdd().HasColumnName(a.h.뙇뚸()).HasColumnType(a.h.뙌뚁()).HasDefaultValueSql(a.h.뙓뚯());
                // These two columns use a third decimal column type, a.h.뙌뙟(), with the same
                // default SQL as the two above.
                builder.Property<decimal>(a.h.뙇뚚()).ValueGeneratedOnAdd().HasColumnName(a.h.뙇뙪()).HasColumnType(a.h.뙌뙟()).HasDefaultValueSql(a.h.뙓뚯());
                builder.Property<decimal>(a.h.뙇뙞()).ValueGeneratedOnAdd().HasColumnName(a.h.뙇뙳()).HasColumnType(a.h.뙌뙟()).HasDefaultValueSql(a.h.뙓뚯());
                builder.Property<int>(a.h.뙇뙹()).HasColumnName(a.h.뙇뚮());
                builder.Property<byte>(a.h.뙇뚁()).HasColumnName(a.h.뙇뙸());
                builder.Property<string>(a.h.뙇뙼()).IsRequired().HasColumnName(a.h.뙇뚋()).HasMaxLength(40);
                builder.Property<int>(a.h.뙇뙒()).HasColumnName(a.h.뙇뙟());
                // Computed column. HasComputedColumnSql with ValueGeneratedOnAddOrUpdate makes the
                // database recalculate it on every insert and update, and EF only reads it. It is
                // not marked required, so it may be null. It also leads the unique index below.
                builder.Property<string>(a.h.뙇뙭()).ValueGeneratedOnAddOrUpdate().HasColumnName(a.h.뙇뙈()).HasMaxLength(30).HasComputedColumnSql(a.h.뙇뙦());
                // Required non-Unicode string of at most 31 characters, with no default, so every
                // insert must supply it.
                builder.Property<string>(a.h.뙋뙎()).IsRequired().HasColumnName(a.h.뙋뚟()).HasMaxLength(31).IsUnicode(false);
                builder.Property<byte>(a.h.뙋뙠()).HasColumnName(a.h.뙋뙏());
                builder.Property<decimal>(a.h.뙋뚊()).HasColumnName(a.h.뙋뚥()).HasColumnType(a.h.뙺뙛());
                builder.Property<int?>(a.h.뙋뙖()).HasColumnName(a.h.뙋뚌());
                builder.Property<string>(a.h.뙋뚫()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙋뙡()).HasMaxLength(20).IsUnicode(false).HasDefaultValueSql(a.h.뙓뚤());
                builder.Property<string>(a.h.뙋뛀()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙋뚭()).HasMaxLength(50).HasDefaultValueSql(a.h.뙓뚤());
                builder.Property<int?>(a.h.뙋뚓()).HasColumnName(a.h.뙋뚛());
                builder.Property<string>(a.h.뙋뙓()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙋뙺()).HasMaxLength(20).IsUnicode(false).HasDefaultValueSql(a.h.뙓뚤());
                builder.Property<string>(a.h.뙋뙣()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙋뚶()).HasMaxLength(50).HasDefaultValueSql(a.h.뙓뚤());
                builder.Property<int?>(a.h.뙋뙌()).HasColumnName(a.h.뙋뚬());
                builder.Property<int>(a.h.뙋뚹()).HasColumnName(a.h.뙋뙇());
                builder.Property<int>(a.h.뙋뙋()).HasColumnName(a.h.뙋뚀());
                builder.Property<int?>(a.h.뙋뚼()).HasColumnName(a.h.뙋뚷());
                builder.Property<int?>(a.h.뙋뚒()).HasColumnName(a.h.뙋뚠());
                builder.Property<int>(a.h.뙋뚘()).HasColumnName(a.h.뙋뙲());
                builder.Property<DateTime?>(a.h.뙋뙶()).HasColumnName(a.h.뙋뚆()).HasColumnType(a.h.뙓뙤());
                builder.Property<DateTime?>(a.h.뙋뚴()).HasColumnName(a.h.뙋뙮()).HasColumnType(a.h.뙓뙤());
                builder.Property<DateTime?>(a.h.뙋뚦()).HasColumnName(a.h.뙋뚍()).HasColumnType(a.h.뙓뙤());
                // short maps to a 16-bit integer column, so values outside -32768 to 32767 cannot
                // be stored.
                builder.Property<short>(a.h.뙋뙧()).HasColumnName(a.h.뙋뙘());
                builder.Property<decimal>(a.h.뙋뚣()).HasColumnName(a.h.뙋뙴()).HasColumnType(a.h.뙺뙛());
                builder.Property<byte>(a.h.뙋뙿()).HasColumnName(a.h.뙋뙍());
                builder.HasKey(new string[] { a.h.뙇뙐() }).HasName(a.h.뙋뛃());
                builder.HasIndex(new string[] { a.h.뙇뚨() }).HasName(a.h.뙋뙬());
                builder.HasIndex(new string[] { a.h.뙇뙚() }).HasName(a.h.뙋뚏());
                builder.HasIndex(new string[] { a.h.뙇뚵() }).HasName(a.h.뙋뙆());
                builder.HasIndex(new string[] { a.h.뙇뙹() }).HasName(a.h.뙋뙊());
                builder.HasIndex(new string[] { a.h.뙋뙌() }).HasName(a.h.뙋뙽());
                builder.HasIndex(new string[] { a.h.뙋뚹() }).HasName(a.h.뙋뙔());
                // Unique index over the computed column and a.h.뙋뚘(). HasFilter limits the index
                // to rows that match the filter SQL, so uniqueness is checked only among those
                // rows. Its name comes from the same a.h.뙇뙭() call that names the property.
                builder.HasIndex(new string[] { a.h.뙇뙭(), a.h.뙋뚘() }).IsUnique().HasName(a.h.뙇뙭()).HasFilter(a.h.뙋뙷());
                // Maps to the table named by a.h.뙋뙝(), in the same schema as BuildEntityA.
                builder.ToTable(a.h.뙋뙝(), a.h.뙠뛃());
            }
            /// <summary>
            /// Adds one relationship. The navigation a.h.뙋뚡() points at a single principal of type
            /// a.h.뙠뙩(), and that principal sees this entity through the collection a.h.뙋뙾(). The
            /// foreign key is a.h.뚬뙮(), and the database constraint is named by a.h.뙋뚖().
            /// </summary>
            internal void BuildRelationsA(EntityTypeBuilder builder)
            {
                builder.HasOne(a.h.뙠뙩(), a.h.뙋뚡()).WithMany(a.h.뙋뙾()).HasForeignKey(new string[] { a.h.뚬뙮() }).HasConstraintName(a.h.뙋뚖());
            }
            internal void BuildRelationsB(EntityTypeBuilder builder)
            {
                // Three independent relationships to the same principal type a.h.뙠뙥(). Each has
                // its own navigation, inverse collection, foreign key and constraint name, so EF
                // keeps them as separate links and does not merge them into one.
                builder.HasOne(a.h.뙠뙥(), a.h.뚶뚩()).WithMany(a.h.뚶뙱()).HasForeignKey(new string[] { a.h.뙓뚂() }).HasConstraintName(a.h.뚶뚃());
                builder.HasOne(a.h.뙠뙥(), a.h.뚶뙯()).WithMany(a.h.뚶뙕()).HasForeignKey(new string[] { a.h.뙺뚄() }).HasConstraintName(a.h.뚶뚲());
                builder.HasOne(a.h.뙠뙥(), a.h.뚶뙋()).WithMany(a.h.뚶뚾()).HasForeignKey(new string[] { a.h.뙺뚱() }).HasConstraintName(a.h.뚶뛁());
            }
        }
    }
}
