using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class secret2 : Migration
    {
        private sealed partial class 뙎
        {
            internal void 뙺(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder b)
            {
                b.Property<int>(a.h.뙌뚼()).ValueGeneratedOnAdd().HasColumnName(a.h.뙌뚷()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                b.Property<int?>(a.h.뙌뚒()).HasColumnName(a.h.뙌뚠());
                b.Property<int?>(a.h.뙌뚘()).HasColumnName(a.h.뙌뙲());
                b.Property<byte>(a.h.뙌뙶()).HasColumnName(a.h.뙌뚆());
                b.Property<decimal>(a.h.뙌뚴()).HasColumnName(a.h.뙌뙮()).HasColumnType(a.h.뙌뚦());
                b.Property<int>(a.h.뙌뚍()).HasColumnName(a.h.뙌뙧());
                b.Property<int?>(a.h.뙌뙘()).HasColumnName(a.h.뙌뚣());
                b.Property<short?>(a.h.뙌뙴()).HasColumnName(a.h.뙌뙿());
                b.Property<int?>(a.h.뙌뙍()).HasColumnName(a.h.뙌뛃());
                b.Property<string>(a.h.뙌뙬()).HasColumnName(a.h.뙌뚏()).ValueGeneratedOnAdd().IsRequired(true).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                b.Property<string>(a.h.뙌뙆()).HasColumnName(a.h.뙌뙊()).ValueGeneratedOnAdd().IsRequired(true).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                b.Property<int?>(a.h.뙌뙽()).HasColumnName(a.h.뙌뙔());
                b.Property<string>(a.h.뙌뙷()).HasColumnName(a.h.뙌뙝()).ValueGeneratedOnAdd().IsRequired(true).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                b.Property<string>(a.h.뙌뚡()).HasColumnName(a.h.뙌뙾()).ValueGeneratedOnAdd().IsRequired(true).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                b.Property<string>(a.h.뙌뚖()).HasColumnName(a.h.뙌뙰()).HasMaxLength(50);
                b.Property<int>(a.h.뙌뚳()).HasColumnName(a.h.뙌뛂());
                b.Property<short?>(a.h.뙌뙛()).HasColumnName(a.h.뙌뙥());
                b.Property<decimal>(a.h.뙌뚅()).HasColumnName(a.h.뙌뚕()).HasColumnType(a.h.뙌뚦());
                b.Property<string>(a.h.뙌뚗()).HasColumnName(a.h.뙌뚩()).IsRequired(true).HasMaxLength(51);
                b.Property<string>(a.h.뙌뙱()).HasColumnName(a.h.뙌뚃()).ValueGeneratedOnAddOrUpdate().HasComputedColumnSql(a.h.뙌뙯()).HasMaxLength(51);
                b.Property<byte>(a.h.뙌뙕()).HasColumnName(a.h.뙌뚲());
                b.Property<short>(a.h.뙌뚾()).HasColumnName(a.h.뙌뛁());
                b.Property<int?>(a.h.뙌뙉()).HasColumnName(a.h.뙌뚐());
                b.Property<int?>(a.h.뙌뙨()).HasColumnName(a.h.뙌뚽());
                b.Property<DateTime>(a.h.뙌뚻()).HasColumnName(a.h.뙌뚺()).HasColumnType(a.h.뙓뙤());
                b.Property<DateTime>(a.h.뙌뚜()).HasColumnName(a.h.뙌뙻()).HasColumnType(a.h.뙓뙤());
                b.HasKey(a.h.뙌뚼()).HasName(a.h.뙌뚇());
                b.HasIndex(a.h.뙌뚒()).HasName(a.h.뙌뙗());
                b.HasIndex(a.h.뙌뚘()).HasName(a.h.뙌뚄());
                b.HasIndex(a.h.뙌뙱()).HasName(a.h.뙌뙱());
                b.HasIndex(a.h.뙌뚍(), a.h.뙌뙛(), a.h.뙌뚳()).HasName(a.h.뙌뙐());
                b.ToTable(a.h.뙌뚂(), a.h.뙠뛃());
            }

            internal void 뙣(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder b)
            {
                b.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뙋뚅()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                b.Property<int>(a.h.뙋뚕()).HasColumnName(a.h.뙋뚗());
                b.Property<int>(a.h.뚶뚪()).HasColumnName(a.h.뙋뚩());
                b.HasKey(a.h.뚶뚦());
                b.ToTable(a.h.뙠뚧(), a.h.뙠뛃());
            }

            internal void 뚶(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder b)
            {
                b.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚬뙐()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                b.Property<decimal?>(a.h.뙋뛁()).HasColumnName(a.h.뙠뚿());
                b.Property<DateTime>(a.h.뚬뚂()).HasColumnName(a.h.뚬뚪());
                b.Property<decimal>(a.h.뚬뚎()).HasColumnName(a.h.뚬뙩());
                b.Property<bool>(a.h.뚬뚰()).HasColumnName(a.h.뚬뚢());
                b.Property<decimal>(a.h.뚬뙤()).HasColumnName(a.h.뚬뚉());
                b.Property<string>(a.h.뚶뙘()).HasColumnName(a.h.뙏뙧());
                b.Property<decimal>(a.h.뚬뚈()).HasColumnName(a.h.뚬뚤());
                b.Property<decimal>(a.h.뚬뚧()).HasColumnName(a.h.뚬뚨());
                b.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뚬뚝());
                b.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뚬뙚());
                b.Property<string>(a.h.뙌뚰()).HasColumnName(a.h.뚬뚑());
                b.Property<string>(a.h.뙋뚰()).HasColumnName(a.h.뙠뚱());
                b.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뚬뚵());
                b.HasKey(a.h.뚶뚦());
                b.ToTable(a.h.뙠뚪(), a.h.뙠뛃());
            }

            internal void 뙌(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder b)
            {
                b.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚬뚿()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                b.Property<decimal?>(a.h.뙋뛁()).HasColumnName(a.h.뙠뚵());
                b.Property<DateTime>(a.h.뚬뚂()).HasColumnName(a.h.뚬뚔());
                b.Property<decimal>(a.h.뚬뚎()).HasColumnName(a.h.뚬뙜());
                b.Property<bool>(a.h.뚬뚰()).HasColumnName(a.h.뚬뚞());
                b.Property<decimal>(a.h.뚬뙤()).HasColumnName(a.h.뚬뙫());
                b.Property<string>(a.h.뚶뙘()).HasColumnName(a.h.뙏뚍());
                b.Property<decimal>(a.h.뚬뚈()).HasColumnName(a.h.뚬뛄());
                b.Property<decimal>(a.h.뚬뚧()).HasColumnName(a.h.뚬뙢());
                b.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뚬뛅());
                b.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뚬뚙());
                b.Property<string>(a.h.뙌뚰()).HasColumnName(a.h.뚬뙵());
                b.Property<string>(a.h.뙋뚰()).HasColumnName(a.h.뙠뙵());
                b.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뚬뚱());
                b.HasKey(a.h.뚶뚦());
                b.ToTable(a.h.뙠뚎(), a.h.뙠뛃());
            }

            internal void 뚬(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder b)
            {
                b.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚶뚻()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                b.Property<string>(a.h.뚶뙘()).HasColumnName(a.h.뙏뚆());
                b.Property<decimal?>(a.h.뚶뚺()).HasColumnName(a.h.뚶뚜());
                b.Property<decimal?>(a.h.뚶뙻()).HasColumnName(a.h.뚶뚇());
                b.Property<decimal?>(a.h.뚶뙗()).HasColumnName(a.h.뚶뚄());
                b.Property<decimal?>(a.h.뚶뙐()).HasColumnName(a.h.뚶뚂());
                b.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뚶뚎());
                b.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뚶뙩());
                b.Property<string>(a.h.뙌뚰()).HasColumnName(a.h.뙠뚄());
                b.Property<string>(a.h.뙋뚰()).HasColumnName(a.h.뙠뚸());
                b.Property<DateTime?>(a.h.뚶뚰()).HasColumnName(a.h.뚶뚢());
                b.Property<DateTime?>(a.h.뚶뙤()).HasColumnName(a.h.뚶뚉());
                b.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뚶뚈());
                b.HasKey(a.h.뚶뚦());
                b.ToTable(a.h.뙠뚃(), a.h.뙠뛃());
            }

            internal void 뚹(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder b)
            {
                b.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚶뚤()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                b.Property<string>(a.h.뚶뙘()).HasColumnName(a.h.뙏뚴());
                b.Property<decimal?>(a.h.뚶뚺()).HasColumnName(a.h.뚶뚧());
                b.Property<decimal?>(a.h.뚶뙻()).HasColumnName(a.h.뚶뚨());
                b.Property<decimal?>(a.h.뚶뙗()).HasColumnName(a.h.뚶뚝());
                b.Property<decimal?>(a.h.뚶뙐()).HasColumnName(a.h.뚶뙚());
                b.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뚶뚑());
                b.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뚶뚵());
                b.Property<string>(a.h.뙌뚰()).HasColumnName(a.h.뙠뙗());
                b.Property<string>(a.h.뙋뚰()).HasColumnName(a.h.뙠뙑());
                b.Property<DateTime?>(a.h.뚶뚰()).HasColumnName(a.h.뚶뚿());
                b.Property<DateTime?>(a.h.뚶뙤()).HasColumnName(a.h.뚶뚔());
                b.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뚶뙜());
                b.HasKey(a.h.뚶뚦());
                b.ToTable(a.h.뙠뙯(), a.h.뙠뛃());
            }

            internal void 뙇(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder b)
            {
                b.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚶뚞()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                b.Property<DateTime?>(a.h.뚶뙫()).HasColumnName(a.h.뚶뛄());
                b.Property<DateTime?>(a.h.뙋뙨()).HasColumnName(a.h.뙠뛄());
                b.Property<DateTime?>(a.h.뙋뚽()).HasColumnName(a.h.뙠뙢());
                b.Property<string>(a.h.뚶뙢()).HasColumnName(a.h.뚶뛅());
                b.Property<int?>(a.h.뚶뚙()).HasColumnName(a.h.뚶뙵());
                b.Property<string>(a.h.뚶뚱()).HasColumnName(a.h.뚶뙑());
                b.Property<string>(a.h.뚶뙘()).HasColumnName(a.h.뙏뚦());
                b.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뚶뚯());
                b.Property<string>(a.h.뚶뙙()).HasColumnName(a.h.뚶뚸());
                b.Property<string>(a.h.뚶뚚()).HasColumnName(a.h.뚶뙪());
                b.Property<string>(a.h.뚶뙞()).HasColumnName(a.h.뚶뙳());
                b.Property<string>(a.h.뚶뙹()).HasColumnName(a.h.뚶뚮());
                b.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뚶뚁());
                b.Property<string>(a.h.뙌뚰()).HasColumnName(a.h.뙠뚂());
                b.Property<string>(a.h.뙋뚰()).HasColumnName(a.h.뙠뙙());
                b.Property<string>(a.h.뚶뙸()).HasColumnName(a.h.뚶뙼());
                b.Property<string>(a.h.뚶뚋()).HasColumnName(a.h.뚶뙒());
                b.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뚶뙟());
                b.Property<string>(a.h.뚶뙭()).IsRequired(true).HasConversion<string>(new ValueConverter<string, string>(
                        value => null,
                        value => null,
                        new ConverterMappingHints(size: 1)))
                    .HasColumnName(a.h.뚶뙈());
                b.HasKey(a.h.뚶뚦());
                b.ToTable(a.h.뙠뚩(), a.h.뙠뛃());
            }
        }
    }
}
