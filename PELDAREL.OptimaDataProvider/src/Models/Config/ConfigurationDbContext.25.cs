/*
 * Maps four entity classes to their tables in the CDN schema for Entity Framework Core as the
 * model is built. Each Entity block sets the table, the primary key and its constraint name, the
 * unique indexes, column names, lengths and required flags, so queries and saves line up with the
 * existing database layout. ProZakazy is also tied to its operator through a cascading foreign
 * key.
 */
using Microsoft.EntityFrameworkCore;


namespace PELDAREL.OptimaDataProvider.Models.Config
{
    public partial class ConfigurationDbContext : DbContext
    {
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<OrganizacjePp>(entity =>
            {
                // HasName fixes the database name of the primary key constraint, so a schema
                // generated from this model uses that exact name.
                entity.HasKey(e => e.OrgPpOrgPpid)
                    .HasName("SPX_ORGANIZACJE_PP");

                entity.ToTable("ORGANIZACJE_PP", "CDN");

                // The unique index means a second row with the same KRS number fails on insert or
                // update. IsRequired below makes that column non-nullable, so every row must carry
                // one.
                entity.HasIndex(e => e.OrgPpNumerKrs)
                    .HasName("UI_ORGANIZACJE_PP_1")
                    .IsUnique();

                entity.Property(e => e.OrgPpOrgPpid).HasColumnName("ORG_PP_ORGPPID");

                entity.Property(e => e.OrgPpMiejscowosc)
                    .HasColumnName("ORG_PP_MIEJSCOWOSC")
                    .HasMaxLength(240);

                entity.Property(e => e.OrgPpNazwa)
                    .HasColumnName("ORG_PP_NAZWA")
                    .HasMaxLength(240);

                entity.Property(e => e.OrgPpNumerKrs)
                    .IsRequired()
                    .HasColumnName("ORG_PP_NUMER_KRS")
                    .HasMaxLength(10)
                    .IsUnicode(false);
            });

            modelBuilder.Entity<PodpisCertyfikat>(entity =>
            {
                entity.HasKey(e => e.PcePceId)
                    .HasName("SP_PODPIS_CERTYFIKAT");

                entity.ToTable("PODPIS_CERTYFIKAT", "CDN");

                entity.Property(e => e.PcePceId).HasColumnName("PCE_PCEID");

                entity.Property(e => e.PceNazwa)
                    .IsRequired()
                    .HasColumnName("PCE_NAZWA")
                    .HasMaxLength(255);

                entity.Property(e => e.PceObjId).HasColumnName("PCE_OBJID");

                entity.Property(e => e.PceOdciskPalca)
                    .IsRequired()
                    .HasColumnName("PCE_ODCISK_PALCA")
                    .HasMaxLength(255);

                entity.Property(e => e.PceOpeId).HasColumnName("PCE_OPEID");

                entity.Property(e => e.PcePytanie).HasColumnName("PCE_PYTANIE");
            });

            modelBuilder.Entity<ProZakazy>(entity =>
            {
                entity.HasKey(e => e.PzaPzaId)
                    .HasName("SP_PRO_ZAKAZY");

                entity.ToTable("PRO_ZAKAZY", "CDN");

                // Both indexes cover the same operator and procedure pair, so each pair can appear
                // at most once. The reversed column order lets either column lead an index lookup.
                entity.HasIndex(e => new { e.PzaOpeId, e.PzaProcId })
                    .HasName("UI_PRO_ZAKAZY_1")
                    .IsUnique();

                entity.HasIndex(e => new { e.PzaProcId, e.PzaOpeId })
                    .HasName("UI_PRO_ZAKAZY_2")
                    .IsUnique();

                entity.Property(e => e.PzaPzaId).HasColumnName("PZA_PZAID");

                entity.Property(e => e.PzaMaskaFormy).HasColumnName("PZA_MASKA_FORMY");

                entity.Property(e => e.PzaOpeId).HasColumnName("PZA_OPEID");

                entity.Property(e => e.PzaProcId).HasColumnName("PZA_PROCID");

                // With cascade delete, removing an operator also removes its ProZakazy rows,
                // whether EF is tracking them or the database applies the constraint.
                entity.HasOne(d => d.PzaOpe)
                    .WithMany(p => p.ProZakazy)
                    .HasForeignKey(d => d.PzaOpeId)
                    .OnDelete(DeleteBehavior.Cascade)
                    .HasConstraintName("FK_PRO_ZAKAZY_SPM_OPERATORZY1");
            });

            modelBuilder.Entity<Rckategorie>(entity =>
            {
                entity.HasKey(e => e.RckRckid)
                    .HasName("SP_RCKATEGORIE");

                entity.ToTable("RCKATEGORIE", "CDN");

                entity.HasIndex(e => e.RckKod)
                    .HasName("UI_RCKATEGORIE_1")
                    .IsUnique();

                entity.Property(e => e.RckRckid).HasColumnName("RCK_RCKID");

                entity.Property(e => e.RckKod)
                    .IsRequired()
                    .HasColumnName("RCK_KOD")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                entity.Property(e => e.RckNazwa)
                    .IsRequired()
                    .HasColumnName("RCK_NAZWA")
                    .HasMaxLength(50);

                // decimal(5, 4) allows five digits with four after the point, so the largest value
                // is 9.9999. A rate of 0.23 is stored as 0.2300, while 10 does not fit.
                entity.Property(e => e.RckStawka)
                    .HasColumnName("RCK_STAWKA")
                    .HasColumnType("decimal(5, 4)");
            });
        }
    }
}
