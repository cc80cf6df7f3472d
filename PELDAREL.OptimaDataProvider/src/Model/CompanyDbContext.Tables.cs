using Microsoft.EntityFrameworkCore;
using PELDAREL.OptimaDataProvider.Entities;
using PELDAREL.OptimaDataProvider.Models.Company;
using PELDAREL.OptimaDataProvider.Models.Custom;
using System;
using System.Linq;
using System.Text.RegularExpressions;

namespace PELDAREL.OptimaDataProvider.Model
{
    /// <summary>
    /// The OnModelCreating of the built context: CompanyDbContext.9.cs, whose first lines it takes,
    /// maps another product's schema (ID, GlobalID, data_zmiany columns) and stays out of the build.
    /// </summary>
    public partial class CompanyDbContext : DbContext
    {
        /// <summary>
        /// This maps entity types to existing tables and columns in the company database. Column
        /// names, lengths and SQL types must match the database exactly, because a rename here
        /// without a matching column rename breaks queries at run time.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            // The custom types from here down are keyed by Id. Every mapped type here needs a key
            // to be tracked and saved.
            modelBuilder.Entity<CommunicationMethod>(entity =>
            {
                entity.HasKey(e => e.Id);
            });

            modelBuilder.Entity<FinancialInstitutionEmployeeExtraData>(entity =>
            {
                entity.HasKey(e => e.Id);
            });

            modelBuilder.Entity<EmployeeTfiPersonalData>(entity =>
            {
                entity.HasKey(e => e.Id);
            });

            modelBuilder.Entity<EmployeeTfiDeclaration>(entity =>
            {
                entity.HasKey(e => e.Id);
            });

            modelBuilder.Entity<PendingAgreement>(entity =>
            {
                entity.HasKey(e => e.Id);
            });

            modelBuilder.Entity<EmployeeTfiPersonalDataHistory>(entity =>
            {
                entity.HasKey(e => e.Id);
            });

            modelBuilder.Entity<EmployeeTfiDeclarationHistory>(entity =>
            {
                entity.HasKey(e => e.Id);
            });

            modelBuilder.Entity<EmployeeTfiContribution>(entity =>
            {
                entity.HasKey(e => e.Id);
            });

            modelBuilder.Entity<EmployeeTfiContributionHistory>(entity =>
            {
                entity.HasKey(e => e.Id);
            });

            modelBuilder.Entity<FundsTransferDocument>(entity =>
            {
                entity.HasKey(e => e.Id);
            });

            modelBuilder.Entity<FundsTransferHistoryRecord>(entity =>
            {
                entity.HasKey(e => e.Id);
            });

            // The Optima tables: their keys and links here, their names from MapOptimaNames.
            modelBuilder.Entity<BnkNazwy>(entity => entity.HasKey(e => e.BnaBnaId));
            modelBuilder.Entity<Kategorie>(entity => entity.HasKey(e => e.KatKatId));
            modelBuilder.Entity<Wyplaty>(entity => entity.HasKey(e => e.WplWplId));
            modelBuilder.Entity<WypElementy>(entity => entity.HasKey(e => e.WpeWpeId));
            modelBuilder.Entity<WypSkladniki>(entity => entity.HasKey(e => e.WpsWpsId));
            modelBuilder.Entity<Pieczatki>(entity => entity.HasKey(e => e.PcPcid));
            modelBuilder.Entity<PieczatkiJs>(entity => entity.HasKey(e => e.PcjsPcjsid));
            modelBuilder.Entity<PracEtaty>(entity => entity.HasKey(e => e.PrePreId));
            modelBuilder.Entity<Umowy>(entity => entity.HasKey(e => e.UmwUmwId));
            modelBuilder.Entity<CfgKlucze>(entity => entity.HasKey(e => e.CfkCfkId));
            modelBuilder.Entity<CfgWartosci>(entity => entity.HasKey(e => e.CfwCfwId));
            modelBuilder.Entity<Kontrahenci>(entity =>
            {
                entity.HasKey(e => e.KntKntId);
                // Three links from the table back to itself, each with its own key column.
                entity.HasOne(d => d.KntCjb).WithMany(p => p.InverseKntCjb).HasForeignKey(d => d.KntCjbid);
                entity.HasOne(d => d.KntNad).WithMany(p => p.InverseKntNad).HasForeignKey(d => d.KntNadId);
                entity.HasOne(d => d.KntOdbiorca).WithMany(p => p.InverseKntOdbiorca).HasForeignKey(d => d.KntOdbiorcaId);
            });
            // A bank name belongs to a category through its BnaKatId column.
            modelBuilder.Entity<Kategorie>().HasMany(e => e.BnkNazwy).WithOne().HasForeignKey("BnaKatId");
            modelBuilder.Entity<Firma>(entity => entity.HasKey(e => e.FirFirId));
            modelBuilder.Entity<SchematPlatnosci>(entity => entity.HasKey(e => e.SplSplId));
            modelBuilder.Entity<SchematPlatnosciNew>(entity => entity.HasKey(e => e.SplSplId));
            modelBuilder.Entity<FormyPlatnosci>(entity => entity.HasKey(e => e.FplFplId));
            MapOptimaNames(modelBuilder);
        }

        /// <summary>
        /// Names Optima's own tables as Optima does (CDN.Operatorzy with Ope_Kod): schema CDN, and
        /// each column the property's name with an underscore after its first word (PrePraId is
        /// Pre_PraId). The program's own CDN.PPK_* tables carry their names, and raw query results
        /// keep the names of their query's columns.
        /// </summary>
        internal static void MapOptimaNames(ModelBuilder modelBuilder)
        {
            foreach (var entity in modelBuilder.Model.GetEntityTypes().Where(e => e.GetSchema() == null && !e.ClrType.Name.EndsWith("RawResult")))
            {
                entity.SetSchema("CDN");
                foreach (var property in entity.GetProperties())
                    property.SetColumnName(Regex.Replace(property.Name, "^([A-Z][a-z]+)(?=[A-Z])", "$1_"));
            }
        }
    }
}
