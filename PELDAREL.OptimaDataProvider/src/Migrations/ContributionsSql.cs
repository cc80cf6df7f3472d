/*
 * Defines an Entity Framework Core migration that builds six SQL Server tables in Up and removes
 * the same six in Down. Up issues one CreateTable call per table. Each table gets a single-column
 * primary key whose values SQL Server generates through an identity column. No foreign keys link
 * the tables, so neither method depends on the order of its calls. The CLR types and the optional
 * type, maxLength and unicode arguments decide the SQL types, such as money, smalldatetime and
 * varchar, that mapped entities must fit. Down must name the same tables and schema as Up, so that
 * reverting removes exactly what applying created.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class ContributionsSql : Migration
    {
        /// <summary>
        /// Creates the tables in the order written. Since none references another, reordering these
        /// calls would not change the resulting schema. Down removes whole tables rather than
        /// columns, so a column added here needs nothing extra in Down.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Rows are keyed by a bigint identity, so inserts leave ID_AccountingAccount unset and
            // get the generated value back. Only Name and SetKind are required; every other column
            // accepts NULL. With no maxLength, strings become nvarchar(max) and DateTime becomes
            // datetime2. SetKind maps to tinyint, so it only takes 0 to 255.
            migrationBuilder.CreateTable(
                name: "AccountingAccounts",
                columns: table => new
                {
                    ID_AccountingAccount = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    DebitAccount = table.Column<string>(nullable: true),
                    CreditAccount = table.Column<string>(nullable: true),
                    AccountingDate = table.Column<DateTime>(nullable: true),
                    OrgSymbol = table.Column<string>(nullable: true),
                    CompanyNumber = table.Column<int>(nullable: true),
                    DocSymbolPurch = table.Column<string>(nullable: true),
                    DocSymbolDestBookWithSet = table.Column<string>(nullable: true),
                    DocSymbolSrcBookWithSet = table.Column<string>(nullable: true),
                    Name = table.Column<string>(nullable: false),
                    SetKind = table.Column<byte>(nullable: false),
                    DocWithSetType = table.Column<string>(nullable: true),
                    AccountingGroupKind = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    // The constraint is named explicitly, so later migrations can refer to it or
                    // drop it by this exact name.
                    table.PrimaryKey("PK_AccountingAccounts", x => x.ID_AccountingAccount);
                });

            // Code has no explicit type, so the SQL Server provider maps its decimal to
            // decimal(18,2): a value like 12.345 keeps only two decimals. SQL Server converts the
            // quoted '0' default to the numeric column type and uses it when an insert leaves Code
            // out. GroupKind has no default and must always be supplied.
            migrationBuilder.CreateTable(
                name: "AccountingGroups",
                columns: table => new
                {
                    ID_AccountingGroup = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Code = table.Column<decimal>(nullable: false, defaultValueSql: "'0'"),
                    GroupKind = table.Column<byte>(nullable: false),
                    SortIndex = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // The key is the generated bigint alone, so two groups may share the same Code
                    // and GroupKind.
                    table.PrimaryKey("PK_AccountingGroups", x => x.ID_AccountingGroup);
                });

            // Kind is both the primary key and an identity column, so SQL Server assigns it. An
            // insert that supplies its own Kind is rejected unless IDENTITY_INSERT is switched on
            // for this table. ModificationDate (datetime2) and Value are required and have no
            // defaults.
            migrationBuilder.CreateTable(
                name: "CompanyProperties",
                columns: table => new
                {
                    Kind = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    ModificationDate = table.Column<DateTime>(nullable: false),
                    Value = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    // One row per generated Kind; the key rejects a second row with the same Kind.
                    table.PrimaryKey("PK_CompanyProperties", x => x.Kind);
                });

            // Uses the same key pattern as CompanyProperties: Kind is generated by identity and
            // keys the row. Only two required datetime2 columns follow it, with no defaults, so
            // every insert must set DateCreated and DateModified.
            migrationBuilder.CreateTable(
                name: "ConfigurationProperties",
                columns: table => new
                {
                    Kind = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    DateCreated = table.Column<DateTime>(nullable: false),
                    DateModified = table.Column<DateTime>(nullable: false)
                },
                constraints: table =>
                {
                    // The key is Kind alone; a duplicate Kind fails on this constraint.
                    table.PrimaryKey("PK_ConfigurationProperties", x => x.Kind);
                });

            // ID_Keypos is an int identity, so numbering overflows after 2,147,483,647 rows.
            // Columns typed money keep four decimal places. The four smalldatetime columns round
            // to the nearest minute, so a ServiceDate at 10:15:45 is stored as 10:16. unicode:
            // false yields varchar, so a four-character InvoiceNumber exceeds varchar(3) and the
            // insert fails. Only ExternalNumber, ForeignNumber and their Agreement pair have a
            // database default. Every other non-nullable column must be supplied on insert.
            migrationBuilder.CreateTable(
                name: "Contributions",
                columns: table => new
                {
                    ID_Keypos = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    KeyImportSourceDocDate = table.Column<DateTime>(type: "smalldatetime", nullable: false),
                    ServiceDate = table.Column<DateTime>(type: "smalldatetime", nullable: false),
                    ServiceDateTo = table.Column<DateTime>(type: "smalldatetime", nullable: false),
                    ExternalNumber = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "''"),
                    ForeignNumber = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "''"),
                    ExternalNumberAgreement = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "''"),
                    ForeignNumberAgreement = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "''"),
                    VATRegisterKind = table.Column<int>(nullable: true),
                    Line = table.Column<int>(nullable: false),
                    GroupNumber = table.Column<int>(nullable: true),
                    GroupKind = table.Column<int>(nullable: true),
                    Bip = table.Column<byte>(nullable: false),
                    DevelopResidenceNumber = table.Column<int>(nullable: true),
                    CorrectionCode = table.Column<byte>(nullable: true),
                    CompanyNumber = table.Column<int>(nullable: true),
                    IssueFlag = table.Column<int>(nullable: false),
                    KeyBasePurchaseBalance = table.Column<decimal>(type: "money", nullable: false),
                    KeyBasePurchaseBalanceN = table.Column<decimal>(type: "money", nullable: false),
                    KeyBasePurchaseCompanyNumber = table.Column<int>(nullable: false),
                    PKWiUFlag = table.Column<decimal>(type: "money", nullable: false),
                    EstateValue = table.Column<decimal>(type: "money", nullable: false),
                    EstateValuePaidCurr = table.Column<decimal>(type: "money", nullable: false),
                    InvoiceFlag = table.Column<int>(nullable: false),
                    InvoiceDocOffsetType1 = table.Column<int>(nullable: true),
                    InvoiceDocOffsetType2 = table.Column<int>(nullable: true),
                    InvoiceNumber = table.Column<string>(unicode: false, maxLength: 3, nullable: false),
                    DepositCancelValuePaid = table.Column<decimal>(type: "money", nullable: false),
                    DepositCancelValuePaidCurr = table.Column<decimal>(type: "money", nullable: false),
                    DepositCancelValueToPay = table.Column<decimal>(type: "money", nullable: false),
                    FreightToPayValueGross = table.Column<decimal>(type: "money", nullable: false),
                    FreightToPayValueNetto = table.Column<decimal>(type: "money", nullable: false),
                    FreightToPayValueNettoCurr = table.Column<decimal>(type: "money", nullable: true),
                    FreightToPayValueNettoPaid = table.Column<decimal>(type: "money", nullable: false),
                    FreightToPayValueNettoPaidCurr = table.Column<decimal>(type: "money", nullable: false),
                    FreightToReceiveValueGross = table.Column<decimal>(type: "money", nullable: false),
                    FreightToReceiveValueGrossPaid = table.Column<decimal>(type: "money", nullable: false),
                    FreightToReceiveValueNetto = table.Column<decimal>(type: "money", nullable: true),
                    FreightToReceiveValueNettoPaid = table.Column<decimal>(type: "money", nullable: false),
                    GuidLocalization = table.Column<Guid>(nullable: true),
                    GuidPriceCategory = table.Column<Guid>(nullable: true),
                    IdBook = table.Column<int>(nullable: true),
                    IdCompanyNumberSrcDocSyst = table.Column<int>(nullable: true),
                    IdContractor = table.Column<int>(nullable: true),
                    IdContributor = table.Column<int>(nullable: true),
                    ID_ContributorKind = table.Column<string>(maxLength: 128, nullable: false),
                    IdCosting = table.Column<int>(nullable: true),
                    ID_CreatorIRM = table.Column<decimal>(type: "money", nullable: false),
                    ID_DepartmentKind = table.Column<decimal>(type: "money", nullable: true),
                    ID_Employee = table.Column<decimal>(type: "money", nullable: true),
                    ID_Expense = table.Column<decimal>(type: "money", nullable: false),
                    ID_ExternalDocumentKind = table.Column<decimal>(type: "money", nullable: false),
                    ID_FixedAssetsUpkeepKind = table.Column<decimal>(type: "money", nullable: false),
                    ID_FlexInter2Kind = table.Column<decimal>(type: "money", nullable: true),
                    ID_ForeignDocumentKind = table.Column<decimal>(type: "money", nullable: false),
                    ID_Inter2Kind = table.Column<decimal>(type: "money", nullable: true),
                    ID_IRMProcess = table.Column<decimal>(type: "money", nullable: false),
                    ID_ProductDepartment = table.Column<decimal>(type: "money", nullable: false),
                    ID_ProductGroupKind = table.Column<decimal>(type: "money", nullable: true),
                    ID_SrcDoc = table.Column<decimal>(type: "money", nullable: false),
                    ID_SrcDocSyst = table.Column<decimal>(type: "money", nullable: false),
                    ID_UserRealizationKind = table.Column<decimal>(type: "money", nullable: true),
                    ID_ConstructionSite = table.Column<int>(nullable: true),
                    IdClosFuncKind = table.Column<int>(nullable: true),
                    GUIDAgreement = table.Column<Guid>(nullable: false),
                    GUIDExternalDocClassification = table.Column<Guid>(nullable: true),
                    InvoiceSumValueVAT = table.Column<decimal>(type: "money", nullable: false),
                    InvoiceSumValueNetto = table.Column<decimal>(type: "money", nullable: false),
                    LanguageVersion = table.Column<decimal>(type: "money", nullable: true),
                    MaximumRatingValue = table.Column<decimal>(type: "money", nullable: false),
                    MaximumRatingValueG = table.Column<decimal>(type: "money", nullable: true),
                    QuantityToPay = table.Column<decimal>(type: "money", nullable: false),
                    QuantityToPayG = table.Column<decimal>(type: "money", nullable: true),
                    QuantityToReceive = table.Column<decimal>(type: "money", nullable: false),
                    QuantityToReceiveG = table.Column<decimal>(type: "money", nullable: true),
                    RatingAccuracy = table.Column<decimal>(type: "money", nullable: false),
                    RatingAccuracyG = table.Column<decimal>(type: "money", nullable: true),
                    RatingAccuracyN = table.Column<decimal>(type: "money", nullable: false),
                    RatingAccuracyNG = table.Column<decimal>(type: "money", nullable: true),
                    RatingAccuracyU = table.Column<decimal>(type: "money", nullable: false),
                    RatingAccuracyULevel = table.Column<decimal>(type: "money", nullable: false),
                    RatingAccuracyULevelG = table.Column<decimal>(type: "money", nullable: true),
                    RatingAccuracyULevelN = table.Column<decimal>(type: "money", nullable: false),
                    RatingAccuracyULevelNG = table.Column<decimal>(type: "money", nullable: true),
                    RatingAccuracyUN = table.Column<decimal>(type: "money", nullable: true),
                    RatingAccuracyUNG = table.Column<decimal>(type: "money", nullable: true),
                    RatingValueEnteredG = table.Column<decimal>(type: "money", nullable: true),
                    Rebate = table.Column<decimal>(type: "money", nullable: false),
                    RebateG = table.Column<decimal>(type: "money", nullable: true),
                    RgFlag = table.Column<decimal>(type: "money", nullable: true),
                    ServiceForm = table.Column<int>(nullable: true),
                    ServiceSortIndex = table.Column<int>(nullable: false),
                    ShippingValueGross = table.Column<decimal>(type: "money", nullable: false),
                    ShippingValueNetto = table.Column<decimal>(type: "money", nullable: false),
                    ShippingValueNettoCurr = table.Column<decimal>(type: "money", nullable: true),
                    SpedName = table.Column<decimal>(type: "money", nullable: false),
                    SPEDWAgencyDiscountPercentages = table.Column<decimal>(type: "money", nullable: false),
                    SPEDWCarriageColNo = table.Column<decimal>(type: "money", nullable: false),
                    SPEDWCarriageNo = table.Column<decimal>(type: "money", nullable: false),
                    SPEDWField159 = table.Column<decimal>(type: "money", nullable: false),
                    SPEDWImportExportPrice = table.Column<decimal>(type: "money", nullable: false),
                    SPEDWLineText1 = table.Column<decimal>(type: "money", nullable: false),
                    SPEDWLineText2 = table.Column<decimal>(type: "money", nullable: false),
                    SPEDWNetWeight = table.Column<decimal>(type: "money", nullable: true),
                    SPEDWNumberOfQuantityUnits = table.Column<decimal>(type: "money", nullable: false),
                    SPEDWParcelID = table.Column<decimal>(type: "money", nullable: false),
                    SPEDWProductionSeriesColNo = table.Column<decimal>(type: "money", nullable: false),
                    SPEDWProductionSeriesName = table.Column<decimal>(type: "money", nullable: false),
                    SPEDWProductionSeriesNo = table.Column<decimal>(type: "money", nullable: false),
                    SPEDWSndNumber = table.Column<decimal>(type: "money", nullable: false),
                    SPEDWSpecialOperationsNo = table.Column<decimal>(type: "money", nullable: false),
                    SPEDWStockNumber = table.Column<decimal>(type: "money", nullable: false),
                    SPEDWUgNumber = table.Column<decimal>(type: "money", nullable: false),
                    SrcDate = table.Column<DateTime>(type: "smalldatetime", nullable: false),
                    SrcDoc = table.Column<decimal>(type: "money", nullable: false),
                    SrcDocSystNumber = table.Column<string>(unicode: false, maxLength: 3, nullable: false),
                    DocumentForeignDiscountCharges = table.Column<decimal>(type: "money", nullable: false),
                    ExpectedReleaseForm = table.Column<int>(nullable: true),
                    ExpectedPaymentForm = table.Column<int>(nullable: true),
                    BusinessDiscountPercentages = table.Column<decimal>(type: "money", nullable: true),
                    ContributionNumber = table.Column<string>(unicode: false, maxLength: 50, nullable: false),
                    CreditNoteValue = table.Column<decimal>(type: "money", nullable: true),
                    SummaryExpenseValue = table.Column<decimal>(type: "money", nullable: false),
                    SummaryExpenseValueCurr = table.Column<decimal>(type: "money", nullable: true),
                    SummaryExpenseValueDue = table.Column<decimal>(type: "money", nullable: false),
                    SummaryRawOrProdGrossNominalValue = table.Column<decimal>(type: "money", nullable: false),
                    FinishServiceForm = table.Column<int>(nullable: true),
                    DocSymbolDestSyst = table.Column<string>(maxLength: 128, nullable: false),
                    IdExternalDepartment = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // ID_Keypos alone is the key. The table itself enforces no uniqueness on
                    // ContributionNumber, ID_SrcDoc or any other column.
                    table.PrimaryKey("PK_Contributions", x => x.ID_Keypos);
                });

            // Unlike the other tables, this one names the dbo schema explicitly, so it is created
            // in dbo whatever the connection's default schema is. The others carry no schema
            // qualifier, so SQL Server places them in the connecting user's default schema.
            // ID_CardPayment is a bigint identity. DBName is a required nvarchar(max) and CardKind
            // a required int.
            migrationBuilder.CreateTable(
                name: "DebitCardsOptima",
                schema: "dbo",
                columns: table => new
                {
                    ID_CardPayment = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    DBName = table.Column<string>(nullable: false),
                    CardKind = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    // The key is the generated id only, so several rows may share the same DBName
                    // and CardKind.
                    table.PrimaryKey("PK_DebitCardsOptima", x => x.ID_CardPayment);
                });
        }

        /// <summary>
        /// Reverts Up by dropping every table it created, which deletes all rows those tables hold.
        /// Nothing is copied out first, so rolling back past this migration loses that data.
        /// Because no table references another, the drop order is free. A foreign key added between
        /// these tables later would require dropping the referencing table first.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // DropTable names must match the CreateTable names exactly. These calls carry no
            // schema, so they resolve against the connecting user's default schema, where Up
            // created the tables.
            migrationBuilder.DropTable(
                name: "AccountingAccounts");

            // Dropping the table also drops its '0' default on Code, since the default belongs to
            // the table.
            migrationBuilder.DropTable(
                name: "AccountingGroups");

            // CompanyProperties stores nothing elsewhere, so dropping it loses every Kind with its
            // Value and ModificationDate.
            migrationBuilder.DropTable(
                name: "CompanyProperties");

            // Reapplying Up afterwards recreates ConfigurationProperties empty, with identity
            // numbering for Kind starting again at 1.
            migrationBuilder.DropTable(
                name: "ConfigurationProperties");

            // Dropping Contributions also discards its identity seed. If Up runs again, the first
            // new row gets ID_Keypos 1 rather than continuing the old sequence.
            migrationBuilder.DropTable(
                name: "Contributions");

            // The schema argument must repeat Up's dbo. Without it, the drop would look in the
            // default schema, which is a different place when the connecting user's default schema
            // is not dbo.
            migrationBuilder.DropTable(
                name: "DebitCardsOptima",
                schema: "dbo");
        }
    }
}
