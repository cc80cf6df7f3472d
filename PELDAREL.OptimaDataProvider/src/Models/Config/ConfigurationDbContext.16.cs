/*
 * Maps the DokNagPliki entity onto the dbo.DOKNAGPLIKI table for Entity Framework Core. It sets
 * the key, the column names and types, and the string rules. It also links each row to the parent
 * it references through DnPDoNid. The model is built once from these calls, so any change here
 * alters the SQL that EF generates.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using PELDAREL.OptimaDataProvider.Models;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;

namespace PELDAREL.OptimaDataProvider.Models.Config
{
    public partial class ConfigurationDbContext : Microsoft.EntityFrameworkCore.DbContext
    {
        /// <summary>
        /// Only one part of this partial class may override OnModelCreating, so further entity
        /// mappings belong inside this method.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<DokNagPliki>(delegate (EntityTypeBuilder<DokNagPliki> entity)
            {
                // The constraint name is given explicitly so that EF refers to the existing
                // primary key by its real name rather than a generated one.
                entity.HasKey((DokNagPliki e) => e.DnPDnPid).HasName("aaaaaDokNagPliki_PK");
                entity.ToTable("DOKNAGPLIKI", "dbo");
                entity.Property((DokNagPliki e) => e.DnPDnPid).HasColumnName("DnP_DnPId");
                entity.Property((DokNagPliki e) => e.DnPArchiwalny).HasColumnName("DnP_Archiwalny");
                // Fixing the column type to datetime keeps EF from using the provider's default
                // date type for this column.
                entity.Property((DokNagPliki e) => e.DnPDataDok).HasColumnName("DnP_DataDok").HasColumnType("datetime");
                entity.Property((DokNagPliki e) => e.DnPDlaOcr).HasColumnName("DnP_DlaOCR");
                entity.Property((DokNagPliki e) => e.DnPDoNid).HasColumnName("DnP_DoN_Id");
                entity.Property((DokNagPliki e) => e.DnPFileMode).HasColumnName("DnP_FileMode");
                entity.Property((DokNagPliki e) => e.DnPNazwaPliku).HasColumnName("DnP_NazwaPliku").HasMaxLength(255);
                entity.Property((DokNagPliki e) => e.DnPOpeEditId).HasColumnName("DnP_OpeEditId");
                entity.Property((DokNagPliki e) => e.DnPOpeModId).HasColumnName("DnP_OpeModId");
                // The column is required, non-Unicode and capped at 20 characters, with a SQL
                // default that the database fills in when an insert leaves the value at its CLR
                // default.
                entity.Property((DokNagPliki e) => e.DnPOpeModKod).HasColumnName("DnP_OpeModKod").IsRequired(true)
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql("('')");
                // Unlike the code column, this one stays Unicode, with a limit of 50 characters
                // and the same database default.
                entity.Property((DokNagPliki e) => e.DnPOpeModNazwisko).HasColumnName("DnP_OpeModNazwisko").IsRequired(true)
                    .HasMaxLength(50)
                    .HasDefaultValueSql("('')");
                entity.Property((DokNagPliki e) => e.DnPOpeZalId).HasColumnName("DnP_OpeZalId");
                entity.Property((DokNagPliki e) => e.DnPOpeZalKod).HasColumnName("DnP_OpeZalKod").IsRequired(true)
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql("('')");
                entity.Property((DokNagPliki e) => e.DnPOpeZalNazwisko).HasColumnName("DnP_OpeZalNazwisko").IsRequired(true)
                    .HasMaxLength(50)
                    .HasDefaultValueSql("('')");
                entity.Property((DokNagPliki e) => e.DnPSciezka).HasColumnName("DnP_Sciezka").HasMaxLength(255);
                entity.Property((DokNagPliki e) => e.DnPStaEditId).HasColumnName("DnP_StaEditId");
                entity.Property((DokNagPliki e) => e.DnPStaModId).HasColumnName("DnP_StaModId");
                entity.Property((DokNagPliki e) => e.DnPStaZalId).HasColumnName("DnP_StaZalId");
                entity.Property((DokNagPliki e) => e.DnPTsMod).HasColumnName("DnP_TsMod").HasColumnType("datetime");
                entity.Property((DokNagPliki e) => e.DnPTsZal).HasColumnName("DnP_TsZal").HasColumnType("datetime");
                entity.Property((DokNagPliki e) => e.DnPTyp).HasColumnName("DnP_Typ");
                entity.Property((DokNagPliki e) => e.DnPWbazie).HasColumnName("DnP_WBazie");
                entity.Property((DokNagPliki e) => e.DnPWersja).HasColumnName("DnP_Wersja");
                // Deleting the referenced parent also deletes its DokNagPliki rows, both for
                // tracked entities and in any schema that EF creates from this model.
                entity.HasOne((DokNagPliki d) => d.DnPDoN).WithMany(p => p.DokNagPliki).HasForeignKey((DokNagPliki d) => d.DnPDoNid)
                    .OnDelete(DeleteBehavior.Cascade)
                    .HasConstraintName("aaaaaDokNagPliki_NagPliki_FK");
            });
        }
    }
}
