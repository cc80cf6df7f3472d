/*
 * Builds the Entity Framework Core mapping for several SQL Server tables, one method per entity
 * type, each taking an EntityTypeBuilder from its caller. Each method declares every property with
 * its CLR type and column name, then the primary key, any indexes, and finally the table and
 * schema. Every ToTable call passes the same second argument, so all tables share one schema.
 * Every key property is generated on add from a HiLo sequence, and several methods reuse the same
 * property-name arguments for their key and trailing columns.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class Ubezpieczony : Migration
    {
        [Serializable]
        private sealed partial class EntityBuilders
        {
            /// <summary>
            /// Maps an entity with an int key, nullable and non-null numeric columns, four required
            /// strings filled by a server default, a computed string column, and four indexes.
            /// </summary>
            internal void ConfigureInsuredPerson(EntityTypeBuilder entity) {
                // With SequenceHiLo, EF reserves blocks of key values from a database sequence and
                // sets keys on the client before the INSERT, so new rows have keys before
                // SaveChanges sends them.
                entity.Property<int>(a.h.뙌뚼()).ValueGeneratedOnAdd().HasColumnName(a.h.뙌뚷()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);
                // A nullable CLR type such as int? makes the column nullable; the non-null int,
                // byte and short properties below map to NOT NULL columns.
                entity.Property<int?>(a.h.뙌뚒()).HasColumnName(a.h.뙌뚠());
                entity.Property<int?>(a.h.뙌뚘()).HasColumnName(a.h.뙌뙲());
                entity.Property<byte>(a.h.뙌뙶()).HasColumnName(a.h.뙌뚆());
                entity.Property<decimal>(a.h.뙌뚴()).HasColumnName(a.h.뙌뙮()).HasColumnType(a.h.뙌뚦());
                entity.Property<int>(a.h.뙌뚍()).HasColumnName(a.h.뙌뙧());
                entity.Property<int?>(a.h.뙌뙘()).HasColumnName(a.h.뙌뚣());
                entity.Property<short?>(a.h.뙌뙴()).HasColumnName(a.h.뙌뙿());
                entity.Property<int?>(a.h.뙌뙍()).HasColumnName(a.h.뙌뛃());

                entity.Property<string>(a.h.뙌뙬()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙌뚏()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                // Without IsUnicode(false) this maps to nvarchar(50) on SQL Server, while the
                // preceding line maps to varchar(20).
                entity.Property<string>(a.h.뙌뙆()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙌뙊()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);

                entity.Property<int?>(a.h.뙌뙽()).HasColumnName(a.h.뙌뙔());

                entity.Property<string>(a.h.뙌뙷()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙌뙝()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                entity.Property<string>(a.h.뙌뚡()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙌뙾()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);

                // Not required, so this column accepts NULL, unlike the four defaulted strings
                // above it.
                entity.Property<string>(a.h.뙌뚖()).HasColumnName(a.h.뙌뙰()).HasMaxLength(50);

                entity.Property<int>(a.h.뙌뚳()).HasColumnName(a.h.뙌뛂());
                entity.Property<short?>(a.h.뙌뙛()).HasColumnName(a.h.뙌뙥());
                entity.Property<decimal>(a.h.뙌뚅()).HasColumnName(a.h.뙌뚕()).HasColumnType(a.h.뙌뚦());
                // Required with a 51-character limit, the same limit the computed column on the
                // next line is given.
                entity.Property<string>(a.h.뙌뚗()).IsRequired().HasColumnName(a.h.뙌뚩()).HasMaxLength(51);
                // HasComputedColumnSql lets the database compute this value.
                // ValueGeneratedOnAddOrUpdate makes EF leave it out of INSERT and UPDATE and read
                // it back after each one.
                entity.Property<string>(a.h.뙌뙱()).ValueGeneratedOnAddOrUpdate().HasColumnName(a.h.뙌뚃()).HasComputedColumnSql(a.h.뙌뙯()).HasMaxLength(51);
                entity.Property<byte>(a.h.뙌뙕()).HasColumnName(a.h.뙌뚲());
                entity.Property<short>(a.h.뙌뚾()).HasColumnName(a.h.뙌뛁());
                entity.Property<int?>(a.h.뙌뙉()).HasColumnName(a.h.뙌뚐());
                entity.Property<int?>(a.h.뙌뙨()).HasColumnName(a.h.뙌뚽());
                // Both DateTime properties pass the same column type argument, so they share one
                // SQL date type.
                entity.Property<DateTime>(a.h.뙌뚻()).HasColumnName(a.h.뙌뚺()).HasColumnType(a.h.뙓뙤());
                entity.Property<DateTime>(a.h.뙌뚜()).HasColumnName(a.h.뙌뙻()).HasColumnType(a.h.뙓뙤());

                entity.HasKey(a.h.뙌뚼()).HasName(a.h.뙌뚇());
                entity.HasIndex(a.h.뙌뚒()).HasName(a.h.뙌뙗());
                entity.HasIndex(a.h.뙌뚘()).HasName(a.h.뙌뚄());
                entity.HasIndex(a.h.뙌뙱()).HasName(a.h.뙌뙱());
                // The index columns follow the argument order, so the first property is the
                // leading key of this composite index.
                entity.HasIndex(a.h.뙌뚍(), a.h.뙌뙛(), a.h.뙌뚳()).HasName(a.h.뙌뙐());

                entity.ToTable(a.h.뙌뚂(), a.h.뙠뛃());
            }

            /// <summary>
            /// Maps a table with a HiLo-generated long key and two non-null int columns. It has no
            /// indexes, and the key constraint keeps its conventional name.
            /// </summary>
            internal void ConfigureInsuredPersonLink(EntityTypeBuilder entity) {
                entity.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뙋뚅()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);
                entity.Property<int>(a.h.뙋뚕()).HasColumnName(a.h.뙋뚗());
                entity.Property<int>(a.h.뚶뚪()).HasColumnName(a.h.뙋뚩());

                entity.HasKey(a.h.뚶뚦());
                entity.ToTable(a.h.뙠뚧(), a.h.뙠뛃());
            }

            /// <summary>
            /// The properties, their CLR types and their order match ConfigureContributionHistory
            /// one for one; only the column names and table differ, so a change to one list leaves
            /// the two mappings out of step unless repeated.
            /// </summary>
            internal void ConfigureContributionRecords(EntityTypeBuilder entity) {
                entity.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚬뙐()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);
                // This decimal has no HasColumnType, so its SQL type comes from provider
                // conventions; being nullable, it is the only decimal column here that accepts
                // NULL.
                entity.Property<decimal?>(a.h.뙋뛁()).HasColumnName(a.h.뙠뚿());
                entity.Property<DateTime>(a.h.뚬뚂()).HasColumnName(a.h.뚬뚪());
                entity.Property<decimal>(a.h.뚬뚎()).HasColumnName(a.h.뚬뙩());
                // A non-null bool maps to a NOT NULL bit column on SQL Server.
                entity.Property<bool>(a.h.뚬뚰()).HasColumnName(a.h.뚬뚢());
                entity.Property<decimal>(a.h.뚬뙤()).HasColumnName(a.h.뚬뚉());
                // A string with no IsRequired or HasMaxLength becomes a nullable, unbounded
                // column, nvarchar(max) on SQL Server.
                entity.Property<string>(a.h.뚶뙘()).HasColumnName(a.h.뙏뙧());
                entity.Property<decimal>(a.h.뚬뚈()).HasColumnName(a.h.뚬뚤());
                entity.Property<decimal>(a.h.뚬뚧()).HasColumnName(a.h.뚬뚨());
                entity.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뚬뚝());
                entity.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뚬뙚());
                entity.Property<string>(a.h.뙌뚰()).HasColumnName(a.h.뚬뚑());
                entity.Property<string>(a.h.뙋뚰()).HasColumnName(a.h.뙠뚱());
                // This last DateTime is non-null; the same property argument closes the later
                // mappings too, each with its own column name.
                entity.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뚬뚵());

                entity.HasKey(a.h.뚶뚦());
                entity.ToTable(a.h.뙠뚪(), a.h.뙠뛃());
            }

            /// <summary>
            /// Mirrors ConfigureContributionRecords with the same property arguments and types, but
            /// with its own key column name and table.
            /// </summary>
            internal void ConfigureContributionHistory(EntityTypeBuilder entity) {
                entity.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚬뚿()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);
                entity.Property<decimal?>(a.h.뙋뛁()).HasColumnName(a.h.뙠뚵());
                entity.Property<DateTime>(a.h.뚬뚂()).HasColumnName(a.h.뚬뚔());
                entity.Property<decimal>(a.h.뚬뚎()).HasColumnName(a.h.뚬뙜());
                entity.Property<bool>(a.h.뚬뚰()).HasColumnName(a.h.뚬뚞());
                entity.Property<decimal>(a.h.뚬뙤()).HasColumnName(a.h.뚬뙫());
                entity.Property<string>(a.h.뚶뙘()).HasColumnName(a.h.뙏뚍());
                entity.Property<decimal>(a.h.뚬뚈()).HasColumnName(a.h.뚬뛄());
                entity.Property<decimal>(a.h.뚬뚧()).HasColumnName(a.h.뚬뙢());
                entity.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뚬뛅());
                entity.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뚬뚙());
                entity.Property<string>(a.h.뙌뚰()).HasColumnName(a.h.뚬뙵());
                entity.Property<string>(a.h.뙋뚰()).HasColumnName(a.h.뙠뙵());
                entity.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뚬뚱());

                entity.HasKey(a.h.뚶뚦());
                entity.ToTable(a.h.뙠뚎(), a.h.뙠뛃());
            }

            /// <summary>
            /// Maps a table with four nullable decimals, unbounded nullable strings, two nullable
            /// dates and one required date. ConfigureRateSettingsHistory repeats the same property
            /// list for another table.
            /// </summary>
            internal void ConfigureRateSettings(EntityTypeBuilder entity) {
                entity.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚶뚻()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);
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
            /// Same properties and types as ConfigureRateSettings; only the column names and table
            /// differ, so both lists need the same change.
            /// </summary>
            internal void ConfigureRateSettingsHistory(EntityTypeBuilder entity) {
                entity.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚶뚤()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);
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
            /// Maps a table with a HiLo long key, three nullable dates, one nullable int and many
            /// nullable unbounded strings, plus one required string column.
            /// </summary>
            internal void ConfigureConnectionSettings(EntityTypeBuilder entity) {
                entity.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚶뚞()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);
                entity.Property<DateTime?>(a.h.뚶뙫()).HasColumnName(a.h.뚶뛄());
                entity.Property<DateTime?>(a.h.뙋뙨()).HasColumnName(a.h.뙠뛄());
                entity.Property<DateTime?>(a.h.뙋뚽()).HasColumnName(a.h.뙠뙢());
                entity.Property<string>(a.h.뚶뙢()).HasColumnName(a.h.뚶뛅());
                // The only int column here is nullable, so rows may leave it empty.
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
                // This non-null DateTime reuses the trailing property argument seen in the other
                // mappings.
                entity.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뚶뙟());
                entity.Property<string>(a.h.뚶뙭()).IsRequired().HasConversion(new ValueConverter<string, string>(value => null, value => null, new ConverterMappingHints(size: 1))).HasColumnName(a.h.뚶뙈());

                // Declared after all properties, so the key refers to the long property configured
                // first in this method.
                entity.HasKey(a.h.뚶뚦());
                entity.ToTable(a.h.뙠뚩(), a.h.뙠뛃());
            }
        }
    }
}
