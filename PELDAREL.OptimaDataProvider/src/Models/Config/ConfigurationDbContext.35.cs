/*
 * Maps two configuration entities onto tables in the CDNSyg schema with Entity Framework Core's
 * fluent API: view-detail settings, each linked to a parent view setting, and a connector
 * configuration linked one-to-one to a database record.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace PELDAREL.OptimaDataProvider.Models.Config
{
    public partial class ConfigurationDbContext : DbContext
    {
        private static void ConfigureUstawieniaWidokuSzczegoly(EntityTypeBuilder<UstawieniaWidokuSzczegoly> entity)
        {
            entity.HasKey(e => e.UwsUwsId)
                .HasName("PK_ustawienia_widoku_szczegoly");

            entity.ToTable("CDNSyg_kons_ustawienia_widoku_szczegoly", "CDNSyg");
            // Composite index over name, value and parent id; without IsUnique, EF treats it as a
            // plain, non-unique index.
            entity.HasIndex(e => new { e.UwsNazwa, e.UwsWartosc, e.UwsUwiId })
                .HasName("uk_uws_btc02");

            entity.Property(e => e.UwsUwsId).HasColumnName("UWS_UwsId");

            entity.Property(e => e.UwsNazwa)
                .IsRequired()
                .HasColumnName("UWS_Nazwa")
                .HasMaxLength(255);

            entity.Property(e => e.UwsUwiId).HasColumnName("UWS_UwiId");

            // The value uses the SQL text column type with no length limit, unlike the required
            // 255-character name.
            entity.Property(e => e.UwsWartosc)
                .HasColumnName("UWS_Wartosc")
                .HasColumnType("text");

            // Each detail row points at one parent through UwsUwiId, and the parent exposes its
            // details as a collection.
            entity.HasOne(d => d.UwsUwi)
                .WithMany(p => p.UstawieniaWidokuSzczegoly)
                .HasForeignKey(d => d.UwsUwiId)
                .HasConstraintName("fk_uws_fk_uwi");
        }

        private static void ConfigureUwdkonfig(EntityTypeBuilder<Uwdkonfig> entity)
        {
            entity.HasKey(e => e.UknUknId)
                .HasName("PK_konektor_uwdkonfig");

            entity.ToTable("CDNSyg_UWD_uwdkonfig", "CDNSyg");

            // This unique index allows at most one connector configuration per database id, which
            // matches the one-to-one relationship below.
            entity.HasIndex(e => e.UknBazId)
                .HasName("IX_UWD_uwdkonfig")
                .IsUnique();

            entity.Property(e => e.UknUknId).HasColumnName("ukn_uknId");

            entity.Property(e => e.UknBazId).HasColumnName("ukn_bazId");

            entity.Property(e => e.UknOddzialId)
                .IsRequired()
                .HasColumnName("ukn_oddzialId")
                .HasMaxLength(20);

            entity.Property(e => e.UknPartnerId).HasColumnName("ukn_partnerId");

            entity.Property(e => e.UknSoaSync).HasColumnName("ukn_soaSync");

            entity.Property(e => e.UknTypWymiany).HasColumnName("ukn_typWymiany");

            // In a one-to-one mapping, HasForeignKey<Uwdkonfig> tells EF which side holds the key,
            // so the configuration row is the dependent.
            entity.HasOne(d => d.UknBaz)
                .WithOne(p => p.Uwdkonfig)
                .HasForeignKey<Uwdkonfig>(d => d.UknBazId)
                .HasConstraintName("FK_konektor_uwdkonfig_bazy_BAZ_id");
        }
    }
}
