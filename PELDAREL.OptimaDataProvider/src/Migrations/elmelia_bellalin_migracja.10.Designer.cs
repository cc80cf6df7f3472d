using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class elmelia_bellalin_migracja : Migration
    {
        private static void ConfigureFirstEntity(EntityTypeBuilder b)
        {
            b.Property<int>(a.h.뚭뚼()).ValueGeneratedOnAdd().HasColumnName(a.h.뚭뚷())
                .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<byte>(a.h.뚭뚒()).HasColumnName(a.h.뚭뚠());
            b.Property<byte>(a.h.뚭뚘()).HasColumnName(a.h.뚭뙲());
            b.Property<DateTime?>(a.h.뚭뙶()).HasColumnName(a.h.뚭뚆());
            b.Property<DateTime?>(a.h.뚭뚴()).HasColumnName(a.h.뚭뙮());
            b.Property<string>(a.h.뚭뚦()).HasColumnName(a.h.뚭뚍());
            b.Property<string>(a.h.뚭뙧()).HasColumnName(a.h.뚭뙘());
            b.Property<string>(a.h.뚭뚣()).HasColumnName(a.h.뚭뙴());
            b.Property<string>(a.h.뚭뙿()).HasColumnName(a.h.뚭뙍());
            b.Property<string>(a.h.뚭뛃()).HasColumnName(a.h.뚭뙬());
            b.Property<string>(a.h.뚭뚏()).HasColumnName(a.h.뚭뙆());
            b.Property<byte>(a.h.뚭뙊()).HasColumnName(a.h.뚭뙽());
            b.Property<int?>(a.h.뚭뙔()).HasColumnName(a.h.뚭뙷());
            b.Property<DateTime?>(a.h.뚭뙝()).HasColumnName(a.h.뚭뚡());

            b.HasKey(a.h.뚭뚼()).HasName(a.h.뚭뙾());

            b.ToTable(a.h.뚭뚖(), a.h.뙠뛃());
        }

        private static void ConfigureSecondEntity(EntityTypeBuilder b)
        {
            b.Property<int>(a.h.뚭뙰()).ValueGeneratedOnAdd().HasColumnName(a.h.뚭뚳())
                .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<DateTime>(a.h.뚭뛂()).HasColumnName(a.h.뚭뙛());
            b.Property<decimal>(a.h.뚭뙥()).HasColumnName(a.h.뚭뚅());
            b.Property<byte>(a.h.뚭뚕()).HasColumnName(a.h.뚭뚗());
            b.Property<byte>(a.h.뚭뚩()).HasColumnName(a.h.뚭뙱());
            b.Property<DateTime>(a.h.뚭뚃()).HasColumnName(a.h.뚭뙯());
            b.Property<decimal>(a.h.뚭뙕()).HasColumnName(a.h.뚭뚲());
            b.Property<byte>(a.h.뚭뚾()).HasColumnName(a.h.뚭뛁());
            b.Property<byte>(a.h.뚭뙉()).HasColumnName(a.h.뚭뚐());
            b.Property<int>(a.h.뚭뙨()).HasColumnName(a.h.뚭뚽());
            b.Property<int>(a.h.뚭뚻()).HasColumnName(a.h.뚭뚺());
            b.Property<byte>(a.h.뚭뚜()).HasColumnName(a.h.뚭뙻());
            b.Property<int>(a.h.뚭뚇()).HasColumnName(a.h.뚭뙗());
            b.Property<int>(a.h.뚭뚄()).HasColumnName(a.h.뚭뙐());
            b.Property<DateTime>(a.h.뚭뚂()).HasColumnName(a.h.뚭뚪());
            b.Property<decimal>(a.h.뚭뚎()).HasColumnName(a.h.뚭뙩());
            b.Property<DateTime>(a.h.뚭뚰()).HasColumnName(a.h.뚭뚢());
            b.Property<decimal>(a.h.뚭뙤()).HasColumnName(a.h.뚭뚉());
            b.Property<string>(a.h.뚭뚈()).HasColumnName(a.h.뚭뚤());
            b.Property<DateTime>(a.h.뚭뚧()).HasColumnName(a.h.뚭뚨());
            b.Property<DateTime>(a.h.뚭뚝()).HasColumnName(a.h.뚭뙚());
            b.Property<int?>(a.h.뚭뚑()).HasColumnName(a.h.뚭뚵());
            b.Property<string>(a.h.뚭뚿()).HasColumnName(a.h.뚭뚔());
            b.Property<string>(a.h.뚭뙜()).HasColumnName(a.h.뚭뚞());
            b.Property<int?>(a.h.뚭뙫()).HasColumnName(a.h.뚭뛄());
            b.Property<string>(a.h.뚭뙢()).HasColumnName(a.h.뚭뛅());
            b.Property<string>(a.h.뚭뚙()).HasColumnName(a.h.뚭뙵());
            b.Property<string>(a.h.뚭뚱()).HasColumnName(a.h.뚭뙑());
            b.Property<int?>(a.h.뚭뚯()).HasColumnName(a.h.뚭뙙());
            b.Property<byte>(a.h.뚭뚸()).HasColumnName(a.h.뚭뚚());
            b.Property<DateTime>(a.h.뚭뙪()).HasColumnName(a.h.뚭뙞());
            b.Property<decimal>(a.h.뚭뙳()).HasColumnName(a.h.뚭뙹());
            b.Property<DateTime>(a.h.뚭뚮()).HasColumnName(a.h.뚭뚁());
            b.Property<decimal>(a.h.뚭뙸()).HasColumnName(a.h.뚭뙼());
            b.Property<int>(a.h.뚭뚋()).HasColumnName(a.h.뚭뙒());
            b.Property<DateTime>(a.h.뚭뙟()).HasColumnName(a.h.뚭뙭());
            b.Property<decimal>(a.h.뚭뙈()).HasColumnName(a.h.뚭뙦());
            b.Property<DateTime>(a.h.뚓뙎()).HasColumnName(a.h.뚓뚟());
            b.Property<decimal>(a.h.뚓뙠()).HasColumnName(a.h.뚓뙏());
            b.Property<int>(a.h.뚓뚊()).HasColumnName(a.h.뚓뚥());
            b.Property<int?>(a.h.뚓뙖()).HasColumnName(a.h.뚓뚌());
            b.Property<int?>(a.h.뚓뚫()).HasColumnName(a.h.뚓뙡());
            b.Property<DateTime>(a.h.뚓뛀()).HasColumnName(a.h.뚓뚭());
            b.Property<DateTime>(a.h.뚓뚓()).HasColumnName(a.h.뚓뚛());
            b.Property<DateTime>(a.h.뚓뙓()).HasColumnName(a.h.뚓뙺());
            b.Property<DateTime>(a.h.뚓뙣()).HasColumnName(a.h.뚓뚶());
            b.Property<decimal>(a.h.뚓뙌()).HasColumnName(a.h.뚓뚬());
            b.Property<byte>(a.h.뚓뚹()).HasColumnName(a.h.뚓뙇());

            b.HasKey(a.h.뚭뙰()).HasName(a.h.뚓뙋());

            b.ToTable(a.h.뚓뚀(), a.h.뙠뛃());
        }

        private static void ConfigureThirdEntity(EntityTypeBuilder b)
        {
            b.Property<int>(a.h.뚓뚼()).ValueGeneratedOnAdd().HasColumnName(a.h.뚓뚷())
                .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<int>(a.h.뚓뚒()).HasColumnName(a.h.뚓뚠());
            b.Property<int>(a.h.뚓뚘()).HasColumnName(a.h.뚓뙲());
            b.Property<int>(a.h.뚓뙶()).HasColumnName(a.h.뚓뚆());
            b.Property<string>(a.h.뚓뚴()).HasColumnName(a.h.뚓뙮());
            b.Property<DateTime?>(a.h.뚓뚦()).HasColumnName(a.h.뚓뚍());
            b.Property<string>(a.h.뚓뙧()).HasColumnName(a.h.뚓뙘());
            b.Property<byte?>(a.h.뚓뚣()).HasColumnName(a.h.뚓뙴());
            b.Property<byte>(a.h.뚓뙿()).HasColumnName(a.h.뚓뙍());
            b.Property<string>(a.h.뚓뛃()).HasColumnName(a.h.뚓뙬());
            b.Property<DateTime>(a.h.뚓뚏()).HasColumnName(a.h.뚓뙆());
            b.Property<DateTime>(a.h.뚓뙊()).HasColumnName(a.h.뚓뙽());
            b.Property<int?>(a.h.뚓뙔()).HasColumnName(a.h.뚓뙷());
            b.Property<string>(a.h.뚓뙝()).HasColumnName(a.h.뚓뚡());
            b.Property<string>(a.h.뚓뙾()).HasColumnName(a.h.뚓뚖());
            b.Property<int?>(a.h.뚓뙰()).HasColumnName(a.h.뚓뚳());
            b.Property<string>(a.h.뚓뛂()).HasColumnName(a.h.뚓뙛());
            b.Property<string>(a.h.뚓뙥()).HasColumnName(a.h.뚓뚅());
            b.Property<string>(a.h.뚓뚕()).HasColumnName(a.h.뚓뚗());
            b.Property<int?>(a.h.뚓뚩()).HasColumnName(a.h.뚓뙱());
            b.Property<byte?>(a.h.뚓뚃()).HasColumnName(a.h.뚓뙯());
            b.Property<byte?>(a.h.뚓뙕()).HasColumnName(a.h.뚓뚲());
            b.Property<int>(a.h.뚓뚾()).HasColumnName(a.h.뚓뛁());
            b.Property<byte>(a.h.뚓뙉()).HasColumnName(a.h.뚓뚐());
            b.Property<byte?>(a.h.뚓뙨()).HasColumnName(a.h.뚓뚽());
            b.Property<int>(a.h.뚓뚻()).HasColumnName(a.h.뚓뚺());
            b.Property<DateTime?>(a.h.뚓뚜()).HasColumnName(a.h.뚓뙻());
            b.Property<byte?>(a.h.뚓뚇()).HasColumnName(a.h.뚓뙗());
            b.Property<string>(a.h.뚓뚄()).HasColumnName(a.h.뚓뙐());
            b.Property<int?>(a.h.뚓뚂()).HasColumnName(a.h.뚓뚪());
            b.Property<int?>(a.h.뚓뚎()).HasColumnName(a.h.뚓뙩());
            b.Property<int?>(a.h.뚓뚰()).HasColumnName(a.h.뚓뚢());
            b.Property<byte?>(a.h.뚓뙤()).HasColumnName(a.h.뚓뚉());
            b.Property<DateTime>(a.h.뚓뚈()).HasColumnName(a.h.뚓뚤());
            b.Property<DateTime>(a.h.뚓뚧()).HasColumnName(a.h.뚓뚨());
            b.Property<int>(a.h.뚓뚝()).HasColumnName(a.h.뚓뙚());
            b.Property<byte>(a.h.뚓뚑()).HasColumnName(a.h.뚓뚵());
            b.Property<int?>(a.h.뚓뚿()).HasColumnName(a.h.뚓뚔());
            b.Property<int?>(a.h.뚓뙜()).HasColumnName(a.h.뚓뚞());
            b.Property<byte>(a.h.뚓뙫()).HasColumnName(a.h.뚓뛄());
            b.Property<byte>(a.h.뚓뙢()).HasColumnName(a.h.뚓뛅());
            b.Property<DateTime?>(a.h.뚓뚙()).HasColumnName(a.h.뚓뙵());
            b.Property<DateTime?>(a.h.뚓뚱()).HasColumnName(a.h.뚓뙑());

            b.HasKey(a.h.뚓뚼()).HasName(a.h.뚓뚯());

            b.ToTable(a.h.뚓뙙(), a.h.뙠뛃());
        }

        private static void ConfigureFourthEntity(EntityTypeBuilder b)
        {
            b.Property<int>(a.h.뚓뚸()).ValueGeneratedOnAdd().HasColumnName(a.h.뚓뚚())
                .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<string>(a.h.뚓뙪()).HasColumnName(a.h.뚓뙞());
            b.Property<string>(a.h.뚓뙳()).HasColumnName(a.h.뚓뙹());
            b.Property<byte>(a.h.뚓뚮()).HasColumnName(a.h.뚓뚁());
            b.Property<int?>(a.h.뚓뙸()).HasColumnName(a.h.뚓뙼());
            b.Property<DateTime?>(a.h.뚓뚋()).HasColumnName(a.h.뚓뙒());
            b.Property<DateTime?>(a.h.뚓뙟()).HasColumnName(a.h.뚓뙭());
            b.Property<int?>(a.h.뚓뙈()).HasColumnName(a.h.뚓뙦());
            b.Property<string>(a.h.뚛뙎()).HasColumnName(a.h.뚛뚟());
            b.Property<string>(a.h.뚛뙠()).HasColumnName(a.h.뚛뙏());
            b.Property<byte>(a.h.뚛뚊()).HasColumnName(a.h.뚛뚥());
            b.Property<string>(a.h.뚛뙖()).HasColumnName(a.h.뚛뚌());
            b.Property<string>(a.h.뚛뚫()).HasColumnName(a.h.뚛뙡());
            b.Property<int?>(a.h.뚛뛀()).HasColumnName(a.h.뚛뚭());
            b.Property<string>(a.h.뚛뚓()).HasColumnName(a.h.뚛뚛());
            b.Property<int>(a.h.뚛뙓()).HasColumnName(a.h.뚛뙺());
            b.Property<int>(a.h.뚛뙣()).HasColumnName(a.h.뚛뚶());

            b.HasKey(a.h.뚓뚸()).HasName(a.h.뚛뙌());

            b.ToTable(a.h.뚛뚬(), a.h.뙠뛃());
        }
    }
}
