/*
 * Declares the foreign-key relationships of the Ubezpieczony entity for an Entity Framework Core
 * migration model. Entity types and navigations are named by strings, so no model classes need to
 * be loaded.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class Ubezpieczony
    {
        private static void ConfigureUbezpieczonyRelations(EntityTypeBuilder entityBuilder)
        {
            // Each insured record refers to one payer firm through PlatnikId, and the firm lists
            // its records in UbezpieczeniPlatnika.
            entityBuilder.HasOne("PPK.OptimaDataProvider.Model.Firma", "Platnik")
                .WithMany("UbezpieczeniPlatnika")
                .HasForeignKey("PlatnikId")
                .HasConstraintName("FK_Ubezpieczony_Firma_PlatnikId");

            // HasForeignKey without HasPrincipalKey binds TypPrzerwyKod to the principal's primary
            // key. The same holds for TypWynagrodzeniaKod below.
            entityBuilder.HasOne("PPK.OptimaDataProvider.Model.TypPrzerwy", "TypPrzerwy")
                .WithMany("UbezpieczeniTypuPrzerwy")
                .HasForeignKey("TypPrzerwyKod")
                .HasConstraintName("FK_Ubezpieczony_TypPrzerwy_TypPrzerwyKod");

            entityBuilder.HasOne("PPK.OptimaDataProvider.Model.TypWynagrodzenia", "TypWynagrodzenia")
                .WithMany("UbezpieczeniTypuWynagrodzenia")
                .HasForeignKey("TypWynagrodzeniaKod")
                .HasConstraintName("FK_Ubezpieczony_TypWynagrodzenia_TypWynagrodzeniaKod");
        }

        private static void ConfigureOrganigramRelation(EntityTypeBuilder entityBuilder)
        {
            // Adds the organigram link on its own, so callers can apply it apart from the other
            // three relations.
            entityBuilder.HasOne("PPK.OptimaDataProvider.Model.OrganigramOptimaSfery", "Organigram")
                .WithMany("Ubezpieczeni")
                .HasForeignKey("OrganigramId")
                .HasConstraintName("FK_Ubezpieczony_OrganigramOptimaSfery_OrganigramId");
        }
    }
}
