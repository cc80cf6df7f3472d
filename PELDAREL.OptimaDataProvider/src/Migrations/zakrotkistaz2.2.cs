/*
 * Describes, in the EF Core model builder API, two SQL Server tables for this migration, setting
 * column names, lengths, nullability, defaults, keys and indexes. Each method of the nested class
 * receives an EntityTypeBuilder from its caller and configures one entity on it. Neither method
 * reads or writes fields, so the two share no state and can be called in either order. The schema
 * argument is the same for both tables.
 */
namespace PELDAREL.OptimaDataProvider.Migrations
{
    using System;
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Metadata;
    using Microsoft.EntityFrameworkCore.Metadata.Builders;
    using Microsoft.EntityFrameworkCore.Migrations;

    public partial class zakrotkistaz2 : Migration
    {
        /// <summary>
        /// The class is stateless; its methods only act on the builder passed in, so one instance
        /// can serve any number of calls.
        /// </summary>
        [Serializable]
        private sealed class EntityConfigurations
        {
            /// <summary>
            /// Declares the properties first, then the key and indexes on them, then the table.
            /// Each key and index argument reuses a property name declared above.
            /// </summary>
            internal void ConfigureContractor(EntityTypeBuilder b)
            {
                // The SequenceHiLo strategy has key values taken in blocks from a database
                // sequence, so EF can assign them before the insert rather than reading an
                // identity value back.
                b.Property<int>(a.h.뙋뚋()).ValueGeneratedOnAdd().HasColumnName(a.h.뙋뙒()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);
                b.Property<string>(a.h.뙋뙟()).IsRequired().HasColumnName(a.h.뙋뙭()).HasMaxLength(40);
                // IsUnicode(false) with HasMaxLength(20) maps to a 20-character non-Unicode
                // column; IsRequired makes it NOT NULL. The unique index at 79 covers this
                // property.
                b.Property<string>(a.h.뙋뙈()).IsRequired().HasColumnName(a.h.뙋뙦()).HasMaxLength(20).IsUnicode(false);
                b.Property<string>(a.h.뚀뙎()).HasColumnName(a.h.뚀뚟()).HasMaxLength(140);
                b.Property<string>(a.h.뚀뙠()).HasColumnName(a.h.뚀뙏()).HasMaxLength(140);
                b.Property<byte?>(a.h.뚀뚊()).HasColumnName(a.h.뚀뚥());
                b.Property<string>(a.h.뚀뙖()).IsRequired().HasColumnName(a.h.뚀뚌()).HasMaxLength(3);
                b.Property<short>(a.h.뚀뚫()).HasColumnName(a.h.뚀뙡());
                b.Property<string>(a.h.뚀뛀()).IsRequired().HasColumnName(a.h.뚀뚭()).HasMaxLength(127);
                b.Property<string>(a.h.뚀뚓()).IsRequired().HasColumnName(a.h.뚀뚛()).HasMaxLength(20).IsUnicode(false);
                b.Property<short>(a.h.뚀뙓()).HasColumnName(a.h.뚀뙺());
                b.Property<short?>(a.h.뚀뙣()).HasColumnName(a.h.뚀뚶());
                b.Property<short?>(a.h.뚀뙌()).HasColumnName(a.h.뚀뚬());
                b.Property<short?>(a.h.뚀뚹()).HasColumnName(a.h.뚀뙇());
                b.Property<short?>(a.h.뚀뙋()).HasColumnName(a.h.뚀뚀());
                b.Property<int?>(a.h.뚀뚼()).HasColumnName(a.h.뚀뚷());
                b.Property<short?>(a.h.뚀뚒()).HasColumnName(a.h.뚀뚠());
                b.Property<int?>(a.h.뚀뚘()).HasColumnName(a.h.뚀뙲());
                b.Property<short?>(a.h.뚀뙶()).HasColumnName(a.h.뚀뚆());
                b.Property<string>(a.h.뚀뚴()).IsRequired().HasColumnName(a.h.뚀뙮()).HasMaxLength(40);
                b.Property<short>(a.h.뚀뚦()).HasColumnName(a.h.뚀뚍());
                b.Property<string>(a.h.뚀뙧()).HasColumnName(a.h.뚀뙘()).HasMaxLength(5).IsUnicode(false);
                b.Property<string>(a.h.뚀뚣()).HasColumnName(a.h.뚀뙴()).HasMaxLength(36).IsUnicode(false);
                b.Property<int?>(a.h.뚀뙿()).HasColumnName(a.h.뚀뙍());
                b.Property<string>(a.h.뚀뛃()).IsRequired().HasColumnName(a.h.뚀뙬()).HasMaxLength(10).IsUnicode(false);
                b.Property<string>(a.h.뚀뚏()).IsRequired().HasColumnName(a.h.뚀뙆()).HasMaxLength(40);
                b.Property<string>(a.h.뚀뙊()).IsRequired().HasColumnName(a.h.뚀뙽()).HasMaxLength(40);
                b.Property<string>(a.h.뚀뙔()).IsRequired().HasColumnName(a.h.뚀뙷()).HasMaxLength(20);
                b.Property<string>(a.h.뚀뙝()).IsRequired().HasColumnName(a.h.뚀뚡()).HasMaxLength(50);
                b.Property<string>(a.h.뚀뙾()).IsRequired().HasColumnName(a.h.뚀뚖()).HasMaxLength(50);
                b.Property<byte>(a.h.뚀뙰()).HasColumnName(a.h.뚀뚳());
                b.Property<byte>(a.h.뚀뛂()).HasColumnName(a.h.뚀뙛());
                b.Property<string>(a.h.뚀뙥()).IsRequired().HasColumnName(a.h.뚀뚅()).HasMaxLength(10);
                b.Property<string>(a.h.뚀뚕()).IsRequired().HasColumnName(a.h.뚀뚗()).HasMaxLength(10);
                b.Property<string>(a.h.뚀뚩()).IsRequired().HasColumnName(a.h.뚀뙱()).HasMaxLength(10);
                b.Property<int?>(a.h.뚀뚃()).HasColumnName(a.h.뚀뙯());
                // The database supplies the value through the default SQL when EF sends none. The
                // same default expression is reused at 54, 56, 57, 62 and 67.
                b.Property<string>(a.h.뚀뙕()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚀뚲()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                b.Property<string>(a.h.뚀뚾()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚀뛁()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                b.Property<int?>(a.h.뚀뙉()).HasColumnName(a.h.뚀뚐());
                b.Property<string>(a.h.뚀뙨()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚀뚽()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                b.Property<string>(a.h.뚀뚻()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚀뚺()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                b.Property<string>(a.h.뚀뚜()).IsRequired().HasColumnName(a.h.뚀뙻()).HasMaxLength(40);
                // This nullable short column has a database default that differs from the one used
                // by the string columns.
                b.Property<short?>(a.h.뚀뚇()).ValueGeneratedOnAdd().HasColumnName(a.h.뚀뙗()).HasDefaultValueSql(a.h.뚀뚄());
                b.Property<string>(a.h.뚀뙐()).IsRequired().HasColumnName(a.h.뚀뚂()).HasMaxLength(40);
                b.Property<string>(a.h.뚀뚪()).IsRequired().HasColumnName(a.h.뚀뚎()).HasMaxLength(30);
                b.Property<string>(a.h.뚀뙩()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚀뚰()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(51);
                b.Property<int?>(a.h.뚀뚢()).HasColumnName(a.h.뚀뙤());
                b.Property<int?>(a.h.뚀뚉()).HasColumnName(a.h.뚀뚈());
                b.Property<string>(a.h.뚀뚤()).IsRequired().HasColumnName(a.h.뚀뚧()).HasMaxLength(20);
                b.Property<string>(a.h.뚀뚨()).IsRequired().HasColumnName(a.h.뚀뚝()).HasMaxLength(20).IsUnicode(false);
                b.Property<string>(a.h.뚀뙚()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚀뚑()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                // All three DateTime properties share one explicit column type. Only the first is
                // nullable.
                b.Property<DateTime?>(a.h.뚀뚵()).HasColumnName(a.h.뚀뚿()).HasColumnType(a.h.뙓뙤());
                b.Property<DateTime>(a.h.뚀뚔()).HasColumnName(a.h.뚀뙜()).HasColumnType(a.h.뙓뙤());
                b.Property<DateTime>(a.h.뚀뚞()).HasColumnName(a.h.뚀뙫()).HasColumnType(a.h.뙓뙤());
                b.Property<string>(a.h.뚀뛄()).IsRequired().HasColumnName(a.h.뚀뙢()).HasMaxLength(30);
                b.Property<string>(a.h.뚀뛅()).IsRequired().HasColumnName(a.h.뚀뚙()).HasMaxLength(40);
                b.Property<string>(a.h.뚀뙵()).IsRequired().HasColumnName(a.h.뚀뚱()).HasMaxLength(254).IsUnicode(false);
                b.Property<string>(a.h.뚀뙑()).IsRequired().HasColumnName(a.h.뚀뚯()).HasMaxLength(40);
                b.Property<short>(a.h.뚀뙙()).HasColumnName(a.h.뚀뚸());

                // The primary key is on the HiLo-generated property from 17, with an explicit
                // constraint name.
                b.HasKey(a.h.뙋뚋()).HasName(a.h.뚀뚚());

                b.HasIndex(a.h.뙋뙈()).IsUnique().HasName(a.h.뚀뙪());

                // The filter limits uniqueness to the rows it admits. Rows outside it may repeat
                // values of this optional 36-character column.
                b.HasIndex(a.h.뚀뚣()).IsUnique().HasName(a.h.뚀뙞()).HasFilter(a.h.뚀뙳());

                // A non-unique index on the nullable int from 40, so duplicate values are allowed.
                b.HasIndex(a.h.뚀뙿()).HasName(a.h.뚀뙹());

                // A unique index on the required 10-character column from 51, so no two rows may
                // share that value.
                b.HasIndex(a.h.뚀뚩()).IsUnique().HasName(a.h.뚀뚮());

                // Composite index over three nullable columns. Column order matters: lookups can
                // only use the index through a leading prefix of these columns.
                b.HasIndex(a.h.뚀뙶(), a.h.뚀뚼(), a.h.뚀뚘()).HasName(a.h.뚀뚁());

                // The uniqueness applies to the four-column combination, and the last column is
                // the primary key.
                b.HasIndex(a.h.뚀뙝(), a.h.뚀뚩(), a.h.뙋뙈(), a.h.뙋뚋()).IsUnique().HasName(a.h.뚀뙸());

                b.ToTable(a.h.뚀뙼(), a.h.뙠뛃());
            }

            /// <summary>
            /// Unlike ConfigureContractor, no string here sets a length or IsRequired, so on SQL
            /// Server they map to nullable nvarchar(max).
            /// </summary>
            internal void ConfigureSubject(EntityTypeBuilder b)
            {
                // The long key uses the same HiLo sequence annotation as the key at 17.
                b.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뙌뙺()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);
                b.Property<string>(a.h.뙌뚹()).HasColumnName(a.h.뙌뙇());
                b.Property<string>(a.h.뙌뙌()).HasColumnName(a.h.뙌뚬());
                b.Property<string>(a.h.뚼뙚()).HasColumnName(a.h.뙠뙒());
                b.Property<string>(a.h.뙌뙣()).HasColumnName(a.h.뙌뚶());
                // Because the CLR type is a non-nullable int, the column is NOT NULL even without
                // IsRequired.
                b.Property<int>(a.h.뙌뙩()).HasColumnName(a.h.뙠뚻());
                b.Property<string>(a.h.뙌뚰()).HasColumnName(a.h.뙠뚺());
                b.Property<string>(a.h.뙌뙋()).HasColumnName(a.h.뙌뚀());
                b.Property<string>(a.h.뙋뚢()).HasColumnName(a.h.뙠뚚());
                // With no column type given, the SQL Server provider's default type for DateTime
                // applies, datetime2.
                b.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뙠뚜());

                // The key has no HasName, so its constraint name comes from EF's naming
                // convention.
                b.HasKey(a.h.뚶뚦());

                // This table goes into the same schema as the table mapped at 91.
                b.ToTable(a.h.뙠뙉(), a.h.뙠뛃());
            }
        }
    }
}
