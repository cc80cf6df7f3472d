using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPPK_250520221525
    {
        [global::System.Serializable]
        private sealed partial class EntityBuilders
        {
            internal void ConfigureEntity18462(EntityTypeBuilder entity)
            {
                entity.Property<long>(a.h.뚶뚦())
                        .ValueGeneratedOnAdd()
                        .HasColumnName(a.h.뚶뚞())
                    .HasAnnotation(
                        a.h.뙠뙊(),
                        SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<int?>(a.h.뚼뙫())
                    .HasColumnName(a.h.뙏뙣());
                entity.Property<DateTime?>(a.h.뚶뙫())
                    .HasColumnName(a.h.뚶뛄());
                entity.Property<DateTime?>(a.h.뙋뙨())
                    .HasColumnName(a.h.뙠뛄());
                entity.Property<DateTime?>(a.h.뙋뚽())
                    .HasColumnName(a.h.뙠뙢());
                entity.Property<string>(a.h.뚶뙢())
                    .HasColumnName(a.h.뚶뛅());
                entity.Property<int?>(a.h.뚶뚙())
                    .HasColumnName(a.h.뚶뙵());
                entity.Property<string>(a.h.뚶뚱())
                    .HasColumnName(a.h.뚶뙑());
                entity.Property<int>(a.h.뚷뙎())
                    .HasColumnName(a.h.뙏뚦());
                entity.Property<string>(a.h.뚶뚪())
                    .HasColumnName(a.h.뚶뚯());
                entity.Property<string>(a.h.뚶뙙())
                    .HasColumnName(a.h.뚶뚸());
                entity.Property<string>(a.h.뚶뚚())
                    .HasColumnName(a.h.뚶뙪());
                entity.Property<string>(a.h.뚶뙞())
                    .HasColumnName(a.h.뚶뙳());
                entity.Property<string>(a.h.뚶뙹())
                    .HasColumnName(a.h.뚶뚮());
                entity.Property<string>(a.h.뚶뙬())
                    .HasColumnName(a.h.뚶뚁());
                entity.Property<string>(a.h.뙌뚰())
                    .HasColumnName(a.h.뙠뚂());
                entity.Property<string>(a.h.뙋뚰())
                    .HasColumnName(a.h.뙠뙙());
                entity.Property<string>(a.h.뚶뙸())
                    .HasColumnName(a.h.뚶뙼());
                entity.Property<string>(a.h.뚶뚋())
                    .HasColumnName(a.h.뚶뙒());
                entity.Property<DateTime>(a.h.뚶뙆())
                    .HasColumnName(a.h.뚶뙟());
                entity.Property<string>(a.h.뚶뙭())
                    .IsRequired()
                    .HasConversion(new ValueConverter<string, string>((string v) => null, (string v) => null, new ConverterMappingHints(size: 1)))
                    .HasColumnName(a.h.뚶뙈());
                entity.HasKey(a.h.뚶뚦());
                entity.ToTable(a.h.뙠뚩(), a.h.뙠뛃());
            }

            internal void ConfigureEntity18463(EntityTypeBuilder entity)
            {
                entity.Property<long>(a.h.뚶뚦())
                        .ValueGeneratedOnAdd()
                        .HasColumnName(a.h.뚶뙦())
                    .HasAnnotation(
                        a.h.뙠뙊(),
                        SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<int?>(a.h.뚼뙫())
                    .HasColumnName(a.h.뙏뙺());
                entity.Property<DateTime?>(a.h.뚶뙫())
                    .HasColumnName(a.h.뙌뙎());
                entity.Property<DateTime?>(a.h.뙋뙨())
                    .HasColumnName(a.h.뙠뚞());
                entity.Property<DateTime?>(a.h.뙋뚽())
                    .HasColumnName(a.h.뙠뙫());
                entity.Property<string>(a.h.뚶뙢())
                    .HasColumnName(a.h.뙌뚟());
                entity.Property<int?>(a.h.뚶뚙())
                    .HasColumnName(a.h.뙌뙠());
                entity.Property<string>(a.h.뚶뚱())
                    .HasColumnName(a.h.뙌뙏());
                entity.Property<int>(a.h.뚷뙎())
                    .HasColumnName(a.h.뙏뙮());
                entity.Property<string>(a.h.뚶뚪())
                    .HasColumnName(a.h.뙌뚊());
                entity.Property<string>(a.h.뚶뙙())
                    .HasColumnName(a.h.뙌뚥());
                entity.Property<string>(a.h.뚶뚚())
                    .HasColumnName(a.h.뙌뙖());
                entity.Property<string>(a.h.뚶뙞())
                    .HasColumnName(a.h.뙌뚌());
                entity.Property<string>(a.h.뚶뙹())
                    .HasColumnName(a.h.뙌뚫());
                entity.Property<string>(a.h.뚶뙬())
                    .HasColumnName(a.h.뙌뙡());
                entity.Property<string>(a.h.뙌뚰())
                    .HasColumnName(a.h.뙠뙐());
                entity.Property<string>(a.h.뙋뚰())
                    .HasColumnName(a.h.뙠뚯());
                entity.Property<string>(a.h.뚶뙸())
                    .HasColumnName(a.h.뙌뛀());
                entity.Property<string>(a.h.뚶뚋())
                    .HasColumnName(a.h.뙌뚭());
                entity.Property<DateTime>(a.h.뚶뙆())
                    .HasColumnName(a.h.뙌뚓());
                entity.Property<string>(a.h.뚶뙭())
                    .IsRequired()
                    .HasConversion(new ValueConverter<string, string>((string v) => null, (string v) => null, new ConverterMappingHints(size: 1)))
                    .HasColumnName(a.h.뙌뚛());
                entity.HasKey(a.h.뚶뚦());
                entity.ToTable(a.h.뙠뙱(), a.h.뙠뛃());
            }

            internal void ConfigureEntity18464(EntityTypeBuilder entity)
            {
                entity.Property<long>(a.h.뚶뚦())
                        .ValueGeneratedOnAdd()
                        .HasColumnName(a.h.뙋뙱())
                    .HasAnnotation(
                        a.h.뙠뙊(),
                        SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<int>(a.h.뚶뙘())
                    .HasColumnName(a.h.뙋뚃());
                entity.Property<string>(a.h.뙋뚾())
                    .HasColumnName(a.h.뙠뚑());
                entity.Property<string>(a.h.뙋뙯())
                    .HasColumnName(a.h.뙋뙕());
                entity.Property<int>(a.h.뚶뚪())
                    .HasColumnName(a.h.뙋뚲());
                entity.HasKey(a.h.뚶뚦());
                entity.ToTable(a.h.뙠뚨(), a.h.뙠뛃());
            }

            internal void ConfigureEntity18465(EntityTypeBuilder entity)
            {
                entity.Property<int>(a.h.뚶뙾())
                        .ValueGeneratedOnAdd()
                        .HasColumnName(a.h.뚶뚖())
                    .HasAnnotation(
                        a.h.뙠뙊(),
                        SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<string>(a.h.뚶뙰())
                    .HasColumnName(a.h.뚶뚳());
                entity.Property<string>(a.h.뚶뛂())
                    .HasColumnName(a.h.뚶뙛());
                entity.HasKey(a.h.뚶뙾());
                entity.ToTable(a.h.뙠뙍(), a.h.뙠뛃());
            }

            internal void ConfigureEntity18466(EntityTypeBuilder entity)
            {
                entity.Property<int>(a.h.뚶뙥())
                        .ValueGeneratedOnAdd()
                    .HasAnnotation(
                        a.h.뙠뙊(),
                        SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<DateTime>(a.h.뙋뙉());
                entity.Property<int>(a.h.뚬뙗());
                entity.HasKey(a.h.뚶뙥());
                entity.ToTable(a.h.뙋뚐());
            }

            internal void ConfigureEntity18467(EntityTypeBuilder entity)
            {
                entity.Property<string>(a.h.뚶뚦())
                        .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뙋뚺());
                entity.Property<DateTime?>(a.h.뚬뚂())
                    .HasColumnName(a.h.뙋뙩());
                entity.Property<decimal?>(a.h.뚬뚎())
                    .HasColumnName(a.h.뙋뚜());
                entity.Property<decimal?>(a.h.뚬뙤())
                    .HasColumnName(a.h.뙋뙻());
                entity.Property<string>(a.h.뚶뙘())
                    .HasColumnName(a.h.뙋뚇());
                entity.Property<decimal?>(a.h.뚬뚈())
                    .HasColumnName(a.h.뙋뙗());
                entity.Property<decimal?>(a.h.뚬뚧())
                    .HasColumnName(a.h.뙋뚄());
                entity.Property<DateTime>(a.h.뙋뙐())
                    .HasColumnName(a.h.뙋뚂());
                entity.Property<int>(a.h.뙋뚪())
                    .HasColumnName(a.h.뙋뚎());
                entity.HasKey(a.h.뚶뚦());
                entity.ToTable(a.h.뙠뛅(), a.h.뙠뛃());
            }

            internal void ConfigureEntity18468(EntityTypeBuilder entity)
            {
                entity.Property<int>(a.h.뚶뙥())
                        .ValueGeneratedOnAdd()
                    .HasAnnotation(
                        a.h.뙠뙊(),
                        SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<DateTime>(a.h.뚶뚅());
                entity.Property<DateTime>(a.h.뚶뚕());
                entity.HasKey(a.h.뚶뙥());
                entity.ToTable(a.h.뚶뚗());
            }
        }
    }
}
