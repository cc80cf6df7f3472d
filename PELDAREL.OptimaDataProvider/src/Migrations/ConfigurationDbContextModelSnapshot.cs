/*
 * Records the Entity Framework Core model of ConfigurationDbContext as a migrations snapshot,
 * which the EF Core tooling compares against the current model when it scaffolds the next
 * migration. BuildModel first puts three model-wide annotations on the ModelBuilder. It then
 * registers entity types by string name, taking each name from an accessor on a.h and handing each
 * builder to a matching ConfigureEntityN helper. All calls run in a fixed order on one shared
 * ModelBuilder. Many accessors are called a second time near the end, so later helpers can act on
 * entity types that earlier ones already set up.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using PELDAREL.OptimaDataProvider.Models.Config;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(ConfigurationDbContext))]
    internal partial class ConfigurationDbContextModelSnapshot : ModelSnapshot
    {
        /// <summary>
        /// EF Core calls this override when it needs the snapshot's model, and the body only
        /// describes that model in memory without touching a database. The steps run top to bottom
        /// against the single modelBuilder, so the order of the Entity calls below is the order in
        /// which entity types are added or revisited.
        /// </summary>
        protected override void BuildModel(ModelBuilder modelBuilder)
        {
            // HasAnnotation returns the builder, so these three annotations chain onto the model
            // itself rather than onto any entity. The keys come from a.h accessors, and the values
            // are a string from a.h, the integer 128 and
            // SqlServerValueGenerationStrategy.IdentityColumn from the SQL Server provider.
            // Setting a key that is already present replaces its value.
            modelBuilder.HasAnnotation(a.h.뙠뙬(), a.h.뙠뚏()).HasAnnotation(a.h.뙠뙆(), 128).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            // Entity(name, action) looks up the entity type with that name or adds it, then runs
            // the lambda immediately with its EntityTypeBuilder. The lambda only forwards that
            // builder to ConfigureEntity1. All 144 calls follow this pattern, each pairing one a.h
            // name accessor with the next numbered helper.
            modelBuilder.Entity(a.h.뙏뚜(), b => ConfigureEntity1(b));
            modelBuilder.Entity(a.h.뙏뙻(), b => ConfigureEntity2(b));
            modelBuilder.Entity(a.h.뙏뚇(), b => ConfigureEntity3(b));
            modelBuilder.Entity(a.h.뙏뙗(), b => ConfigureEntity4(b));
            modelBuilder.Entity(a.h.뙏뚄(), b => ConfigureEntity5(b));
            modelBuilder.Entity(a.h.뙏뙐(), b => ConfigureEntity6(b));
            modelBuilder.Entity(a.h.뙏뚂(), b => ConfigureEntity7(b));
            modelBuilder.Entity(a.h.뙏뚪(), b => ConfigureEntity8(b));
            modelBuilder.Entity(a.h.뙏뚎(), b => ConfigureEntity9(b));
            modelBuilder.Entity(a.h.뙏뙩(), b => ConfigureEntity10(b));
            modelBuilder.Entity(a.h.뙏뚰(), b => ConfigureEntity11(b));
            modelBuilder.Entity(a.h.뙏뚢(), b => ConfigureEntity12(b));
            modelBuilder.Entity(a.h.뙏뙤(), b => ConfigureEntity13(b));
            modelBuilder.Entity(a.h.뙏뚉(), b => ConfigureEntity14(b));
            modelBuilder.Entity(a.h.뙏뚈(), b => ConfigureEntity15(b));
            modelBuilder.Entity(a.h.뙏뚤(), b => ConfigureEntity16(b));
            modelBuilder.Entity(a.h.뙏뚧(), b => ConfigureEntity17(b));
            modelBuilder.Entity(a.h.뙏뚨(), b => ConfigureEntity18(b));
            modelBuilder.Entity(a.h.뙏뚝(), b => ConfigureEntity19(b));
            modelBuilder.Entity(a.h.뙏뙚(), b => ConfigureEntity20(b));
            modelBuilder.Entity(a.h.뙏뚑(), b => ConfigureEntity21(b));
            modelBuilder.Entity(a.h.뙏뚵(), b => ConfigureEntity22(b));
            modelBuilder.Entity(a.h.뙏뚿(), b => ConfigureEntity23(b));
            modelBuilder.Entity(a.h.뙏뚔(), b => ConfigureEntity24(b));
            modelBuilder.Entity(a.h.뙏뙜(), b => ConfigureEntity25(b));
            modelBuilder.Entity(a.h.뙏뚞(), b => ConfigureEntity26(b));
            modelBuilder.Entity(a.h.뙏뙫(), b => ConfigureEntity27(b));
            modelBuilder.Entity(a.h.뙏뛄(), b => ConfigureEntity28(b));
            modelBuilder.Entity(a.h.뙏뙢(), b => ConfigureEntity29(b));
            modelBuilder.Entity(a.h.뙏뛅(), b => ConfigureEntity30(b));
            modelBuilder.Entity(a.h.뙏뚙(), b => ConfigureEntity31(b));
            modelBuilder.Entity(a.h.뙏뙵(), b => ConfigureEntity32(b));
            modelBuilder.Entity(a.h.뙏뚱(), b => ConfigureEntity33(b));
            modelBuilder.Entity(a.h.뙏뙑(), b => ConfigureEntity34(b));
            modelBuilder.Entity(a.h.뙏뚯(), b => ConfigureEntity35(b));
            modelBuilder.Entity(a.h.뙏뙙(), b => ConfigureEntity36(b));
            modelBuilder.Entity(a.h.뙏뚸(), b => ConfigureEntity37(b));
            modelBuilder.Entity(a.h.뙏뚚(), b => ConfigureEntity38(b));
            modelBuilder.Entity(a.h.뙏뙪(), b => ConfigureEntity39(b));
            modelBuilder.Entity(a.h.뙏뙞(), b => ConfigureEntity40(b));
            modelBuilder.Entity(a.h.뙏뙳(), b => ConfigureEntity41(b));
            modelBuilder.Entity(a.h.뙏뙹(), b => ConfigureEntity42(b));
            modelBuilder.Entity(a.h.뙏뚮(), b => ConfigureEntity43(b));
            modelBuilder.Entity(a.h.뙏뚁(), b => ConfigureEntity44(b));
            modelBuilder.Entity(a.h.뙏뙸(), b => ConfigureEntity45(b));
            modelBuilder.Entity(a.h.뙏뙼(), b => ConfigureEntity46(b));
            modelBuilder.Entity(a.h.뙏뚋(), b => ConfigureEntity47(b));
            modelBuilder.Entity(a.h.뙏뙒(), b => ConfigureEntity48(b));
            modelBuilder.Entity(a.h.뙏뙟(), b => ConfigureEntity49(b));
            modelBuilder.Entity(a.h.뙏뙭(), b => ConfigureEntity50(b));
            modelBuilder.Entity(a.h.뙏뙈(), b => ConfigureEntity51(b));
            modelBuilder.Entity(a.h.뙏뙦(), b => ConfigureEntity52(b));
            // From here the names come from a second run of a.h accessors. The pattern is
            // unchanged, and the helper numbering continues, so each call still gets its own
            // ConfigureEntityN.
            modelBuilder.Entity(a.h.뚊뙎(), b => ConfigureEntity53(b));
            modelBuilder.Entity(a.h.뚊뚟(), b => ConfigureEntity54(b));
            modelBuilder.Entity(a.h.뚊뙠(), b => ConfigureEntity55(b));
            modelBuilder.Entity(a.h.뚊뙏(), b => ConfigureEntity56(b));
            modelBuilder.Entity(a.h.뚊뚊(), b => ConfigureEntity57(b));
            modelBuilder.Entity(a.h.뚊뚥(), b => ConfigureEntity58(b));
            modelBuilder.Entity(a.h.뚊뙖(), b => ConfigureEntity59(b));
            modelBuilder.Entity(a.h.뚊뚌(), b => ConfigureEntity60(b));
            modelBuilder.Entity(a.h.뚊뚫(), b => ConfigureEntity61(b));
            modelBuilder.Entity(a.h.뚊뙡(), b => ConfigureEntity62(b));
            modelBuilder.Entity(a.h.뚊뛀(), b => ConfigureEntity63(b));
            modelBuilder.Entity(a.h.뚊뚭(), b => ConfigureEntity64(b));
            modelBuilder.Entity(a.h.뚊뚓(), b => ConfigureEntity65(b));
            modelBuilder.Entity(a.h.뚊뚛(), b => ConfigureEntity66(b));
            modelBuilder.Entity(a.h.뚊뙓(), b => ConfigureEntity67(b));
            modelBuilder.Entity(a.h.뚊뙺(), b => ConfigureEntity68(b));
            modelBuilder.Entity(a.h.뚊뙣(), b => ConfigureEntity69(b));
            modelBuilder.Entity(a.h.뚊뚶(), b => ConfigureEntity70(b));
            modelBuilder.Entity(a.h.뚊뙌(), b => ConfigureEntity71(b));
            modelBuilder.Entity(a.h.뚊뚬(), b => ConfigureEntity72(b));
            modelBuilder.Entity(a.h.뚊뚹(), b => ConfigureEntity73(b));
            modelBuilder.Entity(a.h.뚊뙇(), b => ConfigureEntity74(b));
            modelBuilder.Entity(a.h.뚊뙋(), b => ConfigureEntity75(b));
            modelBuilder.Entity(a.h.뚊뚀(), b => ConfigureEntity76(b));
            modelBuilder.Entity(a.h.뚊뚼(), b => ConfigureEntity77(b));
            modelBuilder.Entity(a.h.뚊뚷(), b => ConfigureEntity78(b));
            modelBuilder.Entity(a.h.뚊뚒(), b => ConfigureEntity79(b));
            modelBuilder.Entity(a.h.뚊뚠(), b => ConfigureEntity80(b));
            modelBuilder.Entity(a.h.뚊뚘(), b => ConfigureEntity81(b));
            modelBuilder.Entity(a.h.뚊뙲(), b => ConfigureEntity82(b));
            modelBuilder.Entity(a.h.뚊뙶(), b => ConfigureEntity83(b));
            modelBuilder.Entity(a.h.뚊뚆(), b => ConfigureEntity84(b));
            modelBuilder.Entity(a.h.뚊뚴(), b => ConfigureEntity85(b));
            modelBuilder.Entity(a.h.뚊뙮(), b => ConfigureEntity86(b));
            modelBuilder.Entity(a.h.뚊뚦(), b => ConfigureEntity87(b));
            modelBuilder.Entity(a.h.뚊뚍(), b => ConfigureEntity88(b));
            modelBuilder.Entity(a.h.뚊뙧(), b => ConfigureEntity89(b));
            modelBuilder.Entity(a.h.뚊뙘(), b => ConfigureEntity90(b));
            modelBuilder.Entity(a.h.뚊뚣(), b => ConfigureEntity91(b));
            modelBuilder.Entity(a.h.뚊뙴(), b => ConfigureEntity92(b));
            modelBuilder.Entity(a.h.뚊뙿(), b => ConfigureEntity93(b));
            modelBuilder.Entity(a.h.뚊뙍(), b => ConfigureEntity94(b));
            modelBuilder.Entity(a.h.뚊뛃(), b => ConfigureEntity95(b));
            modelBuilder.Entity(a.h.뚊뙬(), b => ConfigureEntity96(b));
            modelBuilder.Entity(a.h.뚊뚏(), b => ConfigureEntity97(b));
            modelBuilder.Entity(a.h.뚊뙆(), b => ConfigureEntity98(b));
            modelBuilder.Entity(a.h.뚊뙊(), b => ConfigureEntity99(b));
            modelBuilder.Entity(a.h.뚊뙽(), b => ConfigureEntity100(b));
            modelBuilder.Entity(a.h.뚊뙔(), b => ConfigureEntity101(b));
            modelBuilder.Entity(a.h.뚊뙷(), b => ConfigureEntity102(b));
            modelBuilder.Entity(a.h.뚊뙝(), b => ConfigureEntity103(b));
            modelBuilder.Entity(a.h.뚊뚡(), b => ConfigureEntity104(b));
            modelBuilder.Entity(a.h.뚊뙾(), b => ConfigureEntity105(b));
            modelBuilder.Entity(a.h.뚊뚖(), b => ConfigureEntity106(b));
            modelBuilder.Entity(a.h.뚊뙰(), b => ConfigureEntity107(b));
            // This accessor was already called above with ConfigureEntity12, and every call from
            // here to the end likewise repeats an earlier accessor, for example a.h.뙏뙤 with both
            // ConfigureEntity13 and ConfigureEntity109. If an accessor yields the same name each
            // time, Entity returns the existing type's builder instead of adding a new type.
            // ConfigureEntity108 onward then extend earlier configuration, and where settings
            // conflict, the later call's value is kept.
            modelBuilder.Entity(a.h.뙏뚢(), b => ConfigureEntity108(b));
            modelBuilder.Entity(a.h.뙏뙤(), b => ConfigureEntity109(b));
            modelBuilder.Entity(a.h.뙏뚉(), b => ConfigureEntity110(b));
            modelBuilder.Entity(a.h.뙏뚧(), b => ConfigureEntity111(b));
            modelBuilder.Entity(a.h.뙏뚨(), b => ConfigureEntity112(b));
            modelBuilder.Entity(a.h.뙏뚝(), b => ConfigureEntity113(b));
            modelBuilder.Entity(a.h.뙏뙜(), b => ConfigureEntity114(b));
            modelBuilder.Entity(a.h.뙏뚞(), b => ConfigureEntity115(b));
            modelBuilder.Entity(a.h.뙏뛄(), b => ConfigureEntity116(b));
            modelBuilder.Entity(a.h.뙏뙢(), b => ConfigureEntity117(b));
            modelBuilder.Entity(a.h.뙏뙪(), b => ConfigureEntity118(b));
            modelBuilder.Entity(a.h.뙏뙳(), b => ConfigureEntity119(b));
            modelBuilder.Entity(a.h.뙏뙹(), b => ConfigureEntity120(b));
            modelBuilder.Entity(a.h.뙏뚮(), b => ConfigureEntity121(b));
            modelBuilder.Entity(a.h.뙏뚁(), b => ConfigureEntity122(b));
            modelBuilder.Entity(a.h.뙏뙭(), b => ConfigureEntity123(b));
            modelBuilder.Entity(a.h.뙏뙈(), b => ConfigureEntity124(b));
            // The revisits continue into the second run of accessors. Moving any of these calls
            // above the first call with the same accessor would change which helper's settings end
            // up applied last.
            modelBuilder.Entity(a.h.뚊뙠(), b => ConfigureEntity125(b));
            modelBuilder.Entity(a.h.뚊뙏(), b => ConfigureEntity126(b));
            modelBuilder.Entity(a.h.뚊뚊(), b => ConfigureEntity127(b));
            modelBuilder.Entity(a.h.뚊뙖(), b => ConfigureEntity128(b));
            modelBuilder.Entity(a.h.뚊뚌(), b => ConfigureEntity129(b));
            modelBuilder.Entity(a.h.뚊뚫(), b => ConfigureEntity130(b));
            modelBuilder.Entity(a.h.뚊뚭(), b => ConfigureEntity131(b));
            modelBuilder.Entity(a.h.뚊뚓(), b => ConfigureEntity132(b));
            modelBuilder.Entity(a.h.뚊뚛(), b => ConfigureEntity133(b));
            modelBuilder.Entity(a.h.뚊뙓(), b => ConfigureEntity134(b));
            modelBuilder.Entity(a.h.뚊뙌(), b => ConfigureEntity135(b));
            modelBuilder.Entity(a.h.뚊뚹(), b => ConfigureEntity136(b));
            modelBuilder.Entity(a.h.뚊뚼(), b => ConfigureEntity137(b));
            modelBuilder.Entity(a.h.뚊뚒(), b => ConfigureEntity138(b));
            modelBuilder.Entity(a.h.뚊뚠(), b => ConfigureEntity139(b));
            modelBuilder.Entity(a.h.뚊뚦(), b => ConfigureEntity140(b));
            modelBuilder.Entity(a.h.뚊뙴(), b => ConfigureEntity141(b));
            modelBuilder.Entity(a.h.뚊뙿(), b => ConfigureEntity142(b));
            modelBuilder.Entity(a.h.뚊뙬(), b => ConfigureEntity143(b));
            // In this final call, ConfigureEntity144 revisits the accessor first used with
            // ConfigureEntity104, so its settings are applied after every other helper's. Once it
            // returns, the model built here is the one the migrations tooling compares against.
            modelBuilder.Entity(a.h.뚊뚡(), b => ConfigureEntity144(b));
        }
    }
}
