using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class ContributionsSql : Migration
    {
        [System.Serializable]
        private sealed class TargetModelBuilders
        {
            internal void ConfigureFirstEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                entity.Property<int>(a.h.뚹뙙()).ValueGeneratedOnAdd().HasColumnName(a.h.뚹뚸()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<byte>(a.h.뚹뚚()).HasColumnName(a.h.뚹뙪());
                entity.Property<System.DateTime>(a.h.뚹뙞()).HasColumnName(a.h.뚹뙳()).HasColumnType(a.h.뙓뙤());
                entity.Property<System.Nullable<System.DateTime>>(a.h.뚹뙹()).HasColumnName(a.h.뚹뚮()).HasColumnType(a.h.뙓뙤());
                entity.Property<System.Nullable<System.DateTime>>(a.h.뚹뚁()).HasColumnName(a.h.뚹뙸()).HasColumnType(a.h.뙓뙤());
                entity.Property<System.Nullable<int>>(a.h.뚹뙼()).HasColumnName(a.h.뚹뚋());
                entity.Property<int>(a.h.뚹뙒()).HasColumnName(a.h.뚹뙟());
                entity.Property<decimal>(a.h.뚹뙭()).HasColumnName(a.h.뚹뙈()).HasColumnType(a.h.뙺뙛());
                entity.Property<System.DateTime>(a.h.뚹뙦()).HasColumnName(a.h.뙇뙎()).HasColumnType(a.h.뙓뙤());
                entity.Property<System.Nullable<int>>(a.h.뙇뚟()).HasColumnName(a.h.뙇뙠());
                entity.Property<string>(a.h.뙇뙏()).IsRequired(true).HasColumnName(a.h.뙇뚊()).HasMaxLength(128);
                entity.Property<System.DateTime>(a.h.뙇뚥()).HasColumnName(a.h.뙇뙖()).HasColumnType(a.h.뙓뙤());
                entity.Property<System.DateTime>(a.h.뙇뚌()).ValueGeneratedOnAdd().HasColumnName(a.h.뙇뚫()).HasColumnType(a.h.뙓뙤()).HasDefaultValueSql(a.h.뙇뙡());
                entity.Property<int>(a.h.뙇뛀()).HasColumnName(a.h.뙇뚭());
                entity.Property<System.Nullable<int>>(a.h.뙇뚓()).HasColumnName(a.h.뙇뚛());
                entity.Property<string>(a.h.뙇뙓()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뙇뙺()).HasMaxLength(20).IsUnicode(false).HasDefaultValueSql(a.h.뙓뚤());
                entity.Property<string>(a.h.뙇뙣()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뙇뚶()).HasMaxLength(50).HasDefaultValueSql(a.h.뙓뚤());
                entity.Property<System.Nullable<int>>(a.h.뙇뙌()).HasColumnName(a.h.뙇뚬());
                entity.Property<string>(a.h.뙇뚹()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뙇뙇()).HasMaxLength(20).IsUnicode(false).HasDefaultValueSql(a.h.뙓뚤());
                entity.Property<string>(a.h.뙇뙋()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뙇뚀()).HasMaxLength(50).HasDefaultValueSql(a.h.뙓뚤());
                entity.Property<System.Nullable<int>>(a.h.뙇뚼()).HasColumnName(a.h.뙇뚷());
                entity.Property<System.Nullable<decimal>>(a.h.뙇뚒()).HasColumnName(a.h.뙇뚠()).HasColumnType(a.h.뙺뙛());
                entity.Property<decimal>(a.h.뙇뚘()).HasColumnName(a.h.뙇뙲()).HasColumnType(a.h.뙺뙛());
                entity.Property<int>(a.h.뙇뙶()).HasColumnName(a.h.뙇뚆());
                entity.Property<byte>(a.h.뙇뚴()).HasColumnName(a.h.뙇뙮());
                entity.Property<decimal>(a.h.뙇뚦()).HasColumnName(a.h.뙇뚍()).HasColumnType(a.h.뙺뙛());
                entity.Property<decimal>(a.h.뙇뙧()).HasColumnName(a.h.뙇뙘()).HasColumnType(a.h.뙺뙛());
                entity.Property<System.Nullable<int>>(a.h.뙇뚣()).HasColumnName(a.h.뙇뙴());
                entity.Property<decimal>(a.h.뙇뙿()).HasColumnName(a.h.뙇뙍()).HasColumnType(a.h.뙺뙛());
                entity.Property<byte>(a.h.뙇뛃()).HasColumnName(a.h.뙇뙬());
                entity.Property<System.Nullable<int>>(a.h.뙇뚏()).HasColumnName(a.h.뙇뙆());
                entity.Property<System.Nullable<int>>(a.h.뙇뙊()).HasColumnName(a.h.뙇뙽());
                entity.Property<System.DateTime>(a.h.뙇뙔()).HasColumnName(a.h.뙇뙷()).HasColumnType(a.h.뙓뙤());
                entity.Property<System.DateTime>(a.h.뙇뙝()).HasColumnName(a.h.뙇뚡()).HasColumnType(a.h.뙓뙤());
                entity.Property<int>(a.h.뙇뙾()).HasColumnName(a.h.뙇뚖());
                entity.Property<decimal>(a.h.뙇뙰()).HasColumnName(a.h.뙇뚳()).HasColumnType(a.h.뙺뙛());
                entity.Property<decimal>(a.h.뙇뛂()).HasColumnName(a.h.뙇뙛()).HasColumnType(a.h.뙺뙛());
                entity.Property<decimal>(a.h.뙇뙥()).HasColumnName(a.h.뙇뚅()).HasColumnType(a.h.뙺뙛());
                entity.Property<decimal>(a.h.뙇뚕()).HasColumnName(a.h.뙇뚗()).HasColumnType(a.h.뙺뙛());
                entity.Property<int>(a.h.뙇뚩()).HasColumnName(a.h.뙇뙱());
                entity.Property<int>(a.h.뙇뚃()).HasColumnName(a.h.뙇뙯());
                entity.Property<System.Nullable<int>>(a.h.뙇뙕()).HasColumnName(a.h.뙇뚲());
                entity.Property<System.Nullable<int>>(a.h.뙇뚾()).HasColumnName(a.h.뙇뛁());
                entity.Property<int>(a.h.뙇뙉()).HasColumnName(a.h.뙇뚐());
                entity.HasKey(a.h.뚹뙙()).HasName(a.h.뙇뙨());
                entity.HasIndex(a.h.뚹뙼()).HasName(a.h.뙇뚽());
                entity.HasIndex(a.h.뙇뚼()).HasName(a.h.뙇뚻());
                entity.HasIndex(a.h.뙇뙶()).HasName(a.h.뙇뚺());
                entity.HasIndex(a.h.뙇뙾()).HasName(a.h.뙇뚜());
                entity.HasIndex(a.h.뙇뚩()).HasName(a.h.뙇뙻());
                entity.HasIndex(a.h.뙇뚃()).HasName(a.h.뙇뚇());
                entity.HasIndex(a.h.뙇뚾(), a.h.뙇뚣()).HasName(a.h.뙇뙗());
                entity.ToTable(a.h.뙇뚄(), a.h.뙠뛃());
            }

            internal void ConfigureSecondEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                entity.Property<int>(a.h.뙇뙐()).ValueGeneratedOnAdd().HasColumnName(a.h.뙇뚂()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<byte>(a.h.뙇뚪()).HasColumnName(a.h.뙇뚎());
                entity.Property<decimal>(a.h.뙇뙩()).HasColumnName(a.h.뙇뚰()).HasColumnType(a.h.뙺뙛());
                entity.Property<System.DateTime>(a.h.뙇뚢()).HasColumnName(a.h.뙇뙤()).HasColumnType(a.h.뙓뙤());
                entity.Property<System.DateTime>(a.h.뙇뚉()).HasColumnName(a.h.뙇뚈()).HasColumnType(a.h.뙓뙤());
                entity.Property<System.DateTime>(a.h.뙇뚤()).HasColumnName(a.h.뙇뚧()).HasColumnType(a.h.뙓뙤());
                entity.Property<int>(a.h.뙇뚨()).HasColumnName(a.h.뙇뚝());
                entity.Property<int>(a.h.뙇뙚()).HasColumnName(a.h.뙇뚑());
                entity.Property<System.Nullable<int>>(a.h.뙇뚵()).HasColumnName(a.h.뙇뚿());
                entity.Property<string>(a.h.뙇뚔()).IsRequired(true).HasColumnName(a.h.뙇뙜()).HasMaxLength(50).IsUnicode(false);
                entity.Property<byte>(a.h.뙇뚞()).HasColumnName(a.h.뙇뙫());
                entity.Property<byte>(a.h.뙇뛄()).HasColumnName(a.h.뙇뙢());
                entity.Property<int>(a.h.뙇뛅()).HasColumnName(a.h.뙇뚙());
                entity.Property<int>(a.h.뙇뙵()).HasColumnName(a.h.뙇뚱());
                entity.Property<decimal>(a.h.뙇뙑()).ValueGeneratedOnAdd().HasColumnName(a.h.뙇뚯()).HasColumnType(a.h.뙌뚁()).HasDefaultValueSql(a.h.뙓뚯());
                entity.Property<decimal>(a.h.뙇뙙()).ValueGeneratedOnAdd().HasColumnName(a.h.뙇뚸()).HasColumnType(a.h.뙌뚁()).HasDefaultValueSql(a.h.뙓뚯());
                entity.Property<decimal>(a.h.뙇뚚()).ValueGeneratedOnAdd().HasColumnName(a.h.뙇뙪()).HasColumnType(a.h.뙌뙟()).HasDefaultValueSql(a.h.뙓뚯());
                entity.Property<decimal>(a.h.뙇뙞()).ValueGeneratedOnAdd().HasColumnName(a.h.뙇뙳()).HasColumnType(a.h.뙌뙟()).HasDefaultValueSql(a.h.뙓뚯());
                entity.Property<int>(a.h.뙇뙹()).HasColumnName(a.h.뙇뚮());
                entity.Property<byte>(a.h.뙇뚁()).HasColumnName(a.h.뙇뙸());
                entity.Property<string>(a.h.뙇뙼()).IsRequired(true).HasColumnName(a.h.뙇뚋()).HasMaxLength(40);
                entity.Property<int>(a.h.뙇뙒()).HasColumnName(a.h.뙇뙟());
                entity.Property<string>(a.h.뙇뙭()).ValueGeneratedOnAddOrUpdate().HasColumnName(a.h.뙇뙈()).HasMaxLength(30).HasComputedColumnSql(a.h.뙇뙦());
                entity.Property<string>(a.h.뙋뙎()).IsRequired(true).HasColumnName(a.h.뙋뚟()).HasMaxLength(31).IsUnicode(false);
                entity.Property<byte>(a.h.뙋뙠()).HasColumnName(a.h.뙋뙏());
                entity.Property<decimal>(a.h.뙋뚊()).HasColumnName(a.h.뙋뚥()).HasColumnType(a.h.뙺뙛());
                entity.Property<System.Nullable<int>>(a.h.뙋뙖()).HasColumnName(a.h.뙋뚌());
                entity.Property<string>(a.h.뙋뚫()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뙋뙡()).HasMaxLength(20).IsUnicode(false).HasDefaultValueSql(a.h.뙓뚤());
                entity.Property<string>(a.h.뙋뛀()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뙋뚭()).HasMaxLength(50).HasDefaultValueSql(a.h.뙓뚤());
                entity.Property<System.Nullable<int>>(a.h.뙋뚓()).HasColumnName(a.h.뙋뚛());
                entity.Property<string>(a.h.뙋뙓()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뙋뙺()).HasMaxLength(20).IsUnicode(false).HasDefaultValueSql(a.h.뙓뚤());
                entity.Property<string>(a.h.뙋뙣()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뙋뚶()).HasMaxLength(50).HasDefaultValueSql(a.h.뙓뚤());
                entity.Property<System.Nullable<int>>(a.h.뙋뙌()).HasColumnName(a.h.뙋뚬());
                entity.Property<int>(a.h.뙋뚹()).HasColumnName(a.h.뙋뙇());
                entity.Property<int>(a.h.뙋뙋()).HasColumnName(a.h.뙋뚀());
                entity.Property<System.Nullable<int>>(a.h.뙋뚼()).HasColumnName(a.h.뙋뚷());
                entity.Property<System.Nullable<int>>(a.h.뙋뚒()).HasColumnName(a.h.뙋뚠());
                entity.Property<int>(a.h.뙋뚘()).HasColumnName(a.h.뙋뙲());
                entity.Property<System.Nullable<System.DateTime>>(a.h.뙋뙶()).HasColumnName(a.h.뙋뚆()).HasColumnType(a.h.뙓뙤());
                entity.Property<System.Nullable<System.DateTime>>(a.h.뙋뚴()).HasColumnName(a.h.뙋뙮()).HasColumnType(a.h.뙓뙤());
                entity.Property<System.Nullable<System.DateTime>>(a.h.뙋뚦()).HasColumnName(a.h.뙋뚍()).HasColumnType(a.h.뙓뙤());
                entity.Property<short>(a.h.뙋뙧()).HasColumnName(a.h.뙋뙘());
                entity.Property<decimal>(a.h.뙋뚣()).HasColumnName(a.h.뙋뙴()).HasColumnType(a.h.뙺뙛());
                entity.Property<byte>(a.h.뙋뙿()).HasColumnName(a.h.뙋뙍());
                entity.HasKey(a.h.뙇뙐()).HasName(a.h.뙋뛃());
                entity.HasIndex(a.h.뙇뚨()).HasName(a.h.뙋뙬());
                entity.HasIndex(a.h.뙇뙚()).HasName(a.h.뙋뚏());
                entity.HasIndex(a.h.뙇뚵()).HasName(a.h.뙋뙆());
                entity.HasIndex(a.h.뙇뙹()).HasName(a.h.뙋뙊());
                entity.HasIndex(a.h.뙋뙌()).HasName(a.h.뙋뙽());
                entity.HasIndex(a.h.뙋뚹()).HasName(a.h.뙋뙔());
                entity.HasIndex(a.h.뙇뙭(), a.h.뙋뚘()).IsUnique(true).HasName(a.h.뙇뙭()).HasFilter(a.h.뙋뙷());
                entity.ToTable(a.h.뙋뙝(), a.h.뙠뛃());
            }

            internal void ConfigureFirstRelations(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                entity.HasOne(a.h.뙠뙩(), a.h.뙋뚡()).WithMany(a.h.뙋뙾()).HasForeignKey(new string[] { a.h.뚬뙮() }).HasConstraintName(a.h.뙋뚖());
            }

            internal void ConfigureSecondRelations(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                entity.HasOne(a.h.뙠뙥(), a.h.뚶뚩()).WithMany(a.h.뚶뙱()).HasForeignKey(new string[] { a.h.뙓뚂() }).HasConstraintName(a.h.뚶뚃());
                entity.HasOne(a.h.뙠뙥(), a.h.뚶뙯()).WithMany(a.h.뚶뙕()).HasForeignKey(new string[] { a.h.뙺뚄() }).HasConstraintName(a.h.뚶뚲());
                entity.HasOne(a.h.뙠뙥(), a.h.뚶뙋()).WithMany(a.h.뚶뚾()).HasForeignKey(new string[] { a.h.뙺뚱() }).HasConstraintName(a.h.뚶뛁());
            }
        }
    }
}
