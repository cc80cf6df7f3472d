/*
 * Configures how two entity types map onto tables in the PELDAREL_EtapyProd schema, using Entity
 * Framework Core's fluent model API. Each block pins the table, key, index and column names,
 * lengths and types to fixed names, so the model matches the schema rather than the names EF would
 * generate. Only the history entity is given a relationship, linking each of its rows to a parent
 * entity.
 */
using Microsoft.EntityFrameworkCore;

namespace PELDAREL.OptimaDataProvider.Models.Config
{
    public partial class ConfigurationDbContext : DbContext
    {
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<DokNagEtapyHistoria>(entity =>
            {
                // The key constraint is given an explicit name so the model uses the schema's name
                // instead of one EF generates.
                entity.HasKey(e => e.DnEhDnEhid)
                    .HasName("PK__DokNagEt__2A4BAC2B200BC158");

                entity.ToTable("DokNagEtapyHistoria", "PELDAREL_EtapyProd");

                entity.HasIndex(e => new { e.DnEhDoNid, e.DnEhDataZmiany })
                    .HasName("DokNagEtapyHistoriaIndex2");

                // Because the key column is part of this index, it is unique whatever the other
                // columns hold, so several rows may share the same DnEhDoNid and DnEhTyp.
                entity.HasIndex(e => new { e.DnEhDoNid, e.DnEhTyp, e.DnEhDnEhid })
                    .HasName("DokNagEtapyHistoriaIndex1")
                    .IsUnique();

                entity.Property(e => e.DnEhDnEhid)
                    .HasColumnName("DnEH_DnEHId");

                entity.Property(e => e.DnEhDataZmiany)
                    .HasColumnName("DnEH_DataZmiany")
                    .HasColumnType("datetime");

                entity.Property(e => e.DnEhDoNid).HasColumnName("DnEH_DoNId");

                entity.Property(e => e.DnEhKomentarz)
                    .HasColumnName("DnEH_Komentarz")
                    .HasMaxLength(1024);

                entity.Property(e => e.DnEhOpeId).HasColumnName("DnEH_OpeId");

                // IsUnicode(false) maps the column to a non-Unicode string type.
                entity.Property(e => e.DnEhOpeKod)
                    .HasColumnName("DnEH_OpeKod")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                // IsRequired makes the column non-nullable, so a row without this symbol is
                // rejected on save.
                entity.Property(e => e.DnEhSymbolPo)
                    .IsRequired()
                    .HasColumnName("DnEH_SymbolPo")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                entity.Property(e => e.DnEhSymbolPrzed)
                    .IsRequired()
                    .HasColumnName("DnEH_SymbolPrzed")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                entity.Property(e => e.DnEhTyp).HasColumnName("DnEH_Typ");

                // Each history row points to one parent through DnEhDoNid, and the parent lists
                // its rows in DokNagEtapyHistoria.
                entity.HasOne(d => d.DnEhDoN)
                    .WithMany(p => p.DokNagEtapyHistoria)
                    .HasForeignKey(d => d.DnEhDoNid)
                    .HasConstraintName("DokNagEtapyHistoria_DokNag");
            });

            modelBuilder.Entity<DokNagEtapyKolejne>(entity =>
            {
                entity.HasKey(e => e.DnEkDnEkId)
                    .HasName("PK__DokNagEt__24F3E68B591B11C3");

                entity.ToTable("DokNagEtapyKolejne", "PELDAREL_EtapyProd");

                // As with the history indexes, including DnEkDnEkId makes each of these two
                // indexes unique whatever the leading column holds.
                entity.HasIndex(e => new { e.DnEkDnPrId, e.DnEkDnEkId })
                    .HasName("DokNagEtapyKolejneINDEX1")
                    .IsUnique();

                entity.HasIndex(e => new { e.DnEkDnPrIdkolejny, e.DnEkDnEkId })
                    .HasName("DokNagEtapyKolejneINDEX2")
                    .IsUnique();

                entity.Property(e => e.DnEkDnEkId)
                    .HasColumnName("DnEK_DnEKId");

                entity.Property(e => e.DnEkDnPrId).HasColumnName("DnEK_DnPRId");

                entity.Property(e => e.DnEkDnPrIdkolejny).HasColumnName("DnEK_DnPRIdkolejny");
            });
        }
    }
}
