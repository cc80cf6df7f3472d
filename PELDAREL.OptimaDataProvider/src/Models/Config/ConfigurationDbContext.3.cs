/*
 * Maps two entity types onto SQL Server: a per-user setting keyed by user and key, and a table of
 * stored update records keyed by a hash. Options passed to the second constructor are used as
 * given; otherwise OnConfiguring falls back to a static connection string.
 */
using Microsoft.EntityFrameworkCore;
using PELDAREL.OptimaDataProvider.Models.Custom;

namespace PELDAREL.OptimaDataProvider.Models.Config
{
    public partial class ConfigurationDbContext : DbContext
    {

        public ConfigurationDbContext()
        {
        }

        public ConfigurationDbContext(DbContextOptions<ConfigurationDbContext> options)
        : base(options)
        {
        }


        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            // IsConfigured is true when options came through the constructor, so this fallback
            // applies only to the parameterless constructor.
            if (!optionsBuilder.IsConfigured)
            {
                // A missing connection string is replaced by an empty string.
                optionsBuilder.UseSqlServer(OptimaDataProviderConfigurationManager.OptimaDB_ConnectionString ?? "",
                    b => b.MigrationsHistoryTable("__EFMigrationsHistory"));
            }
        }

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<UserConfig>(entity =>
            {
                // With this composite key, one Key can repeat across users but appears at most
                // once per user.
                entity.HasKey(e => new { e.UserId, e.Key });
            });

            modelBuilder.Entity<AktualizacjeBaza>(entity =>
            {
                entity.HasKey(e => e.AktBHash);

                entity.ToTable("AktualizacjeBaza");

                // The caller must supply the hash, since EF never generates it.
                entity.Property(e => e.AktBHash)
                    .HasMaxLength(64)
                    .IsUnicode(false)
                    .ValueGeneratedNever();

                entity.Property(e => e.AktBKolejnosc);

                entity.Property(e => e.AktBKonfig);

                entity.Property(e => e.AktBKrytyczna);

                entity.Property(e => e.AktBOpis)
                    .IsRequired()
                    .HasMaxLength(250);

                entity.Property(e => e.AktBPlik)
                    .IsRequired()
                    .HasColumnType("image");

                entity.Property(e => e.AktBSciezka)
                    .IsRequired()
                    .HasMaxLength(100)
                    .IsUnicode(false);

                entity.Property(e => e.AktBTytul)
                    .IsRequired()
                    .HasMaxLength(50);

                entity.Property(e => e.AktBZainstalowano);

            });
        }
    }
}
