/*
 * Maps three settings entities to tables in the uiKonektorERPOptima schema for Entity Framework
 * Core. For each one it names the primary key constraint and the indexes, assigns column names,
 * and marks which string columns are required and how long they may be. Customisation rows store
 * their view and global setting references as plain columns, and no relationships are configured
 * between the entities.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Storage;

namespace PELDAREL.OptimaDataProvider.Models.Config {
    public partial class ConfigurationDbContext : DbContext {
        /// <summary>
        /// Only one part of a partial class may override OnModelCreating. EF Core builds this model
        /// once per context type and caches it, so edits take effect on the next application start.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder) {
            modelBuilder.Entity<UstawieniaCustomizacji>(entity => {
                // The constraint name is set explicitly so it matches the existing database name
                // instead of EF's default of PK_ plus the table name.
                entity.HasKey(e => e.UcuUcuId)
                    .HasName("PK_dbo.UstawieniaCustomizacja");

                entity.ToTable("UstawieniaCustomizacja", "uiKonektorERPOptima");

                // Index columns follow the member order of the anonymous type, so reordering these
                // members changes the index definition.
                entity.HasIndex(e => new { e.UcuNazwa, e.UcuWartosc, e.UcuWidok, e.UcuOperator, e.UcuUstawienie })
                    .HasName("_dta_index_UstawieniaCustomizacja_7_1001578931__K3_K2_K5_K4_K6");

                entity.Property(e => e.UcuUcuId).HasColumnName("UCU_UcuID");

                entity.Property(e => e.UcuNazwa)
                    .IsRequired()
                    .HasColumnName("UCU_Nazwa")
                    .HasMaxLength(255);

                entity.Property(e => e.UcuOperator).HasColumnName("UCU_Operator");

                entity.Property(e => e.UcuUstawienie).HasColumnName("UCU_UstawienieGlobalneID");

                // The text column type overrides the provider's default string mapping. UglWartosc
                // below keeps that default.
                entity.Property(e => e.UcuWartosc)
                    .IsRequired()
                    .HasColumnName("UCU_Wartosc")
                    .HasColumnType("text");

                entity.Property(e => e.UcuWidok).HasColumnName("UCU_UstawieniaWidokID");
            });

            modelBuilder.Entity<UstawieniaGlobalne>(entity => {
                entity.HasKey(e => e.UglUglId)
                    .HasName("PK_dbo.UstawieniaGlobalne");

                entity.ToTable("UstawieniaGlobalne", "uiKonektorERPOptima");

                entity.HasIndex(e => e.UglOperator)
                    .HasName("_dta_index_UstawieniaGlobalne_7_1065579159__K3_K2");

                entity.Property(e => e.UglUglId).HasColumnName("UGL_UglID");

                entity.Property(e => e.UglNazwa)
                    .IsRequired()
                    .HasColumnName("UGL_Nazwa")
                    .HasMaxLength(255);

                entity.Property(e => e.UglOperator).HasColumnName("UGL_Operator");

                entity.Property(e => e.UglWartosc)
                    .IsRequired()
                    .HasColumnName("UGL_Wartosc");
            });

            modelBuilder.Entity<UstawieniaWidoku>(entity => {
                entity.HasKey(e => e.UwiUwiId)
                    .HasName("PK_dbo.UstawieniaWidoku");

                entity.ToTable("UstawieniaWidoku", "uiKonektorERPOptima");

                // The key UwiUwiId is also the first column of this composite index.
                entity.HasIndex(e => new { e.UwiUwiId, e.UwiX, e.UwiY, e.UwiSzerokosc, e.UwiWysokosc, e.UwiCzyZmaksymalizowany, e.UwiWidok, e.UwiOperator })
                    .HasName("_dta_index_UstawieniaWidoku_7_1033578817__K1_K3_K4_K2_K6_K5_K7_K8");

                entity.Property(e => e.UwiUwiId).HasColumnName("UWI_UwiID");

                entity.Property(e => e.UwiCzyZmaksymalizowany).HasColumnName("UWI_CzyZmaksymalizowany");

                entity.Property(e => e.UwiOperator).HasColumnName("UWI_Operator");

                entity.Property(e => e.UwiSzerokosc).HasColumnName("UWI_Szerokosc");

                entity.Property(e => e.UwiWidok).HasColumnName("UWI_Widok");

                entity.Property(e => e.UwiWysokosc).HasColumnName("UWI_Wysokosc");

                entity.Property(e => e.UwiX).HasColumnName("UWI_X");

                entity.Property(e => e.UwiY).HasColumnName("UWI_Y");
            });
        }
    }
}
