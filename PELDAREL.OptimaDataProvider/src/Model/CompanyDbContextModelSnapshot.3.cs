/*
 * Holds the model snapshot's per-entity setup as methods of a nested builder class. Each method
 * takes an untyped EntityTypeBuilder and declares that entity's properties with their CLR types
 * and column names, then its single-property key, then its table. All of them follow that same
 * order, and the key always names a property declared earlier in the same method. Every key except
 * the balance entity's is a numeric identity column that SQL Server fills on insert. The class
 * keeps no state, so each method works only through the builder it receives.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Model
{
    [DbContext(typeof(CompanyDbContext))]
    partial class CompanyDbContextModelSnapshot : ModelSnapshot
    {

        /// <summary>
        /// Gathers one configuring method per entity; it has no fields of its own.
        /// </summary>
        private sealed class EntityBuilders{
            /// <summary>
            /// Maps the tracked record entity: a long identity key, a block of nullable int,
            /// DateTime and string columns, a non-nullable int and DateTime, and one required
            /// string. Nullable CLR types let their columns hold NULL, while plain int and DateTime
            /// become NOT NULL.
            /// </summary>
            internal void BuildTrackedRecordEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as){

                (@as.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName<long>(a.h.뚶뚞())).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                @as.Property<int?>(a.h.뚼뙫()).HasColumnName<int?>(a.h.뙏뙣());
                @as.Property<DateTime?>(a.h.뚶뙫()).HasColumnName<DateTime?>(a.h.뚶뛄());
                @as.Property<DateTime?>(a.h.뙋뙨()).HasColumnName<DateTime?>(a.h.뙠뛄());
                @as.Property<DateTime?>(a.h.뙋뚽()).HasColumnName<DateTime?>(a.h.뙠뙢());
                @as.Property<string>(a.h.뚶뙢()).HasColumnName<string>(a.h.뚶뛅());
                @as.Property<int?>(a.h.뚶뚙()).HasColumnName<int?>(a.h.뚶뙵());
                @as.Property<string>(a.h.뚶뚱()).HasColumnName<string>(a.h.뚶뙑());
                @as.Property<int>(a.h.뚷뙎()).HasColumnName<int>(a.h.뙏뚦());
                @as.Property<string>(a.h.뚶뚪()).HasColumnName<string>(a.h.뚶뚯());
                @as.Property<string>(a.h.뚶뙙()).HasColumnName<string>(a.h.뚶뚸());
                @as.Property<string>(a.h.뚶뚚()).HasColumnName<string>(a.h.뚶뙪());
                @as.Property<string>(a.h.뚶뙞()).HasColumnName<string>(a.h.뚶뙳());
                @as.Property<string>(a.h.뚶뙹()).HasColumnName<string>(a.h.뚶뚮());
                @as.Property<string>(a.h.뚶뙬()).HasColumnName<string>(a.h.뚶뚁());
                @as.Property<string>(a.h.뙌뚰()).HasColumnName<string>(a.h.뙠뚂());
                @as.Property<string>(a.h.뙋뚰()).HasColumnName<string>(a.h.뙠뙙());
                @as.Property<string>(a.h.뚶뙸()).HasColumnName<string>(a.h.뚶뙼());
                @as.Property<string>(a.h.뚶뚋()).HasColumnName<string>(a.h.뚶뙒());
                @as.Property<DateTime>(a.h.뚶뙆()).HasColumnName<DateTime>(a.h.뚶뙟());
                @as.Property<string>(a.h.뚶뙭()).IsRequired(true).HasConversion<string>(new Microsoft.EntityFrameworkCore.Storage.ValueConversion.ValueConverter<string, string>(value => null, value => null, new Microsoft.EntityFrameworkCore.Storage.ValueConversion.ConverterMappingHints(1))).HasColumnName<string>(a.h.뚶뙈());
                // The key is the long property declared first, which the annotation above marks as
                // an identity column generated by SQL Server.
                @as.HasKey(new string[1]{
	                a.h.뚶뚦()
                });
                // The second argument is the schema, the same one used by every table here that
                // passes one; the log and period tables omit it.
                @as.ToTable(a.h.뙠뚩(), a.h.뙠뛃());

            }

            /// <summary>
            /// Mirrors BuildTrackedRecordEntity with the same property names, CLR types and order;
            /// only the column names and the table name differ. A property added to one method and
            /// not the other would leave the two tables out of step.
            /// </summary>
            internal void BuildTrackedRecordCopyEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as){

                (@as.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName<long>(a.h.뚶뙦())).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                @as.Property<int?>(a.h.뚼뙫()).HasColumnName<int?>(a.h.뙏뙺());
                @as.Property<DateTime?>(a.h.뚶뙫()).HasColumnName<DateTime?>(a.h.뙌뙎());
                @as.Property<DateTime?>(a.h.뙋뙨()).HasColumnName<DateTime?>(a.h.뙠뚞());
                @as.Property<DateTime?>(a.h.뙋뚽()).HasColumnName<DateTime?>(a.h.뙠뙫());
                @as.Property<string>(a.h.뚶뙢()).HasColumnName<string>(a.h.뙌뚟());
                @as.Property<int?>(a.h.뚶뚙()).HasColumnName<int?>(a.h.뙌뙠());
                @as.Property<string>(a.h.뚶뚱()).HasColumnName<string>(a.h.뙌뙏());
                @as.Property<int>(a.h.뚷뙎()).HasColumnName<int>(a.h.뙏뙮());
                @as.Property<string>(a.h.뚶뚪()).HasColumnName<string>(a.h.뙌뚊());
                @as.Property<string>(a.h.뚶뙙()).HasColumnName<string>(a.h.뙌뚥());
                @as.Property<string>(a.h.뚶뚚()).HasColumnName<string>(a.h.뙌뙖());
                @as.Property<string>(a.h.뚶뙞()).HasColumnName<string>(a.h.뙌뚌());
                @as.Property<string>(a.h.뚶뙹()).HasColumnName<string>(a.h.뙌뚫());
                @as.Property<string>(a.h.뚶뙬()).HasColumnName<string>(a.h.뙌뙡());
                @as.Property<string>(a.h.뙌뚰()).HasColumnName<string>(a.h.뙠뙐());
                @as.Property<string>(a.h.뙋뚰()).HasColumnName<string>(a.h.뙠뚯());
                @as.Property<string>(a.h.뚶뙸()).HasColumnName<string>(a.h.뙌뛀());
                @as.Property<string>(a.h.뚶뚋()).HasColumnName<string>(a.h.뙌뚭());
                @as.Property<DateTime>(a.h.뚶뙆()).HasColumnName<DateTime>(a.h.뙌뚓());
                @as.Property<string>(a.h.뚶뙭()).IsRequired(true).HasConversion<string>(new Microsoft.EntityFrameworkCore.Storage.ValueConversion.ValueConverter<string, string>(value => null, value => null, new Microsoft.EntityFrameworkCore.Storage.ValueConversion.ConverterMappingHints(1))).HasColumnName<string>(a.h.뙌뚛());
                @as.HasKey(new string[1]{
	                a.h.뚶뚦()
                });
                // Uses the same schema as the tracked record table but a different table name, so
                // the copy sits beside its source.
                @as.ToTable(a.h.뙠뙱(), a.h.뙠뛃());

            }

            /// <summary>
            /// Maps a link entity with a long identity key, two non-nullable int columns and two
            /// nullable string columns.
            /// </summary>
            internal void BuildLinkEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as){

                (@as.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName<long>(a.h.뙋뙱())).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                @as.Property<int>(a.h.뚶뙘()).HasColumnName<int>(a.h.뙋뚃());
                @as.Property<string>(a.h.뙋뚾()).HasColumnName<string>(a.h.뙠뚑());
                @as.Property<string>(a.h.뙋뙯()).HasColumnName<string>(a.h.뙋뙕());
                @as.Property<int>(a.h.뚶뚪()).HasColumnName<int>(a.h.뙋뚲());
                @as.Property<string>(a.h.뚷뙡()).HasColumnName<string>(a.h.뙏뙯());
                @as.HasKey(new string[1]{
	                a.h.뚶뚦()
                });
                @as.ToTable(a.h.뙠뚨(), a.h.뙠뛃());

            }

            /// <summary>
            /// Maps a small entity with an int identity key and two nullable string columns.
            /// </summary>
            internal void BuildDictionaryEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as){

                (@as.Property<int>(a.h.뚶뙾()).ValueGeneratedOnAdd().HasColumnName<int>(a.h.뚶뚖())).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                @as.Property<string>(a.h.뚶뙰()).HasColumnName<string>(a.h.뚶뚳());
                @as.Property<string>(a.h.뚶뛂()).HasColumnName<string>(a.h.뚶뙛());
                @as.HasKey(new string[1]{
	                a.h.뚶뙾()
                });
                @as.ToTable(a.h.뙠뙍(), a.h.뙠뛃());

            }

            /// <summary>
            /// Sets no column names, so each column takes its property's name. The table is given
            /// without a schema, so it falls to the model's default schema.
            /// </summary>
            internal void BuildLogEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as){

                (@as.Property<int>(a.h.뚶뙥()).ValueGeneratedOnAdd()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                @as.Property<DateTime>(a.h.뙋뙉());
                @as.Property<int>(a.h.뚬뙗());
                @as.HasKey(new string[1]{
	                a.h.뚶뙥()
                });
                @as.ToTable(a.h.뙋뚐());

            }

            /// <summary>
            /// Maps the balance entity, the only one here whose key is a string rather than a
            /// number.
            /// </summary>
            internal void BuildBalanceEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as){

                // The key is marked ValueGeneratedOnAdd but carries no identity annotation, so SQL
                // Server does not number it the way it numbers the other keys.
                @as.Property<string>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName<string>(a.h.뙋뚺());
                @as.Property<DateTime?>(a.h.뚬뚂()).HasColumnName<DateTime?>(a.h.뙋뙩());
                // These decimal columns set no precision or column type, so EF Core's SQL Server
                // provider falls back to its default decimal(18,2) mapping.
                @as.Property<decimal?>(a.h.뚬뚎()).HasColumnName<decimal?>(a.h.뙋뚜());
                @as.Property<decimal?>(a.h.뚬뙤()).HasColumnName<decimal?>(a.h.뙋뙻());
                @as.Property<string>(a.h.뚶뙘()).HasColumnName<string>(a.h.뙋뚇());
                @as.Property<decimal?>(a.h.뚬뚈()).HasColumnName<decimal?>(a.h.뙋뙗());
                @as.Property<decimal?>(a.h.뚬뚧()).HasColumnName<decimal?>(a.h.뙋뚄());
                // This DateTime and the int below are non-nullable, so both columns are required,
                // unlike the nullable dates and amounts above.
                @as.Property<DateTime>(a.h.뙋뙐()).HasColumnName<DateTime>(a.h.뙋뚂());
                @as.Property<int>(a.h.뙋뚪()).HasColumnName<int>(a.h.뙋뚎());
                @as.HasKey(new string[1]{
	                a.h.뚶뚦()
                });
                @as.ToTable(a.h.뙠뛅(), a.h.뙠뛃());

            }

            /// <summary>
            /// Maps a period entity with an int identity key and two required DateTime columns,
            /// named after their properties.
            /// </summary>
            internal void BuildPeriodEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as){

                (@as.Property<int>(a.h.뚶뙥()).ValueGeneratedOnAdd()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                @as.Property<DateTime>(a.h.뚶뚅());
                @as.Property<DateTime>(a.h.뚶뚕());
                @as.HasKey(new string[1]{
	                a.h.뚶뙥()
                });
                // Like the log table, this one is given no schema and uses the model's default
                // schema.
                @as.ToTable(a.h.뚶뚗());

            }

        }
    }
}
