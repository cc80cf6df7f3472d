using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200707093325_DeklaracjeInstFin_Id")]

    public partial class DeklaracjeInstFin_Id : Migration
    {
        [Serializable]
        private sealed class EntityConfigurations
        {
            internal void ConfigureDeclarations(EntityTypeBuilder builder)
            {
                builder.Property<int>(a.h.뙋뚋()).ValueGeneratedOnAdd().HasColumnName(a.h.뙋뙒()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<string>(a.h.뙋뙟()).IsRequired().HasColumnName(a.h.뙋뙭()).HasMaxLength(40);
                builder.Property<string>(a.h.뙋뙈()).IsRequired().HasColumnName(a.h.뙋뙦()).HasMaxLength(20).IsUnicode(false);
                builder.Property<string>(a.h.뚀뙎()).HasColumnName(a.h.뚀뚟()).HasMaxLength(140);
                builder.Property<string>(a.h.뚀뙠()).HasColumnName(a.h.뚀뙏()).HasMaxLength(140);
                builder.Property<byte?>(a.h.뚀뚊()).HasColumnName(a.h.뚀뚥());
                builder.Property<string>(a.h.뚀뙖()).IsRequired().HasColumnName(a.h.뚀뚌()).HasMaxLength(3);
                builder.Property<short>(a.h.뚀뚫()).HasColumnName(a.h.뚀뙡());
                builder.Property<string>(a.h.뚀뛀()).IsRequired().HasColumnName(a.h.뚀뚭()).HasMaxLength(127);
                builder.Property<string>(a.h.뚀뚓()).IsRequired().HasColumnName(a.h.뚀뚛()).HasMaxLength(20).IsUnicode(false);
                builder.Property<short>(a.h.뚀뙓()).HasColumnName(a.h.뚀뙺());
                builder.Property<short?>(a.h.뚀뙣()).HasColumnName(a.h.뚀뚶());
                builder.Property<short?>(a.h.뚀뙌()).HasColumnName(a.h.뚀뚬());
                builder.Property<short?>(a.h.뚀뚹()).HasColumnName(a.h.뚀뙇());
                builder.Property<short?>(a.h.뚀뙋()).HasColumnName(a.h.뚀뚀());
                builder.Property<int?>(a.h.뚀뚼()).HasColumnName(a.h.뚀뚷());
                builder.Property<short?>(a.h.뚀뚒()).HasColumnName(a.h.뚀뚠());
                builder.Property<int?>(a.h.뚀뚘()).HasColumnName(a.h.뚀뙲());
                builder.Property<short?>(a.h.뚀뙶()).HasColumnName(a.h.뚀뚆());
                builder.Property<string>(a.h.뚀뚴()).IsRequired().HasColumnName(a.h.뚀뙮()).HasMaxLength(40);
                builder.Property<short>(a.h.뚀뚦()).HasColumnName(a.h.뚀뚍());
                builder.Property<string>(a.h.뚀뙧()).HasColumnName(a.h.뚀뙘()).HasMaxLength(5).IsUnicode(false);
                builder.Property<string>(a.h.뚀뚣()).HasColumnName(a.h.뚀뙴()).HasMaxLength(36).IsUnicode(false);
                builder.Property<int?>(a.h.뚀뙿()).HasColumnName(a.h.뚀뙍());
                builder.Property<string>(a.h.뚀뛃()).IsRequired().HasColumnName(a.h.뚀뙬()).HasMaxLength(10).IsUnicode(false);
                builder.Property<string>(a.h.뚀뚏()).IsRequired().HasColumnName(a.h.뚀뙆()).HasMaxLength(40);
                builder.Property<string>(a.h.뚀뙊()).IsRequired().HasColumnName(a.h.뚀뙽()).HasMaxLength(40);
                builder.Property<string>(a.h.뚀뙔()).IsRequired().HasColumnName(a.h.뚀뙷()).HasMaxLength(20);
                builder.Property<string>(a.h.뚀뙝()).IsRequired().HasColumnName(a.h.뚀뚡()).HasMaxLength(50);
                builder.Property<string>(a.h.뚀뙾()).IsRequired().HasColumnName(a.h.뚀뚖()).HasMaxLength(50);
                builder.Property<byte>(a.h.뚀뙰()).HasColumnName(a.h.뚀뚳());
                builder.Property<byte>(a.h.뚀뛂()).HasColumnName(a.h.뚀뙛());
                builder.Property<string>(a.h.뚀뙥()).IsRequired().HasColumnName(a.h.뚀뚅()).HasMaxLength(10);
                builder.Property<string>(a.h.뚀뚕()).IsRequired().HasColumnName(a.h.뚀뚗()).HasMaxLength(10);
                builder.Property<string>(a.h.뚀뚩()).IsRequired().HasColumnName(a.h.뚀뙱()).HasMaxLength(10);
                builder.Property<int?>(a.h.뚀뚃()).HasColumnName(a.h.뚀뙯());
                builder.Property<string>(a.h.뚀뙕()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚀뚲()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                builder.Property<string>(a.h.뚀뚾()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚀뛁()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                builder.Property<int?>(a.h.뚀뙉()).HasColumnName(a.h.뚀뚐());
                builder.Property<string>(a.h.뚀뙨()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚀뚽()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                builder.Property<string>(a.h.뚀뚻()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚀뚺()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                builder.Property<string>(a.h.뚀뚜()).IsRequired().HasColumnName(a.h.뚀뙻()).HasMaxLength(40);
                builder.Property<short?>(a.h.뚀뚇()).ValueGeneratedOnAdd().HasColumnName(a.h.뚀뙗()).HasDefaultValueSql(a.h.뚀뚄());
                builder.Property<string>(a.h.뚀뙐()).IsRequired().HasColumnName(a.h.뚀뚂()).HasMaxLength(40);
                builder.Property<string>(a.h.뚀뚪()).IsRequired().HasColumnName(a.h.뚀뚎()).HasMaxLength(30);
                builder.Property<string>(a.h.뚀뙩()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚀뚰()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(51);
                builder.Property<int?>(a.h.뚀뚢()).HasColumnName(a.h.뚀뙤());
                builder.Property<int?>(a.h.뚀뚉()).HasColumnName(a.h.뚀뚈());
                builder.Property<string>(a.h.뚀뚤()).IsRequired().HasColumnName(a.h.뚀뚧()).HasMaxLength(20);
                builder.Property<string>(a.h.뚀뚨()).IsRequired().HasColumnName(a.h.뚀뚝()).HasMaxLength(20).IsUnicode(false);
                builder.Property<string>(a.h.뚀뙚()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚀뚑()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                builder.Property<DateTime?>(a.h.뚀뚵()).HasColumnName(a.h.뚀뚿()).HasColumnType(a.h.뙓뙤());
                builder.Property<DateTime>(a.h.뚀뚔()).HasColumnName(a.h.뚀뙜()).HasColumnType(a.h.뙓뙤());
                builder.Property<DateTime>(a.h.뚀뚞()).HasColumnName(a.h.뚀뙫()).HasColumnType(a.h.뙓뙤());
                builder.Property<string>(a.h.뚀뛄()).IsRequired().HasColumnName(a.h.뚀뙢()).HasMaxLength(30);
                builder.Property<string>(a.h.뚀뛅()).IsRequired().HasColumnName(a.h.뚀뚙()).HasMaxLength(40);
                builder.Property<string>(a.h.뚀뙵()).IsRequired().HasColumnName(a.h.뚀뚱()).HasMaxLength(254).IsUnicode(false);
                builder.Property<string>(a.h.뚀뙑()).IsRequired().HasColumnName(a.h.뚀뚯()).HasMaxLength(40);
                builder.Property<short>(a.h.뚀뙙()).HasColumnName(a.h.뚀뚸());
                builder.HasKey(new string[] { a.h.뙋뚋() }).HasName(a.h.뚀뚚());
                builder.HasIndex(new string[] { a.h.뙋뙈() }).IsUnique().HasName(a.h.뚀뙪());
                builder.HasIndex(new string[] { a.h.뚀뚣() }).IsUnique().HasName(a.h.뚀뙞()).HasFilter(a.h.뚀뙳());
                builder.HasIndex(new string[] { a.h.뚀뙿() }).HasName(a.h.뚀뙹());
                builder.HasIndex(new string[] { a.h.뚀뚩() }).IsUnique().HasName(a.h.뚀뚮());
                builder.HasIndex(new string[] { a.h.뚀뙶(), a.h.뚀뚼(), a.h.뚀뚘() }).HasName(a.h.뚀뚁());
                builder.HasIndex(new string[] { a.h.뚀뙝(), a.h.뚀뚩(), a.h.뙋뙈(), a.h.뙋뚋() }).IsUnique().HasName(a.h.뚀뙸());
                builder.ToTable(a.h.뚀뙼(), a.h.뙠뛃());
            }
            internal void ConfigureSecondEntity(EntityTypeBuilder builder)
            {
                builder.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚼뛅()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<string>(a.h.뚶뙘()).HasColumnName(a.h.뚼뚙());
                builder.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뚼뙵());
                builder.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뚼뚱());
                builder.Property<string>(a.h.뚼뙑()).HasColumnName(a.h.뚼뚯());
                builder.Property<string>(a.h.뙋뚰()).HasColumnName(a.h.뚼뙙());
                builder.Property<DateTime>(a.h.뚼뚸()).HasColumnName(a.h.뚼뚚());
                builder.Property<int>(a.h.뚶뙷()).HasColumnName(a.h.뙏뙶());
                builder.HasKey(new string[] { a.h.뚶뚦() });
                builder.ToTable(a.h.뙏뚒(), a.h.뙠뛃());
            }
            internal void ConfigureThirdEntity(EntityTypeBuilder builder)
            {
                builder.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚼뙪()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<int>(a.h.뚼뙫()).HasColumnName(a.h.뚼뙞());
                builder.Property<string>(a.h.뚶뙘()).HasColumnName(a.h.뚼뙳());
                builder.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뚼뙹());
                builder.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뚼뚮());
                builder.Property<string>(a.h.뚼뙑()).HasColumnName(a.h.뚼뚁());
                builder.Property<string>(a.h.뙋뚰()).HasColumnName(a.h.뚼뙸());
                builder.Property<string>(a.h.뚼뙼()).HasColumnName(a.h.뚼뚋());
                builder.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뚼뙒());
                builder.Property<string>(a.h.뚼뙟()).HasColumnName(a.h.뚼뙭());
                builder.Property<int>(a.h.뚼뙈()).HasColumnName(a.h.뚼뙦());
                builder.HasKey(new string[] { a.h.뚶뚦() });
                builder.ToTable(a.h.뙏뚠(), a.h.뙠뛃());
            }
            internal void ConfigureFourthEntity(EntityTypeBuilder builder)
            {
                builder.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뙌뙺()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<string>(a.h.뙌뚹()).HasColumnName(a.h.뙌뙇());
                builder.Property<string>(a.h.뙌뙌()).HasColumnName(a.h.뙌뚬());
                builder.Property<string>(a.h.뚼뙚()).HasColumnName(a.h.뙠뙒());
                builder.Property<string>(a.h.뙌뙣()).HasColumnName(a.h.뙌뚶());
                builder.Property<int>(a.h.뙌뙩()).HasColumnName(a.h.뙠뚻());
                builder.Property<string>(a.h.뙌뚰()).HasColumnName(a.h.뙠뚺());
                builder.Property<string>(a.h.뙌뙋()).HasColumnName(a.h.뙌뚀());
                builder.Property<string>(a.h.뙋뚢()).HasColumnName(a.h.뙠뚚());
                builder.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뙠뚜());
                builder.HasKey(new string[] { a.h.뚶뚦() });
                builder.ToTable(a.h.뙠뙉(), a.h.뙠뛃());
            }
        }
    }
}
