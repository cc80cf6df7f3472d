/*
 * Describes to Entity Framework Core how three entity classes map onto existing tables in the
 * Soneta schema: a log table, a workstation table and a statistics table. Each entity block sets
 * the named primary key, the named indexes, the exact column names, the maximum lengths, the
 * column types and which columns are required. These settings control the SQL that EF generates
 * and the schema it would create. They add no validation in code.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Logging;
using PELDAREL.OptimaDataProvider.Models.Optima;
using PELDAREL.Utils;

namespace PELDAREL.OptimaDataProvider.Models.Config
{
    public partial class ConfigurationDbContext : DbContext
    {
        /// <summary>
        /// EF Core calls this while building the model for this context. Everything configured here
        /// is fixed once that model is built, so changes take effect only after a restart.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<SoaLogs>(entity =>
            {
                // Naming the key constraint affects only schema that EF creates, such as
                // migrations; queries never use the name.
                entity.HasKey(e => e.SloGSlogId)
                    .HasName("SoaLogs_PK");

                // Without the schema argument EF would look for the table in the connection's
                // default schema rather than in Soneta.
                entity.ToTable("SoaLogs", "Soneta");

                // These indexes are not unique, so repeated values are allowed; they only describe
                // existing indexes for schema generation.
                entity.HasIndex(e => e.SloGDatabaseGuid)
                    .HasName("SoaLogs_SloGDatabaseGuid");

                entity.HasIndex(e => e.SloGDate)
                    .HasName("SoaLogs_SloGDate");

                entity.HasIndex(e => e.SloGParentId)
                    .HasName("SoaLogs_SloGParentId");

                entity.HasIndex(e => e.SloGServiceId)
                    .HasName("SoaLogs_SloGServiceId");

                // The property is SloGSlogId but the column is SloGSLogId, so this explicit name
                // is needed.
                entity.Property(e => e.SloGSlogId).HasColumnName("SloGSLogId");

                // IsUnicode(false) makes this a varchar on SQL Server. The length of 36 fits a
                // GUID written with hyphens: 32 hex digits plus 4 hyphens.
                entity.Property(e => e.SloGDatabaseGuid)
                    .HasColumnName("SloGDatabaseGUID")
                    .HasMaxLength(36)
                    .IsUnicode(false);

                entity.Property(e => e.SloGDatabaseName)
                    .HasColumnName("SloGDatabaseName")
                    .HasMaxLength(30)
                    .IsUnicode(false);

                // On SQL Server this keeps the column as datetime instead of EF's default
                // datetime2, which has coarser precision.
                entity.Property(e => e.SloGDate)
                    .HasColumnName("SloGDate")
                    .HasColumnType("datetime");

                entity.Property(e => e.SloGException).HasColumnName("SloGException");

                // IsRequired maps to NOT NULL, so saving a log row with a null level fails in the
                // database rather than in this code.
                entity.Property(e => e.SloGLevel)
                    .IsRequired()
                    .HasColumnName("SloGLevel")
                    .HasMaxLength(50);

                entity.Property(e => e.SloGLogger)
                    .IsRequired()
                    .HasColumnName("SloGLogger")
                    .HasMaxLength(1024);

                entity.Property(e => e.SloGMessage).HasColumnName("SloGMessage");

                entity.Property(e => e.SloGParentId).HasColumnName("SloGParentId");

                entity.Property(e => e.SloGServiceId).HasColumnName("SloGServiceId");

                entity.Property(e => e.SloGServiceName)
                    .HasColumnName("SloGServiceName")
                    .HasMaxLength(512);

                entity.Property(e => e.SloGSession).HasColumnName("SloGSession");

                entity.Property(e => e.SloGThread)
                    .IsRequired()
                    .HasColumnName("SloGThread")
                    .HasMaxLength(255);

                entity.Property(e => e.SloGUser)
                    .HasColumnName("SloGUser")
                    .HasMaxLength(512);
            });

            modelBuilder.Entity<StanowiskaKomp>(entity =>
            {
                entity.HasKey(e => e.StaStaId)
                    .HasName("StanowiskaKomp_PK");

                entity.ToTable("StanowiskaKomp", "Soneta");

                // With the unique index, the database rejects a second workstation with a name
                // already in use.
                entity.HasIndex(e => e.StaNazwa)
                    .HasName("StanowiskaKomp_U_StaNazwa")
                    .IsUnique();

                entity.Property(e => e.StaStaId).HasColumnName("StaStaId");

                entity.Property(e => e.StaNazwa)
                    .IsRequired()
                    .HasColumnName("StaNazwa")
                    .HasMaxLength(254);
            });

            modelBuilder.Entity<Statystyki>(entity =>
            {
                entity.HasKey(e => e.SttSttId)
                    .HasName("Statystyki_PK");

                entity.ToTable("Statystyki", "Soneta");

                entity.HasIndex(e => e.SttData)
                    .HasName("Statystyki_SttData");

                // The column order matters: filters on SttOpeId, or on SttOpeId together with
                // SttFirmGuid, can use this index, while a filter on SttFirmGuid alone cannot seek
                // on it.
                entity.HasIndex(e => new { e.SttOpeId, e.SttFirmGuid })
                    .HasName("Statystyki_SttOpeId_SttFirmGuid");

                entity.Property(e => e.SttSttId).HasColumnName("SttSttId");

                entity.Property(e => e.SttData).HasColumnName("SttData").HasColumnType("datetime");

                entity.Property(e => e.SttFirmGuid).HasColumnName("SttFirmGuid");

                entity.Property(e => e.SttKontekst).HasColumnName("SttKontekst");

                entity.Property(e => e.SttOpeId).HasColumnName("SttOpeId");

                entity.Property(e => e.SttStatystyka).HasColumnName("SttStatystyka");

                // No IsUnicode call is made here, so this string column stays Unicode, unlike the
                // GUID column above.
                entity.Property(e => e.SttWartosc)
                    .HasColumnName("SttWartosc")
                    .HasMaxLength(50);
            });
        }

    }
}
