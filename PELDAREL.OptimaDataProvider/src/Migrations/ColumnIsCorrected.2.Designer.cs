using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class ColumnIsCorrected : Migration
    {
        private void BuildFirstEntity(EntityTypeBuilder b)
        {
            b.Property<int>(a.h.뚊뙟()).ValueGeneratedOnAdd().HasColumnName(a.h.뚊뙭()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);
            b.Property<byte?>(a.h.뚊뙈()).HasColumnName(a.h.뚊뙦());
            b.Property<int>(a.h.뚥뙎()).HasColumnName(a.h.뚥뚟());
            b.Property<string>(a.h.뚥뙠()).HasColumnName(a.h.뚥뙏());
            b.Property<DateTime>(a.h.뚥뚊()).HasColumnName(a.h.뚥뚥());
            b.Property<DateTime>(a.h.뚥뙖()).HasColumnName(a.h.뚥뚌());
            b.Property<string>(a.h.뚥뚫()).HasColumnName(a.h.뚥뙡());
            b.Property<string>(a.h.뚥뛀()).HasColumnName(a.h.뚥뚭());
            b.Property<string>(a.h.뚥뚓()).HasColumnName(a.h.뚥뚛());
            b.Property<string>(a.h.뚥뙓()).HasColumnName(a.h.뚥뙺());
            b.Property<string>(a.h.뚥뙣()).HasColumnName(a.h.뚥뚶());
            b.Property<string>(a.h.뚥뙌()).HasColumnName(a.h.뚥뚬());
            b.Property<string>(a.h.뚥뚹()).HasColumnName(a.h.뚥뙇());
            b.Property<string>(a.h.뚥뙋()).HasColumnName(a.h.뚥뚀());
            b.Property<string>(a.h.뚥뚼()).HasColumnName(a.h.뚥뚷());
            b.Property<string>(a.h.뚥뚒()).HasColumnName(a.h.뚥뚠());
            b.Property<string>(a.h.뚥뚘()).HasColumnName(a.h.뚥뙲());
            b.Property<string>(a.h.뚥뙶()).HasColumnName(a.h.뚥뚆());
            b.Property<string>(a.h.뚥뚴()).HasColumnName(a.h.뚥뙮());
            b.Property<string>(a.h.뚥뚦()).HasColumnName(a.h.뚥뚍());
            b.Property<string>(a.h.뚥뙧()).HasColumnName(a.h.뚥뙘());
            b.Property<string>(a.h.뚥뚣()).HasColumnName(a.h.뚥뙴());
            b.Property<string>(a.h.뚥뙿()).HasColumnName(a.h.뚥뙍());
            b.Property<string>(a.h.뚥뛃()).HasColumnName(a.h.뚥뙬());
            b.Property<string>(a.h.뚥뚏()).HasColumnName(a.h.뚥뙆());
            b.Property<string>(a.h.뚥뙊()).HasColumnName(a.h.뚥뙽());
            b.Property<string>(a.h.뚥뙔()).HasColumnName(a.h.뚥뙷());
            b.Property<string>(a.h.뚥뙝()).HasColumnName(a.h.뚥뚡());
            b.Property<int?>(a.h.뚥뙾()).HasColumnName(a.h.뚥뚖());
            b.Property<string>(a.h.뚥뙰()).HasColumnName(a.h.뚥뚳());
            b.Property<string>(a.h.뚥뛂()).HasColumnName(a.h.뚥뙛());
            b.Property<int?>(a.h.뚥뙥()).HasColumnName(a.h.뚥뚅());
            b.Property<string>(a.h.뚥뚕()).HasColumnName(a.h.뚥뚗());
            b.Property<string>(a.h.뚥뚩()).HasColumnName(a.h.뚥뙱());
            b.Property<string>(a.h.뚥뚃()).HasColumnName(a.h.뚥뙯());
            b.Property<string>(a.h.뚥뙕()).HasColumnName(a.h.뚥뚲());
            b.Property<string>(a.h.뚥뚾()).HasColumnName(a.h.뚥뛁());
            b.Property<string>(a.h.뚥뙉()).HasColumnName(a.h.뚥뚐());
            b.Property<string>(a.h.뚥뙨()).HasColumnName(a.h.뚥뚽());
            b.Property<int?>(a.h.뚥뚻()).HasColumnName(a.h.뚥뚺());
            b.Property<int?>(a.h.뚥뚜()).HasColumnName(a.h.뚥뙻());
            b.Property<string>(a.h.뚥뚇()).HasColumnName(a.h.뚥뙗());
            b.Property<DateTime?>(a.h.뚥뚄()).HasColumnName(a.h.뚥뙐());
            b.Property<DateTime>(a.h.뚥뚂()).HasColumnName(a.h.뚥뚪());
            b.Property<DateTime>(a.h.뚥뚎()).HasColumnName(a.h.뚥뙩());
            b.Property<string>(a.h.뚥뚰()).HasColumnName(a.h.뚥뚢());
            b.Property<string>(a.h.뚥뙤()).HasColumnName(a.h.뚥뚉());
            b.Property<string>(a.h.뚥뚈()).HasColumnName(a.h.뚥뚤());
            b.Property<string>(a.h.뚥뚧()).HasColumnName(a.h.뚥뚨());
            b.HasKey(a.h.뚊뙟()).HasName(a.h.뚥뚝());
            b.ToTable(a.h.뚥뙚(), a.h.뙠뛃());
        }

        private void BuildSecondEntity(EntityTypeBuilder b)
        {
            b.Property<int>(a.h.뚥뚑()).ValueGeneratedOnAdd().HasColumnName(a.h.뚥뚵()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);
            b.Property<byte?>(a.h.뚥뚿()).HasColumnName(a.h.뚥뚔());
            b.Property<int>(a.h.뚥뙜()).HasColumnName(a.h.뚥뚞());
            b.Property<DateTime>(a.h.뚥뙫()).HasColumnName(a.h.뚥뛄());
            b.Property<DateTime>(a.h.뚥뙢()).HasColumnName(a.h.뚥뛅());
            b.Property<string>(a.h.뚥뚙()).HasColumnName(a.h.뚥뙵());
            b.Property<string>(a.h.뚥뚱()).HasColumnName(a.h.뚥뙑());
            b.Property<string>(a.h.뚥뚯()).HasColumnName(a.h.뚥뙙());
            b.Property<string>(a.h.뚥뚸()).HasColumnName(a.h.뚥뚚());
            b.Property<string>(a.h.뚥뙪()).HasColumnName(a.h.뚥뙞());
            b.Property<string>(a.h.뚥뙳()).HasColumnName(a.h.뚥뙹());
            b.Property<string>(a.h.뚥뚮()).HasColumnName(a.h.뚥뚁());
            b.Property<string>(a.h.뚥뙸()).HasColumnName(a.h.뚥뙼());
            b.Property<string>(a.h.뚥뚋()).HasColumnName(a.h.뚥뙒());
            b.Property<string>(a.h.뚥뙟()).HasColumnName(a.h.뚥뙭());
            b.Property<string>(a.h.뚥뙈()).HasColumnName(a.h.뚥뙦());
            b.Property<string>(a.h.뙖뙎()).HasColumnName(a.h.뙖뚟());
            b.Property<string>(a.h.뙖뙠()).HasColumnName(a.h.뙖뙏());
            b.Property<string>(a.h.뙖뚊()).HasColumnName(a.h.뙖뚥());
            b.Property<string>(a.h.뙖뙖()).HasColumnName(a.h.뙖뚌());
            b.Property<string>(a.h.뙖뚫()).HasColumnName(a.h.뙖뙡());
            b.Property<int?>(a.h.뙖뛀()).HasColumnName(a.h.뙖뚭());
            b.Property<string>(a.h.뙖뚓()).HasColumnName(a.h.뙖뚛());
            b.Property<string>(a.h.뙖뙓()).HasColumnName(a.h.뙖뙺());
            b.Property<int?>(a.h.뙖뙣()).HasColumnName(a.h.뙖뚶());
            b.Property<string>(a.h.뙖뙌()).HasColumnName(a.h.뙖뚬());
            b.Property<string>(a.h.뙖뚹()).HasColumnName(a.h.뙖뙇());
            b.Property<string>(a.h.뙖뙋()).HasColumnName(a.h.뙖뚀());
            b.Property<string>(a.h.뙖뚼()).HasColumnName(a.h.뙖뚷());
            b.Property<string>(a.h.뙖뚒()).HasColumnName(a.h.뙖뚠());
            b.Property<int?>(a.h.뙖뚘()).HasColumnName(a.h.뙖뙲());
            b.Property<int?>(a.h.뙖뙶()).HasColumnName(a.h.뙖뚆());
            b.Property<string>(a.h.뙖뚴()).HasColumnName(a.h.뙖뙮());
            b.Property<DateTime?>(a.h.뙖뚦()).HasColumnName(a.h.뙖뚍());
            b.Property<DateTime>(a.h.뙖뙧()).HasColumnName(a.h.뙖뙘());
            b.Property<DateTime>(a.h.뙖뚣()).HasColumnName(a.h.뙖뙴());
            b.Property<string>(a.h.뙖뙿()).HasColumnName(a.h.뙖뙍());
            b.Property<string>(a.h.뙖뛃()).HasColumnName(a.h.뙖뙬());
            b.Property<string>(a.h.뙖뚏()).HasColumnName(a.h.뙖뙆());
            b.Property<string>(a.h.뙖뙊()).HasColumnName(a.h.뙖뙽());
            b.HasKey(a.h.뚥뚑()).HasName(a.h.뙖뙔());
            b.ToTable(a.h.뙖뙷(), a.h.뙠뛃());
        }
    }
}
