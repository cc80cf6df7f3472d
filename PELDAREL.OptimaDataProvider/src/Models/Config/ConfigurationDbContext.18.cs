/*
 * Maps five configuration and lookup entity types onto existing database tables with EF Core's
 * fluent API, inside the partial ConfigurationDbContext. Each block follows the same pattern: it
 * names the table and the primary-key constraint, binds every property to its prefixed column
 * name, and adds unique indexes, lengths and column types. EF Core runs OnModelCreating once when
 * it builds the model, so the mapping applies to every query and save through this context.
 * Constraint and index names, lengths and defaults take effect on the database only when EF
 * generates the schema.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using PELDAREL.OptimaDataProvider.Models.Config;

namespace PELDAREL.OptimaDataProvider.Models.Config
{
    public partial class ConfigurationDbContext : DbContext
    {
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<Konfig>(entity =>
            {
                entity.HasKey(e => e.KonKonId)
                    .HasName("PK_KONFIG");

                entity.ToTable("KONFIG");

                // The pair must be unique, not each column alone: rows (5, 1) and (5, 2) can
                // coexist, but a second (5, 1) is rejected by the database.
                entity.HasIndex(e => new { e.KonNumer, e.KonLp })
                    .HasName("UK_KONFIG_3")
                    .IsUnique();

                entity.Property(e => e.KonKonId)
                    .HasColumnName("KON_KonId");

                entity.Property(e => e.KonLp).HasColumnName("KON_Lp");

                entity.Property(e => e.KonNumer).HasColumnName("KON_Numer");

                entity.Property(e => e.KonOpis)
                    .IsRequired()
                    .HasColumnName("KON_Opis")
                    .HasMaxLength(254);

                entity.Property(e => e.KonWartosc)
                    .IsRequired()
                    .HasColumnName("KON_Wartosc")
                    .HasMaxLength(254);
            });

            modelBuilder.Entity<KonfigCdn>(entity =>
            {
                entity.HasKey(e => e.SykId)
                    .HasName("PK_KONFIG_CDN");

                entity.ToTable("KONFIG_CDN");

                // ValueGeneratedNever means the caller must set SYK_Id before inserting, because
                // EF will not expect the database to produce it.
                entity.Property(e => e.SykId)
                    .HasColumnName("SYK_Id")
                    .ValueGeneratedNever();

                entity.Property(e => e.SykWartosc)
                    .IsRequired()
                    .HasColumnName("SYK_WARTOSC")
                    .HasMaxLength(254)
                    .IsUnicode(false);
            });

            modelBuilder.Entity<KonfigText>(entity =>
            {
                entity.HasKey(e => e.KtxKey)
                    .HasName("PK_KONFIG_TEXT");

                entity.ToTable("KONFIG_TEXT");

                // The key is a caller-supplied string of at most 49 characters, and
                // ValueGeneratedNever stops EF from expecting a generated value.
                entity.Property(e => e.KtxKey)
                    .HasColumnName("KTX_Key")
                    .HasMaxLength(49)
                    .ValueGeneratedNever();

                entity.Property(e => e.KtxValue).HasColumnName("KTX_Value");
            });

            modelBuilder.Entity<Kraje>(entity =>
            {
                entity.HasKey(e => e.KraKraId)
                    .HasName("PK_KRAJE");

                entity.ToTable("KRAJE");

                // Country names must be unique, while KRA_Kod has no such index, so two countries
                // may share a code.
                entity.HasIndex(e => e.KraNazwa)
                    .HasName("UK_KRAJE_1")
                    .IsUnique();

                entity.Property(e => e.KraKraId)
                    .HasColumnName("KRA_KraId");

                entity.Property(e => e.KraKod)
                    .HasColumnName("KRA_Kod")
                    .HasMaxLength(240);

                entity.Property(e => e.KraNazwa)
                    .IsRequired()
                    .HasColumnName("KRA_Nazwa")
                    .HasMaxLength(240);
            });

            modelBuilder.Entity<Krst>(entity =>
            {
                entity.HasKey(e => e.KrstKrstid)
                    .HasName("PK_KRST");

                entity.ToTable("KRST");

                // Uniqueness covers the whole four-column combination, so the same symbol and name
                // can appear once per version and standard flag.
                entity.HasIndex(e => new { e.KrstStaraWersja, e.KrstStandardowa, e.KrstSymbol, e.KrstNazwa })
                    .HasName("UK_KRST")
                    .IsUnique();

                entity.Property(e => e.KrstKrstid)
                    .HasColumnName("KRST_KRSTID");

                entity.Property(e => e.KrstNazwa)
                    .HasColumnName("KRST_Nazwa")
                    .HasMaxLength(444);

                entity.Property(e => e.KrstNieaktywna)
                    .HasColumnName("KRST_Nieaktywna");

                entity.Property(e => e.KrstPozycja)
                    .IsRequired()
                    .HasColumnName("KRST_Pozycja")
                    .HasMaxLength(2);

                entity.Property(e => e.KrstStandardowa).HasColumnName("KRST_Standardowa");

                entity.Property(e => e.KrstStaraWersja)
                    .IsRequired()
                    .HasColumnName("KRST_StaraWersja")
                    .HasMaxLength(8)
                    .IsUnicode(false)
                    .HasDefaultValueSql("((0))");

                entity.Property(e => e.KrstStawka)
                    .HasColumnName("KRST_Stawka")
                    .HasColumnType("decimal(5, 2)");

                entity.Property(e => e.KrstSymbol)
                    .IsRequired()
                    .HasColumnName("KRST_Symbol")
                    .HasMaxLength(10)
                    .IsUnicode(false);
            });
        }
    }
}
