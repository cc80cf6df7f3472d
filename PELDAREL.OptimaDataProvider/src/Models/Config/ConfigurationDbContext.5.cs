/*
 * Maps two entity types onto tables in the OPTIMA_KONFIGURACJA schema with EF Core's fluent API,
 * as one part of a partial DbContext. OnModelCreating configures each entity in turn: its table,
 * its primary key, its unique indexes, then each property's column name, length, type and default.
 * EF Core runs this when it builds the model, and later queries and saves rely on these mappings.
 * Every property here maps to a column whose name starts with an underscore.
 */
using Microsoft.EntityFrameworkCore;
using System.Diagnostics.CodeAnalysis;

namespace PELDAREL.OptimaDataProvider.Models.Config
{
    #region Database context class definition

    public partial class ConfigurationDbContext : DbContext
    {
        protected override void OnModelCreating (ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<AnlWstawki>(entity =>
            {
                // The key is composite, so two rows may share an AnWId as long as their
                // AnWStandardowa values differ.
                entity.HasKey(e => new { e.AnWStandardowa, e.AnWId })
                    .HasName("PK_sal_akc_AnlWstawki");

                entity.ToTable("sal_akc_AnlWstawki", "OPTIMA_KONFIGURACJA");

                // Names must be unique only within one AnWStandardowa value, so a duplicate name
                // under the same value is rejected by the database on save.
                entity.HasIndex(e => new { e.AnWStandardowa, e.AnWNazwa })
                    .HasName("UN_sal_akc_23")
                    .IsUnique();

                entity.Property(e => e.AnWStandardowa).HasColumnName("_AnWStandardowa");

                entity.Property(e => e.AnWId).HasColumnName("_AnWId");

                // HasMaxLength together with IsUnicode(false) maps to a fixed-limit non-Unicode
                // column, here 32 characters.
                entity.Property(e => e.AnWAutor)
                    .HasColumnName("_AnWAutor")
                    .HasMaxLength(32)
                    .IsUnicode(false);

                entity.Property(e => e.AnWEdycja)
                    .HasColumnName("_AnWEdycja")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                entity.Property(e => e.AnWHaslo)
                    .HasColumnName("_AnWHaslo")
                    .HasMaxLength(11)
                    .IsUnicode(false);

                entity.Property(e => e.AnWHasloChk)
                    .HasColumnName("_AnWHasloChk")
                    .HasMaxLength(2)
                    .IsUnicode(false);

                entity.Property(e => e.AnWNazwa)
                    .IsRequired()
                    .HasColumnName("_AnWNazwa")
                    .HasMaxLength(50)
                    .IsUnicode(false);

                entity.Property(e => e.AnWOpeModId).HasColumnName("_AnWOpeModId");

                // The database fills in -1 when an insert leaves this column out, even though the
                // property is also marked required.
                entity.Property(e => e.AnWOpeModKod)
                    .IsRequired()
                    .HasColumnName("_AnWOpeModKod")
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql("((-1))");

                // Without IsUnicode(false), this name column stays Unicode, unlike the code column
                // above it.
                entity.Property(e => e.AnWOpeModNazwisko)
                    .IsRequired()
                    .HasColumnName("_AnWOpeModNazwisko")
                    .HasMaxLength(50)
                    .HasDefaultValueSql("((-1))");

                entity.Property(e => e.AnWOpeZalId).HasColumnName("_AnWOpeZalId");

                entity.Property(e => e.AnWOpeZalKod)
                    .IsRequired()
                    .HasColumnName("_AnWOpeZalKod")
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql("((-1))");

                entity.Property(e => e.AnWOpeZalNazwisko)
                    .IsRequired()
                    .HasColumnName("_AnWOpeZalNazwisko")
                    .HasMaxLength(50)
                    .HasDefaultValueSql("((-1))");

                // The payload is required and stored in SQL Server's image column type, not a
                // varchar.
                entity.Property(e => e.AnWTekst)
                    .IsRequired()
                    .HasColumnName("_AnWTekst")
                    .HasColumnType("image");

                // This is mapped to SQL Server datetime rather than EF Core's usual datetime2.
                entity.Property(e => e.AnWTsMod)
                    .HasColumnName("_AnWTsMod")
                    .HasColumnType("datetime");

                entity.Property(e => e.AnWTsZal)
                    .HasColumnName("_AnWTsZal")
                    .HasColumnType("datetime");

                entity.Property(e => e.AnWWersja)
                    .HasColumnName("_AnWWersja")
                    .HasMaxLength(16)
                    .IsUnicode(false);
            });


            modelBuilder.Entity<AnlZakazy>(entity =>
            {
                // Unlike AnlWstawki, this table has a single-column key.
                entity.HasKey(e => e.AnZAnZid)
                    .HasName("PK_sal_akc_AnlZakazy");

                entity.ToTable("sal_akc_AnlZakazy", "OPTIMA_KONFIGURACJA");

                // This index and the next cover the same three columns, so both enforce the same
                // uniqueness. Only their column order differs, and that order decides which
                // leading column a lookup can seek on.
                entity.HasIndex(e => new { e.AnZOpeId, e.AnZStandardowa, e.AnZAnlId })
                    .HasName("UN_sal_akc_08")
                    .IsUnique();

                entity.HasIndex(e => new { e.AnZStandardowa, e.AnZAnlId, e.AnZOpeId })
                    .HasName("UN_sal_akc_09")
                    .IsUnique();

                entity.Property(e => e.AnZAnZid).HasColumnName("_AnZAnZid");

                entity.Property(e => e.AnZAnlId).HasColumnName("_AnZAnlId");

                entity.Property(e => e.AnZOpeId).HasColumnName("_AnZOpeId");

                entity.Property(e => e.AnZStandardowa).HasColumnName("_AnZStandardowa");
            });
        }
    }

    #endregion
}
