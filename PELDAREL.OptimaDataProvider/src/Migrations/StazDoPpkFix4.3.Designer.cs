using PELDAREL.OptimaDataProvider.Model;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPpkFix4 : Migration
    {
        private sealed partial class EntityBuilders
        {
            internal void ConfigureIndexedEntity(global::Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                builder.Property<int>(a.h.뙌뚼()).ValueGeneratedOnAdd().HasColumnName(a.h.뙌뚷()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.SequenceHiLo);
                builder.Property<int?>(a.h.뙌뚒()).HasColumnName(a.h.뙌뚠());
                builder.Property<int?>(a.h.뙌뚘()).HasColumnName(a.h.뙌뙲());
                builder.Property<byte>(a.h.뙌뙶()).HasColumnName(a.h.뙌뚆());
                builder.Property<decimal>(a.h.뙌뚴()).HasColumnName(a.h.뙌뙮()).HasColumnType(a.h.뙌뚦());
                builder.Property<int>(a.h.뙌뚍()).HasColumnName(a.h.뙌뙧());
                builder.Property<int?>(a.h.뙌뙘()).HasColumnName(a.h.뙌뚣());
                builder.Property<short?>(a.h.뙌뙴()).HasColumnName(a.h.뙌뙿());
                builder.Property<int?>(a.h.뙌뙍()).HasColumnName(a.h.뙌뛃());
                builder.Property<string>(a.h.뙌뙬()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙌뚏()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                builder.Property<string>(a.h.뙌뙆()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙌뙊()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                builder.Property<int?>(a.h.뙌뙽()).HasColumnName(a.h.뙌뙔());
                builder.Property<string>(a.h.뙌뙷()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙌뙝()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                builder.Property<string>(a.h.뙌뚡()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙌뙾()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                builder.Property<string>(a.h.뙌뚖()).HasColumnName(a.h.뙌뙰()).HasMaxLength(50);
                builder.Property<int>(a.h.뙌뚳()).HasColumnName(a.h.뙌뛂());
                builder.Property<short?>(a.h.뙌뙛()).HasColumnName(a.h.뙌뙥());
                builder.Property<decimal>(a.h.뙌뚅()).HasColumnName(a.h.뙌뚕()).HasColumnType(a.h.뙌뚦());
                builder.Property<string>(a.h.뙌뚗()).IsRequired().HasColumnName(a.h.뙌뚩()).HasMaxLength(51);
                builder.Property<string>(a.h.뙌뙱()).ValueGeneratedOnAddOrUpdate().HasColumnName(a.h.뙌뚃()).HasComputedColumnSql(a.h.뙌뙯()).HasMaxLength(51);
                builder.Property<byte>(a.h.뙌뙕()).HasColumnName(a.h.뙌뚲());
                builder.Property<short>(a.h.뙌뚾()).HasColumnName(a.h.뙌뛁());
                builder.Property<int?>(a.h.뙌뙉()).HasColumnName(a.h.뙌뚐());
                builder.Property<int?>(a.h.뙌뙨()).HasColumnName(a.h.뙌뚽());
                builder.Property<System.DateTime>(a.h.뙌뚻()).HasColumnName(a.h.뙌뚺()).HasColumnType(a.h.뙓뙤());
                builder.Property<System.DateTime>(a.h.뙌뚜()).HasColumnName(a.h.뙌뙻()).HasColumnType(a.h.뙓뙤());
                builder.HasKey(a.h.뙌뚼()).HasName(a.h.뙌뚇());
                builder.HasIndex(a.h.뙌뚒()).HasName(a.h.뙌뙗());
                builder.HasIndex(a.h.뙌뚘()).HasName(a.h.뙌뚄());
                builder.HasIndex(a.h.뙌뙱()).HasName(a.h.뙌뙱());
                builder.HasIndex(a.h.뙌뚍(), a.h.뙌뙛(), a.h.뙌뚳()).HasName(a.h.뙌뙐());
                builder.ToTable(a.h.뙌뚂(), a.h.뙠뛃());
            }

            internal void ConfigureLinkEntity(global::Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                builder.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뙋뚅()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.SequenceHiLo);
                builder.Property<int>(a.h.뙋뚕()).HasColumnName(a.h.뙋뚗());
                builder.Property<int>(a.h.뚶뚪()).HasColumnName(a.h.뙋뚩());
                builder.HasKey(a.h.뚶뚦());
                builder.ToTable(a.h.뙠뚧(), a.h.뙠뛃());
            }

            internal void ConfigureAmountEntityFirst(global::Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                builder.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚬뙐()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.SequenceHiLo);
                builder.Property<decimal?>(a.h.뙋뛁()).HasColumnName(a.h.뙠뚿());
                builder.Property<int?>(a.h.뚼뙫()).HasColumnName(a.h.뙏뚓());
                builder.Property<System.DateTime>(a.h.뚬뚂()).HasColumnName(a.h.뚬뚪());
                builder.Property<decimal>(a.h.뚬뚎()).HasColumnName(a.h.뚬뙩());
                builder.Property<bool>(a.h.뚬뚰()).HasColumnName(a.h.뚬뚢());
                builder.Property<decimal>(a.h.뚬뙤()).HasColumnName(a.h.뚬뚉());
                builder.Property<string>(a.h.뚶뙘()).HasColumnName(a.h.뙏뙧());
                builder.Property<decimal>(a.h.뚬뚈()).HasColumnName(a.h.뚬뚤());
                builder.Property<decimal>(a.h.뚬뚧()).HasColumnName(a.h.뚬뚨());
                builder.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뚬뚝());
                builder.Property<bool>(a.h.뚼뚵()).HasColumnName(a.h.뙏뚟());
                builder.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뚬뙚());
                builder.Property<string>(a.h.뙌뚰()).HasColumnName(a.h.뚬뚑());
                builder.Property<string>(a.h.뙋뚰()).HasColumnName(a.h.뙠뚱());
                builder.Property<string>(a.h.뚼뚑()).HasColumnName(a.h.뙠뙦());
                builder.Property<System.DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뚬뚵());
                builder.Property<string>(a.h.뚼뚿()).HasColumnName(a.h.뙏뙏());
                builder.HasKey(a.h.뚶뚦());
                builder.ToTable(a.h.뙠뚪(), a.h.뙠뛃());
            }

            internal void ConfigureAmountEntitySecond(global::Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                builder.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚬뚿()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.SequenceHiLo);
                builder.Property<decimal?>(a.h.뙋뛁()).HasColumnName(a.h.뙠뚵());
                builder.Property<int?>(a.h.뚼뙫()).HasColumnName(a.h.뙏뚭());
                builder.Property<System.DateTime>(a.h.뚬뚂()).HasColumnName(a.h.뚬뚔());
                builder.Property<decimal>(a.h.뚬뚎()).HasColumnName(a.h.뚬뙜());
                builder.Property<bool>(a.h.뚬뚰()).HasColumnName(a.h.뚬뚞());
                builder.Property<decimal>(a.h.뚬뙤()).HasColumnName(a.h.뚬뙫());
                builder.Property<string>(a.h.뚶뙘()).HasColumnName(a.h.뙏뚍());
                builder.Property<decimal>(a.h.뚬뚈()).HasColumnName(a.h.뚬뛄());
                builder.Property<decimal>(a.h.뚬뚧()).HasColumnName(a.h.뚬뙢());
                builder.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뚬뛅());
                builder.Property<bool>(a.h.뚼뚵()).HasColumnName(a.h.뙏뙎());
                builder.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뚬뚙());
                builder.Property<string>(a.h.뙌뚰()).HasColumnName(a.h.뚬뙵());
                builder.Property<string>(a.h.뙋뚰()).HasColumnName(a.h.뙠뙵());
                builder.Property<string>(a.h.뚼뚑()).HasColumnName(a.h.뙠뙈());
                builder.Property<System.DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뚬뚱());
                builder.Property<string>(a.h.뚼뚿()).HasColumnName(a.h.뙏뙠());
                builder.HasKey(a.h.뚶뚦());
                builder.ToTable(a.h.뙠뚎(), a.h.뙠뛃());
            }

            internal void ConfigureRateEntityFirst(global::Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                builder.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚶뚻()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.SequenceHiLo);
                builder.Property<int?>(a.h.뚼뙫()).HasColumnName(a.h.뙏뙓());
                builder.Property<string>(a.h.뚶뙘()).HasColumnName(a.h.뙏뚆());
                builder.Property<decimal?>(a.h.뚶뚺()).HasColumnName(a.h.뚶뚜());
                builder.Property<decimal?>(a.h.뚶뙻()).HasColumnName(a.h.뚶뚇());
                builder.Property<decimal?>(a.h.뚶뙗()).HasColumnName(a.h.뚶뚄());
                builder.Property<decimal?>(a.h.뚶뙐()).HasColumnName(a.h.뚶뚂());
                builder.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뚶뚎());
                builder.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뚶뙩());
                builder.Property<string>(a.h.뙌뚰()).HasColumnName(a.h.뙠뚄());
                builder.Property<string>(a.h.뙋뚰()).HasColumnName(a.h.뙠뚸());
                builder.Property<System.DateTime?>(a.h.뚶뚰()).HasColumnName(a.h.뚶뚢());
                builder.Property<System.DateTime?>(a.h.뚶뙤()).HasColumnName(a.h.뚶뚉());
                builder.Property<System.DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뚶뚈());
                builder.HasKey(a.h.뚶뚦());
                builder.ToTable(a.h.뙠뚃(), a.h.뙠뛃());
            }

            internal void ConfigureRateEntitySecond(global::Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                builder.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚶뚤()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.SequenceHiLo);
                builder.Property<int?>(a.h.뚼뙫()).HasColumnName(a.h.뙏뚛());
                builder.Property<string>(a.h.뚶뙘()).HasColumnName(a.h.뙏뚴());
                builder.Property<decimal?>(a.h.뚶뚺()).HasColumnName(a.h.뚶뚧());
                builder.Property<decimal?>(a.h.뚶뙻()).HasColumnName(a.h.뚶뚨());
                builder.Property<decimal?>(a.h.뚶뙗()).HasColumnName(a.h.뚶뚝());
                builder.Property<decimal?>(a.h.뚶뙐()).HasColumnName(a.h.뚶뙚());
                builder.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뚶뚑());
                builder.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뚶뚵());
                builder.Property<string>(a.h.뙌뚰()).HasColumnName(a.h.뙠뙗());
                builder.Property<string>(a.h.뙋뚰()).HasColumnName(a.h.뙠뙑());
                builder.Property<System.DateTime?>(a.h.뚶뚰()).HasColumnName(a.h.뚶뚿());
                builder.Property<System.DateTime?>(a.h.뚶뙤()).HasColumnName(a.h.뚶뚔());
                builder.Property<System.DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뚶뙜());
                builder.HasKey(a.h.뚶뚦());
                builder.ToTable(a.h.뙠뙯(), a.h.뙠뛃());
            }

            internal void ConfigureConvertedEntity(global::Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                builder.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚶뚞()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.SequenceHiLo);
                builder.Property<int?>(a.h.뚼뙫()).HasColumnName(a.h.뙏뙣());
                builder.Property<System.DateTime?>(a.h.뚶뙫()).HasColumnName(a.h.뚶뛄());
                builder.Property<System.DateTime?>(a.h.뙋뙨()).HasColumnName(a.h.뙠뛄());
                builder.Property<System.DateTime?>(a.h.뙋뚽()).HasColumnName(a.h.뙠뙢());
                builder.Property<string>(a.h.뚶뙢()).HasColumnName(a.h.뚶뛅());
                builder.Property<int?>(a.h.뚶뚙()).HasColumnName(a.h.뚶뙵());
                builder.Property<string>(a.h.뚶뚱()).HasColumnName(a.h.뚶뙑());
                builder.Property<string>(a.h.뚶뙘()).HasColumnName(a.h.뙏뚦());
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
                builder.Property<System.DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뚶뙟());
                builder.Property<string>(a.h.뚶뙭()).IsRequired().HasColumnName(a.h.뚶뙈()).HasConversion(new ValueConverter<string, string>(v => null, v => null, new ConverterMappingHints(size: 1)));
                builder.HasKey(a.h.뚶뚦());
                builder.ToTable(a.h.뙠뚩(), a.h.뙠뛃());
            }
        }
    }
}
