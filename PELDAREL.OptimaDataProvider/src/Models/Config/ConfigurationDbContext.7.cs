/*
 * Maps two SQL Server tables in the dbo schema, BAZY and CFG_Dzialy, onto the Bazy and CfgDzialy
 * classes for Entity Framework Core. The constructor only hands its options to DbContext.
 * OnModelCreating sets keys, unique indexes, column names, lengths and SQL types so that queries
 * and inserts match the table layout.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using PELDAREL.OptimaDataProvider.Models.Config.poco;
using PELDAREL.Utils.Yaml;

namespace PELDAREL.OptimaDataProvider.Models.Config {
    public partial class ConfigurationDbContext : DbContext {
        /// <summary>
        /// Provider and connection settings come entirely from the options the caller builds;
        /// nothing is configured inside the context itself.
        /// </summary>
        public ConfigurationDbContext(DbContextOptions<ConfigurationDbContext> options)
            : base(options) { }

        public virtual DbSet<CfgDzialy> CfgDzialy { get; set; }

        /// <summary>
        /// EF Core runs this when it builds the model and caches the result per context type, so a
        /// change here affects every instance.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder) {
            modelBuilder.Entity<Bazy>(entity => {
                entity.HasKey(e => e.BazBazId)
                    .HasName("PK_BAZY");

                entity.ToTable("BAZY", "dbo");

                // Uniqueness covers the pair, so a given BazNazwa may exist once among active rows
                // and once among inactive ones; a second active row with the same name fails on
                // save.
                entity.HasIndex(e => new { e.BazNieaktywna, e.BazNazwa })
                    .HasName("UX_BAZY")
                    .IsUnique();

                entity.Property(e => e.BazBazId)
                    .HasColumnName("BAZ_BazID");

                entity.Property(e => e.BazAutomatycznyBackup).HasColumnName("BAZ_AutomatycznyBackup");

                entity.Property(e => e.BazCzasArchiwacji).HasColumnName("BAZ_CzasArchiwacji");

                // Without Unicode and with a length this maps to varchar(254); EF does not check
                // the length itself, so longer values are rejected by the database.
                entity.Property(e => e.BazDostep)
                    .IsRequired()
                    .HasColumnName("BAZ_Dostep")
                    .HasMaxLength(254)
                    .IsUnicode(false);

                entity.Property(e => e.BazDostepnaWbip).HasColumnName("BAZ_DostepnaWBIP");

                entity.Property(e => e.BazDostepnaWpm).HasColumnName("BAZ_DostepnaWPM");

                // SQL Server fills this with newsequentialid() on insert when EF leaves the column
                // out.
                entity.Property(e => e.BazGuid)
                    .HasColumnName("BAZ_GUID")
                    .HasDefaultValueSql("(newsequentialid())");

                entity.Property(e => e.BazNazwa)
                    .IsRequired()
                    .HasColumnName("BAZ_Nazwa")
                    .HasMaxLength(30)
                    .IsUnicode(false);

                entity.Property(e => e.BazNazwaArchiwum)
                    .IsRequired()
                    .HasColumnName("BAZ_NazwaArchiwum")
                    .HasMaxLength(511)
                    .IsUnicode(false);

                // SQL Server computes this from the encrypted BAZ_Dostep, so EF reads it back and
                // never writes it. DECRYPTBYKEY gives NULL unless the matching symmetric key is
                // open in the session, and NULL plus '.dbo' stays NULL.
                entity.Property(e => e.BazNazwaBazy)
                    .HasColumnName("BAZ_NazwaBazy")
                    .HasMaxLength(254)
                    .IsUnicode(false)
                    .HasComputedColumnSql("(CONVERT([varchar], DECRYPTBYKEY([BAZ_Dostep]))+'.dbo')");

                // CONVERT to varchar with no length keeps at most 30 characters, so a longer
                // decrypted value is cut here and in BAZ_NazwaBazy.
                entity.Property(e => e.BazNazwaSerwera)
                    .HasColumnName("BAZ_NazwaSerwera")
                    .HasMaxLength(254)
                    .IsUnicode(false)
                    .HasComputedColumnSql("(CONVERT([varchar],DECRYPTBYKEY([BAZ_Dostep])))");

                entity.Property(e => e.BazNieaktywna).HasColumnName("BAZ_Nieaktywna");

                entity.Property(e => e.BazOkresArchiwacji).HasColumnName("BAZ_OkresArchiwacji");

                entity.Property(e => e.BazOpis)
                    .IsRequired()
                    .HasColumnName("BAZ_Opis")
                    .HasMaxLength(254);

                // Two decimal places are kept, so a size such as 1234.567 is stored as 1234.57.
                entity.Property(e => e.BazRozmiarBazy)
                    .HasColumnName("BAZ_RozmiarBazy")
                    .HasColumnType("decimal(18, 2)");

                entity.Property(e => e.BazRozmiarDanychBin)
                    .HasColumnName("BAZ_RozmiarDanychBIN")
                    .HasColumnType("decimal(18, 2)");

                entity.Property(e => e.BazTsArch)
                    .HasColumnName("BAZ_TS_ARCH")
                    .HasColumnType("datetime");
            });

            modelBuilder.Entity<CfgDzialy>(entity => {
                entity.HasKey(e => e.CdzCdzId)
                    .HasName("PK_CFG_Dzialy");

                entity.ToTable("CFG_Dzialy", "dbo");

                // Each CdzNumer may appear only once in the whole table.
                entity.HasIndex(e => e.CdzNumer)
                    .HasName("UX_CFG_Dzialy_numer")
                    .IsUnique();

                entity.Property(e => e.CdzCdzId).HasColumnName("CDZ_CdzId");

                entity.Property(e => e.CdzFlaga).HasColumnName("CDZ_Flaga");

                entity.Property(e => e.CdzNazwa)
                    .IsRequired()
                    .HasColumnName("CDZ_Nazwa")
                    .HasMaxLength(50);

                entity.Property(e => e.CdzNumer).HasColumnName("CDZ_Numer");

                // decimal(3, 2) holds values from -9.99 to 9.99, so a rate of 10 or more overflows
                // when saved; the same limit applies to CdzZrodlowa.
                entity.Property(e => e.CdzStawka)
                    .HasColumnName("CDZ_Stawka")
                    .HasColumnType("decimal(3, 2)");

                entity.Property(e => e.CdzZrodlowa)
                    .HasColumnName("CDZ_Zrodlowa")
                    .HasColumnType("decimal(3, 2)");
            });
        }
    }
}
