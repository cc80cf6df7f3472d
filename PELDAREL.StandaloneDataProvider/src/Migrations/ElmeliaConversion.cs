/*
 * Renames module identifiers in StandaloneTermsData rows, and describes the full entity model as
 * it stands once that rename is done. EF Core calls Up when the migration is applied, and Up runs
 * two UPDATE statements in order inside the migration's transaction; Down runs nothing.
 * BuildTargetModel rebuilds every table, column, key, index and the one relationship by string
 * entity names rather than CLR types, and EF Core reads the result as this migration's target
 * model. No table or column is created or altered here: only row data in one table changes.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
// using PELDAREL.StandaloneDataProvider.Data; (no such namespace in this program)
using StandaloneDataDbContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.StandaloneDataProvider.Migrations
{
    /// <summary>
    /// EF Core finds migrations through these two attributes. DbContext picks the context whose
    /// migration set includes this class, and the Migration id orders it among the others, because
    /// ids are applied in sorted order.
    /// </summary>
    [DbContext(typeof(StandaloneDataDbContext))]
    [Migration("20241031142017_ElmeliaConversion")]
    public class ElmeliaConversion : Migration
    {
        /// <summary>
        /// EF Core writes this migration's id to its history table in the same transaction as these
        /// statements. If either UPDATE fails, nothing is recorded and the migration runs again on
        /// the next update. Example: an account 7 with rows (PELDAREL, 7, CapitalScheme) and
        /// (ContributionsSC, 7, any feature) ends with (MainSCIB, 7) and (ContribIB, 7).
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The filter needs both conditions, so rows with ModuleName 'PELDAREL' and any other
            // FeatureName keep their old name. The key of this table is (ModuleName, AccountId).
            // If an account already has a 'MainSCIB' row, renaming its matching 'PELDAREL' row
            // would repeat that key and the statement would fail.
            migrationBuilder.Sql(@"UPDATE StandaloneTermsData Set ModuleName = 'MainSCIB' WHERE ModuleName = 'PELDAREL' AND FeatureName = 'CapitalScheme'", suppressTransaction: false);
            // This statement has no FeatureName filter, so every ContributionsSC row is renamed
            // whatever its feature. The key rule from the first statement holds here too: an
            // account that already has a ContribIB row makes this UPDATE fail. The two filters and
            // the two new names share no value, so the order of the statements does not change the
            // result. A second run matches no rows.
            migrationBuilder.Sql(@"UPDATE StandaloneTermsData Set ModuleName = 'ContribIB' WHERE ModuleName = 'ContributionsSC'", suppressTransaction: false);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
        }

        /// <summary>
        /// Each Entity call below names the entity by its full type name as a string. The model can
        /// therefore be built without loading the entity classes. Properties left without
        /// IsRequired are optional when they are reference types such as string, and required when
        /// they are non-nullable value types such as DateTime, bool or decimal.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // Records which EF Core tooling produced this model. It is metadata only and maps to
            // no column.
            modelBuilder
                .HasAnnotation("ProductVersion", "3.1.7");

            // The key is a string Id generated when a row is added. DateTime? PasswordValidTo may
            // be null, but DateTime CreatedOn is required and must be set on every insert.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.StandaloneClient", d =>
                {
                    d.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    d.Property<int>("ClientInternalId");

                    d.Property<string>("Client1");

                    d.Property<string>("Client2");

                    d.Property<string>("ClientCountryAndCityOfLiving");

                    d.Property<string>("SubscriberSkp");

                    d.Property<string>("PersonalNumber");

                    d.Property<string>("ClientEmail");

                    d.Property<string>("Password");

                    d.Property<DateTime?>("PasswordValidTo");

                    d.Property<DateTime>("CreatedOn");

                    d.Property<string>("Source");

                    d.HasKey("Id");

                    d.ToTable("Clients");
                });

            // TermsProducts uses a long AccountId as its generated key, so each row is its own
            // terms record; nothing here links it to StandaloneTermsData.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.StandaloneTermsProduct", d =>
                {
                    d.Property<long>("AccountId")
                        .ValueGeneratedOnAdd();

                    d.Property<string>("AcceptedVersion");

                    d.Property<string>("ClientId");

                    d.Property<DateTime?>("AcceptedOn");

                    d.Property<string>("AccessToken");

                    d.Property<string>("Version");

                    d.Property<string>("Status");

                    d.Property<string>("Channel");

                    d.Property<DateTime>("ModifiedOn");

                    d.HasKey("AccountId");

                    d.ToTable("TermsProducts");
                });

            // The key is the pair (ClientId, FundId) and neither part is generated, so the caller
            // supplies both. A client can hold many funds, but only one row for each fund.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.StandaloneClientFund", d =>
                {
                    d.Property<string>("ClientId");

                    d.Property<string>("FundId");

                    d.Property<string>("RequestedAmount");

                    d.HasKey("ClientId", "FundId");

                    d.ToTable("ClientFunds");
                });

            // FundId is an int key without ValueGeneratedOnAdd, so inserts must give it a value;
            // the model does not expect the store to produce one.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.StandaloneFund", d =>
                {
                    d.Property<int>("FundId");

                    d.Property<string>("RequestedAmount");

                    d.HasKey("FundId");

                    d.ToTable("Funds");
                });

            // Money-like values are stored as decimal with no precision set in this model, so the
            // provider's default column type applies. CalculatedPrice is the only one of these
            // that may be null.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.StandaloneDataProviderMemberInvestment", d =>
                {
                    d.Property<string>("InvestmentId")
                        .ValueGeneratedOnAdd();

                    d.Property<decimal?>("CalculatedPrice");

                    d.Property<DateTime>("QuoteDate");

                    d.Property<decimal>("InvestedAmount");

                    d.Property<decimal>("SharePrice");

                    d.Property<string>("Name");

                    d.Property<decimal>("SharesAmount");

                    d.Property<decimal>("CurrentValue");

                    d.HasKey("InvestmentId");

                    d.ToTable("InvestmentsInAssetsFunds");
                });

            // RequestedAnnuityPayment values are required decimals in this table, but nullable in
            // both SummariesWithdrawRetirement tables. A row copied from those tables with a null
            // amount cannot be stored here as it is.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.StandaloneAnnuityOffer", d =>
                {
                    d.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    d.Property<string>("ContractNumber");

                    d.Property<string>("Name");

                    d.Property<decimal>("RequestedAnnuityPaymentFund");

                    d.Property<decimal>("RequestedAnnuityPaymentMonthly");

                    d.Property<decimal>("RequestedAnnuityPaymentPerson");

                    d.Property<decimal>("RequestedAnnuityPaymentTotal");

                    d.Property<DateTime?>("AcceptedOn");

                    d.Property<bool>("Initial");

                    d.Property<int>("InternalId");

                    d.Property<DateTime>("ModifiedOn");

                    d.HasKey("Id");

                    d.ToTable("AnnuityOffers");
                });

            // Version is both the key and a string generated on add, so each version label appears
            // once. AccountId here is a string, while StandaloneTermsData uses an int AccountId,
            // and this model declares no relationship between them.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.StandaloneTermsVersion", d =>
                {
                    d.Property<string>("Version")
                        .ValueGeneratedOnAdd();

                    d.Property<string>("AccountId");

                    d.Property<string>("Label");

                    d.HasKey("Version");

                    d.ToTable("TermsVersions");
                });

            // This entity is the principal end of the one relationship in this model:
            // StandaloneImpersonation rows point at its long Id through ISDContractId.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.StandaloneDataProviderISDContract", d =>
                {
                    d.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    d.Property<string>("ClientId");

                    d.Property<DateTime?>("ContractDate");

                    d.Property<DateTime?>("RegistrationDate");

                    d.Property<DateTime?>("MifidRegistrationDate");

                    d.Property<string>("CourtBooksPage");

                    d.Property<int?>("CourtBooksVolume");

                    d.Property<string>("CourtName");

                    d.Property<string>("Name");

                    d.Property<int>("CourtBooksNumber");

                    d.Property<string>("UbokErcode");

                    d.Property<string>("UbokIdentCode");

                    d.Property<string>("UbokInsuranceID");

                    d.Property<string>("UbokLastAction");

                    d.Property<string>("UbokTransTo");

                    d.Property<string>("ManagerName");

                    d.Property<DateTime?>("UbokDateCheck");

                    d.Property<DateTime?>("UbokDateCreate");

                    d.Property<DateTime?>("PasswordValidTo");

                    d.Property<DateTime>("CreatedOn");

                    // Status is a single char column here and in the history and draft tables, so
                    // each status holds one character and cannot be null.
                    d.Property<char>("Status");

                    d.HasKey("Id");

                    d.ToTable("ISDContracts");
                });

            // One row per generated AccountId. RequestedAmount and RequestedQuotes are required,
            // while both dates may be null until they are filled in.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.StandaloneDataProviderMemberAccount", d =>
                {
                    d.Property<long>("AccountId")
                        .ValueGeneratedOnAdd();

                    d.Property<DateTime?>("CalculationDate");

                    d.Property<DateTime?>("RequestDate");

                    d.Property<decimal>("RequestedAmount");

                    d.Property<int>("RequestedQuotes");

                    d.HasKey("AccountId");

                    d.ToTable("MemberAccounts");
                });

            // AccountId is the key of this table, so it holds at most one event row per account
            // id. A second event for the same id would repeat the key.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.StandaloneDataProviderMemberEvent", d =>
                {
                    d.Property<long>("AccountId")
                        .ValueGeneratedOnAdd();

                    d.Property<string>("ClientId");

                    d.Property<DateTime>("EventDate");

                    d.HasKey("AccountId");

                    d.ToTable("MemberEvents");
                });

            // A member's master record, keyed by a generated long AccountId. Every other column is
            // an optional string.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.StandaloneDataProviderMemberMaster", d =>
                {
                    d.Property<long>("AccountId")
                        .ValueGeneratedOnAdd();

                    d.Property<string>("Name");

                    d.Property<string>("MemberNumber");

                    d.Property<string>("EmployerId");

                    d.Property<string>("RequestStatus");

                    d.Property<string>("AssignmentOrderNumber");

                    d.HasKey("AccountId");

                    d.ToTable("MembersMaster");
                });

            // Summaries and SummariesWithdrawPartial share most columns but are separate tables. A
            // change to one entity's model leaves the other's columns as they are.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.StandaloneDataProviderMemberSummary", d =>
                {
                    d.Property<long>("AccountId")
                        .ValueGeneratedOnAdd();

                    d.Property<decimal?>("CalculatedPrice");

                    d.Property<int?>("CalculatedQuotes");

                    d.Property<DateTime>("QuoteDate");

                    d.Property<decimal>("InvestedAmount");

                    d.Property<bool>("RequestedMaximumAmount");

                    d.Property<decimal>("SharePrice");

                    d.Property<string>("Name");

                    d.Property<decimal>("SharesAmount");

                    d.Property<decimal>("CurrentValue");

                    d.Property<string>("RequestStatus");

                    d.Property<bool>("Withdraw");

                    d.Property<string>("RequestType");

                    d.Property<string>("CreatedBy");

                    d.Property<string>("ModifiedBy");

                    d.Property<string>("Tdtype");

                    d.Property<DateTime>("CreatedDate");

                    d.Property<string>("Year");

                    d.HasKey("AccountId");

                    d.ToTable("Summaries");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.StandaloneDataProviderMemberSummaryWithdrawPartial", d =>
                {
                    d.Property<long>("AccountId")
                        .ValueGeneratedOnAdd();

                    d.Property<decimal?>("CalculatedPrice");

                    d.Property<int?>("CalculatedQuotes");

                    d.Property<DateTime>("QuoteDate");

                    // Compared with Summaries, this table adds RestLimit, RequestedEndDate,
                    // RequestedEndMonth, PaymentEntityId and AccountNumber. All of them are
                    // optional.
                    d.Property<decimal?>("RestLimit");

                    d.Property<decimal>("InvestedAmount");

                    d.Property<bool>("RequestedMaximumAmount");

                    d.Property<decimal>("SharePrice");

                    d.Property<string>("Name");

                    d.Property<decimal>("SharesAmount");

                    d.Property<decimal>("CurrentValue");

                    d.Property<string>("RequestStatus");

                    d.Property<bool>("Withdraw");

                    d.Property<string>("RequestType");

                    d.Property<string>("CreatedBy");

                    d.Property<string>("ModifiedBy");

                    d.Property<string>("Tdtype");

                    d.Property<DateTime>("CreatedDate");

                    d.Property<DateTime?>("RequestedEndDate");

                    d.Property<string>("RequestedEndMonth");

                    d.Property<string>("PaymentEntityId");

                    d.Property<string>("AccountNumber");

                    d.Property<string>("Year");

                    d.HasKey("AccountId");

                    d.ToTable("SummariesWithdrawPartial");
                });

            // This entity has exactly the same columns as
            // StandaloneDataProviderMemberSummaryWithdrawRetirementAnnuity but maps to its own
            // table. Rows do not move between the two without explicit code.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.StandaloneDataProviderMemberSummaryWithdrawRetirement", d =>
                {
                    d.Property<long>("AccountId")
                        .ValueGeneratedOnAdd();

                    d.Property<int?>("CalculatedQuotes");

                    d.Property<string>("Name");

                    d.Property<decimal?>("RequestedAnnuityPaymentFund");

                    d.Property<decimal?>("RequestedAnnuityPaymentMonthly");

                    d.Property<decimal?>("RequestedAnnuityPaymentPerson");

                    d.Property<decimal?>("RequestedAnnuityPaymentTotal");

                    d.Property<string>("RequestStatus");

                    d.Property<string>("RequestType");

                    d.Property<string>("CreatedBy");

                    d.Property<string>("ModifiedBy");

                    d.Property<DateTime?>("ApprovedOn");

                    d.Property<DateTime?>("TransferDate");

                    d.Property<DateTime>("CreatedDate");

                    d.HasKey("AccountId");

                    d.ToTable("SummariesWithdrawRetirement");
                });

            // This is the annuity twin of SummariesWithdrawRetirement, with the same columns and
            // nullability. Only CreatedDate is a required date, while ApprovedOn and TransferDate
            // may stay null.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.StandaloneDataProviderMemberSummaryWithdrawRetirementAnnuity", d =>
                {
                    d.Property<long>("AccountId")
                        .ValueGeneratedOnAdd();

                    d.Property<int?>("CalculatedQuotes");

                    d.Property<string>("Name");

                    d.Property<decimal?>("RequestedAnnuityPaymentFund");

                    d.Property<decimal?>("RequestedAnnuityPaymentMonthly");

                    d.Property<decimal?>("RequestedAnnuityPaymentPerson");

                    d.Property<decimal?>("RequestedAnnuityPaymentTotal");

                    d.Property<string>("RequestStatus");

                    d.Property<string>("RequestType");

                    d.Property<string>("CreatedBy");

                    d.Property<string>("ModifiedBy");

                    d.Property<DateTime?>("ApprovedOn");

                    d.Property<DateTime?>("TransferDate");

                    d.Property<DateTime>("CreatedDate");

                    d.HasKey("AccountId");

                    d.ToTable("SummariesWithdrawRetirementAnnuity");
                });

            // The history and draft tables below repeat the same columns, unlike ISDContracts,
            // which has a ClientId and registration dates instead. Each history or draft row is
            // keyed by its own generated AccountId, not by the contract's Id.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.StandaloneDataProviderISDContractHistory", d =>
                {
                    d.Property<long>("AccountId")
                        .ValueGeneratedOnAdd();

                    d.Property<int?>("CalculatedQuotes");

                    d.Property<DateTime?>("ContractDate");

                    d.Property<DateTime?>("MifidRegistrationDate");

                    d.Property<DateTime?>("UbokDateModify");

                    d.Property<string>("CourtBooksPage");

                    d.Property<int?>("CourtBooksVolume");

                    d.Property<string>("CourtName");

                    d.Property<string>("Name");

                    d.Property<string>("RequestStatus");

                    d.Property<string>("UbokErcode");

                    d.Property<string>("UbokIdentCode");

                    d.Property<string>("UbokInsuranceID");

                    d.Property<string>("UbokLastAction");

                    d.Property<string>("RequestType");

                    d.Property<string>("CreatedBy");

                    d.Property<string>("ModifiedBy");

                    d.Property<string>("UbokTransTo");

                    d.Property<string>("ManagerName");

                    d.Property<DateTime>("CreatedDate");

                    d.Property<char>("Status");

                    d.HasKey("AccountId");

                    d.ToTable("ISDContractsHistory");
                });

            // This table has the same shape as ISDContractsHistory, so a row can be copied field
            // by field between the two. It gets a fresh AccountId on insert, because that key is
            // generated.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.StandaloneDataProviderISDContractDraft", d =>
                {
                    d.Property<long>("AccountId")
                        .ValueGeneratedOnAdd();

                    d.Property<int?>("CalculatedQuotes");

                    d.Property<DateTime?>("ContractDate");

                    d.Property<DateTime?>("MifidRegistrationDate");

                    d.Property<DateTime?>("UbokDateModify");

                    d.Property<string>("CourtBooksPage");

                    d.Property<int?>("CourtBooksVolume");

                    d.Property<string>("CourtName");

                    d.Property<string>("Name");

                    d.Property<string>("RequestStatus");

                    d.Property<string>("UbokErcode");

                    d.Property<string>("UbokIdentCode");

                    d.Property<string>("UbokInsuranceID");

                    d.Property<string>("UbokLastAction");

                    d.Property<string>("RequestType");

                    d.Property<string>("CreatedBy");

                    d.Property<string>("ModifiedBy");

                    d.Property<string>("UbokTransTo");

                    d.Property<string>("ManagerName");

                    d.Property<DateTime>("CreatedDate");

                    d.Property<char>("Status");

                    d.HasKey("AccountId");

                    d.ToTable("ISDContractsDraft");
                });

            // DismissedOn is a required DateTime, so a row must carry a dismissal time when it is
            // inserted; it cannot be left null for a notification not yet dismissed.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.StandaloneTermsNotification", d =>
                {
                    d.Property<long>("AccountId")
                        .ValueGeneratedOnAdd();

                    d.Property<string>("ClientId");

                    d.Property<string>("Name");

                    d.Property<string>("RequestStatus");

                    d.Property<string>("RequestType");

                    d.Property<string>("Subject");

                    d.Property<string>("ModifiedBy");

                    d.Property<DateTime>("DismissedOn");

                    d.Property<int>("InternalId");

                    d.HasKey("AccountId");

                    d.ToTable("NotificationsTerms");
                });

            // Here CalculatedQuotes and Priority are required ints, unlike the nullable
            // CalculatedQuotes in the summary tables. A value must be given, and it falls back to
            // 0 when it is not set.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.StandaloneNotification", d =>
                {
                    d.Property<long>("AccountId")
                        .ValueGeneratedOnAdd();

                    d.Property<int>("CalculatedQuotes");

                    d.Property<string>("ClientId");

                    d.Property<string>("Name");

                    d.Property<string>("RequestStatus");

                    d.Property<string>("RequestType");

                    d.Property<string>("Subject");

                    d.Property<string>("ModifiedBy");

                    d.Property<string>("Body");

                    d.Property<DateTime>("CreatedDate");

                    d.Property<string>("Attachment");

                    d.Property<int>("Priority");

                    d.HasKey("AccountId");

                    d.ToTable("Notifications");
                });

            // Profile data for a member under a generated long key. Only CreatedDate is required;
            // the contact and bank fields are optional strings.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.StandaloneDataProviderMemberProfile", d =>
                {
                    d.Property<long>("AccountId")
                        .ValueGeneratedOnAdd();

                    d.Property<string>("AssignmentOrderName");

                    d.Property<string>("AssignmentOrderAddress");

                    d.Property<string>("AssignmentOrderPhone");

                    d.Property<string>("ClientId");

                    d.Property<string>("AssignmentOrderEmail");

                    d.Property<string>("EmployerName");

                    d.Property<string>("RequestType");

                    d.Property<string>("CreatedBy");

                    d.Property<string>("BankAccount");

                    d.Property<string>("PostCode");

                    d.Property<DateTime>("CreatedDate");

                    d.HasKey("AccountId");

                    d.ToTable("MemberProfiles");
                });

            // ISDContractId is a required long, so every impersonation must refer to a contract.
            // The foreign key itself is set up in the second configuration of this entity at the
            // end of the method.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.StandaloneImpersonation", d =>
                {
                    d.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    d.Property<string>("CustomerSourceId");

                    d.Property<string>("Name");

                    d.Property<long>("ISDContractId");

                    d.Property<DateTime?>("AcceptedOn");

                    d.Property<string>("Reviewer");

                    d.Property<DateTime>("ModifiedOn");

                    d.HasKey("Id");

                    // The index on ISDContractId backs the foreign key, so finding or cascading
                    // the impersonations of one contract does not scan the whole table.
                    d.HasIndex("ISDContractId");

                    d.ToTable("Impersonations");
                });

            // AccountId is the sole key, so Sequence and SnapshotDate do not tell rows apart. Only
            // one snapshot row can exist for each AccountId.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.StandalonePayerProductsDetails", d =>
                {
                    d.Property<string>("AccountId")
                        .ValueGeneratedOnAdd();

                    d.Property<string>("ClientId");

                    d.Property<DateTime?>("QuoteDate");

                    d.Property<decimal?>("InvestedAmount");

                    d.Property<decimal?>("SharePrice");

                    d.Property<string>("Name");

                    d.Property<decimal?>("SharesAmount");

                    d.Property<decimal?>("CurrentValue");

                    d.Property<DateTime>("SnapshotDate");

                    d.Property<int>("Sequence");

                    d.HasKey("AccountId");

                    d.ToTable("PayerProductsDetails");
                });

            // Products keeps payment details under a generated string Id. AmountPayed and
            // AcceptedOn may be null, but PaymentDate and ModifiedOn are required.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.StandaloneProduct", d =>
                {
                    d.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    d.Property<string>("ReceiptNumber");

                    d.Property<string>("ProductCode");

                    d.Property<int>("CalculatedQuotes");

                    d.Property<string>("ClientId");

                    d.Property<string>("PayerName");

                    d.Property<string>("PayerAddress");

                    d.Property<string>("PayerEmail");

                    d.Property<string>("PayerPhone");

                    d.Property<DateTime?>("AcceptedOn");

                    d.Property<decimal?>("AmountPayed");

                    d.Property<string>("Currency");

                    d.Property<string>("PaymentMethod");

                    d.Property<string>("PaymentReference");

                    d.Property<string>("BankName");

                    d.Property<string>("Iban");

                    d.Property<DateTime>("PaymentDate");

                    d.Property<string>("Notes");

                    d.Property<DateTime>("ModifiedOn");

                    d.HasKey("Id");

                    d.ToTable("Products");
                });

            // This is the table the Up statements change. ModuleName is part of the key, so
            // renaming it changes row identity. Neither key part is generated.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.StandaloneTermsData", d =>
                {
                    d.Property<string>("ModuleName");

                    d.Property<int>("AccountId");

                    d.Property<string>("FeatureName");

                    d.Property<bool>("Enabled");

                    d.Property<string>("Version");

                    d.HasKey("ModuleName", "AccountId");

                    d.ToTable("StandaloneTermsData");
                });

            // The counts TotalProduct, AcceptedProduct and RejectedProduct are separate required
            // ints. Nothing in this model keeps them consistent with each other.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.StandalonePayerProducts", d =>
                {
                    d.Property<string>("AccountId")
                        .ValueGeneratedOnAdd();

                    d.Property<string>("ClientId");

                    d.Property<int>("TotalProduct");

                    d.Property<int>("AcceptedProduct");

                    d.Property<int>("RejectedProduct");

                    d.Property<bool>("Transferred");

                    d.Property<string>("Comment");

                    d.Property<DateTime>("TransferredOn");

                    d.HasKey("AccountId");

                    d.ToTable("PayerProducts");
                });

            // ReviewedOn is the only DateTimeOffset in this model, so it keeps the UTC offset the
            // value was saved with. The many bool flags are required and stored as plain columns.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.StandaloneEmployer", d =>
                {
                    d.Property<string>("AccountId")
                        .ValueGeneratedOnAdd();

                    d.Property<int>("MemberInternalId");

                    d.Property<string>("CompanyName");

                    d.Property<bool>("UnitedPayment");

                    d.Property<string>("Abbreviation");

                    d.Property<string>("CourtName");

                    d.Property<bool>("VC5DateCorrectedPayment");

                    d.Property<bool>("VC7NewlyEmployedInCompany");

                    d.Property<DateTimeOffset?>("ReviewedOn");

                    d.Property<string>("HeadQuarters");

                    d.Property<string>("HeadQuarterCountry");

                    d.Property<string>("CourtRegisterNumberBulstat");

                    d.Property<string>("ManagerName");

                    d.Property<bool>("VC8ClassIandII");

                    d.Property<string>("RepresentativeName");

                    d.Property<bool>("IsWorkingForThisEmployer");

                    d.Property<bool>("IsDefault");

                    d.Property<bool>("Active");

                    d.Property<string>("ContractorKeyId");

                    d.HasKey("AccountId");

                    d.ToTable("Employers");
                });

            // This second configuration of StandaloneImpersonation adds only the relationship. EF
            // Core merges it into the entity declared above instead of creating a new one, which
            // is why it must come after both entity definitions.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.StandaloneImpersonation", b =>
                {
                    // A required one-to-many relationship: StandaloneImpersonation.ISDContract
                    // navigates to the contract, and
                    // StandaloneDataProviderISDContract.Impersonations lists its impersonations.
                    // Cascade means deleting a contract also deletes every impersonation that
                    // refers to it.
                    b.HasOne("PELDAREL.StandaloneDataProvider.StandaloneDataProviderISDContract", "ISDContract")
                        .WithMany("Impersonations")
                        .HasForeignKey("ISDContractId")
                        .OnDelete(DeleteBehavior.Cascade);
                });
#pragma warning restore 612, 618
        }
    }
}
