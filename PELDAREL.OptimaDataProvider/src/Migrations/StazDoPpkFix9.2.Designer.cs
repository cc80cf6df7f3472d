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
    public partial class StazDoPpkFix9 : Migration
    {
        #region private method
        private void ConfigureEntity1(EntityTypeBuilder builder)
        {
            builder.Property<long>(a.h.뚶뚦()).HasColumnName(a.h.뚶뙦()).ValueGeneratedOnAdd()
                .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            builder.Property<int?>(a.h.뚼뙫()).HasColumnName(a.h.뙏뙺());
            builder.Property<DateTime?>(a.h.뚶뙫()).HasColumnName(a.h.뙌뙎());
            builder.Property<DateTime?>(a.h.뙋뙨()).HasColumnName(a.h.뙠뚞());
            builder.Property<DateTime?>(a.h.뙋뚽()).HasColumnName(a.h.뙠뙫());
            builder.Property<string>(a.h.뚶뙢()).HasColumnName(a.h.뙌뚟());
            builder.Property<int?>(a.h.뚶뚙()).HasColumnName(a.h.뙌뙠());
            builder.Property<string>(a.h.뚶뚱()).HasColumnName(a.h.뙌뙏());
            builder.Property<string>(a.h.뚶뙘()).HasColumnName(a.h.뙏뙮());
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
            builder.Property<string>(a.h.뚶뙭()).IsRequired()
                .HasConversion(new ValueConverter<string, string>(re => null, re => null, new ConverterMappingHints(size: 1)))
                .HasColumnName(a.h.뙌뚛());

            builder.HasKey(a.h.뚶뚦());
            builder.ToTable(a.h.뙠뙱(), a.h.뙠뛃());
        }

        private void ConfigureEntity2(EntityTypeBuilder builder)
        {
            builder.Property<long>(a.h.뚶뚦()).HasColumnName(a.h.뙋뙱()).ValueGeneratedOnAdd()
                .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            builder.Property<int>(a.h.뚶뙘()).HasColumnName(a.h.뙋뚃());
            builder.Property<string>(a.h.뙋뚾()).HasColumnName(a.h.뙠뚑());
            builder.Property<string>(a.h.뙋뙯()).HasColumnName(a.h.뙋뙕());
            builder.Property<int>(a.h.뚶뚪()).HasColumnName(a.h.뙋뚲());

            builder.HasKey(a.h.뚶뚦());
            builder.ToTable(a.h.뙠뚨(), a.h.뙠뛃());
        }

        private void ConfigureEntity3(EntityTypeBuilder builder)
        {
            builder.Property<int>(a.h.뚶뙾()).HasColumnName(a.h.뚶뚖()).ValueGeneratedOnAdd()
                .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            builder.Property<string>(a.h.뚶뙰()).HasColumnName(a.h.뚶뚳());
            builder.Property<string>(a.h.뚶뛂()).HasColumnName(a.h.뚶뙛());

            builder.HasKey(a.h.뚶뙾());
            builder.ToTable(a.h.뙠뙍(), a.h.뙠뛃());
        }

        private void ConfigureEntity4(EntityTypeBuilder builder)
        {
            builder.Property<int>(a.h.뚶뙥()).ValueGeneratedOnAdd()
                .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            builder.Property<DateTime>(a.h.뙋뙉());
            builder.Property<int>(a.h.뚬뙗());

            builder.HasKey(a.h.뚶뙥());
            builder.ToTable(a.h.뙋뚐());
        }

        private void ConfigureEntity5(EntityTypeBuilder builder)
        {
            builder.Property<string>(a.h.뚶뚦()).HasColumnName(a.h.뙋뚺()).ValueGeneratedOnAdd();

            builder.Property<DateTime?>(a.h.뚬뚂()).HasColumnName(a.h.뙋뙩());
            builder.Property<decimal?>(a.h.뚬뚎()).HasColumnName(a.h.뙋뚜());
            builder.Property<decimal?>(a.h.뚬뙤()).HasColumnName(a.h.뙋뙻());
            builder.Property<string>(a.h.뚶뙘()).HasColumnName(a.h.뙋뚇());
            builder.Property<decimal?>(a.h.뚬뚈()).HasColumnName(a.h.뙋뙗());
            builder.Property<decimal?>(a.h.뚬뚧()).HasColumnName(a.h.뙋뚄());
            builder.Property<DateTime>(a.h.뙋뙐()).HasColumnName(a.h.뙋뚂());
            builder.Property<int>(a.h.뙋뚪()).HasColumnName(a.h.뙋뚎());

            builder.HasKey(a.h.뚶뚦());
            builder.ToTable(a.h.뙠뛅(), a.h.뙠뛃());
        }

        private void ConfigureEntity6(EntityTypeBuilder builder)
        {
            builder.Property<int>(a.h.뚶뙥()).ValueGeneratedOnAdd()
                .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            builder.Property<DateTime>(a.h.뚶뚅());
            builder.Property<DateTime>(a.h.뚶뚕());

            builder.HasKey(a.h.뚶뙥());
            builder.ToTable(a.h.뚶뚗());
        }
        #endregion
    }
}
