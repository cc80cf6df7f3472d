/*
 * Creates four SQL Server tables as one Entity Framework Core migration: Up adds
 * Contractor_Optima, GLTransaction_Optima, GLTransactionPosition_Optima and
 * GLTransactionPosition_x_OBLO, and Down drops the same four. The migration declares no foreign
 * keys, and no index other than one nonclustered primary key per table, so the tables do not
 * depend on one another in the database and can be created or dropped in any order. No key column
 * has an identity setting, so every row written must carry its own key values. Up and Down are run
 * by the EF Core migrator, not by application code, and Down undoes Up only by deleting the tables
 * together with their rows.
 */
using Microsoft.EntityFrameworkCore.Migrations;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPpkAlter2 : Migration
    {
        /// <summary>
        /// Each CreateTable call adds an operation to the builder, and the migrator turns those
        /// operations into SQL in the order they are added here. The column definitions follow
        /// shared rules. A string with unicode: false becomes varchar of the given maxLength rather
        /// than nvarchar. Byte maps to tinyint (0 to 255), short to smallint, and bool to bit. A
        /// column marked nullable: false with no default must get a value on every insert. Where
        /// name: is given, the database column takes that name while the anonymous property keeps
        /// its C# name.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Holds one row per Id. Text columns have hard length limits, so a 41-character Name
            // or a 29-character BankAccount does not fit, and under SQL Server's default settings
            // the insert fails rather than storing a cut value. Columns typed date, such as
            // LeadDate, BirthDate and IdDate, keep only the calendar day, and any time of day is
            // lost. IdDate is required while IdValidToDate is nullable, so each row needs an
            // IdDate even when the other stays empty. Comment is ntext, the only Unicode and
            // unbounded text column in this table.
            migrationBuilder.CreateTable(
                name: "Contractor_Optima",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false),
                    DuplicateExternalId = table.Column<int>(nullable: true),
                    PublicOfficeCode = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    Type = table.Column<byte>(nullable: false),
                    Classification = table.Column<byte>(nullable: false),
                    Name = table.Column<string>(unicode: false, maxLength: 40, nullable: true),
                    ShortName = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    Maturity = table.Column<byte>(nullable: false),
                    IsVatPayer = table.Column<short>(nullable: false),
                    Regon = table.Column<string>(unicode: false, maxLength: 14, nullable: true),
                    Pesel = table.Column<string>(name: "PESEL", unicode: false, maxLength: 11, nullable: true),
                    IdentificationNumber = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    Vatin = table.Column<string>(name: "VATIN", unicode: false, maxLength: 20, nullable: true),
                    VatinPrefix = table.Column<string>(name: "VATIN_prefix", unicode: false, maxLength: 2, nullable: true),
                    Chapter = table.Column<byte>(nullable: false),
                    BankName = table.Column<string>(unicode: false, maxLength: 40, nullable: true),
                    BankAccount = table.Column<string>(unicode: false, maxLength: 28, nullable: true),
                    DefaultTypeId = table.Column<int>(nullable: true),
                    DefaultOrderTypeId = table.Column<int>(nullable: true),
                    DefaultTermOfPaymentForCustomersId = table.Column<int>(nullable: false),
                    DefaultTermOfPaymentForVendorsId = table.Column<int>(nullable: false),
                    DefaultPriceLevelNo = table.Column<byte>(nullable: false),
                    CountryIsoName3 = table.Column<string>(unicode: false, maxLength: 3, nullable: true),
                    DefaultDeliveryMethodId = table.Column<int>(nullable: true),
                    DefaultShippingDays = table.Column<byte>(nullable: false),
                    DefaultChargeId = table.Column<string>(unicode: false, maxLength: 16, nullable: true),
                    DefaultChargeValue = table.Column<decimal>(nullable: false),
                    DefaultChargePercentRate = table.Column<decimal>(nullable: false),
                    InvoiceLanguageIsoName3 = table.Column<string>(unicode: false, maxLength: 3, nullable: true),
                    DefaultBankId = table.Column<int>(nullable: true),
                    GenerateInsteadOfReceiveCorrectiveSalesInvoice = table.Column<byte>(nullable: false),
                    GenerateInsteadOfReceiveCorrectivePurchaseInvoice = table.Column<byte>(nullable: false),
                    BonusCentrumId = table.Column<int>(nullable: true),
                    BonusAccountId = table.Column<int>(nullable: true),
                    Comment = table.Column<string>(type: "ntext", nullable: true),
                    UserCode1 = table.Column<string>(unicode: false, maxLength: 16, nullable: true),
                    UserCode2 = table.Column<string>(unicode: false, maxLength: 16, nullable: true),
                    UserCode3 = table.Column<string>(unicode: false, maxLength: 16, nullable: true),
                    UserCode4 = table.Column<string>(unicode: false, maxLength: 16, nullable: true),
                    UserCode5 = table.Column<string>(unicode: false, maxLength: 16, nullable: true),
                    UserLabel1 = table.Column<string>(unicode: false, maxLength: 40, nullable: true),
                    UserLabel2 = table.Column<string>(unicode: false, maxLength: 40, nullable: true),
                    UserLabel3 = table.Column<string>(unicode: false, maxLength: 40, nullable: true),
                    UserLabel4 = table.Column<string>(unicode: false, maxLength: 40, nullable: true),
                    UserLabel5 = table.Column<string>(unicode: false, maxLength: 40, nullable: true),
                    LeadDate = table.Column<DateTime>(type: "date", nullable: true),
                    ClientSince = table.Column<DateTime>(type: "date", nullable: true),
                    GenderId = table.Column<int>(nullable: true),
                    Title = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    TitleAfter = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    BirthDate = table.Column<DateTime>(type: "date", nullable: true),
                    BirthCountryIsoName3 = table.Column<string>(unicode: false, maxLength: 3, nullable: true),
                    IdType = table.Column<int>(nullable: true),
                    IdSeries = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    IdNumber = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    IdEstablishedBy = table.Column<string>(unicode: false, maxLength: 250, nullable: true),
                    IdDate = table.Column<DateTime>(type: "date", nullable: false),
                    IdValidToDate = table.Column<DateTime>(type: "date", nullable: true),
                    OptimaUserId = table.Column<int>(nullable: true),
                    CardWelcomeLetterDate = table.Column<DateTime>(type: "date", nullable: true)
                },
                constraints: table =>
                {
                    // Names the primary key constraint explicitly, so the database object carries
                    // exactly this name, and a later migration that drops or alters the key must
                    // use the same string. Clustered is false, which makes the key a nonclustered
                    // index; no clustered index is declared here, so the table is stored as a
                    // heap. Id gets no values from the database, so the writer supplies each Id,
                    // and inserting an Id that already exists fails with a key violation.
                    // DefaultChargeValue and DefaultChargePercentRate have no explicit type and
                    // become decimal(18,2), so a rate of 12.345 cannot be stored exactly.
                    table.PrimaryKey("PK__Contract__3213E83F9776FB89", x => x.Id)
                        .Annotation("SqlServer:Clustered", false);
                });

            // Holds one transaction row per Id. GLTransactionHeaderId is nullable here, and no
            // constraint ties it to any other table. Date, VatDate and DueDate are date-only.
            // CreationDate and ModificationDate have no explicit type and map to datetime2, which
            // keeps the time of day. ExpectedDoTime is typed datetime, which stores milliseconds
            // only to steps of about 3.33, so a time ending in .001 seconds is stored as .000.
            // Decimal columns without a type, such as ExchangeRate and ExchangeRateDivisor, become
            // decimal(18,2), so a rate of 4.3127 keeps only two decimal places.
            migrationBuilder.CreateTable(
                name: "GLTransaction_Optima",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false),
                    GLTransactionHeaderId = table.Column<int>(nullable: true),
                    BookkeepingYear = table.Column<int>(nullable: false),
                    BookkeepingPeriod = table.Column<int>(nullable: false),
                    Kind = table.Column<byte>(nullable: false),
                    Symbol = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    Number = table.Column<int>(nullable: false),
                    NumberPrefix = table.Column<string>(unicode: false, maxLength: 5, nullable: true),
                    NumberSuffix = table.Column<string>(unicode: false, maxLength: 5, nullable: true),
                    VatDeclarationBookkeepingYear = table.Column<int>(nullable: false),
                    VatDeclarationBookkeepingPeriod = table.Column<int>(nullable: false),
                    ExternalDocumentSymbol = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    ExternalDocumentDate = table.Column<DateTime>(type: "date", nullable: true),
                    ExternalDocumentKind = table.Column<int>(nullable: true),
                    GLVatSettlementId = table.Column<int>(nullable: true),
                    Date = table.Column<DateTime>(type: "date", nullable: false),
                    VatDate = table.Column<DateTime>(type: "date", nullable: false),
                    IsSystemAccounting = table.Column<bool>(nullable: false),
                    IsOpening = table.Column<bool>(nullable: false),
                    IsImported = table.Column<bool>(nullable: false),
                    SubstituteSymbol = table.Column<byte>(nullable: false),
                    DebtDate = table.Column<DateTime>(type: "date", nullable: true),
                    GLTransactionTypeId = table.Column<int>(nullable: true),
                    GLTransactionNumberId = table.Column<int>(nullable: false),
                    CurrencyIsoName3 = table.Column<string>(unicode: false, maxLength: 3, nullable: true),
                    ExchangeRate = table.Column<decimal>(nullable: false),
                    ExchangeRateType = table.Column<int>(nullable: true),
                    ExchangeRateDivisor = table.Column<decimal>(nullable: false),
                    DescriptionType = table.Column<byte>(nullable: false),
                    Description = table.Column<string>(unicode: false, maxLength: 40, nullable: true),
                    PriceLevelNo = table.Column<byte>(nullable: false),
                    ContractorId = table.Column<int>(nullable: true),
                    ContractorIdentificationNumber = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    ContractorVatin = table.Column<string>(name: "ContractorVATIN", unicode: false, maxLength: 20, nullable: true),
                    ContractorName = table.Column<string>(unicode: false, maxLength: 40, nullable: true),
                    ContractorCountryIsoName3 = table.Column<string>(unicode: false, maxLength: 3, nullable: true),
                    DocumentNumber = table.Column<string>(unicode: false, maxLength: 40, nullable: true),
                    SystemFunctionKindNo = table.Column<byte>(nullable: false),
                    SaleKind = table.Column<byte>(nullable: false),
                    ClientId = table.Column<int>(nullable: true),
                    AccounterId = table.Column<int>(nullable: true),
                    RecordBankId = table.Column<int>(nullable: true),
                    CashDeskId = table.Column<int>(nullable: true),
                    DocumentKindNo = table.Column<byte>(nullable: false),
                    OriginalExternalDocumentKind = table.Column<int>(nullable: true),
                    InvoiceLanguageIsoName3 = table.Column<string>(unicode: false, maxLength: 3, nullable: true),
                    CreationDate = table.Column<DateTime>(nullable: false),
                    ModificationDate = table.Column<DateTime>(nullable: false),
                    OriginalCurrencyIsoName3 = table.Column<string>(unicode: false, maxLength: 3, nullable: true),
                    OriginalExchangeRate = table.Column<decimal>(nullable: false),
                    OriginalPriceLevelNo = table.Column<byte>(nullable: false),
                    Location = table.Column<string>(unicode: false, maxLength: 16, nullable: true),
                    OriginalLocation = table.Column<string>(unicode: false, maxLength: 16, nullable: true),
                    OriginalExternalDocumentNumber = table.Column<string>(unicode: false, maxLength: 40, nullable: true),
                    ProjectId = table.Column<int>(nullable: true),
                    ProstriptionYear = table.Column<int>(nullable: true),
                    ProstriptionPeriod = table.Column<int>(nullable: true),
                    GLVatDemandSettlementId = table.Column<int>(nullable: true),
                    GLVatDeadlineSettlementId = table.Column<int>(nullable: true),
                    VatRegisterPrintingDate = table.Column<DateTime>(type: "date", nullable: true),
                    TermOfCollectingDate = table.Column<DateTime>(type: "date", nullable: true),
                    DueNetToGross = table.Column<byte>(nullable: false),
                    GLTransactionPatternId = table.Column<int>(nullable: true),
                    CreationType = table.Column<byte>(nullable: false),
                    GLTransactionOrderTypeId = table.Column<int>(nullable: true),
                    EcVatEntityManagerId = table.Column<int>(nullable: true),
                    SyncSide = table.Column<byte>(nullable: false),
                    ReferenceNumber = table.Column<string>(unicode: false, maxLength: 15, nullable: true),
                    DueDate = table.Column<DateTime>(type: "date", nullable: true),
                    SymbolSideSequenceNumber = table.Column<int>(nullable: true),
                    ActivityId = table.Column<int>(nullable: true),
                    Comment = table.Column<string>(unicode: false, maxLength: 300, nullable: true),
                    SystemCode = table.Column<byte>(nullable: false),
                    ExchangeRateTableCompletion = table.Column<int>(nullable: true),
                    ForceParametersChange = table.Column<byte>(nullable: false),
                    RevaluationCurrencyIsoName3 = table.Column<string>(unicode: false, maxLength: 3, nullable: true),
                    RevaluationValue = table.Column<decimal>(nullable: false),
                    RevaluationValuePrecent = table.Column<decimal>(nullable: false),
                    OptimaUserId = table.Column<int>(nullable: true),
                    UserCode1 = table.Column<string>(unicode: false, maxLength: 16, nullable: true),
                    UserCode2 = table.Column<string>(unicode: false, maxLength: 16, nullable: true),
                    UserCode3 = table.Column<string>(unicode: false, maxLength: 16, nullable: true),
                    UserCode4 = table.Column<string>(unicode: false, maxLength: 16, nullable: true),
                    UserCode5 = table.Column<string>(unicode: false, maxLength: 16, nullable: true),
                    UserLabel1 = table.Column<string>(unicode: false, maxLength: 40, nullable: true),
                    UserLabel2 = table.Column<string>(unicode: false, maxLength: 40, nullable: true),
                    UserLabel3 = table.Column<string>(unicode: false, maxLength: 40, nullable: true),
                    UserLabel4 = table.Column<string>(unicode: false, maxLength: 40, nullable: true),
                    UserLabel5 = table.Column<string>(unicode: false, maxLength: 40, nullable: true),
                    ExchangeCurrencyIsoName3 = table.Column<string>(unicode: false, maxLength: 3, nullable: true),
                    ExchangeCurrencyExchangeRate = table.Column<decimal>(nullable: false),
                    ExpectedDoTime = table.Column<DateTime>(type: "datetime", nullable: true),
                    ExpectedDoTimeAsInt = table.Column<int>(nullable: true),
                    Status = table.Column<byte>(nullable: false),
                    CreatorId = table.Column<int>(nullable: true),
                    CreatorName = table.Column<string>(unicode: false, maxLength: 21, nullable: true),
                    CreatorMachineName = table.Column<string>(unicode: false, maxLength: 32, nullable: true),
                    TemplateTransactionHeaderId = table.Column<int>(nullable: true),
                    TemplateTransactionPosition = table.Column<int>(nullable: true),
                    GLVatSettlementRegistryId = table.Column<int>(nullable: true),
                    BookingStatus = table.Column<byte>(nullable: false),
                    ShippingMethodId = table.Column<int>(nullable: true),
                    WarehouseShippingId = table.Column<int>(nullable: true),
                    StorageShippingId = table.Column<int>(nullable: true),
                    ErpAccountHookId = table.Column<int>(nullable: true),
                    AuditorNotes = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    VatReconciliationDeadline = table.Column<byte>(nullable: false),
                    VatReconciliationDeadlineRefDate = table.Column<DateTime>(type: "date", nullable: true),
                    BatchId = table.Column<int>(nullable: true),
                    DepositEstimaMerchandiseDate = table.Column<DateTime>(type: "date", nullable: true),
                    DepositEstimaMerchandiseValue = table.Column<decimal>(nullable: false),
                    ModifierId = table.Column<int>(nullable: true),
                    ModifierName = table.Column<string>(unicode: false, maxLength: 21, nullable: true),
                    ModifierMachineName = table.Column<string>(unicode: false, maxLength: 32, nullable: true),
                    IssuedPersonId = table.Column<int>(nullable: true),
                    RecipientPersonId = table.Column<int>(nullable: true),
                    AcceptPersonId = table.Column<int>(nullable: true),
                    ImportPersonId = table.Column<int>(nullable: true),
                    OrderNumber = table.Column<string>(unicode: false, maxLength: 25, nullable: true),
                    BPLId = table.Column<int>(nullable: true),
                    ContractId = table.Column<int>(nullable: true),
                    CompletionNote = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    ErpProject4SupportGUID = table.Column<string>(unicode: false, maxLength: 36, nullable: true),
                    SeriesName = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    UserFinance = table.Column<string>(unicode: false, maxLength: 3, nullable: true)
                },
                constraints: table =>
                {
                    // Follows the same key pattern as the other tables: an explicit constraint
                    // name, a nonclustered index, and Id supplied by the writer. This name and the
                    // key name on GLTransactionPosition_Optima share their leading text and differ
                    // only in the suffix. They must stay distinct, because SQL Server requires
                    // constraint names to be unique within a schema, and both tables are created
                    // in the same default schema. Reusing one name for both keys would make the
                    // second CreateTable fail.
                    table.PrimaryKey("PK__GLTransa__3213E83F3678516A", x => x.Id)
                        .Annotation("SqlServer:Clustered", false);
                });

            // Holds one position row per Id. Unlike in GLTransaction_Optima, GLTransactionHeaderId
            // is required here, so every position must carry a header value, even though no
            // constraint checks that value against a header row. Some database column names differ
            // from the property names: UsedVATExemptMeansProcedure becomes
            // UsedVATExemptMeansProcedureId, and ContractorVatin becomes ContractorVATIN, so SQL
            // written against this table must use the database names. ProRataNumerator,
            // ProRataDenominator, OrderPosition and GeneratorAction are required smallint columns,
            // limited to the range -32,768 to 32,767.
            migrationBuilder.CreateTable(
                name: "GLTransactionPosition_Optima",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false),
                    GLTransactionHeaderId = table.Column<int>(nullable: false),
                    IdOld = table.Column<int>(nullable: true),
                    Direct = table.Column<byte>(nullable: false),
                    BookingKind = table.Column<byte>(nullable: false),
                    CurrencyValue = table.Column<decimal>(nullable: true),
                    ExchangeRate = table.Column<decimal>(nullable: false),
                    ExchangeRateType = table.Column<int>(nullable: true),
                    ExchangeRateDivisor = table.Column<decimal>(nullable: false),
                    ExchangeRateTableCompletion = table.Column<int>(nullable: true),
                    AccountId = table.Column<int>(nullable: true),
                    ProjectId = table.Column<int>(nullable: true),
                    VatRate = table.Column<decimal>(nullable: true),
                    ProRataNumerator = table.Column<short>(nullable: false),
                    ProRataDenominator = table.Column<short>(nullable: false),
                    RoundingType = table.Column<byte>(nullable: false),
                    ExpenseType = table.Column<byte>(nullable: false),
                    ExpenseValue = table.Column<decimal>(nullable: false),
                    DescriptionType = table.Column<byte>(nullable: false),
                    Description = table.Column<string>(unicode: false, maxLength: 40, nullable: true),
                    ContractorId = table.Column<int>(nullable: true),
                    ContractorIdentificationNumber = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    ContractorVatin = table.Column<string>(name: "ContractorVATIN", unicode: false, maxLength: 20, nullable: true),
                    ContractorName = table.Column<string>(unicode: false, maxLength: 40, nullable: true),
                    ContractorCountryIsoName3 = table.Column<string>(unicode: false, maxLength: 3, nullable: true),
                    DocumentNumber = table.Column<string>(unicode: false, maxLength: 40, nullable: true),
                    OriginalCurrencyValue = table.Column<decimal>(nullable: false),
                    OriginalCurrencyIsoName3 = table.Column<string>(unicode: false, maxLength: 3, nullable: true),
                    OriginalExchangeRate = table.Column<decimal>(nullable: false),
                    OriginalExchangeRateType = table.Column<int>(nullable: true),
                    OriginalExchangeRateDivisor = table.Column<decimal>(nullable: false),
                    SynchronizerId = table.Column<byte>(nullable: false),
                    ContractorCountryCode = table.Column<string>(unicode: false, maxLength: 23, nullable: true),
                    BusinessPlaceId = table.Column<int>(nullable: true),
                    ShiftValue = table.Column<decimal>(nullable: false),
                    PositionNo = table.Column<int>(nullable: false),
                    BalancePositionKind = table.Column<byte>(nullable: false),
                    BookkeepingYear = table.Column<int>(nullable: false),
                    BookkeepingPeriod = table.Column<int>(nullable: false),
                    VatDeclarationBookkeepingYear = table.Column<int>(nullable: false),
                    VatDeclarationBookkeepingPeriod = table.Column<int>(nullable: false),
                    VatDeclarationIsBalance = table.Column<byte>(nullable: false),
                    VatDeclarationTakeIntoCalculation = table.Column<byte>(nullable: false),
                    ForceParametersChange = table.Column<byte>(nullable: false),
                    RevaluationCurrencyIsoName3 = table.Column<string>(unicode: false, maxLength: 3, nullable: true),
                    RevaluationValue = table.Column<decimal>(nullable: false),
                    RevaluationValuePrecent = table.Column<decimal>(nullable: false),
                    VatDate = table.Column<DateTime>(type: "date", nullable: false),
                    ContractorBankName = table.Column<string>(unicode: false, maxLength: 40, nullable: true),
                    ContractorBankAccount = table.Column<string>(unicode: false, maxLength: 28, nullable: true),
                    GLTransactionCOId = table.Column<int>(nullable: true),
                    ProstriptionPeriod = table.Column<int>(nullable: true),
                    ProstriptionYear = table.Column<int>(nullable: true),
                    OptimaUserId = table.Column<int>(nullable: true),
                    UserCode1 = table.Column<string>(unicode: false, maxLength: 16, nullable: true),
                    UserCode2 = table.Column<string>(unicode: false, maxLength: 16, nullable: true),
                    UserCode3 = table.Column<string>(unicode: false, maxLength: 16, nullable: true),
                    UserCode4 = table.Column<string>(unicode: false, maxLength: 16, nullable: true),
                    UserCode5 = table.Column<string>(unicode: false, maxLength: 16, nullable: true),
                    UserLabel1 = table.Column<string>(unicode: false, maxLength: 40, nullable: true),
                    UserLabel2 = table.Column<string>(unicode: false, maxLength: 40, nullable: true),
                    UserLabel3 = table.Column<string>(unicode: false, maxLength: 40, nullable: true),
                    UserLabel4 = table.Column<string>(unicode: false, maxLength: 40, nullable: true),
                    UserLabel5 = table.Column<string>(unicode: false, maxLength: 40, nullable: true),
                    ExchangeCurrencyIsoName3 = table.Column<string>(unicode: false, maxLength: 3, nullable: true),
                    ExchangeCurrencyValue = table.Column<decimal>(nullable: false),
                    ExchangeCurrencyExchangeRate = table.Column<decimal>(nullable: false),
                    ExchangeCurrencyExchangeRateType = table.Column<int>(nullable: true),
                    ExchangeCurrencyExchangeRateDivisor = table.Column<decimal>(nullable: false),
                    ExpectedDoTime = table.Column<DateTime>(type: "datetime", nullable: true),
                    ExpectedDoTimeAsInt = table.Column<int>(nullable: true),
                    Status = table.Column<byte>(nullable: false),
                    TemplateTransactionPosition = table.Column<int>(nullable: true),
                    TemplateSettlePosition = table.Column<int>(nullable: true),
                    DueDate = table.Column<DateTime>(type: "date", nullable: true),
                    BankSeriesName = table.Column<string>(unicode: false, maxLength: 15, nullable: true),
                    BankOperationNumberPart = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    ExpenseCategoryId = table.Column<int>(nullable: true),
                    CorrectionType = table.Column<byte>(nullable: false),
                    CorrectionReason = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    DeclarationPeriod = table.Column<short>(nullable: true),
                    DeclarationPosition = table.Column<byte>(nullable: false),
                    DeclarationVatFlagId = table.Column<int>(nullable: true),
                    VatDeadlineSettlementId = table.Column<int>(nullable: true),
                    VatDemandSettlementId = table.Column<int>(nullable: true),
                    EcVatEntityManagerId = table.Column<int>(nullable: true),
                    ProjectDate = table.Column<DateTime>(type: "date", nullable: true),
                    ProjectIdTo = table.Column<int>(nullable: true),
                    ProjectWorkerId = table.Column<int>(nullable: true),
                    ProjectTaskId = table.Column<int>(nullable: true),
                    ProjectHours = table.Column<decimal>(nullable: true),
                    ProjectQuantity = table.Column<decimal>(nullable: true),
                    ProjectUnitId = table.Column<int>(nullable: true),
                    ProjectWorkerTimeRateId = table.Column<int>(nullable: true),
                    GLTransactionPatternId = table.Column<int>(nullable: true),
                    CostSharingId = table.Column<int>(nullable: true),
                    OrderPosition = table.Column<short>(nullable: false),
                    GLTransactionPositionType = table.Column<byte>(nullable: false),
                    ReferenceNumber = table.Column<string>(unicode: false, maxLength: 15, nullable: true),
                    DispensationFlagId = table.Column<int>(nullable: true),
                    ExchangeRateTableIdTo = table.Column<int>(nullable: true),
                    ContractorPositionNo = table.Column<int>(nullable: true),
                    ActivityId = table.Column<int>(nullable: true),
                    InitialDetailsRequest = table.Column<byte>(nullable: false),
                    ShadowCapitalAttribute = table.Column<byte>(nullable: false),
                    InternalUseAttribute = table.Column<byte>(nullable: false),
                    VatDeclarationVatDate = table.Column<DateTime>(type: "date", nullable: true),
                    VatDeclarationVatFlagNo = table.Column<byte>(nullable: true),
                    VatDeclarationGrossTreatmentId = table.Column<int>(nullable: true),
                    VatDeclarationFixedAssetProportion = table.Column<bool>(nullable: true),
                    CategoryChangeDescendant = table.Column<byte>(nullable: false),
                    CategorieChangeDirect = table.Column<byte>(nullable: false),
                    CategoryIdPrevious = table.Column<int>(nullable: true),
                    CategoryIdCurrent = table.Column<int>(nullable: true),
                    OptimaGLTransactionPositionId = table.Column<int>(nullable: true),
                    MarshBalanceTransactionHeaderId = table.Column<int>(nullable: true),
                    MarshBalancePositionPosNo = table.Column<int>(nullable: true),
                    TitleType = table.Column<int>(nullable: false),
                    ContainerValue = table.Column<decimal>(nullable: true),
                    ContractorBankStockId = table.Column<int>(nullable: true),
                    AmortizationTaxCategoryId = table.Column<byte>(nullable: false),
                    GeneratorAction = table.Column<short>(nullable: false),
                    VATExemptTransactionIdentifier = table.Column<short>(name: "VATExemptTransactionIdentifier", nullable: false),
                    VATExemptVATMarginTransactionIdentifier = table.Column<short>(name: "VATExemptVATMarginTransactionIdentifier", nullable: false),
                    UsedVATExemptMeansProcedure = table.Column<byte>(name: "UsedVATExemptMeansProcedureId", nullable: false),
                    DocumentDataReferenceDate = table.Column<bool>(nullable: false),
                    OriginalCurrencyType = table.Column<int>(nullable: true),
                    GLTransactionReceiptLinkTypeId = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // The key covers Id alone, so nothing here stops two rows with the same
                    // GLTransactionHeaderId and PositionNo, or the same OrderPosition. Any
                    // uniqueness of position numbers within a header has to be kept by whatever
                    // writes the rows. As in the other tables, the index is nonclustered and the
                    // table is a heap, and a duplicate Id is rejected on insert.
                    table.PrimaryKey("PK__GLTransa__3213E83F1C873BEC", x => x.Id)
                        .Annotation("SqlServer:Clustered", false);
                });

            // This table has no Id column of its own. Each row is attached to a position through
            // GLTransactionPositionId, which has no foreign key to GLTransactionPosition_Optima,
            // so rows can exist before, or remain after, the position they name. Value is the only
            // nullable amount. OriginalValue, the debit and credit columns and their Exchange
            // counterparts are required decimal(18,2) values, so a writer with no figure for one
            // of them must store an explicit number such as 0 rather than leave it out.
            migrationBuilder.CreateTable(
                name: "GLTransactionPosition_x_OBLO",
                columns: table => new
                {
                    GLTransactionPositionId = table.Column<int>(nullable: false),
                    ColumnNo = table.Column<byte>(nullable: false),
                    ColumnType = table.Column<byte>(nullable: false),
                    Direction = table.Column<byte>(nullable: false),
                    Side = table.Column<byte>(nullable: false),
                    SideDescendant = table.Column<byte>(nullable: false),
                    Value = table.Column<decimal>(nullable: true),
                    OriginalValue = table.Column<decimal>(nullable: false),
                    DebitLT = table.Column<decimal>(nullable: false),
                    DebitLTO = table.Column<decimal>(nullable: false),
                    CreditLT = table.Column<decimal>(nullable: false),
                    CreditLTO = table.Column<decimal>(nullable: false),
                    ExchangeCurrencyValue = table.Column<decimal>(nullable: false),
                    ExchangeDebitLT = table.Column<decimal>(nullable: false),
                    ExchangeDebitLTO = table.Column<decimal>(nullable: false),
                    ExchangeCreditLT = table.Column<decimal>(nullable: false),
                    ExchangeCreditLTO = table.Column<decimal>(nullable: false)
                },
                constraints: table =>
                {
                    // Rows are keyed by the triple of position, column number and column type. One
                    // position can therefore have many rows, but only one per (ColumnNo,
                    // ColumnType) pair: (10, 1, 0) and (10, 1, 1) can coexist, while a second (10,
                    // 1, 0) is rejected. ColumnNo and ColumnType are both tinyint, which limits
                    // one position to 256 × 256 = 65,536 rows. GLTransactionPositionId is the
                    // leading key column, so a lookup by position alone can seek on this
                    // nonclustered index.
                    table.PrimaryKey("PK__GLTransa__128688ED44166C3C", x => new { x.GLTransactionPositionId, x.ColumnNo, x.ColumnType })
                        .Annotation("SqlServer:Clustered", false);
                });
        }

        /// <summary>
        /// Reverses Up by dropping the four tables. The migrator calls it when the database is
        /// moved back to a migration before this one. Every row in the tables is deleted with them,
        /// and nothing copies the data elsewhere first. No foreign keys link these tables, so the
        /// four drops work in any order.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Contractor_Optima can be dropped first because GLTransaction_Optima and
            // GLTransactionPosition_Optima store ContractorId as a plain int with no constraint.
            // Their contractor values stay as they are and point to no table until those tables
            // are dropped by the next steps.
            migrationBuilder.DropTable(
                name: "Contractor_Optima");

            // Drops the header table while the position table, whose rows carry
            // GLTransactionHeaderId, still exists. The database allows this because that column is
            // ordinary data rather than a foreign key.
            migrationBuilder.DropTable(
                name: "GLTransaction_Optima");

            // Removes the position table before GLTransactionPosition_x_OBLO, whose rows hold
            // position Id values. This works for the same reason: GLTransactionPositionId is plain
            // data with no constraint behind it.
            migrationBuilder.DropTable(
                name: "GLTransactionPosition_Optima");

            // Drops the last of the four tables created by Up. After this step, any SQL that still
            // names these tables or their columns fails, because the objects no longer exist.
            migrationBuilder.DropTable(
                name: "GLTransactionPosition_x_OBLO");
        }
    }
}
