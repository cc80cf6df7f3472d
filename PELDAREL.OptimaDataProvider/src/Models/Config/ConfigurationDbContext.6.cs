/*
 * Maps two link entities, BazPrzypomnienia and BazZakazy, to tables in the PPKDOKUMENTY schema for
 * Entity Framework Core. Each method receives the entity's type builder and sets the key, table,
 * unique indexes, column names and cascade-deleting foreign keys. Each row pairs a Baz id with an
 * Ope id, and the indexes allow each pair only once.
 */
using Microsoft.EntityFrameworkCore;

using PELDAREL.Data;

namespace PELDAREL.OptimaDataProvider.Models.Config
{
    public partial class ConfigurationDbContext : DbContext
    {
        #region BazyPrzypomnienia

        /// <summary>
        /// Konfiguracja encji mapującej elementy tabeli BazyPrzypomnienia
        /// </summary>
        /// <param name="entity">Encja Microsoft EntityFramework.</param>
        private void ConfigureBazPrzypomnienia(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder<BazPrzypomnienia> entity)
        {
            // The key's constraint name goes into the generated schema, so renaming it here
            // renames the database constraint.
            entity.HasKey(e => e.BprBprId)
                .HasName("PK_EventListForUser_id");

            entity.ToTable("BAZPRZYPOMNIENIA", "PPKDOKUMENTY");

            // Both unique indexes cover the same two columns, so either one alone rejects a
            // repeated (BazId, OpeId) pair; the second, led by OpeId, serves lookups by operator.
            entity.HasIndex(e => new { e.BprBazId, e.BprOpeId })
                .HasName("BPR_BAZOPE_UQ")
                .IsUnique();

            entity.HasIndex(e => new { e.BprOpeId, e.BprBazId })
                .HasName("BPR_OPEBAZ_UQ")
                .IsUnique();

            entity.Property(e => e.BprBprId)
                .HasColumnName("BPR_BPRID");

            entity.Property(e => e.BprBazId)
                .HasColumnName("BPR_BAZID");

            entity.Property(e => e.BprOpeId)
                .HasColumnName("BPR_OPEID");

            // Deleting a Baz row also deletes its reminder rows through this cascade.
            entity.HasOne(d => d.BprBaz)
                .WithMany(p => p.BazPrzypomnienia)
                .HasForeignKey(d => d.BprBazId)
                .OnDelete(DeleteBehavior.Cascade)
                .HasConstraintName("BPR_BPRBAZ_FK");

            // Deleting an Ope row likewise deletes every reminder row that points to it.
            entity.HasOne(d => d.BprOpe)
                .WithMany(p => p.BazPrzypomnienia)
                .HasForeignKey(d => d.BprOpeId)
                .OnDelete(DeleteBehavior.Cascade)
                .HasConstraintName("BPR_BPROPE_FK");
        }

        #endregion BazyPrzypomnienia

        #region BazyZakazy

        /// <summary>
        /// Konfiguracja encji mapującej elementy tabeli BazyZakazy
        /// </summary>
        /// <param name="entity">Encja Microsoft EntityFramework.</param>
        private void ConfigureBazZakazy(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder<BazZakazy> entity)
        {
            entity.HasKey(e => e.BzaBzaId)
                .HasName("BZA_PK");

            entity.ToTable("BAZZAKAZY", "PPKDOKUMENTY");

            // The same pair of mirrored unique indexes as in BazPrzypomnienia allows each Baz and
            // Ope pair only once.
            entity.HasIndex(e => new { e.BzaBazId, e.BzaOpeId })
                .HasName("BZA_BAZOPE_UQ")
                .IsUnique();

            entity.HasIndex(e => new { e.BzaOpeId, e.BzaBazId })
                .HasName("BZA_OPEBAZ_UQ")
                .IsUnique();

            entity.Property(e => e.BzaBzaId)
                .HasColumnName("BZA_BZAID");

            entity.Property(e => e.BzaBazId)
                .HasColumnName("BZA_BAZID");

            entity.Property(e => e.BzaOpeId)
                .HasColumnName("BZA_OPEID");

            // Deleting an Ope row removes its BazZakazy rows; BzaBazId gets only a column name
            // here, with no relationship set up.
            entity.HasOne(d => d.BzaOpe)
                .WithMany(p => p.BazZakazy)
                .HasForeignKey(d => d.BzaOpeId)
                .OnDelete(DeleteBehavior.Cascade)
                .HasConstraintName("BZA_BZAOPE_FK");
        }

        #endregion BazyZakazy
    }
}
