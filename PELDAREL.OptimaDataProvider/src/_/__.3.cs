/*
 * Describes nine database tables for an Entity Framework Core model snapshot, one method per
 * entity type, each filling in the non-generic EntityTypeBuilder it receives. Each method works in
 * the same order: it declares properties with their CLR type, column name, length and nullability,
 * then the primary key and its constraint name, then any indexes, and finally maps the entity to a
 * table. Each key is an int generated on add through the SQL Server hi-lo sequence strategy. Every
 * ToTable call passes the same schema argument, so all nine tables share one schema.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using PELDAREL.OptimaDataProvider.Models.Config;
using System;

namespace 뚟
{
    internal partial class 뚟뛅 : ModelSnapshot
    {
        private sealed partial class 뙎
        {
            internal void 뚦(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as)
            {
                // With hi-lo, EF Core reserves a block of values from a database sequence and
                // assigns them on the client, so a new entity gets its key before SaveChanges
                // sends the insert.
                @as.Property<int>(a.h.뚴뙉()).ValueGeneratedOnAdd().HasColumnName(a.h.뚴뚐()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);
                // DateTime columns in every method pass the same explicit column type argument,
                // which replaces the provider's default store type for DateTime.
                @as.Property<DateTime>(a.h.뚴뙨()).HasColumnName(a.h.뚴뚽()).HasColumnType(a.h.뙓뙤());
                // Required with no default, so an insert must supply a non-null value of at most
                // 1024 characters.
                @as.Property<string>(a.h.뚴뚻()).IsRequired(true).HasColumnName(a.h.뚴뚺()).HasMaxLength(1024);
                @as.Property<DateTime>(a.h.뚴뚜()).HasColumnName(a.h.뚴뙻()).HasColumnType(a.h.뙓뙤());
                @as.Property<string>(a.h.뚴뚇()).IsRequired(true).HasColumnName(a.h.뚴뙗()).HasMaxLength(256);
                // Naming the key fixes the constraint name in the database instead of leaving it
                // to the convention-generated name.
                @as.HasKey(a.h.뚴뙉()).HasName(a.h.뚴뚄());
                @as.ToTable(a.h.뚴뙐(), a.h.뙠뛃());
            }
            /// <summary>
            /// Widest table here: it mixes required strings, nullable ints, tinyint flags and two
            /// dates, and has two composite indexes.
            /// </summary>
            internal void 뚍(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as)
            {
                @as.Property<int>(a.h.뚴뚂()).ValueGeneratedOnAdd().HasColumnName(a.h.뚴뚪()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);
                // IsUnicode(false) with a 20 limit gives a non-Unicode varchar(20) column on SQL
                // Server, half the storage of nvarchar for the same length.
                @as.Property<string>(a.h.뚴뚎()).IsRequired(true).HasColumnName(a.h.뚴뙩()).HasMaxLength(20).IsUnicode(false);
                @as.Property<int>(a.h.뚴뚰()).HasColumnName(a.h.뚴뚢());
                @as.Property<byte>(a.h.뚴뙤()).HasColumnName(a.h.뚴뚉());
                @as.Property<string>(a.h.뚴뚈()).IsRequired(true).HasColumnName(a.h.뚴뚤()).HasMaxLength(50);
                // int? maps to a nullable int column, so these properties may be left empty on
                // insert.
                @as.Property<int?>(a.h.뚴뚧()).HasColumnName(a.h.뚴뚨());
                // Required yet generated on add: when the value is left null on insert, EF omits
                // the column and the database default expression fills it, so the row still
                // satisfies NOT NULL. Four columns in this table share the same default expression
                // argument.
                @as.Property<string>(a.h.뚴뚝()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뚴뙚()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                @as.Property<string>(a.h.뚴뚑()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뚴뚵()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                @as.Property<int?>(a.h.뚴뚿()).HasColumnName(a.h.뚴뚔());
                @as.Property<string>(a.h.뚴뙜()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뚴뚞()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                @as.Property<string>(a.h.뚴뙫()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뚴뛄()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                @as.Property<int?>(a.h.뚴뙢()).HasColumnName(a.h.뚴뛅());
                @as.Property<int?>(a.h.뚴뚙()).HasColumnName(a.h.뚴뙵());
                @as.Property<int?>(a.h.뚴뚱()).HasColumnName(a.h.뚴뙑());
                // byte maps to tinyint, so stored values range from 0 to 255.
                @as.Property<byte>(a.h.뚴뚯()).HasColumnName(a.h.뚴뙙());
                @as.Property<int?>(a.h.뚴뚸()).HasColumnName(a.h.뚴뚚());
                @as.Property<int?>(a.h.뚴뙪()).HasColumnName(a.h.뚴뙞());
                @as.Property<DateTime>(a.h.뚴뙳()).HasColumnName(a.h.뚴뙹()).HasColumnType(a.h.뙓뙤());
                @as.Property<DateTime>(a.h.뚴뚮()).HasColumnName(a.h.뚴뚁()).HasColumnType(a.h.뙓뙤());
                @as.Property<byte>(a.h.뚴뙸()).HasColumnName(a.h.뚴뙼());
                @as.Property<byte>(a.h.뚴뚋()).HasColumnName(a.h.뚴뙒());
                @as.Property<byte>(a.h.뚴뙟()).HasColumnName(a.h.뚴뙭());
                @as.Property<int>(a.h.뚴뙈()).HasColumnName(a.h.뚴뙦());
                @as.HasKey(a.h.뚴뚂()).HasName(a.h.뙮뙎());
                // Non-unique index on the byte column followed by the int column. Because the byte
                // column leads, the index serves lookups on it alone or on both columns.
                @as.HasIndex(a.h.뚴뙤(), a.h.뚴뚰()).IsUnique(false).HasName(a.h.뚴뚰());
                // Uniqueness applies to the pair, not to the code alone. For example, rows (1,
                // "A") and (2, "A") are both accepted, but a second (1, "A") is rejected by the
                // database.
                @as.HasIndex(a.h.뚴뚋(), a.h.뚴뚎()).IsUnique(true).HasName(a.h.뚴뚎());
                @as.ToTable(a.h.뙮뚟(), a.h.뙠뛃());
            }
            /// <summary>
            /// Apart from the key, every column here is a non-nullable byte or int.
            /// </summary>
            internal void 뙧(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as)
            {
                @as.Property<int>(a.h.뙮뙠()).ValueGeneratedOnAdd().HasColumnName(a.h.뙮뙏()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);
                @as.Property<byte>(a.h.뙮뚊()).HasColumnName(a.h.뙮뚥());
                @as.Property<byte>(a.h.뙮뙖()).HasColumnName(a.h.뙮뚌());
                @as.Property<byte>(a.h.뙮뚫()).HasColumnName(a.h.뙮뙡());
                @as.Property<int>(a.h.뙮뛀()).HasColumnName(a.h.뙮뚭());
                @as.Property<int>(a.h.뙮뚓()).HasColumnName(a.h.뙮뚛());
                @as.Property<byte>(a.h.뙮뙓()).HasColumnName(a.h.뙮뙺());
                @as.Property<byte>(a.h.뙮뙣()).HasColumnName(a.h.뙮뚶());
                @as.Property<byte>(a.h.뙮뙌()).HasColumnName(a.h.뙮뚬());
                @as.HasKey(a.h.뙮뙠()).HasName(a.h.뙮뚹());
                // A unique index on the two int columns lets each combination of their values
                // appear only once.
                @as.HasIndex(a.h.뙮뛀(), a.h.뙮뚓()).IsUnique(true).HasName(a.h.뙮뙇());
                @as.ToTable(a.h.뙮뙋(), a.h.뙠뛃());
            }
            /// <summary>
            /// Entity with a nullable bigint, a short optional string, and two groups of defaulted
            /// string columns like those in the wider table above.
            /// </summary>
            internal void 뙘(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as)
            {
                @as.Property<int>(a.h.뙮뚀()).ValueGeneratedOnAdd().HasColumnName(a.h.뙮뚼()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);
                @as.Property<byte>(a.h.뙮뚷()).HasColumnName(a.h.뙮뚒());
                @as.Property<string>(a.h.뙮뚠()).IsRequired(true).HasColumnName(a.h.뙮뚘()).HasMaxLength(255);
                // long? maps to a nullable bigint column.
                @as.Property<long?>(a.h.뙮뙲()).HasColumnName(a.h.뙮뙶());
                @as.Property<string>(a.h.뙮뚆()).IsRequired(true).HasColumnName(a.h.뙮뚴()).HasMaxLength(50);
                // Not marked required, so this column is nullable and holds at most five
                // characters.
                @as.Property<string>(a.h.뙮뙮()).HasColumnName(a.h.뙮뚦()).HasMaxLength(5);
                @as.Property<int?>(a.h.뙮뚍()).HasColumnName(a.h.뙮뙧());
                @as.Property<string>(a.h.뙮뙘()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뙮뚣()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                @as.Property<string>(a.h.뙮뙴()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뙮뙿()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                @as.Property<int?>(a.h.뙮뙍()).HasColumnName(a.h.뙮뛃());
                @as.Property<string>(a.h.뙮뙬()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뙮뚏()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                @as.Property<string>(a.h.뙮뙆()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뙮뙊()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                @as.Property<int?>(a.h.뙮뙽()).HasColumnName(a.h.뙮뙔());
                @as.Property<int?>(a.h.뙮뙷()).HasColumnName(a.h.뙮뙝());
                @as.Property<int?>(a.h.뙮뚡()).HasColumnName(a.h.뙮뙾());
                // Required varchar(20) with no default. The unique index below makes each value
                // appear only once across the table.
                @as.Property<string>(a.h.뙮뚖()).IsRequired(true).HasColumnName(a.h.뙮뙰()).HasMaxLength(20).IsUnicode(false);
                @as.Property<DateTime>(a.h.뙮뚳()).HasColumnName(a.h.뙮뛂()).HasColumnType(a.h.뙓뙤());
                @as.Property<DateTime>(a.h.뙮뙛()).HasColumnName(a.h.뙮뙥()).HasColumnType(a.h.뙓뙤());
                @as.HasKey(a.h.뙮뚀()).HasName(a.h.뙮뚅());
                @as.HasIndex(a.h.뙮뚖()).IsUnique(true).HasName(a.h.뙮뚖());
                @as.ToTable(a.h.뙮뚕(), a.h.뙠뛃());
            }
            /// <summary>
            /// Entity with a smallint, a date and a required 255-character string, indexed three
            /// ways.
            /// </summary>
            internal void 뚣(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as)
            {
                @as.Property<int>(a.h.뙮뚗()).ValueGeneratedOnAdd().HasColumnName(a.h.뙮뚩()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);
                @as.Property<byte>(a.h.뙮뙱()).HasColumnName(a.h.뙮뚃());
                @as.Property<int>(a.h.뙮뙯()).HasColumnName(a.h.뙮뙕());
                @as.Property<int>(a.h.뙮뚲()).HasColumnName(a.h.뙮뚾());
                @as.Property<byte>(a.h.뙮뛁()).HasColumnName(a.h.뙮뙉());
                @as.Property<int?>(a.h.뙮뚐()).HasColumnName(a.h.뙮뙨());
                // short maps to smallint, which ranges from -32768 to 32767.
                @as.Property<short>(a.h.뙮뚽()).HasColumnName(a.h.뙮뚻());
                @as.Property<DateTime>(a.h.뙮뚺()).HasColumnName(a.h.뙮뚜()).HasColumnType(a.h.뙓뙤());
                @as.Property<string>(a.h.뙮뙻()).IsRequired(true).HasColumnName(a.h.뙮뚇()).HasMaxLength(255);
                @as.HasKey(a.h.뙮뚗()).HasName(a.h.뙮뙗());
                // No IsUnique call, so this index and the next are non-unique. The nullable column
                // indexed next may hold many NULL rows.
                @as.HasIndex(a.h.뙮뚲()).HasName(a.h.뙮뚄());
                @as.HasIndex(a.h.뙮뚐()).HasName(a.h.뙮뙐());
                // Composite non-unique index over five columns. The order given sets the key
                // order, so seeks work only on a leading prefix, starting with the first int
                // column.
                @as.HasIndex(a.h.뙮뙯(), a.h.뙮뚲(), a.h.뙮뚽(), a.h.뙮뛁(), a.h.뙮뙱()).HasName(a.h.뙮뚂());
                @as.ToTable(a.h.뙮뚪(), a.h.뙠뛃());
            }
            /// <summary>
            /// Smallest entity here: a key plus one required 20-character string that must be
            /// unique.
            /// </summary>
            internal void 뙴(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as)
            {
                @as.Property<int>(a.h.뙮뚎()).ValueGeneratedOnAdd().HasColumnName(a.h.뙮뙩()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);
                @as.Property<string>(a.h.뙮뚰()).IsRequired(true).HasColumnName(a.h.뙮뚢()).HasMaxLength(20);
                @as.HasKey(a.h.뙮뚎()).HasName(a.h.뙮뙤());
                @as.HasIndex(a.h.뙮뚰()).IsUnique(true).HasName(a.h.뙮뚉());
                @as.ToTable(a.h.뙮뚈(), a.h.뙠뛃());
            }
            /// <summary>
            /// Entity with several required strings of different lengths and a set of byte columns,
            /// with one unique and one non-unique index.
            /// </summary>
            internal void 뙿(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as)
            {
                @as.Property<int>(a.h.뙮뚤()).ValueGeneratedOnAdd().HasColumnName(a.h.뙮뚧()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);
                @as.Property<string>(a.h.뙮뚨()).IsRequired(true).HasColumnName(a.h.뙮뚝()).HasMaxLength(255);
                @as.Property<string>(a.h.뙮뙚()).IsRequired(true).HasColumnName(a.h.뙮뚑()).HasMaxLength(20);
                @as.Property<byte>(a.h.뙮뚵()).HasColumnName(a.h.뙮뚿());
                @as.Property<int>(a.h.뙮뚔()).HasColumnName(a.h.뙮뙜());
                @as.Property<byte>(a.h.뙮뚞()).HasColumnName(a.h.뙮뙫());
                @as.Property<string>(a.h.뙮뛄()).IsRequired(true).HasColumnName(a.h.뙮뙢()).HasMaxLength(20);
                @as.Property<byte>(a.h.뙮뛅()).HasColumnName(a.h.뙮뚙());
                @as.Property<string>(a.h.뙮뙵()).IsRequired(true).HasColumnName(a.h.뙮뚱()).HasMaxLength(255);
                // No HasMaxLength call, so this required string is unbounded, nvarchar(max) on SQL
                // Server.
                @as.Property<string>(a.h.뙮뙑()).IsRequired(true).HasColumnName(a.h.뙮뚯());
                @as.Property<byte>(a.h.뙮뙙()).HasColumnName(a.h.뙮뚸());
                @as.Property<byte>(a.h.뙮뚚()).HasColumnName(a.h.뙮뙪());
                @as.Property<byte>(a.h.뙮뙞()).HasColumnName(a.h.뙮뙳());
                @as.HasKey(a.h.뙮뚤()).HasName(a.h.뙮뙹());
                @as.HasIndex(a.h.뙮뚔()).HasName(a.h.뙮뚮());
                // Unique on a single 20-character string, while the int index above allows
                // duplicates.
                @as.HasIndex(a.h.뙮뛄()).IsUnique(true).HasName(a.h.뙮뚁());
                @as.ToTable(a.h.뙮뙸(), a.h.뙠뛃());
            }
            /// <summary>
            /// Entity with a key, an indexed int and a required 100-character string.
            /// </summary>
            internal void 뙍(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as)
            {
                @as.Property<int>(a.h.뙮뙼()).ValueGeneratedOnAdd().HasColumnName(a.h.뙮뚋()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);
                @as.Property<int>(a.h.뙮뙒()).HasColumnName(a.h.뙮뙟());
                @as.Property<string>(a.h.뙮뙭()).IsRequired(true).HasColumnName(a.h.뙮뙈()).HasMaxLength(100);
                @as.HasKey(a.h.뙮뙼()).HasName(a.h.뙮뙦());
                // Non-unique index on the int column, so many rows may share one value.
                @as.HasIndex(a.h.뙮뙒()).HasName(a.h.뚦뙎());
                @as.ToTable(a.h.뚦뚟(), a.h.뙠뛃());
            }
            /// <summary>
            /// Entity with two int columns and two byte columns. The ints are covered both by a
            /// unique pair index and by a separate single-column index.
            /// </summary>
            internal void 뛃(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as)
            {
                @as.Property<int>(a.h.뚦뙠()).ValueGeneratedOnAdd().HasColumnName(a.h.뚦뙏()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);
                @as.Property<byte>(a.h.뚦뚊()).HasColumnName(a.h.뚦뚥());
                @as.Property<int>(a.h.뚦뙖()).HasColumnName(a.h.뚦뚌());
                @as.Property<int>(a.h.뚦뚫()).HasColumnName(a.h.뚦뙡());
                @as.Property<byte>(a.h.뚦뛀()).HasColumnName(a.h.뚦뚭());
                @as.HasKey(a.h.뚦뙠()).HasName(a.h.뚦뚓());
                // Separate non-unique index on the second int alone, because the composite index
                // below leads with the other int and cannot serve seeks on this column by itself.
                @as.HasIndex(a.h.뚦뙖()).IsUnique(false).HasName(a.h.뚦뚛());
                // Each pair of the two int values may appear only once, even though either value
                // may repeat across rows.
                @as.HasIndex(a.h.뚦뚫(), a.h.뚦뙖()).IsUnique(true).HasName(a.h.뚦뙓());
                @as.ToTable(a.h.뚦뙺(), a.h.뙠뛃());
            }
        }
    }
}
