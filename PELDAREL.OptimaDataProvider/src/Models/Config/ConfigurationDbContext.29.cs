/*
 * Maps three entity types to existing tables in the CDN schema by overriding EF Core's model
 * building. Each mapping fixes the key and index names, maps every property to an explicit column
 * name, and sets length and requiredness limits. The only relationship configured links each
 * SekSchemEtapyKolejne row to its parent through SsekSseid, with cascading delete.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

namespace PELDAREL.OptimaDataProvider.Models.Config
{
    public partial class ConfigurationDbContext : DbContext
    {
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<SekSchemEtapyKolejne>(entity =>
            {
                // Explicit constraint names let the model match names already in the database
                // instead of the ones EF Core would generate.
                entity.HasKey(e => e.SsekSsekid)
                    .HasName("PK__SekSchem__0EC1F109875CB361");

                entity.ToTable("SekSchemEtapyKolejne", "CDN");

                // SsekSsekid is the key, so each pair is already unique. The leading SsekSseid
                // column lets the index serve lookups by parent.
                entity.HasIndex(e => new { e.SsekSseid, e.SsekSsekid })
                    .HasName("SekSchemEtapyKolejne_Indeks_OD_do_KOD")
                    .IsUnique();

                entity.HasIndex(e => new { e.SsekSseidkolejny, e.SsekSsekid })
                    .HasName("SekSchemEtapyKolejne_Indeks_KOD_NAST_ETAPU_PRZYPISANE_DO_SCHEM_ETAPU")
                    .IsUnique();

                entity.Property(e => e.SsekSsekid).HasColumnName("SSEK_SSEKId");

                entity.Property(e => e.SsekSseid).HasColumnName("SSEK_SSEId");

                entity.Property(e => e.SsekSseidkolejny).HasColumnName("SSEK_SSEIdKolejny");

                // Deleting the parent row referenced by SsekSseid also deletes its rows here. No
                // relationship is configured for SsekSseidkolejny, so the model treats it as a
                // plain column.
                entity.HasOne(d => d.SsekSse)
                    .WithMany(p => p.SekSchemEtapyKolejne)
                    .HasForeignKey(d => d.SsekSseid)
                    .OnDelete(DeleteBehavior.Cascade)
                    .HasConstraintName("FK_SekSchemEtapyKolejne_SekSchemEtapy");
            });

            modelBuilder.Entity<SekSchematy>(entity =>
            {
                entity.HasKey(e => e.SsSsid)
                    .HasName("PK__SekSchem__86920AA600475D60");

                entity.ToTable("SekSchematy", "CDN");

                entity.HasIndex(e => e.SsKod)
                    .HasName("SekSchematy_Indeks_KOD")
                    .IsUnique();

                entity.Property(e => e.SsSsid).HasColumnName("SS_SSId");

                // IsUnicode(false) gives a non-Unicode string column. A value longer than 20
                // characters is rejected when saved.
                entity.Property(e => e.SsKod)
                    .IsRequired()
                    .HasColumnName("SS_Kod")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                // Unlike SsKod, this column stays Unicode.
                entity.Property(e => e.SsNazwa)
                    .IsRequired()
                    .HasColumnName("SS_Nazwa")
                    .HasMaxLength(50);

                entity.Property(e => e.SsNieaktywny).HasColumnName("SS_Nieaktywny");
            });

            modelBuilder.Entity<SerwerBackup>(entity =>
            {
                entity.HasKey(e => e.SbcSbcId)
                    .HasName("PK__SerwerBa__BE752DA0C1CD1F0C");

                entity.ToTable("SerwerBackup", "CDN");

                // The database rejects a second SerwerBackup row with the same SbcSerwer value.
                entity.HasIndex(e => e.SbcSerwer)
                    .HasName("SerwerBackup_Indeks_SERWER")
                    .IsUnique();

                entity.Property(e => e.SbcSbcId).HasColumnName("SBC_SBCId");

                entity.Property(e => e.SbcHaslo)
                    .IsRequired()
                    .HasColumnName("SBC_Haslo")
                    .HasMaxLength(256);

                // Only the column name is set, so type and nullability follow the CLR property.
                entity.Property(e => e.SbcNt).HasColumnName("SBC_NT");

                entity.Property(e => e.SbcSerwer)
                    .IsRequired()
                    .HasColumnName("SBC_Serwer")
                    .HasMaxLength(256);

                entity.Property(e => e.SbcUzytkownik)
                    .IsRequired()
                    .HasColumnName("SBC_Uzytkownik")
                    .HasMaxLength(256);
            });
        }
    }
}
