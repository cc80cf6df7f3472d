/*
 * Builds the EF Core model for several tables as this migration sees them. Each method takes an
 * EntityTypeBuilder and configures one entity on it in the same order: it declares properties with
 * their CLR types, maps most of them to explicit column names, sets the primary key and names the
 * table. The methods share no state and can be called in any order. Most keys are integer SQL
 * Server identity columns, and four of the tables share one schema argument.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Model;
namespace PELDAREL.OptimaDataProvider.Migrations {
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20210316070235_axa_uniqa_conversion")]
    public partial  class axa_uniqa_conversion:Migration{
        [Serializable]
        private sealed partial class EntityConfigurations {
            /// <summary>
            /// Configures an entity with a long identity key and a mix of nullable and required
            /// columns. The key is declared before HasKey refers to it by the same name.
            /// </summary>
            internal void ConfigureConvertedEntity(EntityTypeBuilder @as) {
                // ValueGeneratedOnAdd together with the IdentityColumn strategy annotation makes
                // SQL Server assign the key on insert, so new rows leave it unset.
                @as.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚶뙦()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                @as.Property<int?>(a.h.뚼뙫()).HasColumnName(a.h.뙏뙺());
                @as.Property<DateTime?>(a.h.뚶뙫()).HasColumnName(a.h.뙌뙎());
                @as.Property<DateTime?>(a.h.뙋뙨()).HasColumnName(a.h.뙠뚞());
                @as.Property<DateTime?>(a.h.뙋뚽()).HasColumnName(a.h.뙠뙫());
                @as.Property<string>(a.h.뚶뙢()).HasColumnName(a.h.뙌뚟());
                @as.Property<int?>(a.h.뚶뚙()).HasColumnName(a.h.뙌뙠());
                @as.Property<string>(a.h.뚶뚱()).HasColumnName(a.h.뙌뙏());
                @as.Property<int>(a.h.뚷뙎()).HasColumnName(a.h.뙏뙮());
                @as.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뙌뚊());
                @as.Property<string>(a.h.뚶뙙()).HasColumnName(a.h.뙌뚥());
                @as.Property<string>(a.h.뚶뚚()).HasColumnName(a.h.뙌뙖());
                @as.Property<string>(a.h.뚶뙞()).HasColumnName(a.h.뙌뚌());
                @as.Property<string>(a.h.뚶뙹()).HasColumnName(a.h.뙌뚫());
                @as.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뙌뙡());
                @as.Property<string>(a.h.뙌뚰()).HasColumnName(a.h.뙠뙐());
                @as.Property<string>(a.h.뙋뚰()).HasColumnName(a.h.뙠뚯());
                @as.Property<string>(a.h.뚶뙸()).HasColumnName(a.h.뙌뛀());
                @as.Property<string>(a.h.뚶뚋()).HasColumnName(a.h.뙌뚭());
                @as.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뙌뚓());
                @as.Property<string>(a.h.뚶뙭()).IsRequired().HasConversion<string>(new ValueConverter<string, string>(v => null, v => null, new ConverterMappingHints(1))).HasColumnName(a.h.뙌뚛());
                @as.HasKey(a.h.뚶뚦());
                @as.ToTable(a.h.뙠뙱(), a.h.뙠뛃());
            }
            /// <summary>
            /// Follows the same pattern with a long identity key. Both int properties are
            /// non-nullable and therefore required.
            /// </summary>
            internal void ConfigureLongKeyEntity(EntityTypeBuilder @as) {
                @as.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뙋뙱()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                @as.Property<int>(a.h.뚶뙘()).HasColumnName(a.h.뙋뚃());
                @as.Property<string>(a.h.뙋뚾()).HasColumnName(a.h.뙠뚑());
                @as.Property<string>(a.h.뙋뙯()).HasColumnName(a.h.뙋뙕());
                @as.Property<int>(a.h.뚶뚪()).HasColumnName(a.h.뙋뚲());
                @as.HasKey(a.h.뚶뚦());
                @as.ToTable(a.h.뙠뚨(), a.h.뙠뛃());
            }
            /// <summary>
            /// Configures an int identity key plus two optional string columns.
            /// </summary>
            internal void ConfigureIntKeyEntity(EntityTypeBuilder @as) {
                @as.Property<int>(a.h.뚶뙾()).ValueGeneratedOnAdd().HasColumnName(a.h.뚶뚖()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                @as.Property<string>(a.h.뚶뙰()).HasColumnName(a.h.뚶뚳());
                @as.Property<string>(a.h.뚶뛂()).HasColumnName(a.h.뚶뙛());
                @as.HasKey(a.h.뚶뙾());
                @as.ToTable(a.h.뙠뙍(), a.h.뙠뛃());
            }
            /// <summary>
            /// No HasColumnName calls here, so columns take the property names. The single-argument
            /// ToTable leaves the table in the model's default schema.
            /// </summary>
            internal void ConfigureDateCountEntity(EntityTypeBuilder @as) {
                @as.Property<int>(a.h.뚶뙥()).ValueGeneratedOnAdd().HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                @as.Property<DateTime>(a.h.뙋뙉());
                @as.Property<int>(a.h.뚬뙗());
                @as.HasKey(a.h.뚶뙥());
                @as.ToTable(a.h.뙋뚐());
            }
            internal void ConfigureStringKeyEntity(EntityTypeBuilder @as) {
                // This string key is generated on add but carries no identity strategy annotation,
                // unlike the numeric keys elsewhere.
                @as.Property<string>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뙋뚺());
                @as.Property<DateTime?>(a.h.뚬뚂()).HasColumnName(a.h.뙋뙩());
                @as.Property<decimal?>(a.h.뚬뚎()).HasColumnName(a.h.뙋뚜());
                @as.Property<decimal?>(a.h.뚬뙤()).HasColumnName(a.h.뙋뙻());
                @as.Property<string>(a.h.뚶뙘()).HasColumnName(a.h.뙋뚇());
                @as.Property<decimal?>(a.h.뚬뚈()).HasColumnName(a.h.뙋뙗());
                @as.Property<decimal?>(a.h.뚬뚧()).HasColumnName(a.h.뙋뚄());
                // Unlike the decimal? columns above, these DateTime and int columns cannot hold
                // null.
                @as.Property<DateTime>(a.h.뙋뙐()).HasColumnName(a.h.뙋뚂());
                @as.Property<int>(a.h.뙋뚪()).HasColumnName(a.h.뙋뚎());
                @as.HasKey(a.h.뚶뚦());
                @as.ToTable(a.h.뙠뛅(), a.h.뙠뛃());
            }
            internal void ConfigureDateRangeEntity(EntityTypeBuilder @as) {
                @as.Property<int>(a.h.뚶뙥()).ValueGeneratedOnAdd().HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                @as.Property<DateTime>(a.h.뚶뚅());
                @as.Property<DateTime>(a.h.뚶뚕());
                @as.HasKey(a.h.뚶뙥());
                @as.ToTable(a.h.뚶뚗());
            }
        }
    }
}
