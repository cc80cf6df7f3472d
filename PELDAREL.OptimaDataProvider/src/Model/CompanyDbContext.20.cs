/*
 * Maps the PracLimit entity onto the Pln_PracaLimit table for Entity Framework Core. Configuration
 * runs when the context's model is first built: it names the primary key and gives each property
 * its column name, which is the property name with an underscore after the Pln prefix. Column
 * types and nullability are not set here, so EF derives them from the entity's property types.
 */
using Microsoft.EntityFrameworkCore;

namespace PELDAREL.OptimaDataProvider.Model {
    public partial class CompanyDbContext : DbContext {

        /// <summary>
        /// C# allows only one override of this method across all parts of the partial class, so any
        /// other entity configuration for this context must also run from within this body.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder) {
            modelBuilder.Entity<PracLimit>(entity => {
                // An explicit key is required because EF's convention only looks for properties
                // named Id or PracLimitId. HasName only sets the constraint name used when EF
                // generates schema or migrations; queries are unaffected.
                entity.HasKey(e => e.PlnPlnId)
                    .HasName("pk_KonfiguracjaLimitWynagrodzenPlanuPracy");

                // Without this, EF would use the DbSet name or the class name as the table name,
                // which would not match the existing table.
                entity.ToTable("Pln_PracaLimit");

                // Every mapping below is needed because EF's default column name is the plain
                // property name. For example, PlnPlnId would become column PlnPlnId, not
                // Pln_PlnId, and reads would fail on the missing column.
                entity.Property(e => e.PlnPlnId).HasColumnName("Pln_PlnId");

                entity.Property(e => e.PlnEkwiwalentCzas).HasColumnName("Pln_EkwiwalentCzas");

                entity.Property(e => e.PlnEkwiwalentF).HasColumnName("Pln_EkwiwalentF");

                entity.Property(e => e.PlnKorektaOkres).HasColumnName("Pln_KorektaOkres");

                entity.Property(e => e.PlnKorektaPomniejszajaca).HasColumnName("Pln_KorektaPomniejszajaca");

                entity.Property(e => e.PlnKorektaRecznaCzas).HasColumnName("Pln_KorektaRecznaCzas");

                entity.Property(e => e.PlnKorektaRecznaF).HasColumnName("Pln_KorektaRecznaF");

                entity.Property(e => e.PlnLicznikMies).HasColumnName("Pln_LicznikMies");

                entity.Property(e => e.PlnLimitDodatkowy).HasColumnName("Pln_LimitDodatkowy");

                entity.Property(e => e.PlnLimitDodatkowyDni).HasColumnName("Pln_LimitDodatkowyDni");

                // Id-style columns such as this one are mapped as plain scalars; no relationships
                // or foreign keys are configured for this entity here.
                entity.Property(e => e.PlnLnbId).HasColumnName("Pln_LnbId");

                entity.Property(e => e.PlnMiesiac30).HasColumnName("Pln_Miesiac30");

                entity.Property(e => e.PlnNaZadanie).HasColumnName("Pln_NaZadanie");

                entity.Property(e => e.PlnNaZadaniePoprzedni).HasColumnName("Pln_NaZadaniePoprzedni");

                entity.Property(e => e.PlnNalezneCzas).HasColumnName("Pln_NalezneCzas");

                entity.Property(e => e.PlnNalezneF).HasColumnName("Pln_NalezneF");

                entity.Property(e => e.PlnNalezneLacznieCzas).HasColumnName("Pln_NalezneLacznieCzas");

                entity.Property(e => e.PlnNalezneLacznieF).HasColumnName("Pln_NalezneLacznieF");

                entity.Property(e => e.PlnNazwa).HasColumnName("Pln_Nazwa");

                entity.Property(e => e.PlnOkresDo).HasColumnName("Pln_OkresDo");

                entity.Property(e => e.PlnOkresOd).HasColumnName("Pln_OkresOd");

                entity.Property(e => e.PlnOpeModId).HasColumnName("Pln_OpeModId");

                entity.Property(e => e.PlnOpeModKod).HasColumnName("Pln_OpeModKod");

                entity.Property(e => e.PlnOpeModNazwisko).HasColumnName("Pln_OpeModNazwisko");

                entity.Property(e => e.PlnOpeZalId).HasColumnName("Pln_OpeZalId");

                entity.Property(e => e.PlnOpeZalKod).HasColumnName("Pln_OpeZalKod");

                entity.Property(e => e.PlnOpeZalNazwisko).HasColumnName("Pln_OpeZalNazwisko");

                entity.Property(e => e.PlnOpis).HasColumnName("Pln_Opis");

                entity.Property(e => e.PlnParentId).HasColumnName("Pln_ParentId");

                entity.Property(e => e.PlnPierwszaPraca).HasColumnName("Pln_PierwszaPraca");

                entity.Property(e => e.PlnPlanowanyCzas).HasColumnName("Pln_PlanowanyCzas");

                entity.Property(e => e.PlnPlanowanyF).HasColumnName("Pln_PlanowanyF");

                entity.Property(e => e.PlnPozostaloCzas).HasColumnName("Pln_PozostaloCzas");

                entity.Property(e => e.PlnPozostaloF).HasColumnName("Pln_PozostaloF");

                entity.Property(e => e.PlnPraId).HasColumnName("Pln_PraId");

                entity.Property(e => e.PlnProporcjonalnyCzas).HasColumnName("Pln_ProporcjonalnyCzas");

                entity.Property(e => e.PlnProporcjonalnyF).HasColumnName("Pln_ProporcjonalnyF");

                entity.Property(e => e.PlnPrzeniesienieCzas).HasColumnName("Pln_PrzeniesienieCzas");

                entity.Property(e => e.PlnPrzeniesienieF).HasColumnName("Pln_PrzeniesienieF");

                entity.Property(e => e.PlnRok).HasColumnName("Pln_Rok");

                entity.Property(e => e.PlnStaModId).HasColumnName("Pln_StaModId");

                entity.Property(e => e.PlnStaZalId).HasColumnName("Pln_StaZalId");

                // The column name uses uppercase TS, so it cannot be derived mechanically from the
                // property name PlnTsMod; the same applies to PlnTsZal below.
                entity.Property(e => e.PlnTsMod).HasColumnName("Pln_TS_Mod");

                entity.Property(e => e.PlnTsZal).HasColumnName("Pln_TS_Zal");

                entity.Property(e => e.PlnWaznyOd).HasColumnName("Pln_WaznyOd");

                entity.Property(e => e.PlnWykorzystaneCzas).HasColumnName("Pln_WykorzystaneCzas");

                entity.Property(e => e.PlnWykorzystaneF).HasColumnName("Pln_WykorzystaneF");

                entity.Property(e => e.PlnZakonczony).HasColumnName("Pln_Zakonczony");
            });
        }

    }
}
