/*
 * Configures, by string names, the foreign-key relationships of one entity in a migration's model:
 * three navigations to the zasob type and one to PracadawcaProgramVM. Each chain names the
 * navigation, its inverse collection, the foreign-key property and the database constraint.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPpkFix : Migration
    {
        /// <summary>
        /// Each relationship needs its own navigation name, because reusing one would make EF Core
        /// reconfigure that relationship instead of adding another.
        /// </summary>
        void ConfigureStazRelationships(EntityTypeBuilder builder)
        {
            builder.HasOne("PPK.OptimaDataProvider.Model.zasob", "Zasob")
                .WithMany("RozliczeniaStazZasob")
                .HasForeignKey("литера")
                .HasConstraintName("ppk_f_ЗасобРozliczeniaStaz");

            builder.HasOne("PPK.OptimaDataProvider.Model.zasob", "Okres")
                .WithMany("RozliczeniaStazOkres")
                .HasForeignKey("логин")
                .HasConstraintName("ppk_f_ОкресРozliczeniaStaz");

            builder.HasOne("PPK.OptimaDataProvider.Model.zasob", "Kontrahent")
                .WithMany("RozliczeniaStazKontrahent")
                .HasForeignKey("nazwa")
                .HasConstraintName("ppk_f_KontrahendRpzliczeniaStaz");
        }

        /// <summary>
        /// Type and property names are plain strings, so a mismatch surfaces only when the model is
        /// built, not at compile time.
        /// </summary>
        void ConfigurePracodawcaRelationship(EntityTypeBuilder builder)
        {
            builder.HasOne("PPK.OptimaDataProvider.Model.PracadawcaProgramVM", "Pracodawca")
                .WithMany("PlanySplat")
                .HasForeignKey("login")
                .HasConstraintName("ppk_f_КонтроллингPlanSpłatПracodawca");
        }

    }
}
