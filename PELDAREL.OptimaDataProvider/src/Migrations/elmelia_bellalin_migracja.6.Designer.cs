using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20220610094711_elmelia_bellalin_migracja")]
    public partial class elmelia_bellalin_migracja : Migration
    {
        [Serializable]
        private sealed class protected_quick_liongard_struggle
        {
            internal void purist_wally_wicker(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder) {
                builder.Property<int>(a.h.뚹뙙()).HasColumnName(a.h.뚹뚸()).ValueGeneratedOnAdd().HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<byte>(a.h.뚹뚚()).HasColumnName(a.h.뚹뙪());
                builder.Property<DateTime>(a.h.뚹뙞()).HasColumnName(a.h.뚹뙳()).HasColumnType(a.h.뙓뙤());
                builder.Property<DateTime?>(a.h.뚹뙹()).HasColumnName(a.h.뚹뚮()).HasColumnType(a.h.뙓뙤());
                builder.Property<DateTime?>(a.h.뚹뚁()).HasColumnName(a.h.뚹뙸()).HasColumnType(a.h.뙓뙤());
                builder.Property<int?>(a.h.뚹뙼()).HasColumnName(a.h.뚹뚋());
                builder.Property<int>(a.h.뚹뙒()).HasColumnName(a.h.뚹뙟());
                builder.Property<decimal>(a.h.뚹뙭()).HasColumnName(a.h.뚹뙈()).HasColumnType(a.h.뙺뙛());
                builder.Property<DateTime>(a.h.뚹뙦()).HasColumnName(a.h.뙇뙎()).HasColumnType(a.h.뙓뙤());
                builder.Property<int?>(a.h.뙇뚟()).HasColumnName(a.h.뙇뙠());
                builder.Property<string>(a.h.뙇뙏()).HasColumnName(a.h.뙇뚊()).HasMaxLength(128).IsRequired();
                builder.Property<DateTime>(a.h.뙇뚥()).HasColumnName(a.h.뙇뙖()).HasColumnType(a.h.뙓뙤());
                builder.Property<DateTime>(a.h.뙇뚌()).HasColumnName(a.h.뙇뚫()).ValueGeneratedOnAdd().HasColumnType(a.h.뙓뙤()).HasDefaultValueSql(a.h.뙇뙡());
                builder.Property<int>(a.h.뙇뛀()).HasColumnName(a.h.뙇뚭());
                builder.Property<int?>(a.h.뙇뚓()).HasColumnName(a.h.뙇뚛());
                builder.Property<string>(a.h.뙇뙓()).HasColumnName(a.h.뙇뙺()).HasMaxLength(20).IsUnicode(false).ValueGeneratedOnAdd().IsRequired().HasDefaultValueSql(a.h.뙓뚤());
                builder.Property<string>(a.h.뙇뙣()).HasColumnName(a.h.뙇뚶()).HasMaxLength(50).ValueGeneratedOnAdd().IsRequired().HasDefaultValueSql(a.h.뙓뚤());
                builder.Property<int?>(a.h.뙇뙌()).HasColumnName(a.h.뙇뚬());
                builder.Property<string>(a.h.뙇뚹()).HasColumnName(a.h.뙇뙇()).HasMaxLength(20).IsUnicode(false).ValueGeneratedOnAdd().IsRequired().HasDefaultValueSql(a.h.뙓뚤());
                builder.Property<string>(a.h.뙇뙋()).HasColumnName(a.h.뙇뚀()).HasMaxLength(50).ValueGeneratedOnAdd().IsRequired().HasDefaultValueSql(a.h.뙓뚤());
                builder.Property<int?>(a.h.뙇뚼()).HasColumnName(a.h.뙇뚷());
                builder.Property<decimal?>(a.h.뙇뚒()).HasColumnName(a.h.뙇뚠()).HasColumnType(a.h.뙺뙛());
                builder.Property<decimal>(a.h.뙇뚘()).HasColumnName(a.h.뙇뙲()).HasColumnType(a.h.뙺뙛());
                builder.Property<int>(a.h.뙇뙶()).HasColumnName(a.h.뙇뚆());
                builder.Property<byte>(a.h.뙇뚴()).HasColumnName(a.h.뙇뙮());
                builder.Property<decimal>(a.h.뙇뚦()).HasColumnName(a.h.뙇뚍()).HasColumnType(a.h.뙺뙛());
                builder.Property<decimal>(a.h.뙇뙧()).HasColumnName(a.h.뙇뙘()).HasColumnType(a.h.뙺뙛());
                builder.Property<int?>(a.h.뙇뚣()).HasColumnName(a.h.뙇뙴());
                builder.Property<decimal>(a.h.뙇뙿()).HasColumnName(a.h.뙇뙍()).HasColumnType(a.h.뙺뙛());
                builder.Property<byte>(a.h.뙇뛃()).HasColumnName(a.h.뙇뙬());
                builder.Property<int?>(a.h.뙇뚏()).HasColumnName(a.h.뙇뙆());
                builder.Property<int?>(a.h.뙇뙊()).HasColumnName(a.h.뙇뙽());
                builder.Property<DateTime>(a.h.뙇뙔()).HasColumnName(a.h.뙇뙷()).HasColumnType(a.h.뙓뙤());
                builder.Property<DateTime>(a.h.뙇뙝()).HasColumnName(a.h.뙇뚡()).HasColumnType(a.h.뙓뙤());
                builder.Property<int>(a.h.뙇뙾()).HasColumnName(a.h.뙇뚖());
                builder.Property<decimal>(a.h.뙇뙰()).HasColumnName(a.h.뙇뚳()).HasColumnType(a.h.뙺뙛());
                builder.Property<decimal>(a.h.뙇뛂()).HasColumnName(a.h.뙇뙛()).HasColumnType(a.h.뙺뙛());
                builder.Property<decimal>(a.h.뙇뙥()).HasColumnName(a.h.뙇뚅()).HasColumnType(a.h.뙺뙛());
                builder.Property<decimal>(a.h.뙇뚕()).HasColumnName(a.h.뙇뚗()).HasColumnType(a.h.뙺뙛());
                builder.Property<int>(a.h.뙇뚩()).HasColumnName(a.h.뙇뙱());
                builder.Property<int>(a.h.뙇뚃()).HasColumnName(a.h.뙇뙯());
                builder.Property<int?>(a.h.뙇뙕()).HasColumnName(a.h.뙇뚲());
                builder.Property<int?>(a.h.뙇뚾()).HasColumnName(a.h.뙇뛁());
                builder.Property<int>(a.h.뙇뙉()).HasColumnName(a.h.뙇뚐());
                builder.HasKey(a.h.뚹뙙()).HasName(a.h.뙇뙨());
                builder.HasIndex(a.h.뚹뙼()).HasName(a.h.뙇뚽());
                builder.HasIndex(a.h.뙇뚼()).HasName(a.h.뙇뚻());
                builder.HasIndex(a.h.뙇뙶()).HasName(a.h.뙇뚺());
                builder.HasIndex(a.h.뙇뙾()).HasName(a.h.뙇뚜());
                builder.HasIndex(a.h.뙇뚩()).HasName(a.h.뙇뙻());
                builder.HasIndex(a.h.뙇뚃()).HasName(a.h.뙇뚇());
                builder.HasIndex(a.h.뙇뚾(), a.h.뙇뚣()).HasName(a.h.뙇뙗());
                builder.ToTable(a.h.뙇뚄(), a.h.뙠뛃());
            }
            internal void purist_laughter_reagan(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder) {
                builder.Property<int>(a.h.뙇뙐()).HasColumnName(a.h.뙇뚂()).ValueGeneratedOnAdd().HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<byte>(a.h.뙇뚪()).HasColumnName(a.h.뙇뚎());
                builder.Property<decimal>(a.h.뙇뙩()).HasColumnName(a.h.뙇뚰()).HasColumnType(a.h.뙺뙛());
                builder.Property<DateTime>(a.h.뙇뚢()).HasColumnName(a.h.뙇뙤()).HasColumnType(a.h.뙓뙤());
                builder.Property<DateTime>(a.h.뙇뚉()).HasColumnName(a.h.뙇뚈()).HasColumnType(a.h.뙓뙤());
                builder.Property<DateTime>(a.h.뙇뚤()).HasColumnName(a.h.뙇뚧()).HasColumnType(a.h.뙓뙤());
                builder.Property<int>(a.h.뙇뚨()).HasColumnName(a.h.뙇뚝());
                builder.Property<int>(a.h.뙇뙚()).HasColumnName(a.h.뙇뚑());
                builder.Property<int?>(a.h.뙇뚵()).HasColumnName(a.h.뙇뚿());
                builder.Property<string>(a.h.뙇뚔()).HasColumnName(a.h.뙇뙜()).HasMaxLength(50).IsUnicode(false).IsRequired();
                builder.Property<byte>(a.h.뙇뚞()).HasColumnName(a.h.뙇뙫());
                builder.Property<byte>(a.h.뙇뛄()).HasColumnName(a.h.뙇뙢());
                builder.Property<int>(a.h.뙇뛅()).HasColumnName(a.h.뙇뚙());
                builder.Property<int>(a.h.뙇뙵()).HasColumnName(a.h.뙇뚱());
                builder.Property<decimal>(a.h.뙇뙑()).HasColumnName(a.h.뙇뚯()).HasColumnType(a.h.뙌뚁()).ValueGeneratedOnAdd().HasDefaultValueSql(a.h.뙓뚯());
                builder.Property<decimal>(a.h.뙇뙙()).HasColumnName(a.h.뙇뚸()).HasColumnType(a.h.뙌뚁()).ValueGeneratedOnAdd().HasDefaultValueSql(a.h.뙓뚯());
                builder.Property<decimal>(a.h.뙇뚚()).HasColumnName(a.h.뙇뙪()).HasColumnType(a.h.뙌뙟()).ValueGeneratedOnAdd().HasDefaultValueSql(a.h.뙓뚯());
                builder.Property<decimal>(a.h.뙇뙞()).HasColumnName(a.h.뙇뙳()).HasColumnType(a.h.뙌뙟()).ValueGeneratedOnAdd().HasDefaultValueSql(a.h.뙓뚯());
                builder.Property<int>(a.h.뙇뙹()).HasColumnName(a.h.뙇뚮());
                builder.Property<byte>(a.h.뙇뚁()).HasColumnName(a.h.뙇뙸());
                builder.Property<string>(a.h.뙇뙼()).HasColumnName(a.h.뙇뚋()).HasMaxLength(40).IsRequired();
                builder.Property<int>(a.h.뙇뙒()).HasColumnName(a.h.뙇뙟());
                builder.Property<string>(a.h.뙇뙭()).HasColumnName(a.h.뙇뙈()).HasMaxLength(30).ValueGeneratedOnAddOrUpdate().HasComputedColumnSql(a.h.뙇뙦());
                builder.Property<string>(a.h.뙋뙎()).HasColumnName(a.h.뙋뚟()).HasMaxLength(31).IsUnicode(false).IsRequired();
                builder.Property<byte>(a.h.뙋뙠()).HasColumnName(a.h.뙋뙏());
                builder.Property<decimal>(a.h.뙋뚊()).HasColumnName(a.h.뙋뚥()).HasColumnType(a.h.뙺뙛());
                builder.Property<int?>(a.h.뙋뙖()).HasColumnName(a.h.뙋뚌());
                builder.Property<string>(a.h.뙋뚫()).HasColumnName(a.h.뙋뙡()).HasMaxLength(20).IsUnicode(false).ValueGeneratedOnAdd().IsRequired().HasDefaultValueSql(a.h.뙓뚤());
                builder.Property<string>(a.h.뙋뛀()).HasColumnName(a.h.뙋뚭()).HasMaxLength(50).ValueGeneratedOnAdd().IsRequired().HasDefaultValueSql(a.h.뙓뚤());
                builder.Property<int?>(a.h.뙋뚓()).HasColumnName(a.h.뙋뚛());
                builder.Property<string>(a.h.뙋뙓()).HasColumnName(a.h.뙋뙺()).HasMaxLength(20).IsUnicode(false).ValueGeneratedOnAdd().IsRequired().HasDefaultValueSql(a.h.뙓뚤());
                builder.Property<string>(a.h.뙋뙣()).HasColumnName(a.h.뙋뚶()).HasMaxLength(50).ValueGeneratedOnAdd().IsRequired().HasDefaultValueSql(a.h.뙓뚤());
                builder.Property<int?>(a.h.뙋뙌()).HasColumnName(a.h.뙋뚬());
                builder.Property<int>(a.h.뙋뚹()).HasColumnName(a.h.뙋뙇());
                builder.Property<int>(a.h.뙋뙋()).HasColumnName(a.h.뙋뚀());
                builder.Property<int?>(a.h.뙋뚼()).HasColumnName(a.h.뙋뚷());
                builder.Property<int?>(a.h.뙋뚒()).HasColumnName(a.h.뙋뚠());
                builder.Property<int>(a.h.뙋뚘()).HasColumnName(a.h.뙋뙲());
                builder.Property<DateTime?>(a.h.뙋뙶()).HasColumnName(a.h.뙋뚆()).HasColumnType(a.h.뙓뙤());
                builder.Property<DateTime?>(a.h.뙋뚴()).HasColumnName(a.h.뙋뙮()).HasColumnType(a.h.뙓뙤());
                builder.Property<DateTime?>(a.h.뙋뚦()).HasColumnName(a.h.뙋뚍()).HasColumnType(a.h.뙓뙤());
                builder.Property<short>(a.h.뙋뙧()).HasColumnName(a.h.뙋뙘());
                builder.Property<decimal>(a.h.뙋뚣()).HasColumnName(a.h.뙋뙴()).HasColumnType(a.h.뙺뙛());
                builder.Property<byte>(a.h.뙋뙿()).HasColumnName(a.h.뙋뙍());
                builder.HasKey(a.h.뙇뙐()).HasName(a.h.뙋뛃());
                builder.HasIndex(a.h.뙇뚨()).HasName(a.h.뙋뙬());
                builder.HasIndex(a.h.뙇뙚()).HasName(a.h.뙋뚏());
                builder.HasIndex(a.h.뙇뚵()).HasName(a.h.뙋뙆());
                builder.HasIndex(a.h.뙇뙹()).HasName(a.h.뙋뙊());
                builder.HasIndex(a.h.뙋뙌()).HasName(a.h.뙋뙽());
                builder.HasIndex(a.h.뙋뚹()).HasName(a.h.뙋뙔());
                builder.HasIndex(a.h.뙇뙭(), a.h.뙋뚘()).IsUnique().HasName(a.h.뙇뙭()).HasFilter(a.h.뙋뙷());
                builder.ToTable(a.h.뙋뙝(), a.h.뙠뛃());
            }
            internal void boring_stark_phoenix(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder) {
                builder.HasOne(a.h.뙠뙹(), a.h.뚼뚨()).WithMany(a.h.뚀뙼()).HasForeignKey(new string[]{a.h.뚀뙿()}).HasConstraintName(a.h.뚼뚝());
            }
            internal void dead_tough_dice(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder) {
                builder.HasOne(a.h.뙠뙩(), a.h.뙋뚡()).WithMany(a.h.뙋뙾()).HasForeignKey(new string[]{a.h.뚬뙮()}).HasConstraintName(a.h.뙋뚖());
            }
        }
    }
}
