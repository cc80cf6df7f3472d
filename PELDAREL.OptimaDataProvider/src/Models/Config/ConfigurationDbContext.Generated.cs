/*
 * Maps the Informacje entity onto the PPK.Informacje table with its primary key, two named
 * indexes, column names, text lengths, encodings, time precision and column defaults. It supplies
 * the body of the partial method OnModelCreatingPartial, and with a body present, the compiler
 * keeps calls to that partial void method.
 */
using Microsoft.EntityFrameworkCore;

namespace PELDAREL.OptimaDataProvider.Models.Config
{
    public partial class ConfigurationDbContext : DbContext
    {
        /// <summary>
        /// Adds mapping rules to the given builder and returns nothing; it affects the model only
        /// when a call to this hook is made while the model is built.
        /// </summary>
        partial void OnModelCreatingPartial(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<Informacje>(entity =>
            {
                // The name Informacje_Pk only matters when EF Core creates or migrates the schema.
                entity.HasKey(e => e.InfInfId)
                    .HasName("Informacje_Pk");

                // Places the table in schema PPK, so generated SQL targets PPK.Informacje.
                entity.ToTable("Informacje", "PPK");

                // Not unique, so several rows may share the same module and ordinal pair.
                entity.HasIndex(e => new { e.InfModulId, e.InfLp })
                    .HasName("KC_Informacje_Lp");

                // Uniqueness covers the pair: one InfKod may repeat under different
                // InfTypInformacji values, but saving a duplicate pair fails in the database.
                entity.HasIndex(e => new { e.InfTypInformacji, e.InfKod })
                    .HasName("KC_Informacje_Kod")
                    .IsUnique();

                entity.Property(e => e.InfInfId)
                    .HasColumnName("InfInfId");

                // IsUnicode(false) gives varchar(20) on SQL Server, so characters outside the
                // column's code page may not survive.
                entity.Property(e => e.InfKod)
                    .IsRequired()
                    .HasColumnName("InfKod")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                entity.Property(e => e.InfLp)
                    .HasColumnName("InfLp");

                entity.Property(e => e.InfModulId)
                    .HasColumnName("InfModulId");

                entity.Property(e => e.InfNazwa)
                    .IsRequired()
                    .HasColumnName("InfNazwa")
                    .HasMaxLength(50);

                entity.Property(e => e.InfOpeModId)
                    .HasColumnName("InfOpeModId");

                entity.Property(e => e.InfOpeModKod)
                    .IsRequired()
                    .HasColumnName("InfOpeModKod")
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql("(NULL)");

                // Unicode is left on here, so the column is nvarchar(50), unlike the varchar code
                // columns.
                entity.Property(e => e.InfOpeModNazwisko)
                    .IsRequired()
                    .HasColumnName("InfOpeModNazwisko")
                    .HasMaxLength(50)
                    .HasDefaultValueSql("(NULL)");

                entity.Property(e => e.InfOpeZalId)
                    .HasColumnName("InfOpeZalId");

                entity.Property(e => e.InfOpeZalKod)
                    .IsRequired()
                    .HasColumnName("InfOpeZalKod")
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql("(NULL)");

                entity.Property(e => e.InfOpeZalNazwisko)
                    .IsRequired()
                    .HasColumnName("InfOpeZalNazwisko")
                    .HasMaxLength(50)
                    .HasDefaultValueSql("(NULL)");

                entity.Property(e => e.InfProcId)
                    .HasColumnName("InfProcId");

                entity.Property(e => e.InfStaModId)
                    .HasColumnName("InfStaModId");

                entity.Property(e => e.InfStaZalId)
                    .HasColumnName("InfStaZalId");

                entity.Property(e => e.InfTerminDomyslny)
                    .HasColumnName("InfTerminDomyslny");

                entity.Property(e => e.InfTmiId)
                    .HasColumnName("InfTmiId");

                entity.Property(e => e.InfTmiIdDomyslny)
                    .HasColumnName("InfTmiIdDomyslny");

                // datetime2(0) has zero fractional digits, so sub-second parts of the value are
                // not kept.
                entity.Property(e => e.InfTsMod)
                    .HasColumnName("InfTsMod")
                    .HasColumnType("datetime2(0)");

                entity.Property(e => e.InfTsZal)
                    .HasColumnName("InfTsZal")
                    .HasColumnType("datetime2(0)");

                entity.Property(e => e.InfTypDefinicji)
                    .HasColumnName("InfTypDefinicji");

                // This is the first key column of the unique index on the type and code pair.
                entity.Property(e => e.InfTypInformacji)
                    .HasColumnName("InfTypInformacji");

                entity.Property(e => e.InfTypWykresu)
                    .HasColumnName("InfTypWykresu");

                entity.Property(e => e.InfWkDid)
                    .HasColumnName("InfWkDid");
            });
        }
    }
}
