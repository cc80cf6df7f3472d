using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class AddClient : Migration
    {
        [System.Serializable]
        private sealed class TargetModel
        {
            internal void ConfigureEntity(EntityTypeBuilder entity)
            {
                entity.Property<int>(a.h.뚬뙑()).ValueGeneratedOnAdd().HasColumnName(a.h.뚬뚯()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<byte>(a.h.뚬뙙()).HasColumnName(a.h.뚬뚸());
                entity.Property<decimal?>(a.h.뚬뚚()).HasColumnName(a.h.뚬뙪()).HasColumnType(a.h.뙺뙛());
                entity.Property<int?>(a.h.뚬뙞()).HasColumnName(a.h.뚬뙳());
                entity.Property<string>(a.h.뚬뙹()).IsRequired(true).HasColumnName(a.h.뚬뚮()).HasMaxLength(50).IsUnicode(false);
                entity.Property<byte?>(a.h.뚬뚁()).HasColumnName(a.h.뚬뙸());
                entity.Property<decimal>(a.h.뚬뙼()).HasColumnName(a.h.뚬뚋()).HasColumnType(a.h.뙺뙛());
                entity.Property<decimal?>(a.h.뚬뙒()).HasColumnName(a.h.뚬뙟()).HasColumnType(a.h.뙺뙛());
                entity.Property<decimal>(a.h.뚬뙭()).HasColumnName(a.h.뚬뙈()).HasColumnType(a.h.뙺뙛());
                entity.Property<decimal>(a.h.뚬뙦()).HasColumnName(a.h.뚹뙎()).HasColumnType(a.h.뙺뙛());
                entity.Property<string>(a.h.뚹뚟()).IsRequired(true).HasColumnName(a.h.뚹뙠()).HasMaxLength(128);
                entity.Property<decimal>(a.h.뚹뙏()).HasColumnName(a.h.뚹뚊()).HasColumnType(a.h.뙺뙛());
                entity.Property<decimal>(a.h.뚹뚥()).HasColumnName(a.h.뚹뙖()).HasColumnType(a.h.뙺뙛());
                entity.Property<int?>(a.h.뚹뚌()).HasColumnName(a.h.뚹뚫());
                entity.Property<int?>(a.h.뚹뙡()).HasColumnName(a.h.뚹뛀());
                entity.Property<string>(a.h.뚹뚭()).IsRequired(true).HasDefaultValueSql(a.h.뙓뚤()).ValueGeneratedOnAdd().HasColumnName(a.h.뚹뚓()).HasMaxLength(20).IsUnicode(false);
                entity.Property<string>(a.h.뚹뚛()).IsRequired(true).HasDefaultValueSql(a.h.뙓뚤()).ValueGeneratedOnAdd().HasColumnName(a.h.뚹뙓()).HasMaxLength(50);
                entity.Property<int?>(a.h.뚹뙺()).HasColumnName(a.h.뚹뙣());
                entity.Property<string>(a.h.뚹뚶()).IsRequired(true).HasDefaultValueSql(a.h.뙓뚤()).ValueGeneratedOnAdd().HasColumnName(a.h.뚹뙌()).HasMaxLength(20).IsUnicode(false);
                entity.Property<string>(a.h.뚹뚬()).IsRequired(true).HasDefaultValueSql(a.h.뙓뚤()).ValueGeneratedOnAdd().HasColumnName(a.h.뚹뚹()).HasMaxLength(50);
                entity.Property<decimal>(a.h.뚹뙇()).HasColumnName(a.h.뚹뙋()).HasColumnType(a.h.뙺뙛());
                entity.Property<decimal>(a.h.뚹뚀()).HasColumnName(a.h.뚹뚼()).HasColumnType(a.h.뙺뙛());
                entity.Property<decimal>(a.h.뚹뚷()).HasColumnName(a.h.뚹뚒()).HasColumnType(a.h.뙺뙛());
                entity.Property<decimal?>(a.h.뚹뚠()).HasColumnName(a.h.뚹뚘()).HasColumnType(a.h.뙺뙛());
                entity.Property<decimal>(a.h.뚹뙲()).HasColumnName(a.h.뚹뙶()).HasColumnType(a.h.뙺뙛());
                entity.Property<decimal>(a.h.뚹뚆()).HasColumnName(a.h.뚹뚴()).HasColumnType(a.h.뙺뙛());
                entity.Property<decimal>(a.h.뚹뙮()).HasColumnName(a.h.뚹뚦()).HasColumnType(a.h.뙺뙛());
                entity.Property<decimal?>(a.h.뚹뚍()).HasColumnName(a.h.뚹뙧()).HasColumnType(a.h.뙺뙛());
                entity.Property<decimal?>(a.h.뚹뙘()).HasColumnName(a.h.뚹뚣()).HasColumnType(a.h.뙺뙛());
                entity.Property<int?>(a.h.뚹뙴()).HasColumnName(a.h.뚹뙿());
                entity.Property<decimal>(a.h.뚹뙍()).HasColumnName(a.h.뚹뛃()).HasColumnType(a.h.뙺뙛());
                entity.Property<decimal?>(a.h.뚹뙬()).HasColumnName(a.h.뚹뚏()).HasColumnType(a.h.뙺뙛());
                entity.Property<decimal>(a.h.뚹뙆()).HasColumnName(a.h.뚹뙊()).HasColumnType(a.h.뙺뙛());
                entity.Property<decimal>(a.h.뚹뙽()).HasColumnName(a.h.뚹뙔()).HasColumnType(a.h.뙺뙛());
                entity.Property<decimal>(a.h.뚹뙷()).HasColumnName(a.h.뚹뙝()).HasColumnType(a.h.뙺뙛());
                entity.Property<decimal>(a.h.뚹뚡()).HasColumnName(a.h.뚹뙾()).HasColumnType(a.h.뙺뙛());
                entity.Property<decimal>(a.h.뚹뚖()).HasColumnName(a.h.뚹뙰()).HasColumnType(a.h.뙺뙛());
                entity.Property<decimal>(a.h.뚹뚳()).HasColumnName(a.h.뚹뛂()).HasColumnType(a.h.뙺뙛());
                entity.Property<decimal>(a.h.뚹뙛()).HasColumnName(a.h.뚹뙥()).HasColumnType(a.h.뙺뙛());
                entity.Property<decimal>(a.h.뚹뚅()).HasColumnName(a.h.뚹뚕()).HasColumnType(a.h.뙺뙛());
                entity.Property<decimal>(a.h.뚹뚗()).HasColumnName(a.h.뚹뚩()).HasColumnType(a.h.뙺뙛());
                entity.Property<decimal>(a.h.뚹뙱()).HasColumnName(a.h.뚹뚃()).HasColumnType(a.h.뙺뙛());
                entity.Property<decimal>(a.h.뚹뙯()).HasColumnName(a.h.뚹뙕()).HasColumnType(a.h.뙺뙛());
                entity.Property<decimal>(a.h.뚹뚲()).HasColumnName(a.h.뚹뚾()).HasColumnType(a.h.뙺뙛());
                entity.Property<decimal?>(a.h.뚹뛁()).HasColumnName(a.h.뚹뙉()).HasColumnType(a.h.뙺뙛());
                entity.Property<decimal>(a.h.뚹뚐()).HasColumnName(a.h.뚹뙨()).HasColumnType(a.h.뙺뙛());
                entity.Property<decimal>(a.h.뚹뚽()).HasColumnName(a.h.뚹뚻()).HasColumnType(a.h.뙺뙛());
                entity.Property<decimal>(a.h.뚹뚺()).HasColumnName(a.h.뚹뚜()).HasColumnType(a.h.뙺뙛());
                entity.Property<decimal>(a.h.뚹뙻()).HasColumnName(a.h.뚹뚇()).HasColumnType(a.h.뙺뙛());
                entity.Property<int?>(a.h.뚹뙗()).HasColumnName(a.h.뚹뚄());
                entity.Property<int?>(a.h.뚹뙐()).HasColumnName(a.h.뚹뚂());
                entity.Property<int>(a.h.뚹뚪()).HasColumnName(a.h.뚹뚎());
                entity.Property<DateTime>(a.h.뚹뙩()).HasColumnName(a.h.뚹뚰()).HasColumnType(a.h.뙓뙤());
                entity.Property<DateTime>(a.h.뚹뚢()).HasColumnName(a.h.뚹뙤()).HasColumnType(a.h.뙓뙤());
                entity.Property<int?>(a.h.뚹뚉()).HasColumnName(a.h.뚹뚈());
                entity.Property<int>(a.h.뚹뚤()).HasColumnName(a.h.뚹뚧());
                entity.Property<decimal>(a.h.뚹뚨()).HasColumnName(a.h.뚹뚝()).HasColumnType(a.h.뙺뙛());
                entity.Property<string>(a.h.뚹뙚()).IsRequired(true).HasColumnName(a.h.뚹뚑()).HasMaxLength(3).IsUnicode(false);
                entity.Property<decimal>(a.h.뚹뚵()).HasColumnName(a.h.뚹뚿()).HasColumnType(a.h.뙺뙛());
                entity.Property<decimal>(a.h.뚹뚔()).HasColumnName(a.h.뚹뙜()).HasColumnType(a.h.뙺뙛());
                entity.Property<int>(a.h.뚹뚞()).HasColumnName(a.h.뚹뙫());
                entity.Property<decimal>(a.h.뚹뛄()).HasColumnName(a.h.뚹뙢()).HasColumnType(a.h.뙺뙛());
                entity.HasKey(a.h.뚬뙑()).HasName(a.h.뚹뛅());
                entity.HasIndex(a.h.뚬뙞()).HasName(a.h.뚹뚙());
                entity.HasIndex(a.h.뚹뙴()).HasName(a.h.뚹뙵());
                entity.HasIndex(a.h.뚹뚉()).HasName(a.h.뚹뚱());
                entity.HasIndex(a.h.뚹뚞()).HasName(a.h.뚹뙑());
                entity.ToTable(a.h.뚹뚯(), a.h.뙠뛃());
            }
        }
    }
}
