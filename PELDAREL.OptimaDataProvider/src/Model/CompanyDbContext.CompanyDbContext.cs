/*
 * Maps three entity types onto tables with Entity Framework Core's fluent API. Each mapping sets a
 * named primary key, a named unique index on the number property, explicit column names, and
 * required, length-limited text columns. The types share no configuration, so each block can
 * change on its own.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using PELDAREL.OptimaDataProvider.Models.Company;

namespace PELDAREL.OptimaDataProvider.Model
{
    public partial class CompanyDbContext : DbContext
    {
        /// <summary>
        /// EF Core calls this while it builds the context's model. Table and column names here must
        /// match the database, or queries fail at runtime.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<Firma>(entity=> {
                entity.HasKey(k => k.FirFirId).HasName("PK_PPK_SCH_FIRMY");
                entity.ToTable("PPK_SCH_FIRMY");
                // The unique index means an insert or update that repeats an existing FirNumer
                // fails in the database when changes are saved.
                entity.HasIndex(i => i.FirNumer).IsUnique().HasName("UC_PPK_SCH_FIRMY");
                entity.Property(p => p.FirFirId).HasColumnName("PPK_SCH_FIRMY_ID");
                entity.Property(p => p.FirNumer).HasColumnName("PPK_SCH_FIRMY_PPK");
                // These settings shape any generated schema. EF Core does not check the 254 limit
                // before saving.
                entity.Property(p => p.FirOpis).IsRequired().HasMaxLength(254).HasColumnName("PPK_SCH_FIRMY_OPIS");
                entity.Property(p => p.FirWartosc).IsRequired().HasMaxLength(512).HasColumnName("PPK_SCH_FIRMY_WARTOSC");
            });

            modelBuilder.Entity<PlanKont>(entity =>
            {
                entity.HasKey(k => k.PlnPlnId).HasName("PK_PPK_SCH_PLANKONT");
                entity.ToTable("PPK_SCH_PLANKONT");
                entity.HasIndex(i => i.PlnNumer).IsUnique().HasName("UC_PPL_SCH_PLANKONT");
                entity.Property(p => p.PlnPlnId).HasColumnName("PPK_SCH_PLANKONT_ID");
                entity.Property(p => p.PlnNumer).HasColumnName("PPK_SCH_PLANKONT_PPK");
                entity.Property(p => p.PlnOpis).IsRequired().HasMaxLength(254).HasColumnName("PPK_SCH_PLANKONT_OPIS");
                entity.Property(p => p.PlnWartosc).IsRequired().HasMaxLength(512).HasColumnName("PPK_SCH_PLANKONT_WARTOSC");
            });

            // Follows the same key, index and column pattern as the two mappings above.
            modelBuilder.Entity<SchematPlatnosci>(entity=> {
                entity.HasKey(k => k.SplSplId).HasName("PK_PPK_SCH_SPLATPLAT");
                entity.ToTable("PPK_SCH_SPLATPLAT");
                entity.HasIndex(i => i.SplNumer).IsUnique().HasName("UC_PPK_SCH_SPLATPLAT");
                entity.Property(p => p.SplSplId).HasColumnName("PPK_SCH_SPLATPLAT_ID");
                entity.Property(p => p.SplNumer).HasColumnName("PPK_SCH_SPLATPLAT_PPK");
                entity.Property(p => p.SplOpis).IsRequired().HasMaxLength(254).HasColumnName("PPK_SCH_SPLATPLAT_OPIS");
            });
        }


    }
}
