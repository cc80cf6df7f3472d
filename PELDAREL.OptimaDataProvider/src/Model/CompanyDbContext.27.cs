/*
 * Maps the SchematPlatnosci entity onto the Optima_Schemat_Platnosci table for Entity Framework
 * Core, so queries and saves through CompanyDbContext use the table's real column names, SQL
 * types, indexes and defaults. One OnModelCreating override configures everything inside a single
 * entity builder. It sets the key, four named indexes, each column's name and type, required text
 * columns with database defaults, and one computed account-number column that EF only reads.
 */
using Microsoft.EntityFrameworkCore;
using PELDAREL.OptimaDataProvider.Models.Company;

namespace PELDAREL.OptimaDataProvider.Model
{
    public partial class CompanyDbContext : DbContext
    {
        /// <summary>
        /// EF Core calls this once when it builds the model for the context, before any query or
        /// save, so changes here alter the mapping for every use of the context.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<SchematPlatnosci>(entity =>
            {
                // The constraint name given here must match the existing primary key, so that
                // migrations or scaffold comparisons see no change.
                entity.HasKey(e => e.SplSplId)
                    .HasName("PK_Optima_Schemat_Platnosci");

                entity.ToTable("Optima_Schemat_Platnosci");

                entity.HasIndex(e => e.SplBnaId)
                    .HasName("Index_Optima_Schemat_Platnosci_bank");

                entity.HasIndex(e => e.SplFplId)
                    .HasName("Optima_Schemat_Platnosci_1");

                entity.HasIndex(e => e.SplRachunekNr0)
                    .HasName("Optima_Schemat_Platnosci_Nr0");

                // Column order matters here: the index helps queries that filter on SplLiczbaPorz
                // first, then add the subject type and id.
                entity.HasIndex(e => new { e.SplLiczbaPorz, e.SplPodmiotTyp, e.SplPodmiotId })
                    .HasName("Optima_Schemat_Platnosci_Podmiot");

                entity.Property(e => e.SplSplId).HasColumnName("SPL_SplId");

                entity.Property(e => e.SplBnaId).HasColumnName("SPL_BnaId");

                entity.Property(e => e.SplFplId).HasColumnName("SPL_FplId");

                entity.Property(e => e.SplIban).HasColumnName("SPL_IBAN");

                // With five decimal places, a value such as 12.345678 is rounded or rejected by
                // SQL Server, depending on the server's settings.
                entity.Property(e => e.SplKwota)
                    .HasColumnName("SPL_Kwota")
                    .HasColumnType("decimal(16, 5)");

                entity.Property(e => e.SplLiczbaPorz).HasColumnName("SPL_LiczbaPorz");

                entity.Property(e => e.SplOdbPodmiotId).HasColumnName("SPL_OdbPodmiotId");

                entity.Property(e => e.SplOdbPodmiotTyp).HasColumnName("SPL_OdbPodmiotTyp");

                entity.Property(e => e.SplOpeModId).HasColumnName("SPL_OpeModId");

                // IsUnicode(false) maps this column to varchar. With HasDefaultValueSql, EF omits
                // a null property on insert, so the database stores an empty string and the NOT
                // NULL rule holds.
                entity.Property(e => e.SplOpeModKod)
                    .IsRequired()
                    .HasColumnName("SPL_OpeModKod")
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql("('')");

                entity.Property(e => e.SplOpeModNazwisko)
                    .IsRequired()
                    .HasColumnName("SPL_OpeModNazwisko")
                    .HasMaxLength(50)
                    .HasDefaultValueSql("('')");

                entity.Property(e => e.SplOpeZalId).HasColumnName("SPL_OpeZalId");

                entity.Property(e => e.SplOpeZalKod)
                    .IsRequired()
                    .HasColumnName("SPL_OpeZalKod")
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql("('')");

                entity.Property(e => e.SplOpeZalNazwisko)
                    .IsRequired()
                    .HasColumnName("SPL_OpeZalNazwisko")
                    .HasMaxLength(50)
                    .HasDefaultValueSql("('')");

                entity.Property(e => e.SplOpis)
                    .HasColumnName("SPL_Opis")
                    .HasMaxLength(50);

                entity.Property(e => e.SplPodmiotId).HasColumnName("SPL_PodmiotId");

                entity.Property(e => e.SplPodmiotTyp).HasColumnName("SPL_PodmiotTyp");

                // The percentage keeps six decimal places, one more than the amount column, so
                // fractional shares keep their precision.
                entity.Property(e => e.SplProcent)
                    .HasColumnName("SPL_Procent")
                    .HasColumnType("decimal(18, 6)");

                entity.Property(e => e.SplRachunekNr)
                    .IsRequired()
                    .HasColumnName("SPL_RachunekNr")
                    .HasMaxLength(51);

                // The database computes this column from SplRachunekNr and EF reads it back after
                // each insert or update but never writes it. Spaces and the listed punctuation are
                // removed and 'ó' becomes 'o', so "12 3456-78" is stored as "12345678". The index
                // on this column then allows lookups by the bare digits.
                entity.Property(e => e.SplRachunekNr0)
                    .HasColumnName("SPL_RachunekNr0")
                    .HasMaxLength(51)
                    .ValueGeneratedOnAddOrUpdate()
                    .HasComputedColumnSql("(replace(replace(replace(replace(replace(replace(replace(replace(replace(SPL_RachunekNr,'&','')," +
                        "' ','')," +
                        "')','')," +
                        "'(','')," +
                        "'"
                        + "-','')," +
                        "'-','')," +
                        "'ó','o')," +
                        "'.','')," +
                        "',',''))");

                entity.Property(e => e.SplReszta).HasColumnName("SPL_Reszta");

                entity.Property(e => e.SplRodzaj).HasColumnName("SPL_Rodzaj");

                entity.Property(e => e.SplStaModId).HasColumnName("SPL_StaModId");

                entity.Property(e => e.SplStaZalId).HasColumnName("SPL_StaZalId");

                // Maps to the older SQL Server datetime type, which has a smaller range and
                // coarser precision than datetime2.
                entity.Property(e => e.SplTsMod)
                    .HasColumnName("SPL_TS_Mod")
                    .HasColumnType("datetime");

                entity.Property(e => e.SplTsZal)
                    .HasColumnName("SPL_TS_Zal")
                    .HasColumnType("datetime");
            });
        }
    }
}
