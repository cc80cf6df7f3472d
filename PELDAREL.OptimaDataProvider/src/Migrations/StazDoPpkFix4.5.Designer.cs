using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200323124455_StazDoPpkFix4")]
    public partial class StazDoPpkFix4 : Migration
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity("CWYP_DPRACOW-CZYN", b =>
            {
                b.HasOne("DPPKPRACOW", "DppkCzyn")
                    .WithMany("CwypCzyn")
                    .HasForeignKey("PPQPPK_DPH_IDENTYFIKATOR")
                    .HasConstraintName("FK_CWYP_DPRACOW-CZYN_DPPKPRACOW-CZYN_DPPK");

                b.HasOne("DPPKPRACOW", "DppkPrze")
                    .WithMany("CwypPrze")
                    .HasForeignKey("PPQCZY_DPH_IDENTYFIKATOR")
                    .HasConstraintName("FK_CWYP_DPRACOW-CZYN_DPPKPRACOW-PRZE_DPPKPRACOW-PRZE_DPPK");

                b.HasOne("DPPKPRACOW", "DppkZwol")
                    .WithMany("CwypZwol")
                    .HasForeignKey("PPQZWO_DPH_IDENTYFIKATOR")
                    .HasConstraintName("FK_CWYP_DPRACOW-CZYN_DPPKPRACOW-ZWOL-CZYN_DPPKPRACOW-ZWOL-_DPPK");
            });

            modelBuilder.Entity("DPRACOW_DPPKPRACOW-CZYN", b =>
            {
                b.HasOne("DPPKPRACOW-CZYN", "DppkCzyn")
                    .WithMany("Pracownicy")
                    .HasForeignKey("PPWPPK_DPH_IDENTYFIKATOR")
                    .HasConstraintName("FK_DPRACOW_DPPKPRACOW-CZYN_DPPKPRACOW-CZYN_DPPK");
            });
        }
    }
}
