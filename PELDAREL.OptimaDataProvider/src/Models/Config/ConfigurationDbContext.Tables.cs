using Microsoft.EntityFrameworkCore;
using PELDAREL.OptimaDataProvider.Model;
using PELDAREL.OptimaDataProvider.Models.Custom;

namespace PELDAREL.OptimaDataProvider.Models.Config
{
    /// <summary>
    /// The members of ConfigurationDbContext.cs and .2.cs that the built context needs: those two
    /// copies also list tables that no file of this part holds a class for, and stay out of the
    /// build whole.
    /// </summary>
    public partial class ConfigurationDbContext : DbContext
    {
        /// <summary>
        /// Every table set is public and virtual so a test can substitute its own sets. Each set
        /// maps one table of the configuration store.
        /// </summary>
        // DbSets of tables that no file of this part holds a class for, and that no code reads,
        // are left out.
        public virtual DbSet<Konfig> Konfig { get; set; }
        public virtual DbSet<KonfigCdn> KonfigCdn { get; set; }
        public virtual DbSet<MailWatek> MailWatek { get; set; }
        public virtual DbSet<Operatorzy> Operatorzy { get; set; }
        public virtual DbSet<WdrPodlaczeniaWydrukow> WdrPodlaczeniaWydrukow { get; set; }
        public virtual DbSet<WdrZakazyDoWydrukow> WdrZakazyDoWydrukow { get; set; }
        public virtual DbSet<WdrZakazyDoZestawow> WdrZakazyDoZestawow { get; set; }
        public virtual DbSet<WdrZestawy> WdrZestawy { get; set; }
        /// <summary>
        /// The property name differs from the UserConfig type name, and callers reach this set
        /// through KonfiguracjaUzytkownika.
        /// </summary>
        public virtual DbSet<UserConfig> KonfiguracjaUzytkownika { get; set; }
        public virtual DbSet<Bazy> Bazy { get; set; }
        public virtual DbSet<BazZakazy> BazZakazy { get; set; }
        public virtual DbSet<CfgKlucze> CfgKlucze { get; set; }
        public virtual DbSet<CfgWartosci> CfgWartosci { get; set; }
        /// <summary>
        /// DbQuery is the EF Core 2.x keyless type, so results for PieczatkiRaw can only be read
        /// and are not tracked or saved. Unlike the table sets, this property is not virtual, so a
        /// mock that overrides the virtual sets cannot replace it.
        /// </summary>
        public DbQuery<PieczatkiRawResult> PieczatkiRaw { get; set; }

        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            // IsConfigured becomes true once any provider has been set, so a test or host that
            // configures another provider keeps it and is not switched to SQL Server here.
            if (!optionsBuilder.IsConfigured)
            {
                // Runs only when the caller supplied no options, so a context built through
                // dependency injection or with explicit options never reaches this SQL Server
                // setup. The connection string is the field shown here and is not read from
                // configuration at this point.
                optionsBuilder.UseSqlServer(_connectionString, x => {
                    // Every operation on this context goes through EF Core's
                    // SqlServerExecutionStrategy, built from the dependencies EF Core passes in.
                    // Any retry or failure handling for queries and SaveChanges therefore follows
                    // that class.
                    x.ExecutionStrategy(q => new Microsoft.EntityFrameworkCore.SqlServer.Storage.Internal.SqlServerExecutionStrategy(q));
                });
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can query BazyRawResults. It is declared as a
        /// DbSet rather than a DbQuery, which means EF Core treats BazyRawResult as an entity that
        /// needs a key.
        /// </summary>
        internal virtual DbSet<BazyRawResult> BazyRawResults { get; set; }

        /// <summary>
        /// Builds the model for the configuration database: one model-wide annotation, then one
        /// entity registration per table. EF Core runs this once per context type and caches the
        /// result, so edits here take effect only when a new process starts.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            // The annotation name and value both come from EncodedStrings rather than literals in
            // this file. A model annotation affects only metadata and does not map any table, so
            // moving it after the entity registrations would not change which tables are mapped.
            modelBuilder.HasAnnotation(EncodedStrings.AnnotationName(), EncodedStrings.AnnotationValue());
            // Every entity is handed to the same shared EntityConfiguration instance, which means
            // that one object has to supply a Configure overload for each type listed here. An
            // entity type that lacks a matching overload fails to compile rather than failing at
            // run time.
            // Registrations of tables that no file of this part holds a class for, and that no code
            // reads, are left out (MailWiadomosci and WidokiNazwy too: they stay out of the build).
            modelBuilder.Entity<UserConfig>(EntityConfiguration.Instance.Configure);
            // The registrations after this line are in alphabetical order by type name. Because
            // each call configures a single entity, their order does not affect the resulting
            // model, and a new table can be inserted at its alphabetical position.
            // A type that is not registered here can still become part of the model if a
            // registered entity reaches it through a navigation property. However, it is then
            // configured only by EF Core conventions, so any new table should get its own line.
            modelBuilder.Entity<BazZakazy>(EntityConfiguration.Instance.Configure);
            // If two lines register the same entity type, both configurations are applied to one
            // entity, and the second can override keys or column mappings set by the first. For
            // that reason each type should appear only once in this list.
            modelBuilder.Entity<Bazy>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<CfgKlucze>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<CfgWartosci>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<CrmAutomatyWind>(EntityConfiguration.Instance.Configure);
            // Konfig, KonfigCdn and KonfigText are three separate entity types. Each one is
            // registered on its own line, so each maps to its own table with its own key.
            modelBuilder.Entity<Konfig>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<KonfigCdn>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<MailWatek>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<Operatorzy>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<WdrPodlaczeniaWydrukow>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<WdrZakazyDoWydrukow>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<WdrZakazyDoZestawow>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<WdrZestawy>(EntityConfiguration.Instance.Configure);
            CompanyDbContext.MapOptimaNames(modelBuilder);
        }
    }
}
