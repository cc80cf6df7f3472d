/*
 * Creates seven standalone SQL Server tables and five indexes for budget-to-transaction mapping,
 * funds-transfer dictionaries and request data. EF Core runs Up when the migration is applied and
 * Down when it is reverted. Up builds every table with its primary key first and adds the
 * secondary indexes afterwards, because an index can only be created on a table that already
 * exists. No foreign keys are declared, so each table can be created or dropped without regard to
 * the others.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200327062711_FundsTransfer")]
    public partial class FundsTransfer : Migration
    {
        /// <summary>
        /// Only tables and indexes are created here; no data is seeded. Every later step relies on
        /// the table it names having been created earlier in this method.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Most columns are nullable, but Department, RequestHeaderCreatedOn and LastModifiedOn
            // have no default, so every insert must supply them. TrnSymbol and TrnTypeSymbol are
            // non-Unicode (varchar) and take their value from defaultValueSql when an insert omits
            // them. Amount is fixed at decimal(18,4), so 12.34567 is stored rounded to 12.3457.
            // SourceName is computed from TrnSource by a CASE with no ELSE branch: 0 gives
            // 'Budżet', 6 gives 'Budżet środków europejskich', and any other value, such as 3,
            // gives NULL. SourceId is a byte and maps to tinyint, so it holds 0 to 255.
            migrationBuilder.CreateTable(
                name: "CfgBudget2TrnType",
                columns: table => new
                {
                    CfgBudget2TrnTypeId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn)
                        .Annotation("Relational:ColumnName", "id"),
                    Company = table.Column<int>(nullable: true)
                        .Annotation("Relational:ColumnName", "company"),
                    Budget = table.Column<int>(nullable: true),
                    BudgetType = table.Column<short>(nullable: true),
                    TrnType = table.Column<int>(nullable: true),
                    TrnSymbol = table.Column<string>(unicode: false, maxLength: 20, nullable: true, defaultValueSql: "('')")
                        .Annotation("Relational:ColumnName", "TrnSymbol"),
                    TrnAccount = table.Column<string>(maxLength: 50, nullable: true)
                        .Annotation("Relational:ColumnName", "TrnAccount"),
                    TrnTypeSymbol = table.Column<string>(unicode: false, maxLength: 20, nullable: true, defaultValueSql: "('')")
                        .Annotation("Relational:ColumnName", "TrnTypeSymbol"),
                    TrnTypeOffice = table.Column<string>(maxLength: 50, nullable: true)
                        .Annotation("Relational:ColumnName", "TrnTypeOffice"),
                    BalanceRatio = table.Column<short>(nullable: true),
                    Amount = table.Column<decimal>(type: "decimal(18,4)", nullable: true),
                    TrnDescription = table.Column<string>(nullable: true),
                    Department = table.Column<int>(nullable: false),
                    WorkPlace = table.Column<int>(nullable: true),
                    OrderType = table.Column<short>(nullable: true),
                    OrderPosition = table.Column<int>(nullable: true),
                    SourceName = table.Column<string>(nullable: false, computedColumnSql: "(case TrnSource when 0 then 'Budżet' when 6 then 'Budżet środków europejskich'  end)")
                        .Annotation("Relational:ColumnNameWithSchema", "_(case TrnSource when 0 then 'Budżet' when 6 then 'Budżet środków europejskich'  end)"),
                    SourceId = table.Column<byte>(nullable: true),
                    RequestHeaderIdBudget = table.Column<int>(nullable: true),
                    RequestHeaderCreatedOn = table.Column<DateTime>(nullable: false),
                    LastModifiedOn = table.Column<DateTime>(nullable: false)
                },
                constraints: table =>
                {
                    // The key is an int identity column, so SQL Server assigns it and inserts must
                    // not set it explicitly.
                    table.PrimaryKey("PK_CfgBudget2TrnType", x => x.CfgBudget2TrnTypeId);
                });

            // Holds pairs of integers, CfgFTDictionary and CfgFTRecognitionDictionary, as plain
            // required columns. No constraint ties either value to another table.
            migrationBuilder.CreateTable(
                name: "CfgFTRecognition",
                columns: table => new
                {
                    CfgFTRecognitionId = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn)
                        .Annotation("Relational:ColumnName", "id"),
                    CfgFTDictionary = table.Column<int>(nullable: false),
                    CfgFTRecognitionDictionary = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    // This key, like those of the later request tables, is a bigint identity
                    // column, so it has more room than the int key of CfgBudget2TrnType.
                    table.PrimaryKey("PK_CfgFTRecognition", x => x.CfgFTRecognitionId);
                });

            // RqNumber, ShortenedBudgetName, SourceName, OrderType, OrderPosition and
            // RrBudgetSource are required. PaymentFormOfflineId is a string here but an int in
            // RqRequestElt, so joining the two columns needs a conversion. No precision is given
            // for Amount, so it uses the provider's default decimal mapping, not the decimal(18,4)
            // used in CfgBudget2TrnType.
            migrationBuilder.CreateTable(
                name: "RqBudgetSource",
                columns: table => new
                {
                    RqBudgetSourceId = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn)
                        .Annotation("Relational:ColumnName", "id"),
                    RqBudgetSymbol = table.Column<int>(nullable: false),
                    Amount = table.Column<decimal>(nullable: true),
                    RqNumber = table.Column<string>(nullable: false),
                    RqDescription = table.Column<string>(nullable: true),
                    OrderType = table.Column<short>(nullable: false),
                    OrderPosition = table.Column<int>(nullable: false),
                    ShortenedBudgetName = table.Column<string>(nullable: false),
                    SourceName = table.Column<string>(nullable: false),
                    RrBudgetSource = table.Column<int>(nullable: false),
                    RqRequestType = table.Column<int>(nullable: true),
                    RqRequestSymbol = table.Column<string>(nullable: true),
                    RqStatus = table.Column<int>(nullable: true),
                    TransferTemplateOfflineId = table.Column<int>(nullable: true),
                    PaymentFormOfflineId = table.Column<string>(nullable: true),
                    RequestRelOfflineId = table.Column<int>(nullable: true),
                    BudgetSourceSource = table.Column<string>(nullable: true),
                    BudgetSourceSourceId = table.Column<byte>(nullable: true),
                    RqMechanismType = table.Column<short>(nullable: true),
                    LastModifiedOn = table.Column<DateTime>(nullable: false)
                },
                constraints: table =>
                {
                    // The primary key is the only constraint on this table, so duplicate RqNumber
                    // values are allowed.
                    table.PrimaryKey("PK_RqBudgetSource", x => x.RqBudgetSourceId);
                });

            // RqBudgetSource is a required long column with the same width as the RqBudgetSource
            // identity key. No foreign key enforces that link, so a row can point to a source that
            // does not exist. EltIncome is a bool and is stored as bit.
            migrationBuilder.CreateTable(
                name: "RqRequestElt",
                columns: table => new
                {
                    RqRequestEltId = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn)
                        .Annotation("Relational:ColumnName", "id"),
                    LastModifiedOn = table.Column<DateTime>(nullable: false),
                    EltIncome = table.Column<bool>(nullable: false),
                    EltDescription = table.Column<string>(nullable: false),
                    EltAmount = table.Column<decimal>(nullable: false),
                    SystemBankAccount = table.Column<string>(nullable: true),
                    DicAccountPositionSymbol = table.Column<string>(nullable: true),
                    EltPartnerFullName = table.Column<string>(nullable: true),
                    EltTransferForm4 = table.Column<string>(nullable: true),
                    EltOnBeneficiaryAccount = table.Column<string>(nullable: true),
                    AssignedTo = table.Column<string>(nullable: true),
                    PaymentFormOfflineId = table.Column<int>(nullable: true),
                    RqBudgetSource = table.Column<long>(nullable: false),
                    EltMechanismType = table.Column<short>(nullable: false),
                    EltMechanismTypeName = table.Column<string>(nullable: true),
                    EltMechanismSource = table.Column<string>(nullable: true),
                    EltMechanismSourceId = table.Column<byte>(nullable: true),
                    RqRequestTypeId = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // The identity key is the only constraint here, so all checks between elements
                    // and their budget sources are left to the application.
                    table.PrimaryKey("PK_RqRequestElt", x => x.RqRequestEltId);
                });

            // RrDate, RrDescription, RrNumber, RrYear, RrOrigAmount, RrCurrency and OrderType are
            // all required, while VendorName and CreditNoteNumber are optional.
            migrationBuilder.CreateTable(
                name: "RqRequestHeader",
                columns: table => new
                {
                    RqRequestHeaderId = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn)
                        .Annotation("Relational:ColumnName", "id"),
                    VendorName = table.Column<string>(nullable: true),
                    CreditNoteNumber = table.Column<string>(nullable: true),
                    RrDate = table.Column<DateTime>(nullable: false),
                    RrDescription = table.Column<string>(nullable: false),
                    RrNumber = table.Column<string>(nullable: false),
                    RrYear = table.Column<short>(nullable: false),
                    RrOrigAmount = table.Column<decimal>(nullable: false),
                    RrCurrency = table.Column<string>(nullable: false),
                    OrderType = table.Column<short>(nullable: false)
                },
                constraints: table =>
                {
                    // Uniqueness of business fields is enforced separately, by the composite index
                    // created further down.
                    table.PrimaryKey("PK_RqRequestHeader", x => x.RqRequestHeaderId);
                });

            // A two-column key/value table keyed by a required string, KeyColumn.
            // ViewFTRecognition below has exactly the same shape.
            migrationBuilder.CreateTable(
                name: "ViewFTDictionary",
                columns: table => new
                {
                    Value = table.Column<string>(nullable: true),
                    KeyColumn = table.Column<string>(nullable: false)
                },
                constraints: table =>
                {
                    // With a string primary key, inserting the same KeyColumn twice fails, while
                    // Value may repeat or be null.
                    table.PrimaryKey("PK_ViewFTDictionary", x => x.KeyColumn);
                });

            // Built exactly like ViewFTDictionary, with nullable Value and required KeyColumn, but
            // it is kept as a separate table.
            migrationBuilder.CreateTable(
                name: "ViewFTRecognition",
                columns: table => new
                {
                    Value = table.Column<string>(nullable: true),
                    KeyColumn = table.Column<string>(nullable: false)
                },
                constraints: table =>
                {
                    // KeyColumn is the primary key, so each key has at most one Value.
                    table.PrimaryKey("PK_ViewFTRecognition", x => x.KeyColumn);
                });

            // A non-unique index on TrnSymbol speeds up lookups by symbol. Because it is not
            // unique, many rows may share one symbol, including the default value.
            migrationBuilder.CreateIndex(
                name: "IX_CfgBudget2TrnType_TrnSymbol",
                table: "CfgBudget2TrnType",
                column: "TrnSymbol");

            // A non-unique index, so several elements may share one PaymentFormOfflineId, and rows
            // where it is null are indexed too.
            migrationBuilder.CreateIndex(
                name: "IX_RqRequestElt_PaymentFormOfflineId",
                table: "RqRequestElt",
                column: "PaymentFormOfflineId");

            // Each combination of RrNumber, RrYear and OrderType may appear only once. A second
            // header with number "12", the same year and the same order type is rejected, while
            // "12" with a different year or order type is accepted.
            migrationBuilder.CreateIndex(
                name: "IX_RqRequestHeader_RrNumber_RrYear_OrderType",
                table: "RqRequestHeader",
                columns: new[] { "RrNumber", "RrYear", "OrderType" },
                unique: true);

            // Value is the leading column, so the index serves lookups by Value and also covers
            // KeyColumn for those queries. It is not unique, because KeyColumn is already unique
            // through the primary key.
            migrationBuilder.CreateIndex(
                name: "IX_ViewFTDictionary_Value_KeyColumn",
                table: "ViewFTDictionary",
                columns: new[] { "Value", "KeyColumn" });

            // Mirrors the ViewFTDictionary index so both key/value tables can be searched by Value
            // in the same way.
            migrationBuilder.CreateIndex(
                name: "IX_ViewFTRecognition_Value_KeyColumn",
                table: "ViewFTRecognition",
                columns: new[] { "Value", "KeyColumn" });
        }

        /// <summary>
        /// Reverses Up by dropping every table it created, and all data in those tables is lost.
        /// The indexes are not dropped one by one, because SQL Server removes a table's indexes
        /// when the table is dropped.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Drops run in the same order the tables were created. That order works only because
            // no table references another.
            migrationBuilder.DropTable(
                name: "CfgBudget2TrnType");

            // Removes the pairs of dictionary references along with the table's identity key.
            migrationBuilder.DropTable(
                name: "CfgFTRecognition");

            // Can be dropped before RqRequestElt because RqRequestElt.RqBudgetSource has no
            // foreign key to it.
            migrationBuilder.DropTable(
                name: "RqBudgetSource");

            // Removes the request elements and, with them, the PaymentFormOfflineId index.
            migrationBuilder.DropTable(
                name: "RqRequestElt");

            // Dropping the table also removes the unique composite index on number, year and order
            // type.
            migrationBuilder.DropTable(
                name: "RqRequestHeader");

            // Removes the dictionary table along with both its primary key and its Value index.
            migrationBuilder.DropTable(
                name: "ViewFTDictionary");

            // This is the last table Up created, so once it is gone the schema is back to its
            // state before this migration.
            migrationBuilder.DropTable(
                name: "ViewFTRecognition");
        }
    }
}
