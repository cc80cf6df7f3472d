/*
 * Maps two entity types onto tables in the "pm" schema with EF Core's fluent API: one keyed by
 * SeSeid with a unique SeSymbol, and a link table whose rows tie one SeSeid to one SseSsid with
 * SseLp and SsePoziom values. OnModelCreating sets the keys, column names, unique indexes and both
 * foreign keys, and EF Core calls it when it builds the model.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Logging;
using PELDAREL.OptimaDataProvider.Services.Query;

namespace PELDAREL.OptimaDataProvider.Models.Config
{
    public partial class ConfigurationDbContext : DbContext
    { 
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<SekEtapy>(entity =>
            {
                entity.HasKey(e => e.SeSeid)
                    .HasName("PK_SEK_ETAPY");

                entity.ToTable("sekEtapy", "pm");

                // The database rejects a second row with the same SeSymbol value.
                entity.HasIndex(e => e.SeSymbol)
                    .HasName("UQ__sekEtapy__51FE2FBF9BE7D46B")
                    .IsUnique();

                entity.Property(e => e.SeSeid)
                    .HasColumnName("SE_SEId");

                entity.Property(e => e.SeCzyDomyslnyCzasRealizacji).HasColumnName("SE_CzyDomyslnyCzasRealizacji");

                entity.Property(e => e.SeCzyKomentarzNieobowiazkowy).HasColumnName("SE_CzyKomentarzNieobowiazkowy");

                entity.Property(e => e.SeDomyslnyCzasRealizacji).HasColumnName("SE_DomyslnyCzasRealizacji");

                entity.Property(e => e.SeNazwa)
                    .IsRequired()
                    .HasColumnName("SE_Nazwa")
                    .HasMaxLength(255);

                // IsUnicode(false) gives a non-Unicode column of at most 20 characters.
                entity.Property(e => e.SeSymbol)
                    .IsRequired()
                    .HasColumnName("SE_Symbol")
                    .HasMaxLength(20)
                    .IsUnicode(false);
            });

            modelBuilder.Entity<SekSchemEtapy>(entity =>
            {
                entity.HasKey(e => e.SseSseid)
                    .HasName("PK_SEK_SCHEM_ETAPY");

                entity.ToTable("sekSchemEtapy", "pm");

                // Each of these indexes either contains the primary key SseSseid, which makes it
                // unique on its own, or pairs SseSsid with SseSeid.
                entity.HasIndex(e => new { e.SseSeid, e.SseSseid })
                    .HasName("UQ_SearchByStep")
                    .IsUnique();

                // Unique on (SseSsid, SseSeid), so one SeSeid can appear at most once under a
                // given SseSsid; a second link row for the same pair fails on insert.
                entity.HasIndex(e => new { e.SseSsid, e.SseSeid })
                    .HasName("UQ_SearchBySchemat")
                    .IsUnique();

                entity.HasIndex(e => new { e.SseSsid, e.SseLp, e.SsePoziom, e.SseSseid })
                    .HasName("UQ_SearchByLpPoziom")
                    .IsUnique();

                entity.Property(e => e.SseSseid)
                    .HasColumnName("SSE_SSEId");

                entity.Property(e => e.SseLp).HasColumnName("SSE_Lp");

                entity.Property(e => e.SseObowiazkowy).HasColumnName("SSE_Obowiazkowy");

                entity.Property(e => e.SsePoziom).HasColumnName("SSE_Poziom");

                entity.Property(e => e.SseSeid).HasColumnName("SSE_SEId");

                entity.Property(e => e.SseSsid).HasColumnName("SSE_SSId");

                // No OnDelete is set, so EF Core's default delete behaviour applies to this
                // relationship.
                entity.HasOne(d => d.SseSe)
                    .WithMany(p => p.SekSchemEtapy)
                    .HasForeignKey(d => d.SseSeid)
                    .HasConstraintName("FK_SEK_SCHEM_ETAPY_ETAPY");

                // Cascade: deleting the parent row that SseSsid references also deletes its link
                // rows.
                entity.HasOne(d => d.SseSs)
                    .WithMany(p => p.SekSchemEtapy)
                    .HasForeignKey(d => d.SseSsid)
                    .OnDelete(DeleteBehavior.Cascade)
                    .HasConstraintName("FK_SEK_SCHEM_ETAPY_PRC_SCH_ETAPOW");
            });
        }
    }
}
