/*
 * Maps seven entity types to SQL Server tables through Entity Framework Core fluent calls, in a
 * helper nested inside the stazdoppk_2712202101 migration class. Each method takes an
 * EntityTypeBuilder and registers properties with their CLR types and, mostly, column names, then
 * a primary key and a target table. Several keys use the SequenceHiLo strategy, so their values
 * come from blocks reserved in a database sequence rather than from an identity column. The
 * methods keep no shared state and call no other method, so each can be applied to its own builder
 * independently.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class stazdoppk_2712202101 : Migration
    {
        /// <summary>
        /// Private and sealed, so only code inside stazdoppk_2712202101 can create it; it has no
        /// fields, so one instance can configure any number of builders.
        /// </summary>
        [System.Serializable]
        private sealed class EntityConfigurations
        {

            /// <summary>
            /// Maps a long HiLo key and a mix of nullable ints, nullable dates, strings, one
            /// required int and one required date, then sets the key and a schema-qualified table.
            /// </summary>
            internal void ConfigureEntity1(EntityTypeBuilder builder)
            {
                // ValueGeneratedOnAdd together with the SequenceHiLo annotation lets EF Core
                // assign this key on insert from a block of values reserved in a sequence, instead
                // of asking the database for each row.
                builder.Property<long>(a.h.뚶뚦())
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뚶뚞())
                    .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);
                // Nullable value types such as int? and DateTime? map to nullable columns, while
                // the plain int and DateTime properties further down become NOT NULL columns.
                builder.Property<int?>(a.h.뚼뙫()).HasColumnName(a.h.뙏뙣());
                builder.Property<DateTime?>(a.h.뚶뙫()).HasColumnName(a.h.뚶뛄());
                builder.Property<DateTime?>(a.h.뙋뙨()).HasColumnName(a.h.뙠뛄());
                builder.Property<DateTime?>(a.h.뙋뚽()).HasColumnName(a.h.뙠뙢());
                builder.Property<string>(a.h.뚶뙢()).HasColumnName(a.h.뚶뛅());
                builder.Property<int?>(a.h.뚶뚙()).HasColumnName(a.h.뚶뙵());
                builder.Property<string>(a.h.뚶뚱()).HasColumnName(a.h.뚶뙑());
                builder.Property<int>(a.h.뚷뙎()).HasColumnName(a.h.뙏뚦());
                builder.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뚶뚯());
                builder.Property<string>(a.h.뚶뙙()).HasColumnName(a.h.뚶뚸());
                builder.Property<string>(a.h.뚶뚚()).HasColumnName(a.h.뚶뙪());
                builder.Property<string>(a.h.뚶뙞()).HasColumnName(a.h.뚶뙳());
                builder.Property<string>(a.h.뚶뙹()).HasColumnName(a.h.뚶뚮());
                builder.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뚶뚁());
                builder.Property<string>(a.h.뙌뚰()).HasColumnName(a.h.뙠뚂());
                builder.Property<string>(a.h.뙋뚰()).HasColumnName(a.h.뙠뙙());
                builder.Property<string>(a.h.뚶뙸()).HasColumnName(a.h.뚶뙼());
                builder.Property<string>(a.h.뚶뚋()).HasColumnName(a.h.뚶뙒());
                builder.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뚶뙟());
                // IsRequired makes this string column NOT NULL, and the converter's mapping hints
                // give the column a size of 1.
                builder.Property<string>(a.h.뚶뙭()).IsRequired().HasConversion(new ValueConverter<string, string>(v => null, v => null, new ConverterMappingHints(size: 1))).HasColumnName(a.h.뚶뙈());
                // The key uses the same property configured first, so the primary key column is
                // the HiLo-generated long.
                builder.HasKey(a.h.뚶뚦());
                // The second argument is the schema; ConfigureEntity1, 2, 3, 4 and 6 pass the same
                // value, so those five tables share one schema.
                builder.ToTable(a.h.뙠뚩(), a.h.뙠뛃());
            }

            /// <summary>
            /// Declares the same property names and types as ConfigureEntity1, but every column
            /// name and the table name differ, so two entity types store the same shape in separate
            /// tables of the same schema.
            /// </summary>
            internal void ConfigureEntity2(EntityTypeBuilder builder)
            {
                builder.Property<long>(a.h.뚶뚦())
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뚶뙦())
                    .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);
                builder.Property<int?>(a.h.뚼뙫()).HasColumnName(a.h.뙏뙺());
                builder.Property<DateTime?>(a.h.뚶뙫()).HasColumnName(a.h.뙌뙎());
                builder.Property<DateTime?>(a.h.뙋뙨()).HasColumnName(a.h.뙠뚞());
                builder.Property<DateTime?>(a.h.뙋뚽()).HasColumnName(a.h.뙠뙫());
                builder.Property<string>(a.h.뚶뙢()).HasColumnName(a.h.뙌뚟());
                builder.Property<int?>(a.h.뚶뚙()).HasColumnName(a.h.뙌뙠());
                builder.Property<string>(a.h.뚶뚱()).HasColumnName(a.h.뙌뙏());
                builder.Property<int>(a.h.뚷뙎()).HasColumnName(a.h.뙏뙮());
                builder.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뙌뚊());
                builder.Property<string>(a.h.뚶뙙()).HasColumnName(a.h.뙌뚥());
                builder.Property<string>(a.h.뚶뚚()).HasColumnName(a.h.뙌뙖());
                builder.Property<string>(a.h.뚶뙞()).HasColumnName(a.h.뙌뚌());
                builder.Property<string>(a.h.뚶뙹()).HasColumnName(a.h.뙌뚫());
                builder.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뙌뙡());
                builder.Property<string>(a.h.뙌뚰()).HasColumnName(a.h.뙠뙐());
                builder.Property<string>(a.h.뙋뚰()).HasColumnName(a.h.뙠뚯());
                builder.Property<string>(a.h.뚶뙸()).HasColumnName(a.h.뙌뛀());
                builder.Property<string>(a.h.뚶뚋()).HasColumnName(a.h.뙌뚭());
                builder.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뙌뚓());
                builder.Property<string>(a.h.뚶뙭()).IsRequired().HasConversion(new ValueConverter<string, string>(v => null, v => null, new ConverterMappingHints(size: 1))).HasColumnName(a.h.뙌뚛());
                builder.HasKey(a.h.뚶뚦());
                builder.ToTable(a.h.뙠뙱(), a.h.뙠뛃());
            }

            /// <summary>
            /// A smaller entity with a long HiLo key, two required int properties and two strings.
            /// </summary>
            internal void ConfigureEntity3(EntityTypeBuilder builder)
            {
                builder.Property<long>(a.h.뚶뚦())
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뙋뙱())
                    .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);
                builder.Property<int>(a.h.뚶뙘()).HasColumnName(a.h.뙋뚃());
                builder.Property<string>(a.h.뙋뚾()).HasColumnName(a.h.뙠뚑());
                builder.Property<string>(a.h.뙋뙯()).HasColumnName(a.h.뙋뙕());
                // The same property name that ConfigureEntity1 types as string is typed int here;
                // each builder keeps its own types, so a change to one entity does not carry over
                // to the other.
                builder.Property<int>(a.h.뚶뚪()).HasColumnName(a.h.뙋뚲());
                builder.HasKey(a.h.뚶뚦());
                builder.ToTable(a.h.뙠뚨(), a.h.뙠뛃());
            }

            /// <summary>
            /// Unlike the first three entities, the HiLo key here is an int and uses a different
            /// property name.
            /// </summary>
            internal void ConfigureEntity4(EntityTypeBuilder builder)
            {
                builder.Property<int>(a.h.뚶뙾())
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뚶뚖())
                    .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);
                builder.Property<string>(a.h.뚶뙰()).HasColumnName(a.h.뚶뚳());
                builder.Property<string>(a.h.뚶뛂()).HasColumnName(a.h.뚶뙛());
                builder.HasKey(a.h.뚶뙾());
                builder.ToTable(a.h.뙠뙍(), a.h.뙠뛃());
            }

            /// <summary>
            /// No HasColumnName calls, so EF Core names the columns after the properties; the other
            /// methods' column names do not apply here.
            /// </summary>
            internal void ConfigureEntity5(EntityTypeBuilder builder)
            {
                builder.Property<int>(a.h.뚶뙥())
                    .ValueGeneratedOnAdd()
                    .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);
                builder.Property<DateTime>(a.h.뙋뙉());
                builder.Property<int>(a.h.뚬뙗());
                builder.HasKey(a.h.뚶뙥());
                // With a single argument ToTable sets no schema, so this table falls under the
                // database's default schema rather than the one shared by the other tables.
                builder.ToTable(a.h.뙋뚐());
            }
            /// <summary>
            /// The key here is a string marked ValueGeneratedOnAdd but with no HiLo annotation,
            /// unlike the other entities in this class.
            /// </summary>
            internal void ConfigureEntity6(EntityTypeBuilder builder)
            {
                builder.Property<string>(a.h.뚶뚦()).ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뙋뚺());
                builder.Property<DateTime?>(a.h.뚬뚂()).HasColumnName(a.h.뙋뙩());
                // Nullable decimal properties become nullable columns; this entity has four of
                // them next to one nullable date, a string, a required date and a required int.
                builder.Property<decimal?>(a.h.뚬뚎()).HasColumnName(a.h.뙋뚜());
                builder.Property<decimal?>(a.h.뚬뙤()).HasColumnName(a.h.뙋뙻());
                builder.Property<string>(a.h.뚶뙘()).HasColumnName(a.h.뙋뚇());
                builder.Property<decimal?>(a.h.뚬뚈()).HasColumnName(a.h.뙋뙗());
                builder.Property<decimal?>(a.h.뚬뚧()).HasColumnName(a.h.뙋뚄());
                builder.Property<DateTime>(a.h.뙋뙐()).HasColumnName(a.h.뙋뚂());
                builder.Property<int>(a.h.뙋뚪()).HasColumnName(a.h.뙋뚎());
                // The same property name serves as a long key in ConfigureEntity1 to 3 and as a
                // string key here, because each builder configures its own entity type.
                builder.HasKey(a.h.뚶뚦());
                builder.ToTable(a.h.뙠뛅(), a.h.뙠뛃());
            }

            /// <summary>
            /// Same pattern as ConfigureEntity5: an int HiLo key, column names taken from the
            /// property names and a table without a schema, but with two required DateTime
            /// properties instead of a date and an int.
            /// </summary>
            internal void ConfigureEntity7(EntityTypeBuilder builder)
            {
                builder.Property<int>(a.h.뚶뙥())
                     .ValueGeneratedOnAdd()
                     .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);
                builder.Property<DateTime>(a.h.뚶뚅());
                builder.Property<DateTime>(a.h.뚶뚕());
                builder.HasKey(a.h.뚶뙥());
                builder.ToTable(a.h.뚶뚗());
            }


        }
    }
}
