/*
 * Describes the database shape of seven entity types on SQL Server. Each internal method receives
 * an EntityTypeBuilder and declares that entity's properties (CLR type, column name, length,
 * column type, default or computed SQL), then its primary key, any indexes and its table. The
 * methods share no state and do not call one another, so they can run in any order, and each
 * changes only the builder passed to it. All seven tables go into the same schema, and every
 * primary key is a single SQL Server identity column. Two pairs of methods declare identical
 * property lists that map to different column names and tables.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class ZaKrotkiStaz3 : Migration
    {
        private sealed partial class EntityBuilders
        {
            /// <summary>
            /// Configures the only entity here with a named primary-key constraint and secondary
            /// indexes. It mixes nullable and non-nullable numeric columns, defaulted and computed
            /// strings, and two dates. Because its key is int rather than long, it is capped at int
            /// range, unlike the six other entities.
            /// </summary>
            internal void BuildIndexedEntity(EntityTypeBuilder entity)
            {
                // The key property is an int with an identity annotation, so SQL Server generates
                // the value on insert. The same property name is passed to HasKey further down,
                // which ties the identity column to the primary key.
                entity.Property<int>(a.h.뙌뚼()).ValueGeneratedOnAdd().HasColumnName(a.h.뙌뚷())
                    .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<int?>(a.h.뙌뚒()).HasColumnName(a.h.뙌뚠());
                entity.Property<int?>(a.h.뙌뚘()).HasColumnName(a.h.뙌뙲());
                entity.Property<byte>(a.h.뙌뙶()).HasColumnName(a.h.뙌뚆());
                // The explicit column type is also reused for the second decimal below, so both
                // columns get the same precision and scale. Decimals in the other methods have
                // none and fall back to the provider's default mapping.
                entity.Property<decimal>(a.h.뙌뚴()).HasColumnName(a.h.뙌뙮()).HasColumnType(a.h.뙌뚦());
                entity.Property<int>(a.h.뙌뚍()).HasColumnName(a.h.뙌뙧());
                entity.Property<int?>(a.h.뙌뙘()).HasColumnName(a.h.뙌뚣());
                entity.Property<short?>(a.h.뙌뙴()).HasColumnName(a.h.뙌뙿());
                entity.Property<int?>(a.h.뙌뙍()).HasColumnName(a.h.뙌뛃());
                // These four required strings pair ValueGeneratedOnAdd with the same default SQL.
                // When the property still holds its CLR default on insert, EF leaves the column
                // out and the database default fills it. IsUnicode(false) on the 20-character ones
                // makes them non-Unicode columns; the 50-character ones stay Unicode.
                entity.Property<string>(a.h.뙌뙬()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙌뚏())
                    .HasDefaultValueSql(a.h.뙓뚤())
                    .HasMaxLength(20)
                    .IsUnicode(false);
                entity.Property<string>(a.h.뙌뙆()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙌뙊())
                    .HasDefaultValueSql(a.h.뙓뚤())
                    .HasMaxLength(50);
                entity.Property<int?>(a.h.뙌뙽()).HasColumnName(a.h.뙌뙔());
                entity.Property<string>(a.h.뙌뙷()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙌뙝())
                    .HasDefaultValueSql(a.h.뙓뚤())
                    .HasMaxLength(20)
                    .IsUnicode(false);
                entity.Property<string>(a.h.뙌뚡()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙌뙾())
                    .HasDefaultValueSql(a.h.뙓뚤())
                    .HasMaxLength(50);
                // This string has no IsRequired, unlike its neighbours, so its column is nullable
                // and has no database default.
                entity.Property<string>(a.h.뙌뚖()).HasColumnName(a.h.뙌뙰()).HasMaxLength(50);
                entity.Property<int>(a.h.뙌뚳()).HasColumnName(a.h.뙌뛂());
                entity.Property<short?>(a.h.뙌뙛()).HasColumnName(a.h.뙌뙥());
                entity.Property<decimal>(a.h.뙌뚅()).HasColumnName(a.h.뙌뚕()).HasColumnType(a.h.뙌뚦());
                // A required string whose length limit, 51, matches the computed column below, so
                // values of the two columns have the same maximum size.
                entity.Property<string>(a.h.뙌뚗()).IsRequired().HasColumnName(a.h.뙌뚩())
                    .HasMaxLength(51);
                // Marked as a computed column, so EF never writes it. Because it is
                // ValueGeneratedOnAddOrUpdate, EF reads it back after every insert and update, and
                // stale values in memory are refreshed from the database.
                entity.Property<string>(a.h.뙌뙱()).ValueGeneratedOnAddOrUpdate().HasColumnName(a.h.뙌뚃())
                    .HasComputedColumnSql(a.h.뙌뙯())
                    .HasMaxLength(51);
                entity.Property<byte>(a.h.뙌뙕()).HasColumnName(a.h.뙌뚲());
                entity.Property<short>(a.h.뙌뚾()).HasColumnName(a.h.뙌뛁());
                entity.Property<int?>(a.h.뙌뙉()).HasColumnName(a.h.뙌뚐());
                entity.Property<int?>(a.h.뙌뙨()).HasColumnName(a.h.뙌뚽());
                // Both date properties are non-nullable DateTime with one explicit column type, so
                // every row needs both values.
                entity.Property<DateTime>(a.h.뙌뚻()).HasColumnName(a.h.뙌뚺()).HasColumnType(a.h.뙓뙤());
                entity.Property<DateTime>(a.h.뙌뚜()).HasColumnName(a.h.뙌뙻()).HasColumnType(a.h.뙓뙤());
                // The constraint name is set explicitly here. The six other entities leave theirs
                // to EF's naming convention.
                entity.HasKey(a.h.뙌뚼()).HasName(a.h.뙌뚇());
                entity.HasIndex(a.h.뙌뚒()).HasName(a.h.뙌뙗());
                entity.HasIndex(a.h.뙌뚘()).HasName(a.h.뙌뚄());
                // The index on the computed column is named with the same string as the property
                // itself, while the other indexes use separate names.
                entity.HasIndex(a.h.뙌뙱()).HasName(a.h.뙌뙱());
                // Column order in this composite index matters, because lookups can only seek on a
                // leading prefix. A filter on the first property alone can use it; a filter on
                // just the third cannot.
                entity.HasIndex(a.h.뙌뚍(), a.h.뙌뙛(), a.h.뙌뚳()).HasName(a.h.뙌뙐());
                entity.ToTable(a.h.뙌뚂(), a.h.뙠뛃());
            }

            /// <summary>
            /// The smallest mapping in the file: a long identity key and two non-nullable int
            /// columns. No relationships or indexes are declared, so those columns carry no
            /// foreign-key constraint from this configuration.
            /// </summary>
            internal void BuildLinkEntity(EntityTypeBuilder entity)
            {
                entity.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뙋뚅())
                    .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<int>(a.h.뙋뚕()).HasColumnName(a.h.뙋뚗());
                entity.Property<int>(a.h.뚶뚪()).HasColumnName(a.h.뙋뚩());
                entity.HasKey(a.h.뚶뚦());
                entity.ToTable(a.h.뙠뚧(), a.h.뙠뛃());
            }

            /// <summary>
            /// Declares the same property names and types, in the same order, as
            /// BuildSecondAmountEntity, but maps them to different column names and a different
            /// table. Any change to one list likely has to be mirrored in the other to keep the two
            /// entities aligned. None of its strings are required or length-limited, so they map to
            /// nullable columns of the provider's default string type.
            /// </summary>
            internal void BuildAmountEntity(EntityTypeBuilder entity)
            {
                entity.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚬뙐())
                    .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<decimal?>(a.h.뙋뛁()).HasColumnName(a.h.뙠뚿());
                // The DateTime and bool properties are non-nullable, so their columns reject NULL.
                // Only the decimal declared just above is nullable.
                entity.Property<DateTime>(a.h.뚬뚂()).HasColumnName(a.h.뚬뚪());
                entity.Property<decimal>(a.h.뚬뚎()).HasColumnName(a.h.뚬뙩());
                entity.Property<bool>(a.h.뚬뚰()).HasColumnName(a.h.뚬뚢());
                entity.Property<decimal>(a.h.뚬뙤()).HasColumnName(a.h.뚬뚉());
                entity.Property<string>(a.h.뚶뙘()).HasColumnName(a.h.뙏뙧());
                entity.Property<decimal>(a.h.뚬뚈()).HasColumnName(a.h.뚬뚤());
                entity.Property<decimal>(a.h.뚬뚧()).HasColumnName(a.h.뚬뚨());
                entity.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뚬뚝());
                entity.Property<bool>(a.h.뚼뚵()).HasColumnName(a.h.뙏뚟());
                entity.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뚬뙚());
                entity.Property<string>(a.h.뙌뚰()).HasColumnName(a.h.뚬뚑());
                entity.Property<string>(a.h.뙋뚰()).HasColumnName(a.h.뙠뚱());
                entity.Property<string>(a.h.뚼뚑()).HasColumnName(a.h.뙠뙦());
                entity.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뚬뚵());
                entity.Property<string>(a.h.뚼뚿()).HasColumnName(a.h.뙏뙏());
                entity.HasKey(a.h.뚶뚦());
                entity.ToTable(a.h.뙠뚪(), a.h.뙠뛃());
            }

            /// <summary>
            /// The mirror of BuildAmountEntity: each property keeps its name and type, and only its
            /// column name and the table differ.
            /// </summary>
            internal void BuildSecondAmountEntity(EntityTypeBuilder entity)
            {
                entity.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚬뚿())
                    .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<decimal?>(a.h.뙋뛁()).HasColumnName(a.h.뙠뚵());
                entity.Property<DateTime>(a.h.뚬뚂()).HasColumnName(a.h.뚬뚔());
                entity.Property<decimal>(a.h.뚬뚎()).HasColumnName(a.h.뚬뙜());
                entity.Property<bool>(a.h.뚬뚰()).HasColumnName(a.h.뚬뚞());
                entity.Property<decimal>(a.h.뚬뙤()).HasColumnName(a.h.뚬뙫());
                entity.Property<string>(a.h.뚶뙘()).HasColumnName(a.h.뙏뚍());
                entity.Property<decimal>(a.h.뚬뚈()).HasColumnName(a.h.뚬뛄());
                entity.Property<decimal>(a.h.뚬뚧()).HasColumnName(a.h.뚬뙢());
                entity.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뚬뛅());
                entity.Property<bool>(a.h.뚼뚵()).HasColumnName(a.h.뙏뙎());
                entity.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뚬뚙());
                entity.Property<string>(a.h.뙌뚰()).HasColumnName(a.h.뚬뙵());
                entity.Property<string>(a.h.뙋뚰()).HasColumnName(a.h.뙠뙵());
                entity.Property<string>(a.h.뚼뚑()).HasColumnName(a.h.뙠뙈());
                entity.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뚬뚱());
                entity.Property<string>(a.h.뚼뚿()).HasColumnName(a.h.뙏뙠());
                entity.HasKey(a.h.뚶뚦());
                entity.ToTable(a.h.뙠뚎(), a.h.뙠뛃());
            }

            /// <summary>
            /// Shares its property list with BuildSecondRateEntity and maps to a different table.
            /// Four nullable decimals and two nullable dates let rows omit those values, while the
            /// last DateTime is required. Keep the two methods in step when either changes.
            /// </summary>
            internal void BuildRateEntity(EntityTypeBuilder entity)
            {
                entity.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚶뚻())
                    .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<string>(a.h.뚶뙘()).HasColumnName(a.h.뙏뚆());
                entity.Property<decimal?>(a.h.뚶뚺()).HasColumnName(a.h.뚶뚜());
                entity.Property<decimal?>(a.h.뚶뙻()).HasColumnName(a.h.뚶뚇());
                entity.Property<decimal?>(a.h.뚶뙗()).HasColumnName(a.h.뚶뚄());
                entity.Property<decimal?>(a.h.뚶뙐()).HasColumnName(a.h.뚶뚂());
                entity.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뚶뚎());
                entity.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뚶뙩());
                entity.Property<string>(a.h.뙌뚰()).HasColumnName(a.h.뙠뚄());
                entity.Property<string>(a.h.뙋뚰()).HasColumnName(a.h.뙠뚸());
                entity.Property<DateTime?>(a.h.뚶뚰()).HasColumnName(a.h.뚶뚢());
                entity.Property<DateTime?>(a.h.뚶뙤()).HasColumnName(a.h.뚶뚉());
                entity.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뚶뚈());
                entity.HasKey(a.h.뚶뚦());
                entity.ToTable(a.h.뙠뚃(), a.h.뙠뛃());
            }

            /// <summary>
            /// The mirror of BuildRateEntity, with identical property names, types and nullability
            /// but its own column names and table.
            /// </summary>
            internal void BuildSecondRateEntity(EntityTypeBuilder entity)
            {
                entity.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚶뚤())
                    .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<string>(a.h.뚶뙘()).HasColumnName(a.h.뙏뚴());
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
                entity.HasKey(a.h.뚶뚦());
                entity.ToTable(a.h.뙠뙯(), a.h.뙠뛃());
            }

            /// <summary>
            /// The widest of the long-keyed entities, mostly nullable strings and dates plus one
            /// nullable int. Three of its nullable dates reuse property names seen nowhere else in
            /// this file. Only the last property is required.
            /// </summary>
            internal void BuildConvertedEntity(EntityTypeBuilder entity)
            {
                entity.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚶뚞())
                    .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<DateTime?>(a.h.뚶뙫()).HasColumnName(a.h.뚶뛄());
                entity.Property<DateTime?>(a.h.뙋뙨()).HasColumnName(a.h.뙠뛄());
                entity.Property<DateTime?>(a.h.뙋뚽()).HasColumnName(a.h.뙠뙢());
                entity.Property<string>(a.h.뚶뙢()).HasColumnName(a.h.뚶뛅());
                entity.Property<int?>(a.h.뚶뚙()).HasColumnName(a.h.뚶뙵());
                entity.Property<string>(a.h.뚶뚱()).HasColumnName(a.h.뚶뙑());
                entity.Property<string>(a.h.뚶뙘()).HasColumnName(a.h.뙏뚦());
                entity.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뚶뚯());
                entity.Property<string>(a.h.뚶뙙()).HasColumnName(a.h.뚶뚸());
                entity.Property<string>(a.h.뚶뚚()).HasColumnName(a.h.뚶뙪());
                entity.Property<string>(a.h.뚶뙞()).HasColumnName(a.h.뚶뙳());
                entity.Property<string>(a.h.뚶뙹()).HasColumnName(a.h.뚶뚮());
                entity.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뚶뚁());
                entity.Property<string>(a.h.뙌뚰()).HasColumnName(a.h.뙠뚂());
                entity.Property<string>(a.h.뙋뚰()).HasColumnName(a.h.뙠뙙());
                entity.Property<string>(a.h.뚶뙸()).HasColumnName(a.h.뚶뙼());
                entity.Property<string>(a.h.뚶뚋()).HasColumnName(a.h.뚶뙒());
                // This is the only non-nullable date in this entity. Every other DateTime here is
                // nullable.
                entity.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뚶뙟());
                entity.Property<string>(a.h.뚶뙭()).IsRequired().HasConversion(new ValueConverter<string, string>((string value) => null, (string value) => null, new ConverterMappingHints(size: 1))).HasColumnName(a.h.뚶뙈());
                // The key relies on conventional constraint naming, the same as in the other
                // long-keyed entities.
                entity.HasKey(a.h.뚶뚦());
                // The second argument is the same schema string used by every ToTable call in the
                // file, so all seven tables live in one schema.
                entity.ToTable(a.h.뙠뚩(), a.h.뙠뛃());
            }
        }
    }
}
