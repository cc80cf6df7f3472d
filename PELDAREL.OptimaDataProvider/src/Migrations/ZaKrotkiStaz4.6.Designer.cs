using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200316105352_ZaKrotkiStaz4")]
    partial class ZaKrotkiStaz4
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ОтпускФакт", b =>
            {
                b.HasOne("PPK.OptimaDataProvider.Model.Сотрудник", "СотрудникВместо")
                    .WithMany("ОтпускВместо")
                    .HasForeignKey("КодСотрудника1")
                    .HasConstraintName("ОтпускВместо");

                b.HasOne("PPK.OptimaDataProvider.Model.Сотрудник", "СотрудникУдл")
                    .WithMany("ОтпускУдлСотруд")
                    .HasForeignKey("КодСотрудника")
                    .HasConstraintName("ОтпускУдлСотруд");

                b.HasOne("PPK.OptimaDataProvider.Model.Сотрудник", "СотрудникСумм")
                    .WithMany("ОтпускУдлСотр")
                    .HasForeignKey("КодСотрудникаСумм")
                    .HasConstraintName("ОтпускУдлСотр");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ОтпускФакт", b =>
            {
                b.HasOne("PPK.OptimaDataProvider.Model.ПлатежнаяАктивность", "ПлатежнаяАктивность")
                    .WithMany("ОтпускПозиция")
                    .HasForeignKey("КодВыч")
                    .HasConstraintName("ОтпускПозиция_ПА");
            });
        }
    }
}
