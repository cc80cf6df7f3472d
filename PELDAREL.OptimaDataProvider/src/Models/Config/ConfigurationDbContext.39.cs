/*
 * Maps two entity classes onto tables in the PPK schema for Entity Framework Core, setting each
 * table's primary key, unique indexes, column names and string column limits. The context's model
 * building reads this mapping before any query or save.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.Metadata;

namespace PELDAREL.OptimaDataProvider.Models.Config
{
    public partial class ConfigurationDbContext : DbContext
    {
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<WdrPodlaczeniaZestawow>(entity =>
            {
                // The four key properties form one composite primary key, so a row is identified
                // only by all four values together.
                entity.HasKey(e => new { e.WdPzProcId, e.WdPzKontId, e.WdPzStandardowy, e.WdPzWdZid })
                    .HasName("WdrPodlaczeniaZestawow_PK");

                entity.ToTable("WdrPodlaczeniaZestawow", "PPK");

                // IDX1 is unique over the same four key columns in another order, so it allows
                // lookups that lead with WdPzWdZid.
                entity.HasIndex(e => new { e.WdPzWdZid, e.WdPzStandardowy, e.WdPzProcId, e.WdPzKontId })
                    .HasName("WdrPodlaczeniaZestawow_IDX1")
                    .IsUnique();

                // IDX2 adds WdPzLp, making the five-column combination unique as well.
                entity.HasIndex(e => new { e.WdPzStandardowy, e.WdPzProcId, e.WdPzKontId, e.WdPzLp, e.WdPzWdZid })
                    .HasName("WdrPodlaczeniaZestawow_IDX2")
                    .IsUnique();

                // Column names differ from property names only in letter case, so each one is
                // spelled out explicitly.
                entity.Property(e => e.WdPzProcId).HasColumnName("WdPzProcID");

                entity.Property(e => e.WdPzKontId).HasColumnName("WdPzKontID");

                entity.Property(e => e.WdPzStandardowy).HasColumnName("WdPzStandardowy");

                entity.Property(e => e.WdPzWdZid).HasColumnName("WdPzWdZID");

                // Stored as a non-Unicode string of at most 20 characters.
                entity.Property(e => e.WdPzEdycja)
                    .HasColumnName("WdPzEdycja")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                entity.Property(e => e.WdPzLp).HasColumnName("WdPzLP");

                entity.Property(e => e.WdPzWarunek)
                    .HasColumnName("WdPzWarunek")
                    .HasMaxLength(4096)
                    .IsUnicode(false);
            });

            modelBuilder.Entity<WdrZakazyDoWydrukow>(entity =>
            {
                // Unlike the first entity, this table is keyed by a single column.
                entity.HasKey(e => e.WdZwWdZwid)
                    .HasName("WdrZakazyDoWydrukowy_PK");

                entity.ToTable("WdrZakazyDoWydrukow", "PPK");

                // Both unique indexes cover the same three columns, and they differ only in which
                // column leads.
                entity.HasIndex(e => new { e.WdZwOpeId, e.WdZwStandardowy, e.WdZwWdrId })
                    .HasName("WdrZakazyDoWydrukowy_IDX1")
                    .IsUnique();

                entity.HasIndex(e => new { e.WdZwStandardowy, e.WdZwWdrId, e.WdZwOpeId })
                    .HasName("WdrZakazyDoWydrukowy_IDX2")
                    .IsUnique();

                entity.Property(e => e.WdZwWdZwid).HasColumnName("WdZwWdZWID");

                entity.Property(e => e.WdZwOpeId).HasColumnName("WdZwOpeID");

                entity.Property(e => e.WdZwStandardowy).HasColumnName("WdZwStandardowy");

                entity.Property(e => e.WdZwWdrId).HasColumnName("WdZwWdrID");
            });
        }
    }
}
