/*
 * Defines a schema migration for the company database context. Up creates a queue table of
 * sale-invoice rows keyed by Symbol, adds four indexes and one more column to it, and adds three
 * columns to the Customer table. Down drops the queue table and removes those Customer columns. EF
 * Core runs Up when the database is updated past this migration and Down when it is rolled back
 * below it. In both methods the MigrationBuilder only records operations, which are turned into
 * SQL Server statements and run in the order they were recorded.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Infrastructure;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20210316070235_axa_uniqa_conversion")]
    public partial class axa_uniqa_conversion : Migration
    {
        /// <summary>
        /// Steps run top to bottom. CreateTable must stay first because every later index and the
        /// TrN_DocumentId column refer to SaleInvoicesOfflineQueue. The Customer steps assume a
        /// Customer table already exists. SaleInvoicesOfflineQueueref is an identity column with
        /// seed 1 and increment 1, so SQL Server numbers rows 1, 2, 3 and inserts must not supply
        /// it.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // A column without nullable: true is NOT NULL, so inserts must supply it unless it has
            // a defaultValueSql. For example, a row inserted without GNG_DefaultLSpedCity stores
            // '-1', and one without GNA_SearchWordType stores 0. Strings marked unicode: false
            // become varchar and the others nvarchar, so TrN_CoName holds at most 16 single-byte
            // characters. Inserts cannot write the two computedColumnSql columns. The second one
            // gives 67485 only when Symbol is '4' and GNG_GidNumber is 67480, and 0 otherwise. The
            // first calls a database function, which must exist before this table is created.
            migrationBuilder.CreateTable(
                name: "SaleInvoicesOfflineQueue",
                columns: table => new
                {
                    SaleInvoicesOfflineQueueref = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    Symbol = table.Column<string>(maxLength: 40, nullable: false),
                    TrN_ref = table.Column<byte>(nullable: false),
                    TrN_GidNumber = table.Column<int>(nullable: true),
                    TrN_GIDFirm = table.Column<int>(nullable: true),
                    TrN_LocalID = table.Column<short>(nullable: false),
                    TrN_GIDLocalization = table.Column<int>(nullable: true),
                    TrN_GidYear = table.Column<int>(nullable: true),
                    TrN_GidTyp = table.Column<short>(nullable: false),
                    TrN_InvoiceSetLocalizationId = table.Column<int>(nullable: true),
                    TrN_InvoiceSetLocalizationAbbr = table.Column<string>(maxLength: 20, nullable: true),
                    TrN_DocumentDate = table.Column<DateTime>(type: "date", nullable: true),
                    TrN_DocOriginalNumber = table.Column<string>(maxLength: 50, nullable: true, defaultValueSql: "((0))"),
                    TrN_GIDFirmCode = table.Column<string>(maxLength: 127, nullable: false, defaultValueSql: "((0))"),
                    TrN_CoRegon = table.Column<string>(maxLength: 40, nullable: true),
                    TrN_CoName = table.Column<string>(unicode: false, maxLength: 16, nullable: false),
                    TrN_CoAddress1 = table.Column<string>(maxLength: 127, nullable: false),
                    TrN_ClRef1 = table.Column<byte>(nullable: false),
                    TrN_ClRef7 = table.Column<byte>(nullable: false),
                    TrN_ClSymbol = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    TrN_ClRef8 = table.Column<byte>(nullable: false),
                    TrN_ClRef9 = table.Column<byte>(nullable: false, defaultValueSql: "((0))"),
                    TrN_ClRef10 = table.Column<byte>(nullable: false, defaultValueSql: "((0))"),
                    TrN_ClGIDNumber = table.Column<int>(nullable: true),
                    TrN_ClCntGID = table.Column<int>(nullable: true),
                    TrN_CnLGIDNumber = table.Column<int>(nullable: true),
                    TrN_CnLCntGidNumer = table.Column<int>(nullable: true),
                    TrN_CnLFlagID = table.Column<short>(nullable: true),
                    GNA_GidNumber = table.Column<int>(nullable: false),
                    GNA_GidTable = table.Column<string>(unicode: false, maxLength: 13, nullable: false),
                    GNA_SearchWord = table.Column<string>(maxLength: 128, nullable: false, defaultValueSql: "((0))"),
                    GNA_SearchWordType = table.Column<short>(nullable: false, defaultValueSql: "((0))"),
                    GNA_SearchKey = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "((0))"),
                    GNG_GidNumber = table.Column<int>(nullable: false),
                    GNG_GidTable = table.Column<string>(unicode: false, maxLength: 13, nullable: false),
                    GNG_RealGidTable = table.Column<string>(maxLength: 36, nullable: false),
                    GNG_RealGidNumber = table.Column<int>(nullable: false),
                    GNG_DefaultLOffered = table.Column<byte>(nullable: false),
                    GNG_DefaultLPositionId = table.Column<int>(nullable: true),
                    GNG_DefaultLCountersheetSt = table.Column<int>(nullable: true),
                    GNG_DefaultLCountersheetTyp = table.Column<short>(nullable: true),
                    GNG_DefaultLCalculationMode = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    GNG_DefaultLPaymet = table.Column<string>(unicode: false, maxLength: 10, nullable: true),
                    GNG_DefaultLSalesPerson = table.Column<string>(unicode: false, maxLength: 2, nullable: true),
                    GNG_DefaultLAccRestriction = table.Column<byte>(nullable: false),
                    GNG_DefaultLPaymentForm = table.Column<string>(maxLength: 127, nullable: true),
                    GNG_DefaultLPaymentAcct = table.Column<string>(maxLength: 256, nullable: true),
                    GNG_DefaultLBreakAcct = table.Column<string>(maxLength: 256, nullable: true),
                    GNG_DefaultLCOName = table.Column<string>(maxLength: 50, nullable: false),
                    GNG_DefaultLCOAddress1 = table.Column<string>(maxLength: 50, nullable: false),
                    GNG_DefaultLCoCity = table.Column<string>(unicode: false, maxLength: 10, nullable: true),
                    GNG_DefaultLCoStreet = table.Column<string>(maxLength: 40, nullable: true),
                    GNG_DefaultLCoCountry = table.Column<string>(maxLength: 40, nullable: true),
                    GNG_DefaultLCoPhone1 = table.Column<string>(maxLength: 10, nullable: true),
                    GNG_DefaultLCoPhone2 = table.Column<string>(maxLength: 10, nullable: true),
                    GNG_DefaultLCoCountryId = table.Column<string>(maxLength: 40, nullable: true),
                    GNG_DefaultLCoRegion = table.Column<string>(maxLength: 40, nullable: true),
                    GNG_DefaultLCONumer = table.Column<string>(maxLength: 20, nullable: false),
                    GNG_DefaultLCoPostcode = table.Column<string>(unicode: false, maxLength: 9, nullable: false),
                    GNG_DefaultLCoCountryKind = table.Column<byte>(nullable: true),
                    GNG_DefaultLDiscount = table.Column<decimal>(type: "numeric(18, 4)", nullable: true),
                    GNG_DefaultLCoOrgKind = table.Column<string>(unicode: false, maxLength: 3, nullable: false),
                    GNG_DefaultLMaxCredit = table.Column<decimal>(type: "numeric(18, 4)", nullable: true),
                    GNG_DefaultLCrLimitCheck = table.Column<byte>(nullable: false),
                    GNG_DefaultLNetPaymentTerm = table.Column<decimal>(type: "numeric(18, 4)", nullable: true),
                    GNG_DefaultLSpedNameSurname = table.Column<string>(maxLength: 256, nullable: true),
                    GNG_DefaultLSpedIdDOCno = table.Column<int>(nullable: false),
                    GNG_DefaultLSpedIdDocTyp = table.Column<byte>(nullable: false),
                    GNG_DefaultLSpedIdDocissuer = table.Column<string>(maxLength: 256, nullable: true),
                    GNG_DefaultLSpedIdDocIssueDate = table.Column<DateTime>(type: "date", nullable: true),
                    GNG_DefaultLSpedIdDocExpDate = table.Column<DateTime>(type: "date", nullable: true),
                    GNG_DefaultLSpedCoName = table.Column<string>(maxLength: 50, nullable: false),
                    GNG_DefaultLSpedCoAddress1 = table.Column<string>(maxLength: 50, nullable: false),
                    GNG_DefaultLSpedCoAddress2 = table.Column<string>(maxLength: 250, nullable: false),
                    GNG_DefaultLSpedCoCountry = table.Column<byte>(nullable: false),
                    GNG_DefaultLSpedCoOrgKind = table.Column<byte>(nullable: false),
                    GNG_DefaultLSpedCoOrgLegal = table.Column<byte>(nullable: false),
                    GNG_DefaultLSpedCoOrgPers = table.Column<byte>(nullable: false),
                    GNG_DefaultLSpedCoPhone1 = table.Column<string>(maxLength: 20, nullable: false),
                    GNG_DefaultLSpedCoPhone2 = table.Column<string>(maxLength: 20, nullable: false),
                    GNG_DefaultLSpedCOGus = table.Column<string>(unicode: false, maxLength: 2, nullable: false),
                    GNG_DefaultLSpedCoPostcode = table.Column<string>(unicode: false, maxLength: 10, nullable: false),
                    GNG_DefaultLSpedCoCountryCode = table.Column<string>(unicode: false, maxLength: 10, nullable: false),
                    GNG_DefaultLSpedCoCountryId = table.Column<int>(nullable: true),
                    GNG_DefaultLSpedCRName = table.Column<int>(nullable: true),
                    GNG_DefaultLSpedCoPerms = table.Column<int>(nullable: true),
                    GNG_DefaultLPaymentFormID = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "(N'-1')"),
                    GNG_DefaultLSpedCoCity = table.Column<string>(maxLength: 40, nullable: false, defaultValueSql: "(N'-1')"),
                    GNG_DefaultLSpedCoCountryNa = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "(N'-1')"),
                    GNG_DefaultLSpedCRNanr = table.Column<int>(nullable: true),
                    GNG_DefaultLSpedCRNazw = table.Column<string>(maxLength: 40, nullable: false, defaultValueSql: "(N'-1')"),
                    GNG_DefaultLSpedStreet = table.Column<string>(maxLength: 40, nullable: false, defaultValueSql: "(N'-1')"),
                    GNG_DefaultLSpedHouseNo = table.Column<string>(maxLength: 10, nullable: false, defaultValueSql: "(N'-1')"),
                    GNG_DefaultLSpedFlatNo = table.Column<string>(maxLength: 10, nullable: false, defaultValueSql: "(N'-1')"),
                    GNG_DefaultLSpedCity = table.Column<string>(maxLength: 40, nullable: false, defaultValueSql: "(N'-1')"),
                    GNG_DefaultLSpedCountryNa = table.Column<string>(maxLength: 40, nullable: false, defaultValueSql: "(N'-1')"),
                    GNG_DefaultLSpedAddMessage = table.Column<string>(maxLength: 40, nullable: false, defaultValueSql: "(N'-1')"),
                    GNG_DefaultLSpedIdDocName = table.Column<int>(nullable: true),
                    GNG_DefaultLPaymentDays = table.Column<short>(nullable: true),
                    GNG_DefaultLCoPhone = table.Column<string>(maxLength: 40, nullable: false, defaultValueSql: "(N'-1')"),
                    GNG_DefaultLPlatformCashOnDeliveryIdPayment = table.Column<short>(nullable: false, defaultValueSql: "(-1)"),
                    GNG_DefaultLPlatformCashOnDeliveryPayment = table.Column<string>(maxLength: 40, nullable: false, defaultValueSql: "(N'-1')"),
                    GNG_DefaultLPlatformCashOnDeliveryRegulations = table.Column<string>(maxLength: 51, nullable: true),
                    GNG_DefaultLPlatformCashOnDeliveryRegulationsComputed = table.Column<string>(maxLength: 51, nullable: true, computedColumnSql: "([dbo].[fn_GoneoTransportOrderFlags]([GNG_DefaultLPlatformCashOnDeliveryRegulations]))"),
                    GNG_DefaultLBaselinkerInventory = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    GNG_DefaultLBaselinkerIdNumPackages = table.Column<byte>(nullable: false),
                    GNG_DefaultLBaselinkerFedexFreight = table.Column<byte>(nullable: false),
                    GNG_DefaultLBaselinkerGoneoServices = table.Column<byte>(nullable: false),
                    GNG_DefaultLBaselinkerGoneoShipping = table.Column<byte>(nullable: false),
                    GNG_DefaultLBaselinkerGoneoCoolRide = table.Column<byte>(nullable: false),
                    GNG_DefaultLPackingLength = table.Column<byte>(nullable: false),
                    GNG_DefaultLPackingWidth = table.Column<byte>(nullable: false),
                    GNG_DefaultLPackingHeight = table.Column<byte>(nullable: false),
                    GNG_DefaultLPackingWeight = table.Column<byte>(nullable: false),
                    GNG_DefaultLPlatformTransportName = table.Column<string>(maxLength: 20, nullable: false),
                    GNG_DefaultLPlatformPickupPointName = table.Column<string>(maxLength: 20, nullable: false),
                    GNG_DefaultLPlatformPickupPointPlatform = table.Column<string>(unicode: false, maxLength: 2, nullable: false),
                    GNG_DefaultLGoneoTransportService = table.Column<string>(unicode: false, maxLength: 10, nullable: false),
                    GNG_DefaultLGoneoTransportCourier = table.Column<string>(unicode: false, maxLength: 10, nullable: false),
                    GNG_DefaultLPlatformActivityMyAccount = table.Column<int>(nullable: true),
                    GNG_DefaultLPlatformActivityMyAccountComputed = table.Column<int>(nullable: true, computedColumnSql: "(case when [Symbol]='4' AND [GNG_GidNumber]=67480 THEN (67485) ELSE (0) end)"),
                    GNG_DefaultLPlatformActivityIdPayment = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "(N'-1')"),
                    GNG_DefaultLBaseLinkerEmailTemplateCreation = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "(N'-1')"),
                    GNG_DefaultLPlatformActivityIdCreatedSs = table.Column<int>(nullable: true),
                    GNG_DefaultLBaseLinkerEmailTemplateReadiness = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "(N'-1')"),
                    GNG_DefaultLBasePlatformPackageDimensionParametrsSizeL = table.Column<byte>(nullable: true),
                    GNG_DefaultLBasePlatformPackageDimensionParametrsSizeW = table.Column<int>(nullable: true),
                    GNG_DefaultLBasePlatformPackageDimensionParametrsSizeH = table.Column<byte>(nullable: true),
                    GNG_DefaultLBasePlatformPackageDimensionParametrsSizeWeight = table.Column<int>(nullable: true),
                    GNG_DefaultLBasePlatformPackageDimensionParametrsSizeIdConfig = table.Column<string>(unicode: false, maxLength: 2, nullable: true),
                    GNG_DefaultLBaseSettingsPrintCreatedByUser = table.Column<string>(maxLength: 10, nullable: false),
                    GNG_DefaultLBaseSettingsPrintDateTimePrint = table.Column<DateTime>(type: "datetime", nullable: false),
                    GNG_DefaultLBaseSettingsPrintSubmittedToDispatch = table.Column<string>(maxLength: 10, nullable: false),
                    GNG_DefaultLBaseSettingsStgPrintSubmittedDateTimePrint = table.Column<DateTime>(type: "datetime", nullable: false),
                    GNG_DefaultLBaseSettingsPrintDocument = table.Column<int>(nullable: false, defaultValueSql: "(0)"),
                    GNG_DefaultLBaseSettingsPrintDocumentCurrent = table.Column<int>(nullable: false, defaultValueSql: "((-1))"),
                    GNG_DefaultLBaseSettingsPrintTimeLoading = table.Column<byte>(nullable: true),
                    GNG_DefaultLGoneoTransportUslugaSettingsFlag = table.Column<int>(nullable: true)
                }).Annotation("SqlServer:Identity", "1, 1");

            // Unique index on Symbol alone. SQL Server rejects a second row with an existing
            // Symbol, so the queue holds at most one row per Symbol and a lookup by Symbol finds
            // at most one row. Because Symbol is NOT NULL, every row takes part in this check.
            migrationBuilder.CreateIndex(
                name: "UC_Symbol_SaleInvoicesOfflineQueue",
                table: "SaleInvoicesOfflineQueue",
                column: "Symbol",
                unique: true);

            // Added as a NOT NULL tinyint with a default of 0. SQL Server fills existing Customer
            // rows with the default, so the ALTER succeeds even when the table already has data.
            migrationBuilder.AddColumn<byte>(
                name: "GNG_DefaultLSkipPayment",
                table: "Customer",
                nullable: false,
                defaultValueSql: "((0))");

            // Follows the same pattern as GNG_DefaultLSkipPayment: a NOT NULL tinyint whose
            // default of 0 fills rows already in Customer when the column is added.
            migrationBuilder.AddColumn<byte>(
                name: "GNG_DefaultLSkipShipment",
                table: "Customer",
                nullable: false,
                defaultValueSql: "((0))");

            // Adds the column to the table created above, so this step must come after
            // CreateTable. It is nullable with no default, so inserts may omit it and it then
            // holds NULL.
            migrationBuilder.AddColumn<int>(
                name: "TrN_DocumentId",
                table: "SaleInvoicesOfflineQueue",
                nullable: true);

            // The type argument overrides the CLR decimal mapping, so the database column is
            // float. Values pass through a binary floating-point column, and a decimal such as 0.1
            // may come back as a close approximation rather than the exact value. The column is
            // nullable, and inserts that omit it get 0 from the default.
            migrationBuilder.AddColumn<decimal>(
                name: "GNG_DefaultLPaymentIdconfigure",
                table: "Customer",
                type: "float",
                nullable: true,
                defaultValueSql: "((0))");

            // Non-unique composite index led by Symbol. It serves lookups that filter on Symbol
            // together with GNA_GidNumber. Its leading column also lets a filter on Symbol alone
            // use it.
            migrationBuilder.CreateIndex(
                name: "Symbol_GNA_GidNumber",
                table: "SaleInvoicesOfflineQueue",
                columns: new[] { "Symbol", "GNA_GidNumber" });

            // Unique index on three columns. Symbol alone is already unique, so any row the
            // UC_Symbol index accepts also satisfies this one. Its value is as a covering index
            // for lookups on all three columns.
            migrationBuilder.CreateIndex(
                name: "Symbol_GNA_GidNumber_GNA_GidTable",
                table: "SaleInvoicesOfflineQueue",
                columns: new[] { "Symbol", "GNA_GidNumber", "GNA_GidTable" },
                unique: true);

            // Composite index on Symbol followed by four TrN columns in the listed order. A search
            // can use any leading prefix, for example Symbol with TrN_GIDFirm. A filter on
            // TrN_GidYear without the columns before it cannot seek on this index. Three of the
            // TrN columns are nullable, and rows with NULL in them are still indexed.
            migrationBuilder.CreateIndex(
                name: "Symbol_TrN_GidFirm_TrN_GIDLocalization_TrN_GidYear_TrN_GidTyp",
                table: "SaleInvoicesOfflineQueue",
                columns: new[] { "Symbol", "TrN_GIDFirm", "TrN_GIDLocalization", "TrN_GidYear", "TrN_GidTyp" });
        }

        /// <summary>
        /// Reverses Up. Data stored in the queue table and in the three Customer columns is lost,
        /// and running Up again recreates only empty structures and default values. Customer is
        /// left without the columns added by Up, and the rest of that table is unchanged.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the table also removes its four indexes and the TrN_DocumentId column added
            // in Up, so none of them needs a separate drop step.
            migrationBuilder.DropTable(
                name: "SaleInvoicesOfflineQueue");

            // Removes the payment flag column from Customer along with every stored value. The
            // column had a default of 0, and Up can add it again the same way.
            migrationBuilder.DropColumn(
                name: "GNG_DefaultLSkipPayment",
                table: "Customer");

            // Removes the shipment flag column, mirroring the AddColumn in Up. Each value stored
            // in it is discarded.
            migrationBuilder.DropColumn(
                name: "GNG_DefaultLSkipShipment",
                table: "Customer");

            // Removes the float configuration column added in Up, mirroring the AddColumn in Up.
            // Each value stored in it is discarded.
            migrationBuilder.DropColumn(
                name: "GNG_DefaultLPaymentIdconfigure",
                table: "Customer");
        }
    }
}
