using Microsoft.EntityFrameworkCore;
using PELDAREL.OptimaDataProvider.Model;
using PELDAREL.OptimaDataProvider.Models.Custom;

namespace PELDAREL.OptimaDataProvider.Models.Config
{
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
    }
}
