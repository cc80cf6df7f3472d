/*
 * Maps the WalKursy entity onto the SQL Server table KTABELE001 in the ConfigurationProvider
 * schema. The constructor takes the options that choose the provider and connection.
 * OnModelCreating then sets the key, a unique index, column names, lengths, text types and
 * server-side defaults. EF Core uses this model to build its queries and its INSERT and UPDATE
 * statements.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using PELDAREL.OptimaDataProvider.Models;
using Microsoft.EntityFrameworkCore.Diagnostics;

namespace PELDAREL.OptimaDataProvider.Models.Config
{
    public partial class ConfigurationDbContext : DbContext
    {
        /// <summary>
        /// The caller supplies the options, so the provider and connection string are set outside
        /// this class.
        /// </summary>
        public ConfigurationDbContext(DbContextOptions<ConfigurationDbContext> options) : base(options)
        {
        }

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<WalKursy>(entity =>
            {
                entity.HasKey(e => e.WkuWkuId)
                    .HasName("WkuPk");

                entity.ToTable("KTABELE001", "ConfigurationProvider");

                // Because the index is unique, saving a second row with an equal WkuSymbol fails.
                // Check for the symbol before inserting, or handle the save error.
                entity.HasIndex(e => e.WkuSymbol)
                    .HasName("WkuWkuIndeks")
                    .IsUnique();

                entity.Property(e => e.WkuWkuId)
                    .HasColumnName("WkuWkuId");

                entity.Property(e => e.WkuNazwa)
                    .IsRequired()
                    .HasColumnName("WkuNazwa")
                    .HasMaxLength(45);

                entity.Property(e => e.WkuNieAktywny).HasColumnName("WkuNieAktywny");

                entity.Property(e => e.WkuOpeModId).HasColumnName("WkuOpeModId");

                // If an insert leaves this string null, EF Core omits the column and SQL Server
                // fills in suser_sname(), the current login name. IsRequired keeps the column NOT
                // NULL.
                entity.Property(e => e.WkuOpeModKod)
                    .IsRequired()
                    .HasColumnName("WkuOpeModKod")
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql("(suser_sname())");

                entity.Property(e => e.WkuOpeModNazwisko)
                    .IsRequired()
                    .HasColumnName("WkuOpeModNazwisko")
                    .HasMaxLength(50)
                    .HasDefaultValueSql("(suser_sname())");

                entity.Property(e => e.WkuOpeZalId).HasColumnName("WkuOpeZalId");

                entity.Property(e => e.WkuOpeZalKod)
                    .IsRequired()
                    .HasColumnName("WkuOpeZalKod")
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql("(suser_sname())");

                entity.Property(e => e.WkuOpeZalNazwisko)
                    .IsRequired()
                    .HasColumnName("WkuOpeZalNazwisko")
                    .HasMaxLength(50)
                    .HasDefaultValueSql("(suser_sname())");

                entity.Property(e => e.WkuStaModId).HasColumnName("WkuStaModId");

                entity.Property(e => e.WkuStaZalId).HasColumnName("WkuStaZalId");

                // This maps to varchar(5). EF Core does not check lengths itself, so the server
                // rejects a longer symbol when the changes are saved.
                entity.Property(e => e.WkuSymbol)
                    .IsRequired()
                    .HasColumnName("WkuSymbol")
                    .HasMaxLength(5)
                    .IsUnicode(false);

                // A datetime column starts at year 1753 and has roughly 3 ms precision.
                // DateTime.MinValue cannot be stored, and finer ticks are rounded.
                entity.Property(e => e.WkuTsExport)
                    .HasColumnName("WkuTsExport")
                    .HasColumnType("datetime");

                entity.Property(e => e.WkuTsMod)
                    .HasColumnName("WkuTsMod")
                    .HasColumnType("datetime");

                entity.Property(e => e.WkuTsZal)
                    .HasColumnName("WkuTsZal")
                    .HasColumnType("datetime");

                entity.Property(e => e.WkuUrl)
                    .IsRequired()
                    .HasColumnName("WkuUrl")
                    .HasMaxLength(254)
                    .IsUnicode(false);
            });
        }
    }
}
