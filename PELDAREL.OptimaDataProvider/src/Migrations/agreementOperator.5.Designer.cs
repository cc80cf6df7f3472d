using System.Runtime.CompilerServices;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190705054106_agreementOperator")]
    public partial class agreementOperator : Migration
    {
        [System.Serializable]
        private sealed partial class EntityBuilders
        {
            internal void ConfigureFirstEntity(EntityTypeBuilder entity)
            {
                entity.Property<int>(a.h.뚊뙟()).ValueGeneratedOnAdd().HasColumnName(a.h.뚊뙭()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<byte?>(a.h.뚊뙈()).HasColumnName(a.h.뚊뙦());
                entity.Property<int>(a.h.뚥뙎()).HasColumnName(a.h.뚥뚟());
                entity.Property<string>(a.h.뚥뙠()).HasColumnName(a.h.뚥뙏());
                entity.Property<System.DateTime>(a.h.뚥뚊()).HasColumnName(a.h.뚥뚥());
                entity.Property<System.DateTime>(a.h.뚥뙖()).HasColumnName(a.h.뚥뚌());
                entity.Property<string>(a.h.뚥뚫()).HasColumnName(a.h.뚥뙡());
                entity.Property<string>(a.h.뚥뛀()).HasColumnName(a.h.뚥뚭());
                entity.Property<string>(a.h.뚥뚓()).HasColumnName(a.h.뚥뚛());
                entity.Property<string>(a.h.뚥뙓()).HasColumnName(a.h.뚥뙺());
                entity.Property<string>(a.h.뚥뙣()).HasColumnName(a.h.뚥뚶());
                entity.Property<string>(a.h.뚥뙌()).HasColumnName(a.h.뚥뚬());
                entity.Property<string>(a.h.뚥뚹()).HasColumnName(a.h.뚥뙇());
                entity.Property<string>(a.h.뚥뙋()).HasColumnName(a.h.뚥뚀());
                entity.Property<string>(a.h.뚥뚼()).HasColumnName(a.h.뚥뚷());
                entity.Property<string>(a.h.뚥뚒()).HasColumnName(a.h.뚥뚠());
                entity.Property<string>(a.h.뚥뚘()).HasColumnName(a.h.뚥뙲());
                entity.Property<string>(a.h.뚥뙶()).HasColumnName(a.h.뚥뚆());
                entity.Property<string>(a.h.뚥뚴()).HasColumnName(a.h.뚥뙮());
                entity.Property<string>(a.h.뚥뚦()).HasColumnName(a.h.뚥뚍());
                entity.Property<string>(a.h.뚥뙧()).HasColumnName(a.h.뚥뙘());
                entity.Property<string>(a.h.뚥뚣()).HasColumnName(a.h.뚥뙴());
                entity.Property<string>(a.h.뚥뙿()).HasColumnName(a.h.뚥뙍());
                entity.Property<string>(a.h.뚥뛃()).HasColumnName(a.h.뚥뙬());
                entity.Property<string>(a.h.뚥뚏()).HasColumnName(a.h.뚥뙆());
                entity.Property<string>(a.h.뚥뙊()).HasColumnName(a.h.뚥뙽());
                entity.Property<string>(a.h.뚥뙔()).HasColumnName(a.h.뚥뙷());
                entity.Property<string>(a.h.뚥뙝()).HasColumnName(a.h.뚥뚡());
                entity.Property<int?>(a.h.뚥뙾()).HasColumnName(a.h.뚥뚖());
                entity.Property<string>(a.h.뚥뙰()).HasColumnName(a.h.뚥뚳());
                entity.Property<string>(a.h.뚥뛂()).HasColumnName(a.h.뚥뙛());
                entity.Property<int?>(a.h.뚥뙥()).HasColumnName(a.h.뚥뚅());
                entity.Property<string>(a.h.뚥뚕()).HasColumnName(a.h.뚥뚗());
                entity.Property<string>(a.h.뚥뚩()).HasColumnName(a.h.뚥뙱());
                entity.Property<string>(a.h.뚥뚃()).HasColumnName(a.h.뚥뙯());
                entity.Property<string>(a.h.뚥뙕()).HasColumnName(a.h.뚥뚲());
                entity.Property<string>(a.h.뚥뚾()).HasColumnName(a.h.뚥뛁());
                entity.Property<string>(a.h.뚥뙉()).HasColumnName(a.h.뚥뚐());
                entity.Property<string>(a.h.뚥뙨()).HasColumnName(a.h.뚥뚽());
                entity.Property<int?>(a.h.뚥뚻()).HasColumnName(a.h.뚥뚺());
                entity.Property<int?>(a.h.뚥뚜()).HasColumnName(a.h.뚥뙻());
                entity.Property<string>(a.h.뚥뚇()).HasColumnName(a.h.뚥뙗());
                entity.Property<System.DateTime?>(a.h.뚥뚄()).HasColumnName(a.h.뚥뙐());
                entity.Property<System.DateTime>(a.h.뚥뚂()).HasColumnName(a.h.뚥뚪());
                entity.Property<System.DateTime>(a.h.뚥뚎()).HasColumnName(a.h.뚥뙩());
                entity.Property<string>(a.h.뚥뚰()).HasColumnName(a.h.뚥뚢());
                entity.Property<string>(a.h.뚥뙤()).HasColumnName(a.h.뚥뚉());
                entity.Property<string>(a.h.뚥뚈()).HasColumnName(a.h.뚥뚤());
                entity.Property<string>(a.h.뚥뚧()).HasColumnName(a.h.뚥뚨());
                entity.HasKey(new[] { a.h.뚊뙟() }).HasName(a.h.뚥뚝());
                entity.ToTable(a.h.뚥뙚(), a.h.뙠뛃());
            }

            internal void ConfigureSecondEntity(EntityTypeBuilder entity)
            {
                entity.Property<int>(a.h.뚥뚑()).ValueGeneratedOnAdd().HasColumnName(a.h.뚥뚵()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<byte?>(a.h.뚥뚿()).HasColumnName(a.h.뚥뚔());
                entity.Property<int>(a.h.뚥뙜()).HasColumnName(a.h.뚥뚞());
                entity.Property<System.DateTime>(a.h.뚥뙫()).HasColumnName(a.h.뚥뛄());
                entity.Property<System.DateTime>(a.h.뚥뙢()).HasColumnName(a.h.뚥뛅());
                entity.Property<string>(a.h.뚥뚙()).HasColumnName(a.h.뚥뙵());
                entity.Property<string>(a.h.뚥뚱()).HasColumnName(a.h.뚥뙑());
                entity.Property<string>(a.h.뚥뚯()).HasColumnName(a.h.뚥뙙());
                entity.Property<string>(a.h.뚥뚸()).HasColumnName(a.h.뚥뚚());
                entity.Property<string>(a.h.뚥뙪()).HasColumnName(a.h.뚥뙞());
                entity.Property<string>(a.h.뚥뙳()).HasColumnName(a.h.뚥뙹());
                entity.Property<string>(a.h.뚥뚮()).HasColumnName(a.h.뚥뚁());
                entity.Property<string>(a.h.뚥뙸()).HasColumnName(a.h.뚥뙼());
                entity.Property<string>(a.h.뚥뚋()).HasColumnName(a.h.뚥뙒());
                entity.Property<string>(a.h.뚥뙟()).HasColumnName(a.h.뚥뙭());
                entity.Property<string>(a.h.뚥뙈()).HasColumnName(a.h.뚥뙦());
                entity.Property<string>(a.h.뙖뙎()).HasColumnName(a.h.뙖뚟());
                entity.Property<string>(a.h.뙖뙠()).HasColumnName(a.h.뙖뙏());
                entity.Property<string>(a.h.뙖뚊()).HasColumnName(a.h.뙖뚥());
                entity.Property<string>(a.h.뙖뙖()).HasColumnName(a.h.뙖뚌());
                entity.Property<string>(a.h.뙖뚫()).HasColumnName(a.h.뙖뙡());
                entity.Property<int?>(a.h.뙖뛀()).HasColumnName(a.h.뙖뚭());
                entity.Property<string>(a.h.뙖뚓()).HasColumnName(a.h.뙖뚛());
                entity.Property<string>(a.h.뙖뙓()).HasColumnName(a.h.뙖뙺());
                entity.Property<int?>(a.h.뙖뙣()).HasColumnName(a.h.뙖뚶());
                entity.Property<string>(a.h.뙖뙌()).HasColumnName(a.h.뙖뚬());
                entity.Property<string>(a.h.뙖뚹()).HasColumnName(a.h.뙖뙇());
                entity.Property<string>(a.h.뙖뙋()).HasColumnName(a.h.뙖뚀());
                entity.Property<string>(a.h.뙖뚼()).HasColumnName(a.h.뙖뚷());
                entity.Property<string>(a.h.뙖뚒()).HasColumnName(a.h.뙖뚠());
                entity.Property<int?>(a.h.뙖뚘()).HasColumnName(a.h.뙖뙲());
                entity.Property<int?>(a.h.뙖뙶()).HasColumnName(a.h.뙖뚆());
                entity.Property<string>(a.h.뙖뚴()).HasColumnName(a.h.뙖뙮());
                entity.Property<System.DateTime?>(a.h.뙖뚦()).HasColumnName(a.h.뙖뚍());
                entity.Property<System.DateTime>(a.h.뙖뙧()).HasColumnName(a.h.뙖뙘());
                entity.Property<System.DateTime>(a.h.뙖뚣()).HasColumnName(a.h.뙖뙴());
                entity.Property<string>(a.h.뙖뙿()).HasColumnName(a.h.뙖뙍());
                entity.Property<string>(a.h.뙖뛃()).HasColumnName(a.h.뙖뙬());
                entity.Property<string>(a.h.뙖뚏()).HasColumnName(a.h.뙖뙆());
                entity.Property<string>(a.h.뙖뙊()).HasColumnName(a.h.뙖뙽());
                entity.HasKey(new[] { a.h.뚥뚑() }).HasName(a.h.뙖뙔());
                entity.ToTable(a.h.뙖뙷(), a.h.뙠뛃());
            }
        }
    }
}
