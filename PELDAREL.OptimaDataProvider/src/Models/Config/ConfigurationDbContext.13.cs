/*
 * Maps the DokDefinicje entity onto the DOK_DEFINICJE table in the ppkCfg schema for Entity
 * Framework Core. OnModelCreating sets the key, the indexes, the column names and sizes, the
 * database defaults and one computed column. Queries and saves through the DokDefinicje set rely
 * on this mapping to match the existing table.
 */
using Microsoft.EntityFrameworkCore;
using PELDAREL.OptimaDataProvider.Models.Config;

namespace PELDAREL.OptimaDataProvider.Models.Config
{
    public partial class ConfigurationDbContext : DbContext
    {
        public virtual DbSet<DokDefinicje> DokDefinicje { get; set; }

        /// <summary>
        /// EF Core calls this when it first builds the model for this context type and then caches
        /// the result, so changes here affect every instance of the context.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<DokDefinicje>(entity =>
            {
                // The explicit constraint name keeps generated SQL in line with the key as it is
                // named in the database.
                entity.HasKey(e => e.DdfDdfId)
                    .HasName("PK__DOK_DEFI__3EFB5787FE03A07F");

                entity.ToTable("DOK_DEFINICJE", "ppkCfg");

                // Because the index is unique, saving a second row with the same DdfImportRowId
                // fails in the database, and EF raises a DbUpdateException.
                entity.HasIndex(e => e.DdfImportRowId)
                    .HasName("UK_DOK_DEFINICJE_ImportRowID")
                    .IsUnique();

                entity.HasIndex(e => e.DdfSymbol)
                    .HasName("DOK_DEFINICJE_ddfSymbol");

                // The column order matters: queries filtering on DdfKlasa alone can use this
                // index, but queries on DdfSymbol alone cannot.
                entity.HasIndex(e => new { e.DdfKlasa, e.DdfSymbol })
                    .HasName("UK_DOK_DEFINICJE_KlasaSymbol");

                entity.Property(e => e.DdfDdfId).HasColumnName("ddfDdfID");

                // A max length of 5 with IsUnicode(false) maps to varchar(5) rather than
                // nvarchar(5).
                entity.Property(e => e.DdfImportAppId)
                    .HasColumnName("ddfImportAppID")
                    .HasMaxLength(5)
                    .IsUnicode(false);

                entity.Property(e => e.DdfImportRowId)
                    .HasColumnName("ddfImportRowID")
                    .HasMaxLength(36)
                    .IsUnicode(false);

                entity.Property(e => e.DdfKatalogObdId).HasColumnName("ddfKatalogObdID");

                // The database computes this value, so EF never writes it and reads it back after
                // inserts and updates.
                entity.Property(e => e.DdfKierunekOrg)
                    .HasColumnName("ddfKierunekORG")
                    .HasComputedColumnSql("(case [ddfKlasa]-(2000[ddfKlasa]>(99))*(100) when (202) then (-(1)) when (291) then (-(1)) else (1) end)");

                entity.Property(e => e.DdfKlasa).HasColumnName("ddfKlasa");

                entity.Property(e => e.DdfNazwa)
                    .IsRequired()
                    .HasColumnName("ddfNazwa")
                    .HasMaxLength(20);

                entity.Property(e => e.DdfNieaktywna).HasColumnName("ddfNieaktywna");

                entity.Property(e => e.DdfNumeracja)
                    .IsRequired()
                    .HasColumnName("ddfNumeracja")
                    .HasMaxLength(50);

                entity.Property(e => e.DdfOpeModId).HasColumnName("ddfOpeModID");

                // If the property is left null on insert, EF omits the column and the database
                // fills in '', so the required constraint is still met.
                entity.Property(e => e.DdfOpeModKod)
                    .IsRequired()
                    .HasColumnName("ddfOpeModKod")
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql("('')");

                entity.Property(e => e.DdfOpeModNazwisko)
                    .IsRequired()
                    .HasColumnName("ddfOpeModNazwisko")
                    .HasMaxLength(50)
                    .HasDefaultValueSql("('')");

                entity.Property(e => e.DdfOpeZalId).HasColumnName("ddfOpeZalID");

                entity.Property(e => e.DdfOpeZalKod)
                    .IsRequired()
                    .HasColumnName("ddfOpeZalKod")
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql("('')");

                entity.Property(e => e.DdfOpeZalNazwisko)
                    .IsRequired()
                    .HasColumnName("ddfOpeZalNazwisko")
                    .HasMaxLength(50)
                    .HasDefaultValueSql("('')");

                entity.Property(e => e.DdfPowDdfId).HasColumnName("ddfPowDdfID");

                entity.Property(e => e.DdfPowSeria)
                    .HasColumnName("ddfPowSeria")
                    .HasMaxLength(5);

                entity.Property(e => e.DdfSeriaOperatora).HasColumnName("ddfSeriaOperatora");

                entity.Property(e => e.DdfStaModId).HasColumnName("ddfStaModID");

                entity.Property(e => e.DdfStaZalId).HasColumnName("ddfStaZalID");

                entity.Property(e => e.DdfSymbol)
                    .IsRequired()
                    .HasColumnName("ddfSymbol")
                    .HasMaxLength(5)
                    .IsUnicode(false);

                // The datetime type rounds to about 3 ms, so a stored value can differ slightly
                // from the DateTime that was written.
                entity.Property(e => e.DdfTsExport)
                    .HasColumnName("ddfTsExport")
                    .HasColumnType("datetime");

                entity.Property(e => e.DdfTsMod)
                    .HasColumnName("ddfTsMod")
                    .HasColumnType("datetime");

                entity.Property(e => e.DdfTsZal)
                    .HasColumnName("ddfTsZal")
                    .HasColumnType("datetime");
            });
        }
    }
}
