/*
 * Maps the Rcsesje entity onto the "rcsesje" table in the "CDN" schema for Entity Framework Core,
 * setting its key, indexes, column names and types, and four foreign-key links. The model builder
 * runs this once when the model is first built, and every query or save on this context then uses
 * the mapping.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Logging;
using PELDAREL.OptimaDataProvider.Models.Config;

namespace PELDAREL.OptimaDataProvider.Models.Config
{
    public partial class ConfigurationDbContext : DbContext
    {
        /// <summary>
        /// With no options passed, the base DbContext must get its provider setup from
        /// OnConfiguring.
        /// </summary>
        public ConfigurationDbContext() { }
        public ConfigurationDbContext(DbContextOptions<ConfigurationDbContext> options)
            : base(options)
        { }

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<Rcsesje>(entity =>
            {
                entity.HasKey(e => e.RcsRcsid)
                    .HasName("PK__rcsesje_ID");

                entity.ToTable("rcsesje", "CDN");

                entity.HasIndex(e => e.RcsRckid)
                    .HasName("RCSESJE_RCK");

                entity.HasIndex(e => new { e.RcsBazId, e.RcsTsStart })
                    .HasName("RCSESJE_BAZ_TS");

                entity.HasIndex(e => new { e.RcsOpeId, e.RcsTsStart })
                    .HasName("RCSESJE_OPE_TS");

                // Being unique, this index stops two rows from having the same RcsStaId and
                // RcsTsStart, so an insert that repeats that pair fails in the database.
                entity.HasIndex(e => new { e.RcsStaId, e.RcsTsStart })
                    .HasName("RCSESJE_STA_TS")
                    .IsUnique();

                entity.Property(e => e.RcsRcsid)
                    .HasColumnName("rcs_rcsid");

                entity.Property(e => e.RcsAktywna)
                    .HasColumnName("rcs_aktywna");

                entity.Property(e => e.RcsBazId)
                    .HasColumnName("rcs_baz_id");

                entity.Property(e => e.RcsOpeId)
                    .HasColumnName("rcs_ope_id");

                entity.Property(e => e.RcsRckid)
                    .HasColumnName("rcs_rckid");

                entity.Property(e => e.RcsReczna)
                    .HasColumnName("rcs_reczna");

                entity.Property(e => e.RcsStaId)
                    .HasColumnName("rcs_sta_id");

                // Setting the column type overrides the provider's default mapping for this
                // property.
                entity.Property(e => e.RcsTsStart)
                    .HasColumnName("rcs_ts_start")
                    .HasColumnType("timestamp with time zone");

                entity.Property(e => e.RcsTsStop)
                    .HasColumnName("rcs_ts_stop")
                    .HasColumnType("timestamp with time zone");

                // With no OnDelete call, EF picks the delete behaviour from whether RcsBazId is
                // nullable.
                entity.HasOne(d => d.RcsBaz)
                    .WithMany(p => p.Rcsesje)
                    .HasForeignKey(d => d.RcsBazId)
                    .HasConstraintName("RCSROZSOB_BAZ_FK");

                entity.HasOne(d => d.RcsOpe)
                    .WithMany(p => p.Rcsesje)
                    .HasForeignKey(d => d.RcsOpeId)
                    .HasConstraintName("RCSROZSOB_OPE_FK");

                // ClientSetNull makes EF null RcsRckid only on dependents it is tracking when the
                // related row is deleted. Untracked rows still hold the key, so the database
                // constraint can reject the delete.
                entity.HasOne(d => d.RcsRck)
                    .WithMany(p => p.Rcsesje)
                    .HasForeignKey(d => d.RcsRckid)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("RCSROZSOB_RCK_FK");

                entity.HasOne(d => d.RcsSta)
                    .WithMany(p => p.Rcsesje)
                    .HasForeignKey(d => d.RcsStaId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("RCSROZSOB_STA_FK");
            }); // rcsesje
        }
    }
}
