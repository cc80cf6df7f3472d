using System;
using PELDAREL.OptimaDataProvider.Models.Config;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(ConfigurationDbContext))]
    internal partial class ConfigurationDbContextModelSnapshot : ModelSnapshot
    {
        [Serializable]
        private sealed class EntityBuilders
        {
            internal void BuildAppConfigKey(EntityTypeBuilder builder)
            {
                builder.Property<int>(a.h.뙘뙮())
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뙘뚦())
                    .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);

                builder.Property<int>(a.h.뙘뚍())
                    .HasColumnName(a.h.뙘뙧());

                builder.Property<int>(a.h.뙘뙘())
                    .HasColumnName(a.h.뙘뚣());

                builder.Property<byte>(a.h.뙘뙴())
                    .HasColumnName(a.h.뙘뙿());

                builder.HasKey(a.h.뙘뙮())
                    .HasName(a.h.뙘뙍());

                builder.HasIndex(a.h.뙘뚍())
                    .HasName(a.h.뙘뛃());

                builder.HasIndex(a.h.뙘뚍(), a.h.뙘뙘())
                    .IsUnique()
                    .HasName(a.h.뙘뙬());

                builder.ToTable(a.h.뙘뚏(), a.h.뙠뛃());
            }

            internal void BuildConfigField(EntityTypeBuilder builder)
            {
                builder.Property<int>(a.h.뙘뙆())
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뙘뙊())
                    .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);

                builder.Property<string>(a.h.뙘뙽())
                    .HasColumnName(a.h.뙘뙔());

                builder.Property<string>(a.h.뙘뙷())
                    .IsRequired()
                    .HasColumnName(a.h.뙘뙝())
                    .HasMaxLength(255);

                builder.Property<string>(a.h.뙘뚡())
                    .HasColumnName(a.h.뙘뙾());

                builder.Property<string>(a.h.뙘뚖())
                    .HasColumnName(a.h.뙘뙰())
                    .HasMaxLength(50);

                builder.HasKey(a.h.뙘뙆())
                    .HasName(a.h.뙘뚳());

                builder.HasIndex(a.h.뙘뚖(), a.h.뙘뙷())
                    .IsUnique()
                    .HasName(a.h.뙘뚖())
                    .HasFilter(a.h.뙘뛂());

                builder.ToTable(a.h.뙘뙛(), a.h.뙠뛃());
            }

            internal void BuildConfigValue(EntityTypeBuilder builder)
            {
                builder.Property<int>(a.h.뙘뙥())
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뙘뚅())
                    .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);

                builder.Property<string>(a.h.뙘뚕())
                    .HasColumnName(a.h.뙘뚗());

                builder.Property<byte>(a.h.뙘뚩())
                    .HasColumnName(a.h.뙘뙱());

                builder.Property<string>(a.h.뙘뚃())
                    .IsRequired()
                    .HasColumnName(a.h.뙘뙯())
                    .HasMaxLength(50);

                builder.Property<byte>(a.h.뙘뙕())
                    .HasColumnName(a.h.뙘뚲());

                builder.Property<byte>(a.h.뙘뚾())
                    .HasColumnName(a.h.뙘뛁());

                builder.HasKey(a.h.뙘뙥())
                    .HasName(a.h.뙘뙉());

                builder.ToTable(a.h.뙘뚐(), a.h.뙠뛃());
            }

            internal void BuildDefaultValue(EntityTypeBuilder builder)
            {
                builder.Property<int>(a.h.뙘뙨())
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뙘뚽())
                    .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);

                builder.Property<int>(a.h.뙘뚻())
                    .HasColumnName(a.h.뙘뚺());

                builder.Property<int>(a.h.뙘뚜())
                    .HasColumnName(a.h.뙘뙻());

                builder.HasKey(a.h.뙘뙨())
                    .HasName(a.h.뙘뚇());

                builder.HasIndex(a.h.뙘뚻());

                builder.HasIndex(a.h.뙘뚜());

                builder.ToTable(a.h.뙘뙗(), a.h.뙠뛃());
            }

            internal void BuildIntegrationInterface(EntityTypeBuilder builder)
            {
                builder.Property<int>(a.h.뙘뚄())
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뙘뙐())
                    .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);

                builder.Property<int>(a.h.뙘뚂())
                    .HasColumnName(a.h.뙘뚪());

                builder.Property<DateTime?>(a.h.뙘뚎())
                    .HasColumnName(a.h.뙘뙩())
                    .HasColumnType(a.h.뙓뙤());

                builder.Property<int>(a.h.뙘뚰())
                    .HasColumnName(a.h.뙘뚢());

                builder.HasKey(a.h.뙘뚄())
                    .HasName(a.h.뙘뙤());

                builder.HasIndex(a.h.뙘뚂())
                    .HasName(a.h.뙘뚉());

                builder.HasIndex(a.h.뙘뚰(), a.h.뙘뚂())
                    .IsUnique()
                    .HasName(a.h.뙘뚈());

                builder.ToTable(a.h.뙘뚤(), a.h.뙠뛃());
            }

            internal void BuildNavigationField(EntityTypeBuilder builder)
            {
                builder.Property<int>(a.h.뙘뚧())
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뙘뚨())
                    .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);

                builder.Property<int?>(a.h.뙘뚝())
                    .HasColumnName(a.h.뙘뙚());

                builder.Property<int>(a.h.뙘뚑())
                    .HasColumnName(a.h.뙘뚵());

                builder.Property<byte>(a.h.뙘뚿())
                    .HasColumnName(a.h.뙘뚔());

                builder.Property<int>(a.h.뙘뙜())
                    .HasColumnName(a.h.뙘뚞());

                builder.HasKey(a.h.뙘뚧())
                    .HasName(a.h.뙘뙫());

                builder.HasIndex(a.h.뙘뚝())
                    .HasName(a.h.뙘뛄());

                builder.HasIndex(a.h.뙘뚑())
                    .HasName(a.h.뙘뙢());

                builder.HasIndex(a.h.뙘뙜(), a.h.뙘뚑(), a.h.뙘뚝())
                    .IsUnique()
                    .HasName(a.h.뙘뛅())
                    .HasFilter(a.h.뙘뚙());

                builder.ToTable(a.h.뙘뙵(), a.h.뙠뛃());
            }

            internal void BuildRestMethodUser(EntityTypeBuilder builder)
            {
                builder.Property<int>(a.h.뙘뚱())
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뙘뙑())
                    .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);

                builder.Property<string>(a.h.뙘뚯())
                    .IsRequired()
                    .HasColumnName(a.h.뙘뙙())
                    .HasMaxLength(30);

                builder.Property<int>(a.h.뙘뚸())
                    .HasColumnName(a.h.뙘뚚());

                builder.Property<short>(a.h.뙘뙪())
                    .HasColumnName(a.h.뙘뙞());

                builder.Property<string>(a.h.뙘뙳())
                    .IsRequired()
                    .HasColumnName(a.h.뙘뙹())
                    .HasMaxLength(256);

                builder.HasKey(a.h.뙘뚱())
                    .HasName(a.h.뙘뚮());

                builder.HasIndex(a.h.뙘뚸(), a.h.뙘뙪(), a.h.뙘뚯())
                    .IsUnique()
                    .HasName(a.h.뙘뚁());

                builder.ToTable(a.h.뙘뙸(), a.h.뙠뛃());
            }
        }
    }
}
