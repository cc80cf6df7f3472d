using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20211227093716_stazdoppk_2712202101")]
    public partial class stazdoppk_2712202101 : Migration
    {

        private sealed partial class ModelEntityBuilders
        {
            internal void BuildEntityA(EntityTypeBuilder entityBuilder)
    {
    entityBuilder.Property<int>(a.h.뙌뚉()).ValueGeneratedOnAdd().HasColumnName(a.h.뙌뚈()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
    entityBuilder.Property<System.DateTime?>(a.h.뙌뚤()).HasColumnName(a.h.뙌뚧()).HasColumnType(a.h.뙓뙤());
    entityBuilder.Property<System.DateTime>(a.h.뙌뚨()).HasColumnName(a.h.뙌뚝()).HasColumnType(a.h.뙓뙤());
    entityBuilder.Property<System.DateTime>(a.h.뙌뙚()).HasColumnName(a.h.뙌뚑()).HasColumnType(a.h.뙓뙤());
    entityBuilder.Property<System.DateTime?>(a.h.뙌뚵()).HasColumnName(a.h.뙌뚿()).HasColumnType(a.h.뙓뙤());
    entityBuilder.Property<System.DateTime?>(a.h.뙌뚔()).HasColumnName(a.h.뙌뙜()).HasColumnType(a.h.뙓뙤());
    entityBuilder.Property<System.DateTime>(a.h.뙌뚞()).HasColumnName(a.h.뙌뙫()).HasColumnType(a.h.뙓뙤());
    entityBuilder.Property<int>(a.h.뙌뛄()).HasColumnName(a.h.뙌뙢());
    entityBuilder.Property<int?>(a.h.뙌뛅()).HasColumnName(a.h.뙌뚙());
    entityBuilder.Property<int>(a.h.뙌뙵()).HasColumnName(a.h.뙌뚱());
    entityBuilder.Property<string>(a.h.뙌뙑()).HasColumnName(a.h.뙌뚯()).HasMaxLength(5).IsUnicode(false);
    entityBuilder.Property<string>(a.h.뙌뙙()).HasColumnName(a.h.뙌뚸()).HasMaxLength(36).IsUnicode(false);
    entityBuilder.Property<int>(a.h.뙌뚚()).HasColumnName(a.h.뙌뙪());
    entityBuilder.Property<int?>(a.h.뙌뙞()).HasColumnName(a.h.뙌뙳());
    entityBuilder.Property<decimal>(a.h.뙌뙹()).ValueGeneratedOnAdd().HasColumnName(a.h.뙌뚮()).HasColumnType(a.h.뙌뚁()).HasDefaultValueSql(a.h.뙓뚯());
    entityBuilder.Property<decimal>(a.h.뙌뙸()).ValueGeneratedOnAdd().HasColumnName(a.h.뙌뙼()).HasColumnType(a.h.뙌뚁()).HasDefaultValueSql(a.h.뙓뚯());
    entityBuilder.Property<decimal>(a.h.뙌뚋()).ValueGeneratedOnAdd().HasColumnName(a.h.뙌뙒()).HasColumnType(a.h.뙌뙟()).HasDefaultValueSql(a.h.뙓뚯());
    entityBuilder.Property<decimal>(a.h.뙌뙭()).ValueGeneratedOnAdd().HasColumnName(a.h.뙌뙈()).HasColumnType(a.h.뙌뙟()).HasDefaultValueSql(a.h.뙓뚯());
    entityBuilder.Property<int>(a.h.뙌뙦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚬뙎()).HasDefaultValueSql(a.h.뚬뚟());
    entityBuilder.Property<int>(a.h.뚬뙠()).ValueGeneratedOnAdd().HasColumnName(a.h.뚬뙏()).HasDefaultValueSql(a.h.뚬뚟());
    entityBuilder.Property<short>(a.h.뚬뚊()).HasColumnName(a.h.뚬뚥());
    entityBuilder.Property<int>(a.h.뚬뙖()).HasColumnName(a.h.뚬뚌());
    entityBuilder.Property<string>(a.h.뚬뚫()).IsRequired().HasColumnName(a.h.뚬뙡()).HasMaxLength(128);
    entityBuilder.Property<int>(a.h.뚬뛀()).HasColumnName(a.h.뚬뚭());
    entityBuilder.Property<string>(a.h.뚬뚓()).HasColumnName(a.h.뚬뚛()).HasMaxLength(30).ValueGeneratedOnAddOrUpdate().HasComputedColumnSql(a.h.뚬뙓());
    entityBuilder.Property<string>(a.h.뚬뙺()).IsRequired().HasColumnName(a.h.뚬뙣()).HasMaxLength(31).IsUnicode(false);
    entityBuilder.Property<byte>(a.h.뚬뚶()).HasColumnName(a.h.뚬뙌());
    entityBuilder.Property<string>(a.h.뚬뚬()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚬뚹()).HasMaxLength(40).HasDefaultValueSql(a.h.뙓뚤());
    entityBuilder.Property<int?>(a.h.뚬뙇()).HasColumnName(a.h.뚬뙋());
    entityBuilder.Property<string>(a.h.뚬뚀()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚬뚼()).HasMaxLength(20).IsUnicode(false).HasDefaultValueSql(a.h.뙓뚤());
    entityBuilder.Property<string>(a.h.뚬뚷()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚬뚒()).HasMaxLength(50).HasDefaultValueSql(a.h.뙓뚤());
    entityBuilder.Property<int?>(a.h.뚬뚠()).HasColumnName(a.h.뚬뚘());
    entityBuilder.Property<string>(a.h.뚬뙲()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚬뙶()).HasMaxLength(20).IsUnicode(false).HasDefaultValueSql(a.h.뙓뚤());
    entityBuilder.Property<string>(a.h.뚬뚆()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚬뚴()).HasMaxLength(50).HasDefaultValueSql(a.h.뙓뚤());
    entityBuilder.Property<int?>(a.h.뚬뙮()).HasColumnName(a.h.뚬뚦());
    entityBuilder.Property<int?>(a.h.뚬뚍()).HasColumnName(a.h.뚬뙧());
    entityBuilder.Property<int>(a.h.뚬뙘()).HasColumnName(a.h.뚬뚣());
    entityBuilder.Property<int?>(a.h.뚬뙴()).HasColumnName(a.h.뚬뙿());
    entityBuilder.Property<int?>(a.h.뚬뙍()).HasColumnName(a.h.뚬뛃());
    entityBuilder.Property<string>(a.h.뚬뙬()).IsRequired().HasColumnName(a.h.뚬뚏()).HasMaxLength(5).IsUnicode(false);
    entityBuilder.Property<int>(a.h.뚬뙆()).HasColumnName(a.h.뚬뙊());
    entityBuilder.Property<System.DateTime?>(a.h.뚬뙽()).HasColumnName(a.h.뚬뙔()).HasColumnType(a.h.뙓뙤());
    entityBuilder.Property<System.DateTime?>(a.h.뚬뙷()).HasColumnName(a.h.뚬뙝()).HasColumnType(a.h.뙓뙤());
    entityBuilder.Property<System.DateTime>(a.h.뚬뚡()).HasColumnName(a.h.뚬뙾()).HasColumnType(a.h.뙓뙤());
    entityBuilder.Property<System.DateTime>(a.h.뚬뚖()).HasColumnName(a.h.뚬뙰()).HasColumnType(a.h.뙓뙤());
    entityBuilder.Property<byte>(a.h.뚬뚳()).HasColumnName(a.h.뚬뛂());
    entityBuilder.Property<string>(a.h.뚬뙛()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚬뙥()).HasMaxLength(3).IsUnicode(false).HasDefaultValueSql(a.h.뙓뚤());
    entityBuilder.Property<string>(a.h.뚬뚅()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚬뚕()).HasMaxLength(3).IsUnicode(false).HasDefaultValueSql(a.h.뙓뚤());
    entityBuilder.Property<int?>(a.h.뚬뚗()).HasColumnName(a.h.뚬뚩());
    entityBuilder.Property<byte>(a.h.뚬뙱()).HasColumnName(a.h.뚬뚃());
    entityBuilder.Property<System.DateTime?>(a.h.뚬뙯()).HasColumnName(a.h.뚬뙕()).HasColumnType(a.h.뙓뙤());
    entityBuilder.HasKey(a.h.뙌뚉()).HasName(a.h.뚬뚲());
    entityBuilder.HasIndex(a.h.뙌뛄()).HasName(a.h.뚬뚾());
    entityBuilder.HasIndex(a.h.뙌뛅()).HasName(a.h.뚬뛁());
    entityBuilder.HasIndex(a.h.뙌뙵()).HasName(a.h.뚬뙉());
    entityBuilder.HasIndex(a.h.뙌뙞()).HasName(a.h.뚬뚐());
    entityBuilder.HasIndex(a.h.뚬뚓()).IsUnique().HasName(a.h.뚬뙨()).HasFilter(a.h.뚬뚽());
    entityBuilder.HasIndex(a.h.뚬뙮()).HasName(a.h.뚬뚻());
    entityBuilder.HasIndex(a.h.뚬뚍()).HasName(a.h.뚬뚺());
    entityBuilder.HasIndex(a.h.뚬뚗()).HasName(a.h.뚬뚜());
    entityBuilder.HasIndex(a.h.뚬뙘(), a.h.뚬뚊()).HasName(a.h.뚬뙻());
    entityBuilder.ToTable(a.h.뚬뚇(), a.h.뙠뛃());
    }
    internal void BuildEntityB(EntityTypeBuilder entityBuilder)
    {
    entityBuilder.Property<int>(a.h.뚊뚕()).ValueGeneratedOnAdd().HasColumnName(a.h.뚊뚗()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
    entityBuilder.Property<string>(a.h.뚊뚩()).HasColumnName(a.h.뚊뙱());
    entityBuilder.Property<System.DateTime>(a.h.뚊뚃()).HasColumnName(a.h.뚊뙯());
    entityBuilder.Property<System.DateTime>(a.h.뚊뙕()).HasColumnName(a.h.뚊뚲());
    entityBuilder.Property<int?>(a.h.뚊뚾()).HasColumnName(a.h.뚊뛁());
    entityBuilder.Property<string>(a.h.뚊뙉()).HasColumnName(a.h.뚊뚐());
    entityBuilder.Property<string>(a.h.뚊뙨()).HasColumnName(a.h.뚊뚽());
    entityBuilder.Property<int?>(a.h.뚊뚻()).HasColumnName(a.h.뚊뚺());
    entityBuilder.Property<string>(a.h.뚊뚜()).HasColumnName(a.h.뚊뙻());
    entityBuilder.Property<string>(a.h.뚊뚇()).HasColumnName(a.h.뚊뙗());
    entityBuilder.Property<int>(a.h.뚊뚄()).HasColumnName(a.h.뚊뙐());
    entityBuilder.Property<int?>(a.h.뚊뚂()).HasColumnName(a.h.뚊뚪());
    entityBuilder.Property<int?>(a.h.뚊뚎()).HasColumnName(a.h.뚊뙩());
    entityBuilder.Property<System.DateTime?>(a.h.뚊뚰()).HasColumnName(a.h.뚊뚢());
    entityBuilder.Property<System.DateTime?>(a.h.뚊뙤()).HasColumnName(a.h.뚊뚉());
    entityBuilder.HasKey(a.h.뚊뚕()).HasName(a.h.뚊뚈());
    entityBuilder.ToTable(a.h.뚊뚤(), a.h.뙠뛃());
    }
    internal void BuildEntityC(EntityTypeBuilder entityBuilder)
    {
    entityBuilder.Property<int>(a.h.뚊뚧()).ValueGeneratedOnAdd().HasColumnName(a.h.뚊뚨()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
    entityBuilder.Property<int>(a.h.뚊뚝()).HasColumnName(a.h.뚊뙚());
    entityBuilder.Property<string>(a.h.뚊뚑()).HasColumnName(a.h.뚊뚵());
    entityBuilder.Property<int?>(a.h.뚊뚿()).HasColumnName(a.h.뚊뚔());
    entityBuilder.Property<string>(a.h.뚊뙜()).HasColumnName(a.h.뚊뚞());
    entityBuilder.Property<string>(a.h.뚊뙫()).HasColumnName(a.h.뚊뛄());
    entityBuilder.Property<int?>(a.h.뚊뙢()).HasColumnName(a.h.뚊뛅());
    entityBuilder.Property<string>(a.h.뚊뚙()).HasColumnName(a.h.뚊뙵());
    entityBuilder.Property<string>(a.h.뚊뚱()).HasColumnName(a.h.뚊뙑());
    entityBuilder.Property<int?>(a.h.뚊뚯()).HasColumnName(a.h.뚊뙙());
    entityBuilder.Property<int?>(a.h.뚊뚸()).HasColumnName(a.h.뚊뚚());
    entityBuilder.Property<System.DateTime?>(a.h.뚊뙪()).HasColumnName(a.h.뚊뙞());
    entityBuilder.Property<System.DateTime?>(a.h.뚊뙳()).HasColumnName(a.h.뚊뙹());
    entityBuilder.Property<byte>(a.h.뚊뚮()).HasColumnName(a.h.뚊뚁());
    entityBuilder.Property<string>(a.h.뚊뙸()).HasColumnName(a.h.뚊뙼());
    entityBuilder.HasKey(a.h.뚊뚧()).HasName(a.h.뚊뚋());
    entityBuilder.ToTable(a.h.뚊뙒(), a.h.뙠뛃());
    }
        }
    }
}
