/*
 * Builds the Entity Framework Core model for two configuration tables in the CDN schema:
 * BackupIbard maps to BackupIBAZY and BazModulyOperatora maps to BAZ_MODULY_OPERATORA.
 * OnModelCreating sets keys, column names, lengths, unique indexes, a server-computed column and
 * two cascading relationships. It then calls OnModelCreatingPartial, so another part of this
 * partial class can add more mappings after these.
 */
using Microsoft.EntityFrameworkCore;
using PELDAREL.OptimaDataProvider.Models.Config;
using PELDAREL.Data;


namespace PELDAREL.OptimaDataProvider.Models.Config
{
    public partial class ConfigurationDbContext : DbContext
    {

        /// <summary>
        /// EF Core calls this once, when it first builds the model for this context type, and
        /// caches the result. Changes here only take effect in new processes and in generated
        /// migrations.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            
            // The key and index names below are used only when EF creates the schema or generates
            // migrations, so they must match the existing database constraints.
            modelBuilder.Entity<BackupIbard>(entity =>
            {
                entity.HasKey(e => e.BibBibid)
                    .HasName("PK__BackupIB__ED6B514264BCA3E3");

                entity.ToTable("BackupIBAZY", "CDN");

                // Each of these two unique indexes allows only one row per connection string and
                // one row per server, so inserting a duplicate fails at SaveChanges.
                entity.HasIndex(e => e.BibConnectionString)
                    .HasName("UQ__BackupIB__21E086E3F098B64E")
                    .IsUnique();

                entity.HasIndex(e => e.BibSerwer)
                    .HasName("UQ__BackupIB__98F89D9E2A1CA200")
                    .IsUnique();

                entity.Property(e => e.BibBibid)
                    .HasColumnName("BIB_BIBID");

                entity.Property(e => e.BibConnectionString)
                    .IsRequired()
                    .HasColumnName("BIB_CONNECTION_STRING")
                    .HasMaxLength(256);

                entity.Property(e => e.BibSerwer)
                    .IsRequired()
                    .HasColumnName("BIB_SERWER")
                    .HasMaxLength(256);

                // BibToken is nullable, unlike the two required 256-character columns above.
                entity.Property(e => e.BibToken)
                    .HasColumnName("BIB_TOKEN")
                    .HasMaxLength(256);
            });

            // Each row links one Baz row and one operator, identified by BmoBazId and BmoOpeId.
            modelBuilder.Entity<BazModulyOperatora>(entity =>
            {
                entity.HasKey(e => e.BmoBmoId)
                    .HasName("PRIMARY");

                entity.ToTable("BAZ_MODULY_OPERATORA", "CDN");

                entity.Property(e => e.BmoBmoId)
                    .HasColumnName("BMO_BMOID");

                entity.Property(e => e.BmoBazId).HasColumnName("BMO_BAZ_ID");

                entity.Property(e => e.BmoModulAnl).HasColumnName("BMO_MODUL_ANL");

                entity.Property(e => e.BmoModulAnlp).HasColumnName("BMO_MODUL_ANLP");

                entity.Property(e => e.BmoModulCrm).HasColumnName("BMO_MODUL_CRM");

                entity.Property(e => e.BmoModulCrmp).HasColumnName("BMO_MODUL_CRMP");

                entity.Property(e => e.BmoModulFa).HasColumnName("BMO_MODUL_FA");

                entity.Property(e => e.BmoModulHa).HasColumnName("BMO_MODUL_HA");

                entity.Property(e => e.BmoModulHap).HasColumnName("BMO_MODUL_HAP");

                entity.Property(e => e.BmoModulKb).HasColumnName("BMO_MODUL_KB");

                entity.Property(e => e.BmoModulKbp).HasColumnName("BMO_MODUL_KBP");

                entity.Property(e => e.BmoModulKh).HasColumnName("BMO_MODUL_KH");

                entity.Property(e => e.BmoModulKhp).HasColumnName("BMO_MODUL_KHP");

                entity.Property(e => e.BmoModulKp).HasColumnName("BMO_MODUL_KP");

                entity.Property(e => e.BmoModulObd).HasColumnName("BMO_MODUL_OBD");

                entity.Property(e => e.BmoModulPk).HasColumnName("BMO_MODUL_PK");

                entity.Property(e => e.BmoModulPkp).HasColumnName("BMO_MODUL_PKP");

                entity.Property(e => e.BmoModulSrw).HasColumnName("BMO_MODUL_SRW");

                entity.Property(e => e.BmoModulSt).HasColumnName("BMO_MODUL_ST");

                entity.Property(e => e.BmoOpeId).HasColumnName("BMO_OPE_ID");

                // BmoSerwerKlucza is limited to 255 characters, one fewer than the BackupIBAZY
                // string columns.
                entity.Property(e => e.BmoSerwerKlucza)
                    .IsRequired()
                    .HasColumnName("BMO_SERWER_KLUCZA")
                    .HasMaxLength(255);

                // The database computes this value, so EF never writes it and reads it back after
                // each insert or update. For a source value of 3 the expression gives 3<<8 | 3 =
                // 768 | 3 = 771.
                entity.Property(e => e.BmoUstawieniaOgolne)
                    .HasComputedColumnSql("([BMO_OBD]<<(8)|[BMO_OBD])")
                    .HasColumnName("BMO_USTAWIENIA_OGOLNE");

                // Deleting a Baz row also deletes its module rows. EF also removes any tracked
                // dependents.
                entity.HasOne(d => d.BmoBaz)
                    .WithMany(p => p.BazModulyOperatora)
                    .HasForeignKey(d => d.BmoBazId)
                    .OnDelete(DeleteBehavior.Cascade)
                    .HasConstraintName("FK_BAZ_MODULY_OPERATORA_BAZY_BAZ_ID");

                entity.HasOne(d => d.BmoOpe)
                    .WithMany(p => p.BazModulyOperatora)
                    .HasForeignKey(d => d.BmoOpeId)
                    .OnDelete(DeleteBehavior.Cascade)
                    .HasConstraintName("FK_BAZ_MODULY_OPERATORA_OPERATORZY_OPE_ID");
            });

            // If no part of the partial class implements this method, the compiler removes the
            // call.
            OnModelCreatingPartial(modelBuilder);
        }

        partial void OnModelCreatingPartial(ModelBuilder modelBuilder);

    }
}
