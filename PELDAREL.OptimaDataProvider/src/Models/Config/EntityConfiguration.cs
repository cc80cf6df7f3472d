using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using PELDAREL.OptimaDataProvider.Model;
using PELDAREL.OptimaDataProvider.Models.Custom;

namespace PELDAREL.OptimaDataProvider.Models.Config
{
    /// <summary>
    /// The per-table configuration that ConfigurationDbContext.OnModelCreating hands every
    /// registered entity to: the keys of the tables the provider reads and writes. Tables that are
    /// only registered, and never read, are mapped keyless.
    /// </summary>
    internal sealed class EntityConfiguration
    {
        public static readonly EntityConfiguration Instance = new EntityConfiguration();

        private EntityConfiguration()
        {
        }

        internal void Configure(EntityTypeBuilder<UserConfig> entity) => entity.HasKey(e => new { e.UserId, e.Key });

        internal void Configure(EntityTypeBuilder<Operatorzy> entity) => entity.HasKey(e => e.OpeOpeId);

        internal void Configure(EntityTypeBuilder<Bazy> entity) => entity.HasKey(e => e.BazBazId);

        internal void Configure(EntityTypeBuilder<BazZakazy> entity) => entity.HasKey(e => e.BzaBzaId);

        internal void Configure(EntityTypeBuilder<Konfig> entity) => entity.HasKey(e => e.KonKonId);

        internal void Configure(EntityTypeBuilder<KonfigCdn> entity) => entity.HasKey(e => e.SykId);

        internal void Configure(EntityTypeBuilder<CfgKlucze> entity) => entity.HasKey(e => e.CfkCfkId);

        internal void Configure(EntityTypeBuilder<CfgWartosci> entity) => entity.HasKey(e => e.CfwCfwId);

        internal void Configure<TEntity>(EntityTypeBuilder<TEntity> entity) where TEntity : class => entity.HasNoKey();
    }
}
