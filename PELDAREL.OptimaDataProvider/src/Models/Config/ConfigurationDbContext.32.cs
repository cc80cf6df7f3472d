/*
 * Configures how Entity Framework Core maps the Sync entity to the Sync table in the ERP schema.
 * Every column name is set explicitly, and the Od and Do properties are pinned to the datetime
 * type. Each Sync row is tied to a single SncBaz row through SncBazId, backed by a unique index
 * and a cascading foreign key.
 */
using Microsoft.EntityFrameworkCore;
using PELDAREL.OptimaDataProvider.Models.Config.ERP;

namespace PELDAREL.OptimaDataProvider.Models.Config
{
    public partial class ConfigurationDbContext : DbContext
    {
        /// <summary>
        /// EF Core calls this when it builds the model, so any change here alters the schema that
        /// migrations and queries expect.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<Sync>(a =>
            {
                a.HasKey(b => b.SncSncId)
                    .HasName("PK_Sync");

                // nameof yields the plain strings "Sync" and "ERP", so renaming the class or the
                // ERP namespace would also rename the table or schema.
                a.ToTable(nameof(Sync), nameof(ERP));

                // The unique index stops two Sync rows from pointing at the same SncBazId, which
                // the one-to-one relationship below relies on. Its name evaluates to
                // "Sync_BazyId_IX".
                a.HasIndex(b => b.SncBazId)
                    .IsUnique()
                    .HasName($"{nameof(Sync)}_{nameof(Bazy)}Id_IX");

                // Column names differ from the property names only in their lowercase first
                // letter. Without HasColumnName, EF would use the property name as written.
                a.Property(b => b.SncSncId)
                    .HasColumnName("sncSncId");

                a.Property(b => b.SncBazId)
                    .HasColumnName("sncBazId");

                a.Property(b => b.SncDetal)
                    .HasColumnName("sncDetal");

                a.Property(b => b.SncDetalCo)
                    .HasColumnName("sncDetalCo");

                // Each Do and Od property is stored as datetime rather than the provider's default
                // type for its CLR type.
                a.Property(b => b.SncDetalDo)
                    .HasColumnName("sncDetalDo")
                    .HasColumnType("datetime");

                a.Property(b => b.SncDetalOd)
                    .HasColumnName("sncDetalOd")
                    .HasColumnType("datetime");

                a.Property(b => b.SncEpracownikDaneBinarne)
                    .HasColumnName("sncEpracownikDaneBinarne");

                a.Property(b => b.SncEpracownikDaneBinarneCo)
                    .HasColumnName("sncEpracownikDaneBinarneCo");

                a.Property(b => b.SncEpracownikDaneBinarneDo)
                    .HasColumnName("sncEpracownikDaneBinarneDo")
                    .HasColumnType("datetime");

                a.Property(b => b.SncEpracownikDaneBinarneOd)
                    .HasColumnName("sncEpracownikDaneBinarneOd")
                    .HasColumnType("datetime");

                a.Property(b => b.SncEpracownikDaneKadrowe)
                    .HasColumnName("sncEpracownikDaneKadrowe");

                a.Property(b => b.SncEpracownikDaneKadroweCo)
                    .HasColumnName("sncEpracownikDaneKadroweCo");

                a.Property(b => b.SncEpracownikDaneKadroweDo)
                    .HasColumnName("sncEpracownikDaneKadroweDo")
                    .HasColumnType("datetime");

                a.Property(b => b.SncEpracownikDaneKadroweOd)
                    .HasColumnName("sncEpracownikDaneKadroweOd")
                    .HasColumnType("datetime");

                a.Property(b => b.SncEsklep)
                    .HasColumnName("sncEsklep");

                a.Property(b => b.SncEsklepExpKnt)
                    .HasColumnName("sncEsklepExpKnt");

                a.Property(b => b.SncEsklepExpSlowCo)
                    .HasColumnName("sncEsklepExpSlowCo");

                a.Property(b => b.SncEsklepExpSlowDo)
                    .HasColumnName("sncEsklepExpSlowDo")
                    .HasColumnType("datetime");

                a.Property(b => b.SncEsklepExpSlowOd)
                    .HasColumnName("sncEsklepExpSlowOd")
                    .HasColumnType("datetime");

                a.Property(b => b.SncEsklepIpeco)
                    .HasColumnName("sncEsklepIpeco");

                a.Property(b => b.SncEsklepIpedo)
                    .HasColumnName("sncEsklepIpedo")
                    .HasColumnType("datetime");

                a.Property(b => b.SncEsklepIpeod)
                    .HasColumnName("sncEsklepIpeod")
                    .HasColumnType("datetime");

                a.Property(b => b.SncXl)
                    .HasColumnName("sncXl");

                // The Xl columns keep their lowercase suffix, for example sncXlco, so they match
                // the property names apart from the first letter.
                a.Property(b => b.SncXlco)
                    .HasColumnName("sncXlco");

                a.Property(b => b.SncXldo)
                    .HasColumnName("sncXldo")
                    .HasColumnType("datetime");

                a.Property(b => b.SncXlod)
                    .HasColumnName("sncXlod")
                    .HasColumnType("datetime");

                // SncBaz and the other side's Sync navigation share the SncBazId foreign key. With
                // cascade delete, removing the principal row also removes its Sync row. The
                // constraint is named "Baz_Sync".
                a.HasOne(_ => _.SncBaz)
                    .WithOne(_ => _.Sync)
                    .HasForeignKey<Sync>(_ => _.SncBazId)
                    .OnDelete(DeleteBehavior.Cascade)
                    .HasConstraintName("Baz_Sync");
            });
        }
    }
}
