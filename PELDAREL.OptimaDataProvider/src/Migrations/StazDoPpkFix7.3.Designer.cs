using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPpkFix7 : Migration
    {
        private sealed partial class 뙎
        {
            internal void 뙡(EntityTypeBuilder @as)
            {
                @as.Property<int>(a.h.뚭뚼()).ValueGeneratedOnAdd().HasColumnName(a.h.뚭뚷()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                @as.Property<byte>(a.h.뚭뚒()).HasColumnName(a.h.뚭뚠());
                @as.Property<byte>(a.h.뚭뚘()).HasColumnName(a.h.뚭뙲());
                @as.Property<DateTime?>(a.h.뚭뙶()).HasColumnName(a.h.뚭뚆());
                @as.Property<DateTime?>(a.h.뚭뚴()).HasColumnName(a.h.뚭뙮());
                @as.Property<string>(a.h.뚭뚦()).HasColumnName(a.h.뚭뚍());
                @as.Property<string>(a.h.뚭뙧()).HasColumnName(a.h.뚭뙘());
                @as.Property<string>(a.h.뚭뚣()).HasColumnName(a.h.뚭뙴());
                @as.Property<string>(a.h.뚭뙿()).HasColumnName(a.h.뚭뙍());
                @as.Property<string>(a.h.뚭뛃()).HasColumnName(a.h.뚭뙬());
                @as.Property<string>(a.h.뚭뚏()).HasColumnName(a.h.뚭뙆());
                @as.Property<byte>(a.h.뚭뙊()).HasColumnName(a.h.뚭뙽());
                @as.Property<int?>(a.h.뚭뙔()).HasColumnName(a.h.뚭뙷());
                @as.Property<DateTime?>(a.h.뚭뙝()).HasColumnName(a.h.뚭뚡());
                @as.HasKey(a.h.뚭뚼()).HasName(a.h.뚭뙾());
                @as.ToTable(a.h.뚭뚖(), a.h.뙠뛃());
            }
            internal void 뛀(EntityTypeBuilder @as)
            {
                @as.Property<int>(a.h.뚭뙰()).ValueGeneratedOnAdd().HasColumnName(a.h.뚭뚳()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                @as.Property<DateTime>(a.h.뚭뛂()).HasColumnName(a.h.뚭뙛());
                @as.Property<decimal>(a.h.뚭뙥()).HasColumnName(a.h.뚭뚅());
                @as.Property<byte>(a.h.뚭뚕()).HasColumnName(a.h.뚭뚗());
                @as.Property<byte>(a.h.뚭뚩()).HasColumnName(a.h.뚭뙱());
                @as.Property<DateTime>(a.h.뚭뚃()).HasColumnName(a.h.뚭뙯());
                @as.Property<decimal>(a.h.뚭뙕()).HasColumnName(a.h.뚭뚲());
                @as.Property<byte>(a.h.뚭뚾()).HasColumnName(a.h.뚭뛁());
                @as.Property<byte>(a.h.뚭뙉()).HasColumnName(a.h.뚭뚐());
                @as.Property<int>(a.h.뚭뙨()).HasColumnName(a.h.뚭뚽());
                @as.Property<int>(a.h.뚭뚻()).HasColumnName(a.h.뚭뚺());
                @as.Property<byte>(a.h.뚭뚜()).HasColumnName(a.h.뚭뙻());
                @as.Property<int>(a.h.뚭뚇()).HasColumnName(a.h.뚭뙗());
                @as.Property<int>(a.h.뚭뚄()).HasColumnName(a.h.뚭뙐());
                @as.Property<DateTime>(a.h.뚭뚂()).HasColumnName(a.h.뚭뚪());
                @as.Property<decimal>(a.h.뚭뚎()).HasColumnName(a.h.뚭뙩());
                @as.Property<DateTime>(a.h.뚭뚰()).HasColumnName(a.h.뚭뚢());
                @as.Property<decimal>(a.h.뚭뙤()).HasColumnName(a.h.뚭뚉());
                @as.Property<string>(a.h.뚭뚈()).HasColumnName(a.h.뚭뚤());
                @as.Property<DateTime>(a.h.뚭뚧()).HasColumnName(a.h.뚭뚨());
                @as.Property<DateTime>(a.h.뚭뚝()).HasColumnName(a.h.뚭뙚());
                @as.Property<int?>(a.h.뚭뚑()).HasColumnName(a.h.뚭뚵());
                @as.Property<string>(a.h.뚭뚿()).HasColumnName(a.h.뚭뚔());
                @as.Property<string>(a.h.뚭뙜()).HasColumnName(a.h.뚭뚞());
                @as.Property<int?>(a.h.뚭뙫()).HasColumnName(a.h.뚭뛄());
                @as.Property<string>(a.h.뚭뙢()).HasColumnName(a.h.뚭뛅());
                @as.Property<string>(a.h.뚭뚙()).HasColumnName(a.h.뚭뙵());
                @as.Property<string>(a.h.뚭뚱()).HasColumnName(a.h.뚭뙑());
                @as.Property<int?>(a.h.뚭뚯()).HasColumnName(a.h.뚭뙙());
                @as.Property<byte>(a.h.뚭뚸()).HasColumnName(a.h.뚭뚚());
                @as.Property<DateTime>(a.h.뚭뙪()).HasColumnName(a.h.뚭뙞());
                @as.Property<decimal>(a.h.뚭뙳()).HasColumnName(a.h.뚭뙹());
                @as.Property<DateTime>(a.h.뚭뚮()).HasColumnName(a.h.뚭뚁());
                @as.Property<decimal>(a.h.뚭뙸()).HasColumnName(a.h.뚭뙼());
                @as.Property<int>(a.h.뚭뚋()).HasColumnName(a.h.뚭뙒());
                @as.Property<DateTime>(a.h.뚭뙟()).HasColumnName(a.h.뚭뙭());
                @as.Property<decimal>(a.h.뚭뙈()).HasColumnName(a.h.뚭뙦());
                @as.Property<DateTime>(a.h.뚓뙎()).HasColumnName(a.h.뚓뚟());
                @as.Property<decimal>(a.h.뚓뙠()).HasColumnName(a.h.뚓뙏());
                @as.Property<int>(a.h.뚓뚊()).HasColumnName(a.h.뚓뚥());
                @as.Property<int?>(a.h.뚓뙖()).HasColumnName(a.h.뚓뚌());
                @as.Property<int?>(a.h.뚓뚫()).HasColumnName(a.h.뚓뙡());
                @as.Property<DateTime>(a.h.뚓뛀()).HasColumnName(a.h.뚓뚭());
                @as.Property<DateTime>(a.h.뚓뚓()).HasColumnName(a.h.뚓뚛());
                @as.Property<DateTime>(a.h.뚓뙓()).HasColumnName(a.h.뚓뙺());
                @as.Property<DateTime>(a.h.뚓뙣()).HasColumnName(a.h.뚓뚶());
                @as.Property<decimal>(a.h.뚓뙌()).HasColumnName(a.h.뚓뚬());
                @as.Property<byte>(a.h.뚓뚹()).HasColumnName(a.h.뚓뙇());
                @as.HasKey(a.h.뚭뙰()).HasName(a.h.뚓뙋());
                @as.ToTable(a.h.뚓뚀(), a.h.뙠뛃());
            }
            internal void 뚭(EntityTypeBuilder @as)
            {
                @as.Property<int>(a.h.뚓뚼()).ValueGeneratedOnAdd().HasColumnName(a.h.뚓뚷()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                @as.Property<int>(a.h.뚓뚒()).HasColumnName(a.h.뚓뚠());
                @as.Property<int>(a.h.뚓뚘()).HasColumnName(a.h.뚓뙲());
                @as.Property<int>(a.h.뚓뙶()).HasColumnName(a.h.뚓뚆());
                @as.Property<string>(a.h.뚓뚴()).HasColumnName(a.h.뚓뙮());
                @as.Property<DateTime?>(a.h.뚓뚦()).HasColumnName(a.h.뚓뚍());
                @as.Property<string>(a.h.뚓뙧()).HasColumnName(a.h.뚓뙘());
                @as.Property<byte?>(a.h.뚓뚣()).HasColumnName(a.h.뚓뙴());
                @as.Property<byte>(a.h.뚓뙿()).HasColumnName(a.h.뚓뙍());
                @as.Property<string>(a.h.뚓뛃()).HasColumnName(a.h.뚓뙬());
                @as.Property<DateTime>(a.h.뚓뚏()).HasColumnName(a.h.뚓뙆());
                @as.Property<DateTime>(a.h.뚓뙊()).HasColumnName(a.h.뚓뙽());
                @as.Property<int?>(a.h.뚓뙔()).HasColumnName(a.h.뚓뙷());
                @as.Property<string>(a.h.뚓뙝()).HasColumnName(a.h.뚓뚡());
                @as.Property<string>(a.h.뚓뙾()).HasColumnName(a.h.뚓뚖());
                @as.Property<int?>(a.h.뚓뙰()).HasColumnName(a.h.뚓뚳());
                @as.Property<string>(a.h.뚓뛂()).HasColumnName(a.h.뚓뙛());
                @as.Property<string>(a.h.뚓뙥()).HasColumnName(a.h.뚓뚅());
                @as.Property<string>(a.h.뚓뚕()).HasColumnName(a.h.뚓뚗());
                @as.Property<int?>(a.h.뚓뚩()).HasColumnName(a.h.뚓뙱());
                @as.Property<byte?>(a.h.뚓뚃()).HasColumnName(a.h.뚓뙯());
                @as.Property<byte?>(a.h.뚓뙕()).HasColumnName(a.h.뚓뚲());
                @as.Property<int>(a.h.뚓뚾()).HasColumnName(a.h.뚓뛁());
                @as.Property<byte>(a.h.뚓뙉()).HasColumnName(a.h.뚓뚐());
                @as.Property<byte?>(a.h.뚓뙨()).HasColumnName(a.h.뚓뚽());
                @as.Property<int>(a.h.뚓뚻()).HasColumnName(a.h.뚓뚺());
                @as.Property<DateTime?>(a.h.뚓뚜()).HasColumnName(a.h.뚓뙻());
                @as.Property<byte?>(a.h.뚓뚇()).HasColumnName(a.h.뚓뙗());
                @as.Property<string>(a.h.뚓뚄()).HasColumnName(a.h.뚓뙐());
                @as.Property<int?>(a.h.뚓뚂()).HasColumnName(a.h.뚓뚪());
                @as.Property<int?>(a.h.뚓뚎()).HasColumnName(a.h.뚓뙩());
                @as.Property<int?>(a.h.뚓뚰()).HasColumnName(a.h.뚓뚢());
                @as.Property<byte?>(a.h.뚓뙤()).HasColumnName(a.h.뚓뚉());
                @as.Property<DateTime>(a.h.뚓뚈()).HasColumnName(a.h.뚓뚤());
                @as.Property<DateTime>(a.h.뚓뚧()).HasColumnName(a.h.뚓뚨());
                @as.Property<int>(a.h.뚓뚝()).HasColumnName(a.h.뚓뙚());
                @as.Property<byte>(a.h.뚓뚑()).HasColumnName(a.h.뚓뚵());
                @as.Property<int?>(a.h.뚓뚿()).HasColumnName(a.h.뚓뚔());
                @as.Property<int?>(a.h.뚓뙜()).HasColumnName(a.h.뚓뚞());
                @as.Property<byte>(a.h.뚓뙫()).HasColumnName(a.h.뚓뛄());
                @as.Property<byte>(a.h.뚓뙢()).HasColumnName(a.h.뚓뛅());
                @as.Property<DateTime?>(a.h.뚓뚙()).HasColumnName(a.h.뚓뙵());
                @as.Property<DateTime?>(a.h.뚓뚱()).HasColumnName(a.h.뚓뙑());
                @as.HasKey(a.h.뚓뚼()).HasName(a.h.뚓뚯());
                @as.ToTable(a.h.뚓뙙(), a.h.뙠뛃());
            }
            internal void 뚓(EntityTypeBuilder @as)
            {
                @as.Property<int>(a.h.뚓뚸()).ValueGeneratedOnAdd().HasColumnName(a.h.뚓뚚()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                @as.Property<string>(a.h.뚓뙪()).HasColumnName(a.h.뚓뙞());
                @as.Property<string>(a.h.뚓뙳()).HasColumnName(a.h.뚓뙹());
                @as.Property<byte>(a.h.뚓뚮()).HasColumnName(a.h.뚓뚁());
                @as.Property<int?>(a.h.뚓뙸()).HasColumnName(a.h.뚓뙼());
                @as.Property<DateTime?>(a.h.뚓뚋()).HasColumnName(a.h.뚓뙒());
                @as.Property<DateTime?>(a.h.뚓뙟()).HasColumnName(a.h.뚓뙭());
                @as.Property<int?>(a.h.뚓뙈()).HasColumnName(a.h.뚓뙦());
                @as.Property<string>(a.h.뚛뙎()).HasColumnName(a.h.뚛뚟());
                @as.Property<string>(a.h.뚛뙠()).HasColumnName(a.h.뚛뙏());
                @as.Property<byte>(a.h.뚛뚊()).HasColumnName(a.h.뚛뚥());
                @as.Property<string>(a.h.뚛뙖()).HasColumnName(a.h.뚛뚌());
                @as.Property<string>(a.h.뚛뚫()).HasColumnName(a.h.뚛뙡());
                @as.Property<int?>(a.h.뚛뛀()).HasColumnName(a.h.뚛뚭());
                @as.Property<string>(a.h.뚛뚓()).HasColumnName(a.h.뚛뚛());
                @as.Property<int>(a.h.뚛뙓()).HasColumnName(a.h.뚛뙺());
                @as.Property<int>(a.h.뚛뙣()).HasColumnName(a.h.뚛뚶());
                @as.HasKey(a.h.뚓뚸()).HasName(a.h.뚛뙌());
                @as.ToTable(a.h.뚛뚬(), a.h.뙠뛃());
            }
        }
    }
}
