/*
 * Maps four entity types onto tables in one shared schema using EF Core's fluent API. Each private
 * static method takes the builder for one entity and sets its key, table, indexes, column names
 * and lengths. Every database name comes from a StringTable method rather than a literal. The
 * methods change the model only when they are given that entity's builder during model creation.
 * The step-operator mapping also links two related entities through foreign keys that cascade on
 * delete.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace PELDAREL.OptimaDataProvider.Models.Config
{
    /// <summary>
    /// Represents the configuration database context and its mappings for operation registers
    /// (RejestrOperacji), object type lists (RejestrOperacjiTypyObiektow), operation type lists
    /// (RejestrOperacjiTypyOperacji) and step operators (SekEtapOperatorzy).
    /// </summary>
    public partial class ConfigurationDbContext : Microsoft.EntityFrameworkCore.DbContext
    {
        /// <summary>
        /// The options are passed unchanged to DbContext, so the provider and connection are set
        /// entirely by whoever builds them.
        /// </summary>
        public ConfigurationDbContext(Microsoft.EntityFrameworkCore.DbContextOptions<ConfigurationDbContext> options)
            : base(options)
        {
        }

        private static void ConfigureRejestrOperacji(EntityTypeBuilder<RejestrOperacji> entity)
        {
            // HasName sets the name of the primary key constraint in the database. It does not
            // change which property is the key.
            entity.HasKey(e => e.RopRopid)
                .HasName(StringTable.RejestrOperacjiPrimaryKey());

            entity.ToTable(StringTable.RejestrOperacjiTable(), StringTable.Schema());

            // A non-unique composite index on object id and object type. Several register rows may
            // share the same object.
            entity.HasIndex(e => new { e.RopObiektId, e.RopObiektTyp })
                .HasName(StringTable.RejestrOperacjiObiektIndex());

            entity.Property(e => e.RopRopid).HasColumnName(StringTable.RopRopidColumn());

            entity.Property(e => e.RopData)
                .HasColumnName(StringTable.RopDataColumn())
                .HasColumnType(StringTable.DateTimeColumnType());

            entity.Property(e => e.RopObiektId).HasColumnName(StringTable.RopObiektIdColumn());

            // HasMaxLength sets the column size used when the schema is generated, here 100
            // characters.
            entity.Property(e => e.RopObiektNazwa)
                .HasColumnName(StringTable.RopObiektNazwaColumn())
                .HasMaxLength(100);

            entity.Property(e => e.RopObiektSubTyp).HasColumnName(StringTable.RopObiektSubTypColumn());

            entity.Property(e => e.RopObiektTyp).HasColumnName(StringTable.RopObiektTypColumn());

            entity.Property(e => e.RopOperacjaTyp).HasColumnName(StringTable.RopOperacjaTypColumn());

            entity.Property(e => e.RopOperator)
                .HasColumnName(StringTable.RopOperatorColumn())
                .HasMaxLength(50);

            entity.Property(e => e.RopOpis)
                .HasColumnName(StringTable.RopOpisColumn())
                .HasMaxLength(1000);
        }

        private static void ConfigureRejestrOperacjiTypyObiektow(EntityTypeBuilder<RejestrOperacjiTypyObiektow> entity)
        {
            // A composite key, so a row is identified by the pair of type and subtype. For
            // example, (1, 0) and (1, 2) are separate rows.
            entity.HasKey(e => new { e.RoptobTyp, e.RoptobSubTyp })
                .HasName(StringTable.RejestrOperacjiTypyObiektowPrimaryKey());

            entity.ToTable(StringTable.RejestrOperacjiTypyObiektowTable(), StringTable.Schema());

            entity.Property(e => e.RoptobTyp).HasColumnName(StringTable.RoptobTypColumn());

            entity.Property(e => e.RoptobSubTyp).HasColumnName(StringTable.RoptobSubTypColumn());

            // IsRequired makes the name column non-nullable.
            entity.Property(e => e.RoptobNazwa)
                .IsRequired()
                .HasColumnName(StringTable.RoptobNazwaColumn())
                .HasMaxLength(100);
        }

        private static void ConfigureRejestrOperacjiTypyOperacji(EntityTypeBuilder<RejestrOperacjiTypyOperacji> entity)
        {
            entity.HasKey(e => e.RoptopTyp)
                .HasName(StringTable.RejestrOperacjiTypyOperacjiPrimaryKey());

            entity.ToTable(StringTable.RejestrOperacjiTypyOperacjiTable(), StringTable.Schema());

            // ValueGeneratedNever means the database never supplies this key. Callers must set
            // RoptopTyp before inserting.
            entity.Property(e => e.RoptopTyp)
                .HasColumnName(StringTable.RoptopTypColumn())
                .ValueGeneratedNever();

            entity.Property(e => e.RoptopNazwa)
                .IsRequired()
                .HasColumnName(StringTable.RoptopNazwaColumn())
                .HasMaxLength(100);
        }

        private static void ConfigureSekEtapOperatorzy(EntityTypeBuilder<SekEtapOperatorzy> entity)
        {
            entity.HasKey(e => e.SeoSeoid)
                .HasName(StringTable.SekEtapOperatorzyPrimaryKey());

            entity.ToTable(StringTable.SekEtapOperatorzyTable(), StringTable.Schema());

            // This unique index allows an operator to be linked to a given step only once. The
            // second index includes the primary key, so it is unique in any case.
            entity.HasIndex(e => new { e.SeoOpeId, e.SeoSeid })
                .HasName(StringTable.SeoOpeIdSeoSeidIndex())
                .IsUnique();

            entity.HasIndex(e => new { e.SeoSeid, e.SeoSeoid })
                .HasName(StringTable.SeoSeidSeoSeoidIndex())
                .IsUnique();

            entity.Property(e => e.SeoSeoid).HasColumnName(StringTable.SeoSeoidColumn());

            entity.Property(e => e.SeoOpeId).HasColumnName(StringTable.SeoOpeIdColumn());

            entity.Property(e => e.SeoSeid).HasColumnName(StringTable.SeoSeidColumn());

            // With cascade delete, removing an operator or a step also removes its link rows.
            entity.HasOne(d => d.SeoOpe)
                .WithMany(p => p.SekEtapOperatorzy)
                .HasForeignKey(d => d.SeoOpeId)
                .OnDelete(DeleteBehavior.Cascade)
                .HasConstraintName(StringTable.SekEtapOperatorzyOperatorzyForeignKey());

            entity.HasOne(d => d.SeoSe)
                .WithMany(p => p.SekEtapOperatorzy)
                .HasForeignKey(d => d.SeoSeid)
                .OnDelete(DeleteBehavior.Cascade)
                .HasConstraintName(StringTable.SekEtapOperatorzySekEtapyForeignKey());
        }
    }
}
