/*
 * Maps a configuration database to Entity Framework Core so callers can query and change its
 * tables through LINQ. EF Core finds each DbSet property by reflection when it builds the model,
 * and a context instance tracks the entities it loads until it is disposed. PieczatkiRaw and
 * BazyRawResults carry shapes used for results rather than ordinary table sets. When the context
 * is created without options, OnConfiguring falls back to SQL Server with a custom execution
 * strategy, so that instance's database operations run through that strategy.
 */
using Microsoft.EntityFrameworkCore;
using PELDAREL.OptimaDataProvider.Models.Custom;

namespace PELDAREL.OptimaDataProvider.Models.Config
{
    public partial class ConfigurationDbContext : DbContext
    {
        /// <summary>
        /// Each set is virtual, so a derived context or a mocking library can replace it. A query
        /// against a set becomes SQL only when it is enumerated, and Add or Remove reach the
        /// database only after SaveChanges.
        /// </summary>
        public virtual DbSet<Grupy> Grupy { get; set; }
        public virtual DbSet<HistoriaPobieraniaWskaznikow> HistoriaPobieraniaWskaznikow { get; set; }
        public virtual DbSet<Informacje> Informacje { get; set; }
        public virtual DbSet<KatalogZakazy> KatalogZakazy { get; set; }
        public virtual DbSet<Katalogi> Katalogi { get; set; }
        public virtual DbSet<Katrybuty> Katrybuty { get; set; }
        public virtual DbSet<KatrybutyGrupy> KatrybutyGrupy { get; set; }
        public virtual DbSet<KatrybutyKlasy> KatrybutyKlasy { get; set; }
        public virtual DbSet<KatrybutyKlasyElem> KatrybutyKlasyElem { get; set; }
        public virtual DbSet<KatrybutyKlasyZakaz> KatrybutyKlasyZakaz { get; set; }
        public virtual DbSet<KatrybutyKolumny> KatrybutyKolumny { get; set; }
        public virtual DbSet<Konfig> Konfig { get; set; }
        public virtual DbSet<KonfigCdn> KonfigCdn { get; set; }
        public virtual DbSet<KonfigText> KonfigText { get; set; }
        public virtual DbSet<Kraje> Kraje { get; set; }
        public virtual DbSet<Krst> Krst { get; set; }
        public virtual DbSet<MailFoldery> MailFoldery { get; set; }
        public virtual DbSet<MailKontaCertyfikaty> MailKontaCertyfikaty { get; set; }
        public virtual DbSet<MailKontaEmail> MailKontaEmail { get; set; }
        public virtual DbSet<MailPodpisy> MailPodpisy { get; set; }
        public virtual DbSet<MailSzablony> MailSzablony { get; set; }
        public virtual DbSet<MailSzablonyDomyslne> MailSzablonyDomyslne { get; set; }
        public virtual DbSet<MailSzablonyPodlaczenia> MailSzablonyPodlaczenia { get; set; }
        public virtual DbSet<MailUzytkownicyKont> MailUzytkownicyKont { get; set; }
        public virtual DbSet<MailWatek> MailWatek { get; set; }
        public virtual DbSet<MailWiadomosci> MailWiadomosci { get; set; }
        public virtual DbSet<MailWiadomosciHistoria> MailWiadomosciHistoria { get; set; }
        public virtual DbSet<MailWiadomosciPrzeczytane> MailWiadomosciPrzeczytane { get; set; }
        public virtual DbSet<OfertyFrag> OfertyFrag { get; set; }
        public virtual DbSet<OfertySzablony> OfertySzablony { get; set; }
        public virtual DbSet<OfertySzablonyDomyslne> OfertySzablonyDomyslne { get; set; }
        public virtual DbSet<OpeInfoBaza> OpeInfoBaza { get; set; }
        public virtual DbSet<OpeInformacje> OpeInformacje { get; set; }
        public virtual DbSet<OpeUstawienia> OpeUstawienia { get; set; }
        public virtual DbSet<Operatorzy> Operatorzy { get; set; }
        public virtual DbSet<OrganizacjePp> OrganizacjePp { get; set; }
        public virtual DbSet<PodpisCertyfikat> PodpisCertyfikat { get; set; }
        public virtual DbSet<ProZakazy> ProZakazy { get; set; }
        public virtual DbSet<Rckategorie> Rckategorie { get; set; }
        public virtual DbSet<Rcsesje> Rcsesje { get; set; }
        public virtual DbSet<RejestrOperacji> RejestrOperacji { get; set; }
        public virtual DbSet<RejestrOperacjiTypyObiektow> RejestrOperacjiTypyObiektow { get; set; }
        public virtual DbSet<RejestrOperacjiTypyOperacji> RejestrOperacjiTypyOperacji { get; set; }
        public virtual DbSet<SekEtapOperatorzy> SekEtapOperatorzy { get; set; }
        public virtual DbSet<SekEtapy> SekEtapy { get; set; }
        public virtual DbSet<SekSchemEtapy> SekSchemEtapy { get; set; }
        public virtual DbSet<SekSchemEtapyKolejne> SekSchemEtapyKolejne { get; set; }
        public virtual DbSet<SekSchematy> SekSchematy { get; set; }
        public virtual DbSet<SerwerBackup> SerwerBackup { get; set; }
        public virtual DbSet<Sms> Sms { get; set; }
        public virtual DbSet<SoaLogs> SoaLogs { get; set; }
        public virtual DbSet<StanowiskaKomp> StanowiskaKomp { get; set; }
        public virtual DbSet<Statystyki> Statystyki { get; set; }
        public virtual DbSet<Sync> Sync { get; set; }
        public virtual DbSet<Terminy> Terminy { get; set; }
        public virtual DbSet<UstawieniaCustomizacji> UstawieniaCustomizacji { get; set; }
        public virtual DbSet<UstawieniaGlobalne> UstawieniaGlobalne { get; set; }
        public virtual DbSet<UstawieniaWidoku> UstawieniaWidoku { get; set; }
        public virtual DbSet<UstawieniaWidokuSzczegoly> UstawieniaWidokuSzczegoly { get; set; }
        public virtual DbSet<Uwdkonfig> Uwdkonfig { get; set; }
        public virtual DbSet<WalKursy> WalKursy { get; set; }
        public virtual DbSet<WalNazwy> WalNazwy { get; set; }
        public virtual DbSet<WalNotowania> WalNotowania { get; set; }
        public virtual DbSet<WdrAuto> WdrAuto { get; set; }
        public virtual DbSet<WdrDomyslne> WdrDomyslne { get; set; }
        public virtual DbSet<WdrPodlaczeniaWydrukow> WdrPodlaczeniaWydrukow { get; set; }
        public virtual DbSet<WdrPodlaczeniaZestawow> WdrPodlaczeniaZestawow { get; set; }
        public virtual DbSet<WdrZakazyDoWydrukow> WdrZakazyDoWydrukow { get; set; }
        public virtual DbSet<WdrZakazyDoZestawow> WdrZakazyDoZestawow { get; set; }
        public virtual DbSet<WdrZestawy> WdrZestawy { get; set; }
        public virtual DbSet<WidokiKolumny> WidokiKolumny { get; set; }
        public virtual DbSet<WidokiNazwy> WidokiNazwy { get; set; }
        public virtual DbSet<Wydruki> Wydruki { get; set; }
        /// <summary>
        /// The property name differs from the entity type name. By EF Core convention the table
        /// name comes from the property name, KonfiguracjaUzytkownika, unless explicit mapping
        /// overrides it. Renaming this property can therefore change which table is queried.
        /// </summary>
        public virtual DbSet<UserConfig> KonfiguracjaUzytkownika { get; set; }
        /// <summary>
        /// DbQuery declares an EF Core 2.x keyless query type. Its rows are not change-tracked and
        /// cannot be inserted or updated, so it suits results of raw SQL through FromSql, or views.
        /// Unlike the sets above, it is not virtual.
        /// </summary>
        public DbQuery<PieczatkiRawResult> PieczatkiRaw { get; set; }

        /// <summary>
        /// EF Core calls this when a context instance is being configured, after options passed to
        /// its constructor have been applied to the builder.
        /// </summary>
        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            // IsConfigured is true when a provider was already supplied, for example through
            // dependency injection. In that case the fallback below is skipped and the supplied
            // options are used unchanged.
            if (!optionsBuilder.IsConfigured)
            {
                optionsBuilder.UseSqlServer(뚠뚛, x => {
                    // EF Core calls this factory with its ExecutionStrategyDependencies whenever
                    // it needs a strategy. The returned object then wraps the context's database
                    // operations in place of the provider's default strategy.
                    x.ExecutionStrategy(q => new PELDAREL.OptimaDataProvider.SqlServerExecutionStrategy(q));
                });
            }
        }

        /// <summary>
        /// Internal, so code outside this assembly cannot reach it. As a DbSet rather than a
        /// DbQuery, BazyRawResult enters the model as an ordinary entity type, so EF Core expects
        /// it to have a key unless mapping says otherwise.
        /// </summary>
        internal virtual DbSet<BazyRawResult> BazyRawResults { get; set; }
    }
}
