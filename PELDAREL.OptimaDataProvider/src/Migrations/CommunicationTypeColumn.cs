/*
 * Adds an integer CommunicationType column that allows NULL to six tables in the dbo schema, and
 * removes it from them again on rollback, as an Entity Framework Core migration. The EF migrator
 * calls Up when the database moves forward past this migration's identifier and Down when it moves
 * back before it; application code calls neither. BuildTargetModel rebuilds the model EF
 * associates with this migration from entity names given as strings: sixteen entity types and one
 * derived type, with their column sizes, keys, indexes, discriminators and cascade-delete links to
 * a company entity. The three methods share no state; each works only on the builder EF passes in.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    /// <summary>
    /// The alias declared above resolves to the base EF DbContext class, so this attribute ties the
    /// migration to that type. EF's migrations assembly lists a migration only for the context type
    /// named here, so a context of any other type will neither see nor apply it.
    /// </summary>
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200318083715_CommunicationTypeColumn")]
    public class CommunicationTypeColumn : Migration
    {
        /// <summary>
        /// Each AddColumn becomes one ALTER TABLE ... ADD statement on SQL Server. The six calls
        /// touch different tables and none depends on another, so their order only sets the order
        /// of the statements.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Because nullable is true, SQL Server can add the column to a table that already
            // holds rows without supplying a default. Every existing row reads NULL in
            // CommunicationType until something writes a value into it.
            migrationBuilder.AddColumn<int>(
                name: "CommunicationType",
                table: "Zasoby",
                schema: "dbo",
                nullable: true);

            // The column name is the same in all six tables, so a query that joins any two of them
            // has to qualify CommunicationType with its table or alias, or SQL Server reports an
            // ambiguous column.
            migrationBuilder.AddColumn<int>(
                name: "CommunicationType",
                table: "Zamowienia",
                schema: "dbo",
                nullable: true);

            // Passing schema dbo explicitly makes the statement target dbo.Umowy whatever default
            // schema the connecting login has.
            migrationBuilder.AddColumn<int>(
                name: "CommunicationType",
                table: "Umowy",
                schema: "dbo",
                nullable: true);

            // The CLR type int maps to SQL Server int, so stored values range from -2,147,483,648
            // to 2,147,483,647. This call adds no check constraint, so the database accepts any
            // value in that range.
            migrationBuilder.AddColumn<int>(
                name: "CommunicationType",
                table: "SrodkiTrw",
                schema: "dbo",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "CommunicationType",
                table: "Odbiorcy",
                schema: "dbo",
                nullable: true);

            // Last of the six additions. Down removes exactly these six table and column pairs, so
            // a table added here also needs a matching DropColumn below, or rolling back leaves
            // the column in place.
            migrationBuilder.AddColumn<int>(
                name: "CommunicationType",
                table: "KartyPracy",
                schema: "dbo",
                nullable: true);
        }

        /// <summary>
        /// Reverses Up by dropping CommunicationType from the same six tables. The values written
        /// into the column since Up ran are lost with it. After Down succeeds, the EF migrator
        /// removes this migration's identifier from the history table, so a later update runs Up
        /// again.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // When rolling back, EF reverts later migrations before this one. Any index or
            // constraint that a later migration puts on CommunicationType is therefore already
            // gone when these drops run.
            migrationBuilder.DropColumn(
                name: "CommunicationType",
                table: "Zasoby",
                schema: "dbo");

            migrationBuilder.DropColumn(
                name: "CommunicationType",
                table: "Zamowienia",
                schema: "dbo");

            migrationBuilder.DropColumn(
                name: "CommunicationType",
                table: "Umowy",
                schema: "dbo");

            migrationBuilder.DropColumn(
                name: "CommunicationType",
                table: "SrodkiTrw",
                schema: "dbo");

            migrationBuilder.DropColumn(
                name: "CommunicationType",
                table: "Odbiorcy",
                schema: "dbo");

            migrationBuilder.DropColumn(
                name: "CommunicationType",
                table: "KartyPracy",
                schema: "dbo");
        }

        /// <summary>
        /// Describes the schema EF assumes once this migration is applied, and EF exposes it as the
        /// migration's TargetModel. Entity types are named by strings rather than CLR types, so
        /// renaming or moving a model class still compiles here, but the string then names a type
        /// that no longer matches.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // MaxIdentifierLength 128 is the SQL Server identifier limit; EF truncates longer
            // names it builds for keys, indexes and constraints. SequenceHiLo means integer keys
            // that EF generates come in blocks from a database sequence and are handed out on the
            // client, rather than from identity columns.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.1-servicing-10028")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

            // Each block lists the properties first and then the key, indexes and table. The
            // foreign keys to the company entity are declared in a second group of blocks further
            // down, after every entity type and the derived type exist.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.BankAccountEntity", b =>
                {
                    // On SQL Server a string with HasMaxLength(n) becomes nvarchar(n), so this
                    // column is nvarchar(36). A string with no max length that is not part of a
                    // key or index becomes nvarchar(max).
                    b.Property<string>("AccountId")
                        .HasMaxLength(36);

                    b.Property<string>("AccountName")
                        .HasMaxLength(255);

                    // A length of 11 fits the longest BIC form, and the 34 on IBAN below fits the
                    // longest IBAN. Longer values are rejected by SQL Server when the row is
                    // written.
                    b.Property<string>("BIC")
                        .HasMaxLength(11);

                    b.Property<int>("CommunicationType");

                    b.Property<int>("CompanyId");

                    b.Property<string>("IBAN")
                        .HasMaxLength(34);

                    b.Property<int>("KontoTyp");

                    b.Property<int>("Kraj");

                    b.Property<string>("NrKonta")
                        .HasMaxLength(34);

                    b.Property<string>("NumerNaDokumcie")
                        .HasMaxLength(40);

                    b.Property<string>("NumerNaZleceniu")
                        .HasMaxLength(40);

                    b.Property<int>("Odbiorca");

                    // A bool property maps to SQL Server bit, which holds 0 or 1.
                    b.Property<bool>("PobierajAutomatycznie");

                    b.Property<string>("WalutaMaska")
                        .HasMaxLength(20);

                    b.Property<int>("WalutaRozliczenia");

                    // 4000 is the largest fixed nvarchar length SQL Server allows. Any longer
                    // value would need nvarchar(max), which this column does not have.
                    b.Property<string>("Waluty")
                        .HasMaxLength(4000);

                    b.Property<bool>("WarunekInnaWaluta");

                    b.Property<string>("Zastrzezenia")
                        .HasMaxLength(50);

                    // The composite key lets the same AccountId appear once for each company. For
                    // example, account "A1" may exist under CompanyId 1 and under CompanyId 2, but
                    // not twice under CompanyId 1.
                    b.HasKey("AccountId", "CompanyId");

                    // CompanyId is the second column of the primary key, so the key's index cannot
                    // serve a seek on CompanyId alone. This separate index covers lookups by
                    // company and the cascade delete from the company row.
                    b.HasIndex("CompanyId");

                    b.ToTable("BankAccounts");
                });

            // The key is CompanyId alone, and derived types share this table through the GidTyp
            // discriminator. The Centra table therefore holds at most one row per company, whether
            // that row is a base entity or a CentraProducentEntity.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.CentraEntity", b =>
                {
                    b.Property<Guid?>("GidCentraLocal");

                    b.Property<int>("GidCentraNumer");

                    b.Property<int>("CommunicationType");

                    b.Property<int>("CompanyId");

                    b.Property<int?>("GidDostepnyOd");

                    b.Property<int?>("GidDostepnyOdTyp");

                    b.Property<int>("GidTyp");

                    b.Property<string>("LocalId")
                        .HasMaxLength(50);

                    // int? becomes a nullable int column; the int properties without a question
                    // mark become NOT NULL columns.
                    b.Property<int?>("LocalNumber");

                    b.Property<string>("NazwaCentraTowarowego")
                        .HasMaxLength(20);

                    b.Property<Guid?>("OpcjaPrezentacjiObszarCentraLocal");

                    b.Property<int>("OpcjaPrezentacjiObszarCentraNumer");

                    b.Property<string>("OpcjaPrezentacjiObszarCentraOpt")
                        .HasMaxLength(50);

                    b.Property<string>("OpcjaPrezentacjiObszarCentraSymbol")
                        .HasMaxLength(20);

                    b.Property<int>("OpcjaPrezentacjiObszarCentraTyp");

                    b.Property<string>("ParametrEdycjiNaDokumentach")
                        .HasMaxLength(20);

                    b.Property<string>("WartoscParametrowWProcentach")
                        .HasMaxLength(1000);

                    b.Property<int>("Wydruki");

                    b.Property<string>("ZrodloCen")
                        .HasMaxLength(500);

                    b.HasKey("CompanyId");

                    b.ToTable("Centra");

                    // Records for the relational layer which column carries the discriminator.
                    // HasDiscriminator on the next line makes EF read GidTyp to choose the CLR
                    // type for each row and write the matching value when it saves.
                    b.HasAnnotation("Relational:DiscriminatorProperty", "GidTyp");

                    b.HasDiscriminator<int>("GidTyp");
                });

            // The key is SourceName alone, so a source name is unique across all companies even
            // though each row also stores and indexes a CompanyId.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.DataSourceEntity", b =>
                {
                    // A string key with no max length becomes nvarchar(450) on SQL Server rather
                    // than nvarchar(max), because SQL Server cannot index max-length columns.
                    b.Property<string>("SourceName");

                    b.Property<bool>("CanEdit");

                    b.Property<int>("CommunicationType");

                    b.Property<int>("CompanyId");

                    b.Property<bool>("CompanySpecific");

                    b.Property<string>("ConnectionString")
                        .HasMaxLength(255);

                    b.Property<string>("Description")
                        .HasMaxLength(1024);

                    b.Property<bool>("Editable");

                    b.Property<bool>("IsReady");

                    b.Property<int>("Status");

                    // With no max length and no key or index, StructureDescription becomes
                    // nvarchar(max) and has no size limit short of SQL Server's 2 GB cap.
                    b.Property<string>("StructureDescription");

                    b.HasKey("SourceName");

                    b.HasIndex("CompanyId");

                    b.ToTable("Sources");
                });

            // Keyed by CompanyId alone, so the Emails table holds at most one row per company.
            // Saving a second email for the same company breaks the primary key.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.EmailEntity", b =>
                {
                    b.Property<Guid?>("WiadomoscLocal");

                    b.Property<int>("WiadomoscNumer");

                    b.Property<string>("Adres")
                        .HasMaxLength(150);

                    b.Property<int>("CommunicationType");

                    b.Property<int>("CompanyId");

                    b.Property<Guid?>("GrupaCentraDokumentyLocal");

                    b.Property<int>("GrupaCentraDokumentyNumer");

                    b.Property<int>("Moduly");

                    b.Property<string>("NazwaOpcjonalna")
                        .HasMaxLength(50);

                    b.Property<Guid?>("OpcjaPrezentacjiZakresCentraLocal");

                    b.Property<int>("OpcjaPrezentacjiZakresCentraNumer");

                    b.Property<string>("OpcjaPrezentacjiZakresCentraOpt")
                        .HasMaxLength(50);

                    b.Property<string>("OpcjaPrezentacjiZakresCentraSymbol")
                        .HasMaxLength(20);

                    b.Property<int>("OpcjaPrezentacjiZakresCentraTyp");

                    b.Property<string>("Waluty")
                        .HasMaxLength(4000);

                    b.Property<string>("WalutyMaska")
                        .HasMaxLength(3);

                    b.HasKey("CompanyId");

                    b.ToTable("Emails");
                });

            // Rows in Immovables are told apart by GidTyp, in the same way as in Centra.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.ImmovableEntity", b =>
                {
                    b.Property<Guid?>("GidOpcjaPrezentacjiPrzychowywanieCentraNumer");

                    b.Property<int>("GidNumer");

                    b.Property<Guid?>("GidOpcjaPrezentacjiEwidencjaCentraLocal");

                    b.Property<int>("GidOpcjaPrezentacjiEwidencjaCentraNumer");

                    b.Property<int>("GidOpcjaPrezentacjiEwidencjaCentraTyp");

                    b.Property<int>("GidStatusKsiegowania");

                    b.Property<int>("GidStatusPodatkowy");

                    b.Property<int>("GidTyp");

                    b.Property<bool>("IsNumberedLocally");

                    b.Property<Guid?>("LocalId");

                    b.Property<int?>("LocalNumber");

                    b.Property<Guid?>("OpcjaPrezentacjiPrzychowywanieCentraLocal");

                    b.Property<string>("OpcjaPrezentacjiPrzychowywanieCentraOpt")
                        .HasMaxLength(50);

                    b.Property<string>("OpcjaPrezentacjiPrzychowywanieCentraSymbol")
                        .HasMaxLength(20);

                    b.Property<int>("OpcjaPrezentacjiPrzychowywanieCentraTyp");

                    b.Property<string>("OpcjaPrezentacjiParametryCentraOpt")
                        .HasMaxLength(50);

                    b.Property<string>("OpcjaPrezentacjiParametryCentraSymbol")
                        .HasMaxLength(20);

                    b.Property<Guid?>("OpcjaPrezentacjiWalutaCentraLocal");

                    b.Property<int>("OpcjaPrezentacjiWalutaCentraNumer");

                    b.Property<string>("OpcjaPrezentacjiWalutaCentraOpt")
                        .HasMaxLength(50);

                    b.Property<string>("OpcjaPrezentacjiWalutaCentraSymbol")
                        .HasMaxLength(20);

                    b.Property<int>("OpcjaPrezentacjiWalutaCentraTyp");

                    b.Property<int>("ZasadyAmortyzacji");

                    b.Property<int>("ZasadyKonserwacji");

                    b.Property<int>("ZasadyLikwidacji");

                    // HasName sets the primary key constraint's name in the database to Index0
                    // instead of EF's default name, PK_Immovables. Any script that refers to the
                    // constraint by name has to use Index0.
                    b.HasKey("GidNumer", "CompanyId")
                        .HasName("Index0");

                    b.HasIndex("CompanyId");

                    b.ToTable("Immovables");

                    b.HasAnnotation("Relational:DiscriminatorProperty", "GidTyp");

                    b.HasDiscriminator<int>("GidTyp");
                });

            // The primary key takes seven columns. Because they form the key, IDKodKS, IDKodUS and
            // IDUrzadSkarb are required in the database even though they are declared Guid?, so a
            // row with any of them null cannot be saved.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.InvoicingSettingsEntity", b =>
                {
                    b.Property<string>("AccountingProcesses");

                    b.Property<DateTime?>("Aktualizacja");

                    b.Property<DateTime?>("Archiwizacja");

                    // byte maps to SQL Server tinyint, which stores 0 to 255.
                    b.Property<byte>("AutomatyczneNumerowanie");

                    b.Property<bool>("BazujNaDdsAutomatycznie");

                    b.Property<byte>("BillingMode");

                    b.Property<byte>("CechyTransakcji");

                    b.Property<int>("CommunicationType");

                    b.Property<string>("CompaniesIdsGuids");

                    b.Property<int>("CompanyId");

                    b.Property<string>("ConnectionString");

                    // DateTime? maps to a nullable datetime2 column on SQL Server.
                    b.Property<DateTime?>("DataUtworzenia");

                    b.Property<string>("DostawcyProFormy")
                        .HasMaxLength(10);

                    b.Property<int?>("EvaluationDays");

                    b.Property<string>("Faktury")
                        .HasMaxLength(10);

                    b.Property<string>("FakturyRr")
                        .HasMaxLength(10);

                    b.Property<bool>("FormaPlatnosciDoRabatu");

                    b.Property<byte>("GrabSettings");

                    b.Property<bool>("GrupyUslugPomindywanych");

                    b.Property<Guid?>("IDKodKS");

                    b.Property<byte>("IDKodKSTyp");

                    b.Property<Guid?>("IDKodUS");

                    b.Property<byte>("IDKodUSTyp");

                    b.Property<Guid?>("IDUrzadSkarb");

                    b.Property<byte>("IDUrzadSkarbTyp");

                    b.Property<byte>("IlRodzajeDatSprzedazy");

                    b.Property<string>("InGidn");

                    b.Property<string>("InGidt");

                    b.Property<string>("NazwaBazy");

                    b.Property<string>("NumeracjaDokMfKsiazek");

                    b.Property<string>("NumeracjaEwidencjiPost");

                    b.Property<string>("NumeracjaManualna");

                    b.Property<string>("OdbiorcyProFormy")
                        .HasMaxLength(10);

                    b.Property<string>("OperatorMod");

                    b.Property<string>("OperatorUtw");

                    b.Property<string>("ParamFakRozszerzone")
                        .HasMaxLength(1000);

                    b.Property<bool>("PrzeliczaneDlaWartosciNetto");

                    b.Property<string>("Rejestry")
                        .HasMaxLength(10);

                    b.Property<byte>("RodzajeDatSprzedazy");

                    b.Property<byte>("RodzajeDatWplywu");

                    b.Property<string>("Sad");

                    b.Property<bool>("SosBlokowanieZmianCen");

                    b.Property<bool>("SosNumeracjaNierozliczone");

                    b.Property<bool>("UMPRodzajeDatSprzedazy");

                    b.Property<bool>("UstawieniaKorygowane");

                    b.Property<string>("WydrObce")
                        .HasMaxLength(50);

                    b.Property<byte>("WydrObrona");

                    b.Property<byte>("WydrZachowanie");

                    b.Property<string>("WysylkaEmailReflection")
                        .HasMaxLength(25);

                    b.HasKey("IDKodKS", "IDKodKSTyp", "IDKodUS", "IDKodUSTyp", "IDUrzadSkarb", "IDUrzadSkarbTyp", "CompanyId");

                    // The unique index allows at most one InvoicingSettings row per company,
                    // whatever the other six key columns hold. It backs the one-to-one link to the
                    // company entity that is declared with WithOne further down.
                    b.HasIndex("CompanyId")
                        .IsUnique();

                    b.ToTable("InvoicingSettings");
                });

            // Journals pairs a string JournalId with CompanyId as its key, so journal identifiers
            // repeat freely across companies but are unique within one company.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.JournalsEntity", b =>
                {
                    // A string key with no max length becomes nvarchar(450) on SQL Server.
                    b.Property<string>("JournalId");

                    b.Property<int>("CommunicationType");

                    b.Property<int>("CompanyId");

                    b.Property<string>("Client");

                    b.Property<int>("Code");

                    b.Property<int>("COMMUNICATIONType");

                    b.Property<string>("FullName");

                    b.Property<int>("Kind");

                    b.Property<bool>("LimitDateForScanning");

                    b.Property<string>("NazwaSkrocona");

                    b.Property<int>("NextNumber");

                    b.Property<bool>("NumberingByPeriod");

                    b.Property<bool>("NumberingSelective");

                    b.Property<bool>("NumberingSelectiveSaved");

                    b.Property<bool>("NumerPelny");

                    b.Property<int>("NumerWewnetrzny");

                    b.Property<int>("Odbiorca");

                    b.Property<bool>("OdbiorcaIndywidulane");

                    b.Property<string>("Period");

                    b.Property<bool>("PeriodIndywidualny");

                    b.Property<string>("ResetDate");

                    b.Property<string>("Specifier");

                    b.Property<bool>("SymbolInNumer");

                    b.Property<bool>("SymbolInNumerFull");

                    b.Property<string>("Title");

                    b.Property<bool>("TitleIndywidualny");

                    b.Property<int>("UrzadSkarbowy");

                    b.Property<bool>("UrzadSkarbowyIndywidualny");

                    b.Property<string>("Validity");

                    b.HasKey("JournalId", "CompanyId");

                    b.HasIndex("CompanyId");

                    b.ToTable("Journals");
                });

            // The key is GidNumber with CompanyId. The Guid Id property is not part of the key, so
            // nothing here makes Id unique.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.OperatorEntity", b =>
                {
                    b.Property<string>("Nazwa")
                        .HasMaxLength(100);

                    b.Property<int>("CommunicationType");

                    b.Property<int>("CompanyId");

                    b.Property<int>("GidNumber");

                    b.Property<int>("GidType");

                    b.Property<string>("Haslo")
                        .HasMaxLength(50);

                    // A non-nullable Guid maps to uniqueidentifier NOT NULL.
                    b.Property<Guid>("Id");

                    b.Property<bool>("IsLocalOperator");

                    b.Property<string>("Kod")
                        .HasMaxLength(26);

                    b.Property<bool>("MozeZmieniacHasla");

                    b.Property<string>("NazwaSystemu")
                        .HasMaxLength(50);

                    b.Property<bool>("PanelPartneraOAK");

                    b.Property<bool>("PrawoDoRejestracjiOplatZawManualnie");

                    b.HasKey("GidNumber", "CompanyId");

                    b.HasIndex("CompanyId");

                    b.ToTable("Operator");
                });

            // Payment methods are keyed by PaymentId within a company and indexed on CompanyId for
            // per-company lookups, following the same pattern as BankAccounts.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.PaymentMethodsEntity", b =>
                {
                    b.Property<string>("PaymentId");

                    b.Property<int>("CommunicationType");

                    b.Property<int>("CompanyId");

                    b.Property<string>("AccountId")
                        .HasMaxLength(36);

                    b.Property<string>("AccountName")
                        .HasMaxLength(50);

                    b.Property<string>("BIC")
                        .HasMaxLength(11);

                    b.Property<string>("CennikName")
                        .HasMaxLength(20);

                    b.Property<bool>("CennikPlatnosciDomyslnie");

                    b.Property<string>("IBAN")
                        .HasMaxLength(34);

                    b.Property<bool>("ModulyEwidencjaCzasuPracy");

                    b.Property<bool>("ModulyKasaPrzyjWyplWlasne");

                    b.Property<bool>("ModulyKasaSlep");

                    b.Property<bool>("ModulySrodkiTrwale");

                    b.Property<string>("NumerNaDokumcie")
                        .HasMaxLength(40);

                    b.Property<string>("NumerNaZleceniu")
                        .HasMaxLength(40);

                    b.Property<string>("Opis")
                        .HasMaxLength(40);

                    // A decimal with no precision configured maps to decimal(18,2) on SQL Server,
                    // so only two decimal places are kept. For example, 1.255 cannot be stored as
                    // 1.255.
                    b.Property<decimal>("OplataProcent");

                    b.Property<string>("OplataWalutaMaska")
                        .HasMaxLength(50);

                    b.Property<int>("PodmiotDocelowy");

                    b.Property<bool>("PrzelewDlaFirmy");

                    b.Property<bool>("Realizacja");

                    b.Property<bool>("RealizacjaZalezna");

                    b.Property<string>("Rozliczenie")
                        .HasMaxLength(3);

                    b.Property<int>("RozliczenieWaluta");

                    b.Property<int>("RozliczenieZmiennaLiczonaWg");

                    b.Property<int>("SpecyfikujTerminy");

                    // HasColumnName gives the column the same name the property would get by
                    // default, so the column is named Split either way.
                    b.Property<bool>("Split")
                        .HasColumnName("Split");

                    b.Property<decimal>("Stawka");

                    b.Property<string>("StawkaWaluta")
                        .HasMaxLength(50);

                    b.Property<int>("StawkaZmiennaLiczonaWg");

                    b.Property<string>("Symbol")
                        .HasMaxLength(3);

                    b.Property<int>("TerminPlatnosci");

                    b.Property<int>("Typ");

                    b.Property<string>("Waluty")
                        .HasMaxLength(4000);

                    b.Property<bool>("WalutyZaindeksowane");

                    b.HasKey("PaymentId", "CompanyId");

                    b.HasIndex("CompanyId");

                    b.ToTable("PaymentMethods");
                });

            // Payment providers use ProviderId with CompanyId as the key. PaymentLimit and
            // PaymentRate below are decimals with no precision configured, so they keep two
            // decimal places like OplataProcent.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.PaymentProvidersEntity", b =>
                {
                    b.Property<string>("ProviderId");

                    b.Property<int>("CommunicationType");

                    b.Property<int>("CompanyId");

                    b.Property<DateTime?>("Aktualizacja");

                    b.Property<string>("OperatorMod");

                    b.Property<string>("OperatorUtw");

                    b.Property<string>("OrderModification");

                    b.Property<string>("OrderingModCD");

                    b.Property<string>("PaymentCode");

                    b.Property<string>("PaymentDay");

                    b.Property<bool>("PaymentFinish");

                    b.Property<decimal>("PaymentLimit");

                    b.Property<string>("PaymentMode");

                    b.Property<string>("PaymentModeName");

                    b.Property<string>("PaymentName");

                    b.Property<decimal>("PaymentRate");

                    b.Property<byte>("PaymentStatus");

                    b.Property<byte>("PaymentType");

                    b.HasKey("ProviderId", "CompanyId");

                    b.HasIndex("CompanyId");

                    b.ToTable("PaymentProviders");
                });

            // Products uses GidType as its discriminator, read for each row as for Centra. Every
            // row must carry a GidType value, because the property is a non-nullable int.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.ProductsEntity", b =>
                {
                    b.Property<Guid?>("BarCodeLocal");

                    b.Property<int>("BarCodeNumer");

                    b.Property<Guid?>("CennikDomyslnoscFirmaLocal");

                    b.Property<int>("CennikDomyslnoscFirmaNumer");

                    b.Property<Guid?>("CennikDomyslnoscFirmaTyp");

                    b.Property<Guid?>("CennikDomyslnoscKategoriaLocal");

                    b.Property<int>("CennikDomyslnoscKategoriaNumer");

                    b.Property<int>("CennikDomyslnoscKategoriaTyp");

                    b.Property<Guid?>("CennikDomyslnoscKontrahentLocal");

                    b.Property<int>("CennikDomyslnoscKontrahentNumer");

                    b.Property<Guid?>("CennikDomyslnoscOddzialLocal");

                    b.Property<int>("CennikDomyslnoscOddzialNumer");

                    b.Property<Guid?>("CennikDomyslnoscStawkaLocal");

                    b.Property<int>("CennikDomyslnoscStawkaNumer");

                    b.Property<int>("CennikDomyslnoscStawkaTyp");

                    b.Property<Guid?>("CentrumKosztGidLocalDomyslny");

                    b.Property<int?>("CentrumKosztGidNumerDomyslny");

                    b.Property<Guid?>("CommodityCode");

                    b.Property<int>("CommodityCodeNumer");

                    b.Property<int>("CommunicationType");

                    b.Property<int>("CompanyId");

                    b.Property<Guid?>("CreationDate");

                    b.Property<string>("CreationDateSerialized");

                    b.Property<Guid?>("DeletedDate");

                    b.Property<string>("DeletedDateSerialized");

                    b.Property<string>("EAN")
                        .HasMaxLength(65);

                    b.Property<int>("GidNumber");

                    b.Property<int>("GidType");

                    b.Property<decimal>("Height");

                    b.Property<string>("Identyfikator")
                        .HasMaxLength(20);

                    b.Property<string>("IdentyfikatorTyp")
                        .HasMaxLength(20);

                    b.Property<bool>("Is1Po");

                    b.Property<bool>("IsLocal");

                    b.Property<bool>("IsLocalReferrencedProduct");

                    b.Property<decimal>("Length");

                    // short maps to SQL Server smallint, which stores -32,768 to 32,767.
                    b.Property<short>("LimitedVariants");

                    b.Property<string>("Nazwa")
                        .HasMaxLength(25);

                    b.Property<Guid>("OpcjaMoznaNabycSprzedawacNastepnyLocal");

                    b.Property<int>("OpcjaMoznaNabycSprzedawacNastepnyNumer");

                    b.Property<Guid>("OpcjaMoznaNabycSprzedawacObecnyLocal");

                    b.Property<int>("OpcjaMoznaNabycSprzedawacObecnyNumer");

                    b.Property<decimal>("OpcjaZakupWartoscBezNarzutu");

                    b.Property<decimal>("PercentJakoscPakowaniaMogaSieWzajemnieUszkodzic");

                    b.Property<Guid?>("ProductLocalId");

                    b.Property<Guid?>("ProduktRozliczanyWWalucieProduktuLocal");

                    b.Property<int>("ProduktRozliczanyWWalucieProduktuNumer");

                    b.Property<Guid?>("ReferencedProductLocalId");

                    b.Property<string>("SWW")
                        .HasMaxLength(24);

                    b.Property<string>("SekcjaInnaBlad")
                        .HasMaxLength(255);

                    b.Property<Guid?>("SekcjaKodUrzedowyLocal");

                    b.Property<int>("SekcjaKodUrzedowyNumer");

                    b.Property<bool>("SekcjaKodUrzedowyPC");

                    b.Property<string>("SekcjaKodUrzedowyPCPolozenie")
                        .HasMaxLength(30);

                    b.Property<string>("SekcjaKodUrzedowyPozycja")
                        .HasMaxLength(1000);

                    b.Property<string>("SekcjaKodUrzedowyPrzyczynaPrezentacji")
                        .HasMaxLength(1000);

                    b.Property<Guid?>("SekcjaTranportLocal");

                    b.Property<int>("SekcjaTranportNumer");

                    // IsRequired with length 1 makes Status nvarchar(1) NOT NULL. Every product
                    // row must carry exactly one character or fewer, and null is rejected.
                    b.Property<string>("Status")
                        .IsRequired()
                        .HasMaxLength(1);

                    b.Property<string>("StonePl")
                        .HasMaxLength(10);

                    b.Property<string>("Symbol")
                        .HasMaxLength(25);

                    b.Property<int>("Type");

                    b.Property<decimal>("Weight");

                    b.Property<decimal>("Width");

                    b.HasKey("GidNumber", "CompanyId");

                    b.HasIndex("CompanyId");

                    b.ToTable("Products");

                    b.HasAnnotation("Relational:DiscriminatorProperty", "GidType");

                    b.HasDiscriminator<int>("GidType");
                });

            // This table has no CompanyId and no link to the company entity, so deleting a company
            // leaves its rows in place. The key spans four strings; TableName has no max length,
            // so as a key column it becomes nvarchar(450).
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.RelatedClassSourceEntity", b =>
                {
                    b.Property<string>("TableName");

                    b.Property<int>("CommunicationType");

                    // IsRequired makes these key parts NOT NULL. SQL Server would also require
                    // that because they are part of the primary key.
                    b.Property<string>("Column")
                        .IsRequired()
                        .HasMaxLength(255);

                    b.Property<string>("RowIdName")
                        .IsRequired()
                        .HasMaxLength(255);

                    b.Property<string>("RowIdValue")
                        .IsRequired()
                        .HasMaxLength(255);

                    b.HasKey("TableName", "Column", "RowIdName", "RowIdValue");

                    b.ToTable("RelatedClassSources");
                });

            // Services uses GidNumber with CompanyId as the key. It also has a GidType property,
            // but no discriminator is configured for it here, so GidType is an ordinary column.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.ServiceEntity", b =>
                {
                    b.Property<int>("GidNumber");

                    b.Property<int>("GidType");

                    b.Property<int>("CommunicationType");

                    b.Property<string>("CentralaIdentyfikator")
                        .HasMaxLength(255);

                    b.Property<string>("CentranlaIKodKod")
                        .HasMaxLength(25);

                    b.Property<string>("CentranlaIKodNazwa")
                        .HasMaxLength(50);

                    b.Property<int>("CompanyId");

                    b.Property<Guid?>("CreationDate");

                    b.Property<string>("CreationDateSerialized");

                    b.Property<Guid?>("DeletedDate");

                    b.Property<string>("DeletedDateSerialized");

                    b.Property<string>("EAN")
                        .HasMaxLength(25);

                    b.Property<string>("EUProcedureCode")
                        .HasMaxLength(10);

                    b.Property<Guid?>("EUProcedureCodeLocal");

                    b.Property<int?>("EUProcedureCodeNumer");

                    b.Property<Guid?>("EUProcedureCodeType");

                    b.Property<Guid?>("GrupaProduktowTowaroweUProduktuLocal");

                    b.Property<int?>("GrupaProduktowTowaroweUProduktuNumer");

                    b.Property<bool>("IsLocalReferrencedProduct");

                    b.Property<Guid>("OpcjaMoznaNabycSprzedawacNastepnyLocal");

                    b.Property<int>("OpcjaMoznaNabycSprzedawacNastepnyNumer");

                    b.Property<Guid>("OpcjaMoznaNabycSprzedawacObecnyLocal");

                    b.Property<int>("OpcjaMoznaNabycSprzedawacObecnyNumer");

                    b.Property<Guid?>("ParameterSystemDemandRootLocal");

                    b.Property<int?>("ParameterSystemDemandRootNumer");

                    b.Property<Guid?>("ParameterSystemRootLocal");

                    b.Property<int?>("ParameterSystemRootNumer");

                    b.Property<Guid?>("ParameterSystemSummaryLocal");

                    b.Property<int?>("ParameterSystemSummaryNumer");

                    b.Property<Guid?>("ProduktKatalogCenProductDocumentLocal");

                    b.Property<int?>("ProduktKatalogCenProductDocumentNumer");

                    b.Property<Guid?>("ProduktKatalogCenRoleDocumentLocal");

                    b.Property<int?>("ProduktKatalogCenRoleDocumentNumer");

                    b.Property<Guid?>("ReferencedProductLocalId");

                    b.Property<string>("SWW")
                        .HasMaxLength(25);

                    // As in Products, Status is a required single character.
                    b.Property<string>("Status")
                        .IsRequired()
                        .HasMaxLength(1);

                    b.Property<string>("Symbol")
                        .HasMaxLength(25);

                    b.Property<int>("Type");

                    b.HasKey("GidNumber", "CompanyId");

                    b.HasIndex("CompanyId");

                    b.ToTable("Services");
                });

            // Settings is keyed by SettingName alone and has no company link. A name is therefore
            // unique across all groups and companies, and a second row with the same name but
            // another SettingGroup breaks the key.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.SettingsEntity", b =>
                {
                    b.Property<string>("SettingName");

                    b.Property<int>("CommunicationType");

                    b.Property<string>("SettingGroup");

                    b.Property<string>("SettingValue");

                    b.HasKey("SettingName");

                    b.ToTable("Settings");
                });

            // The key is CompanyId alone, so the VatRates table holds at most one row per company.
            // The string Id is not part of the key.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.VatRateEntity", b =>
                {
                    b.Property<int>("CommunicationType");

                    b.Property<string>("Id")
                        .HasMaxLength(100);

                    b.Property<int>("CompanyId");

                    b.Property<int>("IsAvailableForCustomer");

                    b.Property<int>("IsAvailableForOrganization");

                    b.Property<int>("IsAvailableForSupplier");

                    b.Property<string>("Opis")
                        .HasMaxLength(25);

                    b.Property<int>("Typ");

                    b.HasKey("CompanyId");

                    b.ToTable("VatRates");
                });

            // Wydr is also keyed by CompanyId alone, so the table holds at most one row per
            // company.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.WydrEntity", b =>
                {
                    b.Property<int>("CommunicationType");

                    b.Property<int>("CompanyId");

                    b.Property<DateTime?>("DataPrzekazaniaDo");

                    b.Property<DateTime?>("DataPrzekazaniaOd");

                    b.Property<DateTime?>("DataWplywudo");

                    b.Property<DateTime?>("DataWplywuOd");

                    b.Property<decimal?>("Debit");

                    b.Property<bool>("DoPlatnosciPrzeterminowane");

                    b.Property<int>("DoRozliczenia");

                    b.Property<int?>("GidNumer");

                    b.Property<int?>("GidTyp");

                    b.Property<string>("Identyfikator")
                        .HasMaxLength(1160);

                    b.Property<int?>("IdentyfikatorDok");

                    b.Property<int>("IdentyfikatorTyp");

                    b.Property<string>("Nazwa")
                        .HasMaxLength(1030);

                    b.Property<string>("NumerPelny")
                        .HasMaxLength(120);

                    b.Property<int?>("OpcjaPrezentacjiKierunekNumer");

                    b.Property<string>("OpcjaPrezentacjiKierunekOpt")
                        .HasMaxLength(50);

                    b.Property<string>("OpcjaPrezentacjiKierunekSymbol")
                        .HasMaxLength(20);

                    b.Property<int?>("OpcjaPrezentacjiRozliczenieNumer");

                    b.Property<string>("OpcjaPrezentacjiRozliczenieOpt")
                        .HasMaxLength(50);

                    b.Property<string>("OpcjaPrezentacjiRozliczenieSymbol")
                        .HasMaxLength(20);

                    b.Property<int?>("OpcjaPrezentacjiRozliczenieTyp");

                    b.Property<decimal>("PozostaloDoRozliczeniaSys");

                    b.Property<decimal>("PozostaloDoRozliczeniaWal");

                    b.Property<DateTime?>("Przekazano");

                    b.Property<decimal>("PrzekazanoDoRozliczenia");

                    b.Property<DateTime?>("Przyjeto");

                    b.Property<DateTime?>("Przyjeto2");

                    b.Property<string>("RodzajPlatnosci")
                        .HasMaxLength(60);

                    b.Property<int?>("RodzajPlatnosciGid");

                    b.Property<int?>("RodzajPlatnosciGid2");

                    b.Property<string>("Tytul")
                        .HasMaxLength(250);

                    b.Property<string>("TytulPelny")
                        .HasMaxLength(120);

                    b.Property<string>("TytulPelny2")
                        .HasMaxLength(120);

                    b.Property<int>("TypRekordu");

                    b.Property<string>("Waluta")
                        .HasMaxLength(20);

                    b.Property<int?>("WartoscPozostalaDoRozliczeniaOpcjaNumer");

                    b.Property<string>("WartoscPozostalaDoRozliczeniaOpcjaOpt")
                        .HasMaxLength(50);

                    b.Property<string>("WartoscPozostalaDoRozliczeniaOpcjaSymbol")
                        .HasMaxLength(20);

                    b.Property<int?>("WartoscPozostalaDoRozliczeniaOpcjaTyp");

                    b.Property<decimal>("ZaokraglenieWal");

                    // The Saldo amounts below are decimals with no precision configured, so each
                    // becomes decimal(18,2) and keeps two decimal places.
                    b.Property<decimal>("Saldo");

                    b.Property<decimal>("SaldoSys");

                    b.Property<decimal>("SaldoWal");

                    b.Property<decimal>("SaldoWalsys");

                    b.Property<decimal>("SaldoWalsysSys");

                    b.Property<string>("WalutaMaska")
                        .HasMaxLength(200);

                    b.Property<string>("WydrukZaleglosciWset")
                        .HasMaxLength(3);

                    b.HasKey("CompanyId");

                    b.ToTable("Wydr");
                });

            // The derived type has no properties or table of its own. It shares the Centra table
            // and its columns.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.CentraProducentEntity", b =>
                {
                    b.HasBaseType("PELDAREL.OptimaDataProvider.Model.CentraEntity");

                    // Rows with GidTyp 5 become CentraProducentEntity instances, and a new
                    // CentraProducentEntity is saved with GidTyp 5.
                    b.HasDiscriminator().HasValue(5);
                });

            // Fourteen blocks follow, one for every entity type except RelatedClassSource and
            // Settings. Each block links that type's CompanyId to CompanyEntity through a
            // navigation named Company. WithMany() with no argument means the company entity has
            // no collection navigation back to these rows.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.BankAccountEntity", b =>
                {
                    // DeleteBehavior.Cascade makes the foreign key ON DELETE CASCADE on SQL
                    // Server. Deleting a company row also deletes that company's bank accounts,
                    // and each later block does the same for its own table.
                    b.HasOne("PELDAREL.OptimaDataProvider.Model.CompanyEntity", "Company")
                        .WithMany()
                        .HasForeignKey("CompanyId")
                        .OnDelete(DeleteBehavior.Cascade);
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.CentraEntity", b =>
                {
                    // In Centra CompanyId is both the primary key and the foreign key, so each row
                    // belongs to exactly one company and no company has more than one.
                    b.HasOne("PELDAREL.OptimaDataProvider.Model.CompanyEntity", "Company")
                        .WithMany()
                        .HasForeignKey("CompanyId")
                        .OnDelete(DeleteBehavior.Cascade);
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.DataSourceEntity", b =>
                {
                    b.HasOne("PELDAREL.OptimaDataProvider.Model.CompanyEntity", "Company")
                        .WithMany()
                        .HasForeignKey("CompanyId")
                        .OnDelete(DeleteBehavior.Cascade);
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.EmailEntity", b =>
                {
                    b.HasOne("PELDAREL.OptimaDataProvider.Model.CompanyEntity", "Company")
                        .WithMany()
                        .HasForeignKey("CompanyId")
                        .OnDelete(DeleteBehavior.Cascade);
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.ImmovableEntity", b =>
                {
                    b.HasOne("PELDAREL.OptimaDataProvider.Model.CompanyEntity", "Company")
                        .WithMany()
                        .HasForeignKey("CompanyId")
                        .OnDelete(DeleteBehavior.Cascade);
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.InvoicingSettingsEntity", b =>
                {
                    // WithOne makes the link one-to-one. Naming InvoicingSettingsEntity in
                    // HasForeignKey makes it the dependent side that holds CompanyId, with the
                    // unique index on CompanyId enforcing one settings row per company.
                    b.HasOne("PELDAREL.OptimaDataProvider.Model.CompanyEntity", "Company")
                        .WithOne()
                        .HasForeignKey("PELDAREL.OptimaDataProvider.Model.InvoicingSettingsEntity", "CompanyId")
                        .OnDelete(DeleteBehavior.Cascade);
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.JournalsEntity", b =>
                {
                    b.HasOne("PELDAREL.OptimaDataProvider.Model.CompanyEntity", "Company")
                        .WithMany()
                        .HasForeignKey("CompanyId")
                        .OnDelete(DeleteBehavior.Cascade);
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.OperatorEntity", b =>
                {
                    // Deleting a company also deletes its operator rows through the cascade.
                    b.HasOne("PELDAREL.OptimaDataProvider.Model.CompanyEntity", "Company")
                        .WithMany()
                        .HasForeignKey("CompanyId")
                        .OnDelete(DeleteBehavior.Cascade);
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.PaymentMethodsEntity", b =>
                {
                    b.HasOne("PELDAREL.OptimaDataProvider.Model.CompanyEntity", "Company")
                        .WithMany()
                        .HasForeignKey("CompanyId")
                        .OnDelete(DeleteBehavior.Cascade);
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.PaymentProvidersEntity", b =>
                {
                    b.HasOne("PELDAREL.OptimaDataProvider.Model.CompanyEntity", "Company")
                        .WithMany()
                        .HasForeignKey("CompanyId")
                        .OnDelete(DeleteBehavior.Cascade);
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.ProductsEntity", b =>
                {
                    // The cascade removes rows of every GidType in Products, because all of them
                    // share the one table.
                    b.HasOne("PELDAREL.OptimaDataProvider.Model.CompanyEntity", "Company")
                        .WithMany()
                        .HasForeignKey("CompanyId")
                        .OnDelete(DeleteBehavior.Cascade);
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.ServiceEntity", b =>
                {
                    b.HasOne("PELDAREL.OptimaDataProvider.Model.CompanyEntity", "Company")
                        .WithMany()
                        .HasForeignKey("CompanyId")
                        .OnDelete(DeleteBehavior.Cascade);
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.VatRateEntity", b =>
                {
                    // VatRates, like Centra, Emails and Wydr, uses CompanyId as both key and
                    // foreign key, so the cascade removes at most one row per company.
                    b.HasOne("PELDAREL.OptimaDataProvider.Model.CompanyEntity", "Company")
                        .WithMany()
                        .HasForeignKey("CompanyId")
                        .OnDelete(DeleteBehavior.Cascade);
                });

            // Last link. After this block, deleting a company removes rows from fourteen tables
            // and leaves RelatedClassSources and Settings unchanged.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.WydrEntity", b =>
                {
                    b.HasOne("PELDAREL.OptimaDataProvider.Model.CompanyEntity", "Company")
                        .WithMany()
                        .HasForeignKey("CompanyId")
                        .OnDelete(DeleteBehavior.Cascade);
                });
        }
    }
}
