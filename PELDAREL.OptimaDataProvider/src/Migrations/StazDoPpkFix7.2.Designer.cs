using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPpkFix7 : 
        Migration
    {
        private sealed partial class 뙎
        {
            internal void bl(EntityTypeBuilder builder)
            {
                builder.Property<int>(a.h.뙋뚋()).HasColumnName(a.h.뙋뙒()).ValueGeneratedOnAdd().HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<string>(a.h.뙋뙟()).HasColumnName(a.h.뙋뙭()).IsRequired().HasMaxLength(40);
                builder.Property<string>(a.h.뙋뙈()).HasColumnName(a.h.뙋뙦()).IsRequired().HasMaxLength(20).IsUnicode(false);
                builder.Property<string>(a.h.뚀뙎()).HasColumnName(a.h.뚀뚟()).HasMaxLength(140);
                builder.Property<string>(a.h.뚀뙠()).HasColumnName(a.h.뚀뙏()).HasMaxLength(140);
                builder.Property<byte?>(a.h.뚀뚊()).HasColumnName(a.h.뚀뚥());
                builder.Property<string>(a.h.뚀뙖()).HasColumnName(a.h.뚀뚌()).IsRequired().HasMaxLength(3);
                builder.Property<short>(a.h.뚀뚫()).HasColumnName(a.h.뚀뙡());
                builder.Property<string>(a.h.뚀뛀()).HasColumnName(a.h.뚀뚭()).IsRequired().HasMaxLength(127);
                builder.Property<string>(a.h.뚀뚓()).HasColumnName(a.h.뚀뚛()).IsRequired().HasMaxLength(20).IsUnicode(false);
                builder.Property<short>(a.h.뚀뙓()).HasColumnName(a.h.뚀뙺());
                builder.Property<short?>(a.h.뚀뙣()).HasColumnName(a.h.뚀뚶());
                builder.Property<short?>(a.h.뚀뙌()).HasColumnName(a.h.뚀뚬());
                builder.Property<short?>(a.h.뚀뚹()).HasColumnName(a.h.뚀뙇());
                builder.Property<short?>(a.h.뚀뙋()).HasColumnName(a.h.뚀뚀());
                builder.Property<int?>(a.h.뚀뚼()).HasColumnName(a.h.뚀뚷());
                builder.Property<short?>(a.h.뚀뚒()).HasColumnName(a.h.뚀뚠());
                builder.Property<int?>(a.h.뚀뚘()).HasColumnName(a.h.뚀뙲());
                builder.Property<short?>(a.h.뚀뙶()).HasColumnName(a.h.뚀뚆());
                builder.Property<string>(a.h.뚀뚴()).HasColumnName(a.h.뚀뙮()).IsRequired().HasMaxLength(40);
                builder.Property<short>(a.h.뚀뚦()).HasColumnName(a.h.뚀뚍());
                builder.Property<string>(a.h.뚀뙧()).HasColumnName(a.h.뚀뙘()).HasMaxLength(5).IsUnicode(false);
                builder.Property<string>(a.h.뚀뚣()).HasColumnName(a.h.뚀뙴()).HasMaxLength(36).IsUnicode(false);
                builder.Property<int?>(a.h.뚀뙿()).HasColumnName(a.h.뚀뙍());
                builder.Property<string>(a.h.뚀뛃()).HasColumnName(a.h.뚀뙬()).IsRequired().HasMaxLength(10).IsUnicode(false);
                builder.Property<string>(a.h.뚀뚏()).HasColumnName(a.h.뚀뙆()).IsRequired().HasMaxLength(40);
                builder.Property<string>(a.h.뚀뙊()).HasColumnName(a.h.뚀뙽()).IsRequired().HasMaxLength(40);
                builder.Property<string>(a.h.뚀뙔()).HasColumnName(a.h.뚀뙷()).IsRequired().HasMaxLength(20);
                builder.Property<string>(a.h.뚀뙝()).HasColumnName(a.h.뚀뚡()).IsRequired().HasMaxLength(50);
                builder.Property<string>(a.h.뚀뙾()).HasColumnName(a.h.뚀뚖()).IsRequired().HasMaxLength(50);
                builder.Property<byte>(a.h.뚀뙰()).HasColumnName(a.h.뚀뚳());
                builder.Property<byte>(a.h.뚀뛂()).HasColumnName(a.h.뚀뙛());
                builder.Property<string>(a.h.뚀뙥()).HasColumnName(a.h.뚀뚅()).IsRequired().HasMaxLength(10);
                builder.Property<string>(a.h.뚀뚕()).HasColumnName(a.h.뚀뚗()).IsRequired().HasMaxLength(10);
                builder.Property<string>(a.h.뚀뚩()).HasColumnName(a.h.뚀뙱()).IsRequired().HasMaxLength(10);
                builder.Property<int?>(a.h.뚀뚃()).HasColumnName(a.h.뚀뙯());
                builder.Property<string>(a.h.뚀뙕()).HasColumnName(a.h.뚀뚲()).ValueGeneratedOnAdd().IsRequired().HasMaxLength(20).IsUnicode(false).HasDefaultValueSql(a.h.뙓뚤());
                builder.Property<string>(a.h.뚀뚾()).HasColumnName(a.h.뚀뛁()).ValueGeneratedOnAdd().IsRequired().HasMaxLength(50).HasDefaultValueSql(a.h.뙓뚤());
                builder.Property<int?>(a.h.뚀뙉()).HasColumnName(a.h.뚀뚐());
                builder.Property<string>(a.h.뚀뙨()).HasColumnName(a.h.뚀뚽()).ValueGeneratedOnAdd().IsRequired().HasMaxLength(20).IsUnicode(false).HasDefaultValueSql(a.h.뙓뚤());
                builder.Property<string>(a.h.뚀뚻()).HasColumnName(a.h.뚀뚺()).ValueGeneratedOnAdd().IsRequired().HasMaxLength(50).HasDefaultValueSql(a.h.뙓뚤());
                builder.Property<string>(a.h.뚀뚜()).HasColumnName(a.h.뚀뙻()).IsRequired().HasMaxLength(40);
                builder.Property<short?>(a.h.뚀뚇()).HasColumnName(a.h.뚀뙗()).ValueGeneratedOnAdd().HasDefaultValueSql(a.h.뚀뚄());
                builder.Property<string>(a.h.뚀뙐()).HasColumnName(a.h.뚀뚂()).IsRequired().HasMaxLength(40);
                builder.Property<string>(a.h.뚀뚪()).HasColumnName(a.h.뚀뚎()).IsRequired().HasMaxLength(30);
                builder.Property<string>(a.h.뚀뙩()).HasColumnName(a.h.뚀뚰()).ValueGeneratedOnAdd().IsRequired().HasMaxLength(51).HasDefaultValueSql(a.h.뙓뚤());
                builder.Property<int?>(a.h.뚀뚢()).HasColumnName(a.h.뚀뙤());
                builder.Property<int?>(a.h.뚀뚉()).HasColumnName(a.h.뚀뚈());
                builder.Property<string>(a.h.뚀뚤()).HasColumnName(a.h.뚀뚧()).IsRequired().HasMaxLength(20);
                builder.Property<string>(a.h.뚀뚨()).HasColumnName(a.h.뚀뚝()).IsRequired().HasMaxLength(20).IsUnicode(false);
                builder.Property<string>(a.h.뚀뙚()).HasColumnName(a.h.뚀뚑()).ValueGeneratedOnAdd().IsRequired().HasMaxLength(20).IsUnicode(false).HasDefaultValueSql(a.h.뙓뚤());
                builder.Property<DateTime?>(a.h.뚀뚵()).HasColumnName(a.h.뚀뚿()).HasColumnType(a.h.뙓뙤());
                builder.Property<DateTime>(a.h.뚀뚔()).HasColumnName(a.h.뚀뙜()).HasColumnType(a.h.뙓뙤());
                builder.Property<DateTime>(a.h.뚀뚞()).HasColumnName(a.h.뚀뙫()).HasColumnType(a.h.뙓뙤());
                builder.Property<string>(a.h.뚀뛄()).HasColumnName(a.h.뚀뙢()).IsRequired().HasMaxLength(30);
                builder.Property<string>(a.h.뚀뛅()).HasColumnName(a.h.뚀뚙()).IsRequired().HasMaxLength(40);
                builder.Property<string>(a.h.뚀뙵()).HasColumnName(a.h.뚀뚱()).IsRequired().HasMaxLength(254).IsUnicode(false);
                builder.Property<string>(a.h.뚀뙑()).HasColumnName(a.h.뚀뚯()).IsRequired().HasMaxLength(40);
                builder.Property<short>(a.h.뚀뙙()).HasColumnName(a.h.뚀뚸());
                builder.HasKey(a.h.뙋뚋()).HasName(a.h.뚀뚚());
                builder.HasIndex(a.h.뙋뙈()).IsUnique().HasName(a.h.뚀뙪());
                builder.HasIndex(a.h.뚀뚣()).IsUnique().HasName(a.h.뚀뙞()).HasFilter(a.h.뚀뙳());
                builder.HasIndex(a.h.뚀뙿()).HasName(a.h.뚀뙹());
                builder.HasIndex(a.h.뚀뚩()).IsUnique().HasName(a.h.뚀뚮());
                builder.HasIndex(new[] { a.h.뚀뙶(), a.h.뚀뚼(), a.h.뚀뚘() }).HasName(a.h.뚀뚁());
                builder.HasIndex(new[] { a.h.뚀뙝(), a.h.뚀뚩(), a.h.뙋뙈(), a.h.뙋뚋() }).IsUnique().HasName(a.h.뚀뙸());
                builder.ToTable(a.h.뚀뙼(), a.h.뙠뛃());
            }
            internal void 뚟(EntityTypeBuilder builder)
            {
                builder.Property<long>(a.h.뚶뚦()).HasColumnName(a.h.뙌뙺()).ValueGeneratedOnAdd().HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<string>(a.h.뙌뚹()).HasColumnName(a.h.뙌뙇());
                builder.Property<string>(a.h.뙌뙌()).HasColumnName(a.h.뙌뚬());
                builder.Property<string>(a.h.뚼뙚()).HasColumnName(a.h.뙠뙒());
                builder.Property<string>(a.h.뙌뙣()).HasColumnName(a.h.뙌뚶());
                builder.Property<int>(a.h.뙌뙩()).HasColumnName(a.h.뙠뚻());
                builder.Property<string>(a.h.뙌뚰()).HasColumnName(a.h.뙠뚺());
                builder.Property<string>(a.h.뙌뙋()).HasColumnName(a.h.뙌뚀());
                builder.Property<string>(a.h.뙋뚢()).HasColumnName(a.h.뙠뚚());
                builder.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뙠뚜());
                builder.HasKey(a.h.뚶뚦());
                builder.ToTable(a.h.뙠뙉(), a.h.뙠뛃());
            }
        }
    }
}
