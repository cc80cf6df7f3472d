using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class zakrotkistaz : Migration
    {
        private sealed partial class 뙎
        {
            internal void 뙖(EntityTypeBuilder entity)
            {
                _ = entity.Property<int>(a.h.뚊뙟()).ValueGeneratedOnAdd().HasColumnName(a.h.뚊뙭()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);
                _ = entity.Property<byte?>(a.h.뚊뙈()).HasColumnName(a.h.뚊뙦());
                _ = entity.Property<int>(a.h.뚥뙎()).HasColumnName(a.h.뚥뚟());
                _ = entity.Property<string>(a.h.뚥뙠()).HasColumnName(a.h.뚥뙏());
                _ = entity.Property<DateTime>(a.h.뚥뚊()).HasColumnName(a.h.뚥뚥());
                _ = entity.Property<DateTime>(a.h.뚥뙖()).HasColumnName(a.h.뚥뚌());
                _ = entity.Property<string>(a.h.뚥뚫()).HasColumnName(a.h.뚥뙡());
                _ = entity.Property<string>(a.h.뚥뛀()).HasColumnName(a.h.뚥뚭());
                _ = entity.Property<string>(a.h.뚥뚓()).HasColumnName(a.h.뚥뚛());
                _ = entity.Property<string>(a.h.뚥뙓()).HasColumnName(a.h.뚥뙺());
                _ = entity.Property<string>(a.h.뚥뙣()).HasColumnName(a.h.뚥뚶());
                _ = entity.Property<string>(a.h.뚥뙌()).HasColumnName(a.h.뚥뚬());
                _ = entity.Property<string>(a.h.뚥뚹()).HasColumnName(a.h.뚥뙇());
                _ = entity.Property<string>(a.h.뚥뙋()).HasColumnName(a.h.뚥뚀());
                _ = entity.Property<string>(a.h.뚥뚼()).HasColumnName(a.h.뚥뚷());
                _ = entity.Property<string>(a.h.뚥뚒()).HasColumnName(a.h.뚥뚠());
                _ = entity.Property<string>(a.h.뚥뚘()).HasColumnName(a.h.뚥뙲());
                _ = entity.Property<string>(a.h.뚥뙶()).HasColumnName(a.h.뚥뚆());
                _ = entity.Property<string>(a.h.뚥뚴()).HasColumnName(a.h.뚥뙮());
                _ = entity.Property<string>(a.h.뚥뚦()).HasColumnName(a.h.뚥뚍());
                _ = entity.Property<string>(a.h.뚥뙧()).HasColumnName(a.h.뚥뙘());
                _ = entity.Property<string>(a.h.뚥뚣()).HasColumnName(a.h.뚥뙴());
                _ = entity.Property<string>(a.h.뚥뙿()).HasColumnName(a.h.뚥뙍());
                _ = entity.Property<string>(a.h.뚥뛃()).HasColumnName(a.h.뚥뙬());
                _ = entity.Property<string>(a.h.뚥뚏()).HasColumnName(a.h.뚥뙆());
                _ = entity.Property<string>(a.h.뚥뙊()).HasColumnName(a.h.뚥뙽());
                _ = entity.Property<string>(a.h.뚥뙔()).HasColumnName(a.h.뚥뙷());
                _ = entity.Property<string>(a.h.뚥뙝()).HasColumnName(a.h.뚥뚡());
                _ = entity.Property<int?>(a.h.뚥뙾()).HasColumnName(a.h.뚥뚖());
                _ = entity.Property<string>(a.h.뚥뙰()).HasColumnName(a.h.뚥뚳());
                _ = entity.Property<string>(a.h.뚥뛂()).HasColumnName(a.h.뚥뙛());
                _ = entity.Property<int?>(a.h.뚥뙥()).HasColumnName(a.h.뚥뚅());
                _ = entity.Property<string>(a.h.뚥뚕()).HasColumnName(a.h.뚥뚗());
                _ = entity.Property<string>(a.h.뚥뚩()).HasColumnName(a.h.뚥뙱());
                _ = entity.Property<string>(a.h.뚥뚃()).HasColumnName(a.h.뚥뙯());
                _ = entity.Property<string>(a.h.뚥뙕()).HasColumnName(a.h.뚥뚲());
                _ = entity.Property<string>(a.h.뚥뚾()).HasColumnName(a.h.뚥뛁());
                _ = entity.Property<string>(a.h.뚥뙉()).HasColumnName(a.h.뚥뚐());
                _ = entity.Property<string>(a.h.뚥뙨()).HasColumnName(a.h.뚥뚽());
                _ = entity.Property<int?>(a.h.뚥뚻()).HasColumnName(a.h.뚥뚺());
                _ = entity.Property<int?>(a.h.뚥뚜()).HasColumnName(a.h.뚥뙻());
                _ = entity.Property<string>(a.h.뚥뚇()).HasColumnName(a.h.뚥뙗());
                _ = entity.Property<DateTime?>(a.h.뚥뚄()).HasColumnName(a.h.뚥뙐());
                _ = entity.Property<DateTime>(a.h.뚥뚂()).HasColumnName(a.h.뚥뚪());
                _ = entity.Property<DateTime>(a.h.뚥뚎()).HasColumnName(a.h.뚥뙩());
                _ = entity.Property<string>(a.h.뚥뚰()).HasColumnName(a.h.뚥뚢());
                _ = entity.Property<string>(a.h.뚥뙤()).HasColumnName(a.h.뚥뚉());
                _ = entity.Property<string>(a.h.뚥뚈()).HasColumnName(a.h.뚥뚤());
                _ = entity.Property<string>(a.h.뚥뚧()).HasColumnName(a.h.뚥뚨());
                _ = entity.HasKey(a.h.뚊뙟()).HasName(a.h.뚥뚝());
                _ = entity.ToTable(a.h.뚥뙚(), a.h.뙠뛃());
            }
            internal void 뚌(EntityTypeBuilder entity)
            {
                _ = entity.Property<int>(a.h.뚥뚑()).ValueGeneratedOnAdd().HasColumnName(a.h.뚥뚵()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);
                _ = entity.Property<byte?>(a.h.뚥뚿()).HasColumnName(a.h.뚥뚔());
                _ = entity.Property<int>(a.h.뚥뙜()).HasColumnName(a.h.뚥뚞());
                _ = entity.Property<DateTime>(a.h.뚥뙫()).HasColumnName(a.h.뚥뛄());
                _ = entity.Property<DateTime>(a.h.뚥뙢()).HasColumnName(a.h.뚥뛅());
                _ = entity.Property<string>(a.h.뚥뚙()).HasColumnName(a.h.뚥뙵());
                _ = entity.Property<string>(a.h.뚥뚱()).HasColumnName(a.h.뚥뙑());
                _ = entity.Property<string>(a.h.뚥뚯()).HasColumnName(a.h.뚥뙙());
                _ = entity.Property<string>(a.h.뚥뚸()).HasColumnName(a.h.뚥뚚());
                _ = entity.Property<string>(a.h.뚥뙪()).HasColumnName(a.h.뚥뙞());
                _ = entity.Property<string>(a.h.뚥뙳()).HasColumnName(a.h.뚥뙹());
                _ = entity.Property<string>(a.h.뚥뚮()).HasColumnName(a.h.뚥뚁());
                _ = entity.Property<string>(a.h.뚥뙸()).HasColumnName(a.h.뚥뙼());
                _ = entity.Property<string>(a.h.뚥뚋()).HasColumnName(a.h.뚥뙒());
                _ = entity.Property<string>(a.h.뚥뙟()).HasColumnName(a.h.뚥뙭());
                _ = entity.Property<string>(a.h.뚥뙈()).HasColumnName(a.h.뚥뙦());
                _ = entity.Property<string>(a.h.뙖뙎()).HasColumnName(a.h.뙖뚟());
                _ = entity.Property<string>(a.h.뙖뙠()).HasColumnName(a.h.뙖뙏());
                _ = entity.Property<string>(a.h.뙖뚊()).HasColumnName(a.h.뙖뚥());
                _ = entity.Property<string>(a.h.뙖뙖()).HasColumnName(a.h.뙖뚌());
                _ = entity.Property<string>(a.h.뙖뚫()).HasColumnName(a.h.뙖뙡());
                _ = entity.Property<int?>(a.h.뙖뛀()).HasColumnName(a.h.뙖뚭());
                _ = entity.Property<string>(a.h.뙖뚓()).HasColumnName(a.h.뙖뚛());
                _ = entity.Property<string>(a.h.뙖뙓()).HasColumnName(a.h.뙖뙺());
                _ = entity.Property<int?>(a.h.뙖뙣()).HasColumnName(a.h.뙖뚶());
                _ = entity.Property<string>(a.h.뙖뙌()).HasColumnName(a.h.뙖뚬());
                _ = entity.Property<string>(a.h.뙖뚹()).HasColumnName(a.h.뙖뙇());
                _ = entity.Property<string>(a.h.뙖뙋()).HasColumnName(a.h.뙖뚀());
                _ = entity.Property<string>(a.h.뙖뚼()).HasColumnName(a.h.뙖뚷());
                _ = entity.Property<string>(a.h.뙖뚒()).HasColumnName(a.h.뙖뚠());
                _ = entity.Property<int?>(a.h.뙖뚘()).HasColumnName(a.h.뙖뙲());
                _ = entity.Property<int?>(a.h.뙖뙶()).HasColumnName(a.h.뙖뚆());
                _ = entity.Property<string>(a.h.뙖뚴()).HasColumnName(a.h.뙖뙮());
                _ = entity.Property<DateTime?>(a.h.뙖뚦()).HasColumnName(a.h.뙖뚍());
                _ = entity.Property<DateTime>(a.h.뙖뙧()).HasColumnName(a.h.뙖뙘());
                _ = entity.Property<DateTime>(a.h.뙖뚣()).HasColumnName(a.h.뙖뙴());
                _ = entity.Property<string>(a.h.뙖뙿()).HasColumnName(a.h.뙖뙍());
                _ = entity.Property<string>(a.h.뙖뛃()).HasColumnName(a.h.뙖뙬());
                _ = entity.Property<string>(a.h.뙖뚏()).HasColumnName(a.h.뙖뙆());
                _ = entity.Property<string>(a.h.뙖뙊()).HasColumnName(a.h.뙖뙽());
                _ = entity.HasKey(a.h.뚥뚑()).HasName(a.h.뙖뙔());
                _ = entity.ToTable(a.h.뙖뙷(), a.h.뙠뛃());
            }
        }
    }
}
