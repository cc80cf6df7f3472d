/*
 * Builds the Entity Framework Core model for ConfigurationDbContext by putting one annotation on
 * the model and then registering a fixed list of entity types. The method holds no per-type
 * mapping itself. Each entity's EntityTypeBuilder is handed to a Configure method on the object
 * returned by EntityConfiguration.Instance, so changing how a type maps means changing that
 * Configure method, not this list. EF Core runs this method when it first needs the model for this
 * context type and normally caches the result for later context instances. Changes here therefore
 * show up only after the model is rebuilt.
 */
using Microsoft.EntityFrameworkCore;
using PELDAREL.OptimaDataProvider.Models.Custom;
namespace PELDAREL.OptimaDataProvider.Models.Config
{
    public partial class ConfigurationDbContext : DbContext
    {
        /// <summary>
        /// Runs while EF Core builds the model, before any query or save on the context can use it.
        /// Every entity type the context works with must be registered through modelBuilder here,
        /// or be reachable by EF Core's discovery conventions from a registered type.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            // Attaches one model-level annotation whose name and value are both produced at run
            // time by EncodedStrings rather than written here. An annotation is only metadata on
            // the model and adds no entity or table by itself.
            modelBuilder.HasAnnotation(EncodedStrings.AnnotationName(), EncodedStrings.AnnotationValue());
            // Entity<T>(Action) adds T to the model even when no DbSet property exposes it, then
            // runs the action on EntityTypeBuilder<T>. The compiler binds the Configure method
            // group to an overload accepting EntityTypeBuilder<UserConfig>, so a type with no
            // usable Configure fails at compile time rather than at run time.
            modelBuilder.Entity<UserConfig>(EntityConfiguration.Instance.Configure);
            // After UserConfig the types run in alphabetical order. EF Core keys entity types by
            // CLR type, so position in this list does not change how a type is found. Registering
            // the same type twice adds no second entity: EF Core hands back the existing builder
            // and Configure runs on it again.
            modelBuilder.Entity<AktualizacjeBaza>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<AktualizacjeBlokBaza>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<AktualizacjeBlokProgram>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<AktualizacjeLog>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<AktualizacjeProgram>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<Analizy>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<AnlPodlaczenia>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<AnlUlubione>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<AnlWstawki>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<AnlZakazy>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<BackupIbard>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<BazModulyOperatora>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<BazPrzypomnienia>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<BazZakazy>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<Bazy>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<CfgDzialy>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<CfgKlucze>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<CfgWartosci>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<CrmAutomatyWind>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<DaneBinarne>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<DetalFunkcjePrac>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<DietyRyczalty>(EntityConfiguration.Instance.Configure);
            // Worked case: this call resolves to the Configure overload taking
            // EntityTypeBuilder<DokNag>. The following DokNag-prefixed types are separate
            // registrations. Sharing a prefix gives them no link in the model unless a Configure
            // method or a navigation-property convention creates one.
            modelBuilder.Entity<DokDefinicje>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<DokNag>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<DokNagEtapy>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<DokNagEtapyHistoria>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<DokNagEtapyKolejne>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<DokNagPliki>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<DokNagProcesEtapy>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<DokRelacje>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<Eteczki>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<EteczkiCertyfikaty>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<Filtry>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<Grupy>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<HistoriaPobieraniaWskaznikow>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<Informacje>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<KatalogZakazy>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<Katalogi>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<Katrybuty>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<KatrybutyGrupy>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<KatrybutyKlasy>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<KatrybutyKlasyElem>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<KatrybutyKlasyZakaz>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<KatrybutyKolumny>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<Konfig>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<KonfigCdn>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<KonfigText>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<Kraje>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<Krst>(EntityConfiguration.Instance.Configure);
            // Twelve Mail-prefixed types follow. Deleting one of these lines removes that type
            // from the model only if no registered entity reaches it through a navigation
            // property, because EF Core also discovers entity types that way.
            modelBuilder.Entity<MailFoldery>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<MailKontaCertyfikaty>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<MailKontaEmail>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<MailPodpisy>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<MailSzablony>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<MailSzablonyDomyslne>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<MailSzablonyPodlaczenia>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<MailUzytkownicyKont>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<MailWatek>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<MailWiadomosci>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<MailWiadomosciHistoria>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<MailWiadomosciPrzeczytane>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<OfertyFrag>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<OfertySzablony>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<OfertySzablonyDomyslne>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<OpeInfoBaza>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<OpeInformacje>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<OpeUstawienia>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<Operatorzy>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<OrganizacjePp>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<PodpisCertyfikat>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<ProZakazy>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<Rckategorie>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<Rcsesje>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<RejestrOperacji>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<RejestrOperacjiTypyObiektow>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<RejestrOperacjiTypyOperacji>(EntityConfiguration.Instance.Configure);
            // The five Sek-prefixed registrations are independent calls. Their relative order has
            // no effect, since each call only adds or extends the entry for its own type.
            modelBuilder.Entity<SekEtapOperatorzy>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<SekEtapy>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<SekSchemEtapy>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<SekSchemEtapyKolejne>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<SekSchematy>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<SerwerBackup>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<Sms>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<SoaLogs>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<StanowiskaKomp>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<Statystyki>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<Sync>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<Terminy>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<UstawieniaCustomizacji>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<UstawieniaGlobalne>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<UstawieniaWidoku>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<UstawieniaWidokuSzczegoly>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<Uwdkonfig>(EntityConfiguration.Instance.Configure);
            // A misconfigured type in this list, such as one left without a key, makes model
            // building throw when the context is first used. This applies to the Wal-prefixed
            // types here as to every other type, and it affects the whole context, not only
            // queries on that type.
            modelBuilder.Entity<WalKursy>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<WalNazwy>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<WalNotowania>(EntityConfiguration.Instance.Configure);
            // The seven Wdr-prefixed types continue the same pattern. Adding another one takes an
            // entity class, a Configure overload that accepts its builder, and a line placed in
            // alphabetical order.
            modelBuilder.Entity<WdrAuto>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<WdrDomyslne>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<WdrPodlaczeniaWydrukow>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<WdrPodlaczeniaZestawow>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<WdrZakazyDoWydrukow>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<WdrZakazyDoZestawow>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<WdrZestawy>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<WidokiKolumny>(EntityConfiguration.Instance.Configure);
            modelBuilder.Entity<WidokiNazwy>(EntityConfiguration.Instance.Configure);
            // Last registration. Once this method returns, EF Core applies its finalizing
            // conventions and caches the model. Any new entity type must therefore be added inside
            // this method, for example as a further line here.
            modelBuilder.Entity<Wydruki>(EntityConfiguration.Instance.Configure);
        }
    }
}
