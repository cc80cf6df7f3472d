/*
 * EF Core context that exposes the company tables as DbSet properties and builds its model from
 * the entity configurations compiled into the same assembly. Callers query through the DbSet
 * properties, while table names, keys and column mappings come from OnModelCreating. EF Core
 * builds that model once per context type and caches it.
 */
using Microsoft.EntityFrameworkCore;
using PELDAREL.OptimaDataProvider.Model.DTO;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Metadata;

namespace PELDAREL.OptimaDataProvider.Model
{
    public partial class CompanyDbContext : DbContext
    {
        /// <summary>
        /// Property names are what LINQ queries use; where no configuration sets a table with
        /// ToTable, EF Core's convention names the table after the DbSet property, so renaming a
        /// property can change the table it maps to.
        /// </summary>
        public DbSet<FiData> FiDatas { get; set; }
        public DbSet<FiNaturPerson> FiNaturPeople { get; set; }
        public DbSet<FiOrg> FiOrgs { get; set; }
        public DbSet<GlAccess> GlAccesses { get; set; }
        public DbSet<FiCAccnt> FiCAccnts { get; set; }
        public DbSet<CcGroup> CcGroups { get; set; }
        public DbSet<CcGroupsOpr> CcGroupsOprs { get; set; }
        public DbSet<FiSetBroker> FiSetBrokers { get; set; }
        public DbSet<FiSetting> FiSettings { get; set; }
        public DbSet<FiSetTemp> FiSetTemps { get; set; }
        public DbSet<GlUser> GlUsers { get; set; }
        public DbSet<SaCurr> SaCurrs { get; set; }
        public DbSet<SaCurrRat> SaCurrRats { get; set; }
        public DbSet<SaHistVatRates> SaHistVatRates { get; set; }
        public DbSet<SaLang> SaLangs { get; set; }
        public DbSet<SaVatRate> SaVatRates { get; set; }
        public DbSet<SaVatType> SaVatTypes { get; set; }
        public DbSet<ScCalendar> ScCalendars { get; set; }
        public DbSet<ScCalendarsBreak> ScCalendarsBreaks { get; set; }
        public DbSet<ScCalendarsHoliday> ScCalendarsHolidays { get; set; }
        public DbSet<ScCalendarsWeek> ScCalendarsWeeks { get; set; }
        public DbSet<ScCalType> ScCalTypes { get; set; }
        public DbSet<FiDak> FiDak { get; set; }
        public DbSet<SaDef> SaDefs { get; set; }
        public DbSet<SaDok> DbSaDok { get; set; }
        public DbSet<SaDokSkp> DbSaDokSkp { get; set; }
        public DbSet<SdRecDb> SdRecDbs { get; set; }

        public DbSet<FaArtCate> faArtCates { get; set; }
        public DbSet<FaKarta> faKartas { get; set; }
        public DbSet<FaStKdINum> faStKdINums { get; set; }
        public DbSet<FaTyp> faTyps { get; set; }

        public DbSet<FmPrDocHd> FmPrDocHds { get; set; }
        public DbSet<FmPrDocPg> FmPrDocPgs { get; set; }
        public DbSet<FmPrDocIt> FmPrDocIts { get; set; }

        public DbSet<IaPredDoc> IaPredDocs { get; set; }
        public DbSet<IaPredPg> IaPredPgs { get; set; }

        public DbSet<StHist> DbStHist { get; set; }
        public DbSet<StkListItem> StkListItems { get; set; }
        public DbSet<StkPrice> StkPrices { get; set; }

        /// <summary>
        /// The options are typed to this context, which is what
        /// AddDbContext&lt;CompanyDbContext&gt; registers, and the provider and connection come
        /// from them.
        /// </summary>
        public CompanyDbContext(DbContextOptions<CompanyDbContext> options) : base(options){ }

        /// <summary>
        /// Applies every non-abstract class in this assembly that implements
        /// IEntityTypeConfiguration&lt;T&gt; and has a parameterless constructor; a configuration
        /// in any other assembly is not picked up.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
            => modelBuilder.ApplyConfigurationsFromAssembly(typeof(CompanyDbContext).Assembly);
    }
}
