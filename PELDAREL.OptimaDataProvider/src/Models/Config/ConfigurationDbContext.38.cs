/*
 * Maps the WalNotowania entity onto the dbo.CENTRALA_sym_WAL_NOTO table when EF Core builds the
 * model. It sets the key, two unique indexes, column names and SQL types, and the links to the
 * WnoWku and WnoWna entities. These settings shape both the SQL for queries and any schema
 * generated from the model.
 */
using Microsoft.EntityFrameworkCore;

namespace PELDAREL.OptimaDataProvider.Models.Config
{
    public partial class ConfigurationDbContext : DbContext
    {
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<WalNotowania>(entity =>
            {
                // The key name only sets the constraint name in a generated schema; EF identifies
                // rows by WnoWnoId.
                entity.HasKey(e => e.WnoWnoId)
                    .HasName("PK_PPKSQL_WAL_NOTO");

                entity.ToTable("CENTRALA_sym_WAL_NOTO", "dbo");

                // At most one row may share a given WnoWkuId, WnoTstamp and WnoWnaId. A second row
                // with the same triple is rejected by the database when SaveChanges runs.
                entity.HasIndex(e => new { e.WnoWkuId, e.WnoTstamp, e.WnoWnaId })
                    .HasName("u_CENTRALA_sym_WAL_NOTO")
                    .IsUnique();

                // This index includes the key WnoWnoId, so every row is already distinct within
                // it.
                entity.HasIndex(e => new { e.WnoWnoId, e.WnoKursL, e.WnoKursM, e.WnoTsExport, e.WnoOpeZalId, e.WnoStaZalId, e.WnoTsZal, e.WnoOpeModId, e.WnoStaModId, e.WnoTsMod, e.WnoWnaId, e.WnoWkuId, e.WnoTstamp })
                    .HasName("u_CENTRALA_sym_WAL_NOTO1")
                    .IsUnique();

                entity.Property(e => e.WnoWnoId).HasColumnName("WNO_WnoId");

                entity.Property(e => e.WnoAutomatycznie)
                    .HasColumnName("WNO_Automatycznie");

                // decimal(22, 7) allows 15 digits before the point and 7 after, so a value like
                // 4.1234567 fits exactly.
                entity.Property(e => e.WnoKursL)
                    .HasColumnName("WNO_KursL")
                    .HasColumnType("decimal(22, 7)");

                entity.Property(e => e.WnoKursM)
                    .HasColumnName("WNO_KursM")
                    .HasColumnType("decimal(22, 7)");

                // The column is non-nullable. EF omits a null string on insert, so the database
                // fills in the '' default; other values are sent as set.
                entity.Property(e => e.WnoNrTabeli)
                    .IsRequired()
                    .HasColumnName("WNO_NrTabeli")
                    .HasMaxLength(50)
                    .HasDefaultValueSql("('')");

                entity.Property(e => e.WnoOpeModId).HasColumnName("WNO_OpeModId");

                // IsUnicode(false) maps this column to varchar(20) instead of nvarchar.
                entity.Property(e => e.WnoOpeModKod)
                    .IsRequired()
                    .HasColumnName("WNO_OpeModKod")
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql("('')");

                entity.Property(e => e.WnoOpeModNazwisko)
                    .IsRequired()
                    .HasColumnName("WNO_OpeModNazwisko")
                    .HasMaxLength(50)
                    .HasDefaultValueSql("('')");

                entity.Property(e => e.WnoOpeZalId).HasColumnName("WNO_OpeZalId");

                entity.Property(e => e.WnoOpeZalKod)
                    .IsRequired()
                    .HasColumnName("WNO_OpeZalKod")
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql("('')");

                entity.Property(e => e.WnoOpeZalNazwisko)
                    .IsRequired()
                    .HasColumnName("WNO_OpeZalNazwisko")
                    .HasMaxLength(50)
                    .HasDefaultValueSql("('')");

                // SQL Server datetime keeps about 3 ms precision, so finer .NET ticks are rounded
                // on save.
                entity.Property(e => e.WnoPublikacja)
                    .HasColumnName("WNO_Publikacja")
                    .HasColumnType("datetime");

                entity.Property(e => e.WnoStaModId).HasColumnName("WNO_StaModId");

                entity.Property(e => e.WnoStaZalId).HasColumnName("WNO_StaZalId");

                entity.Property(e => e.WnoTsExport)
                    .HasColumnName("WNO_TsExport")
                    .HasColumnType("datetime");

                entity.Property(e => e.WnoTsMod)
                    .HasColumnName("WNO_TsMod")
                    .HasColumnType("datetime");

                entity.Property(e => e.WnoTsZal)
                    .HasColumnName("WNO_TsZal")
                    .HasColumnType("datetime");

                entity.Property(e => e.WnoTstamp)
                    .HasColumnName("WNO_Tstamp")
                    .HasColumnType("datetime");

                entity.Property(e => e.WnoWkuId).HasColumnName("WNO_WkuId");

                entity.Property(e => e.WnoWnaId).HasColumnName("WNO_WnaId");

                // No delete behaviour is set here, so EF's convention chooses one based on whether
                // WnoWkuId is nullable.
                entity.HasOne(d => d.WnoWku)
                    .WithMany(p => p.WalNotowania)
                    .HasForeignKey(d => d.WnoWkuId)
                    .HasConstraintName("FK_CENTRALA_sym_WAL_NOTO_WAL_KURS_C");

                // Cascade means deleting a WnoWna row also deletes its linked rows here, both
                // those EF tracks and those removed by the constraint.
                entity.HasOne(d => d.WnoWna)
                    .WithMany(p => p.WalNotowania)
                    .HasForeignKey(d => d.WnoWnaId)
                    .OnDelete(DeleteBehavior.Cascade)
                    .HasConstraintName("FK_CENTRALA_sym_WAL_NOTO_WAL_NAZW");
            });
        }
    }
}
