/*
 * Creates three tables in the dbo schema, each keyed on an identity integer column, and then adds
 * four indexes to two of them; Down removes the three tables again. The class is partial: its
 * other half, in the designer file, carries the attributes that tie it to CompanyDbContext and to
 * its migration id, plus the model snapshot EF Core compares against when the next migration is
 * scaffolded. Up has to create the tables before the indexes, because each CreateIndex names a
 * table that must already exist.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class ColumnIsCorrected : Migration
    {
        /// <summary>
        /// Runs the steps in order when the migration is applied: three CreateTable calls, then
        /// four CreateIndex calls on connotnotes_Con_NotesBaseHist and codex_RO_Zam.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Each entry in the anonymous object becomes one column, and its member name is the
            // column name unless a name: argument is given. Columns with nullable: false reject
            // NULL on insert, so callers must supply values such as TrN_UserId, TrN_Kind and the
            // date columns. TrN_Number is capped at 40 characters and TrN_Memo at 254. Decimal
            // columns declared without a type: argument get the provider's default decimal
            // mapping.
            migrationBuilder.CreateTable(
                name: "archremitnotes_AR_CreditNotes",
                schema: "dbo",
                columns: table => new
                {
                    TrN_TrnId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    TrN_UserId = table.Column<int>(nullable: false),
                    TrN_State = table.Column<int>(nullable: true),
                    TrN_Kind = table.Column<int>(nullable: false),
                    TrN_Number = table.Column<string>(maxLength: 40, nullable: true),
                    TrN_Memo = table.Column<string>(maxLength: 254, nullable: true),
                    TrN_CurrencyId = table.Column<int>(nullable: false),
                    TrN_CurrencyRate = table.Column<decimal>(nullable: true),
                    TrN_AllowanceExpensesValueDM = table.Column<decimal>(nullable: true),
                    TrN_RepValueDM = table.Column<decimal>(nullable: true),
                    TrN_CurrencyDate = table.Column<DateTime>(nullable: true),
                    TrN_CurrencyType = table.Column<byte>(nullable: false),
                    TrN_PaymentState = table.Column<byte>(nullable: false),
                    TrN_AllowanceState = table.Column<int>(nullable: false),
                    TrN_AllowanceExpirationDate = table.Column<DateTime>(nullable: true),
                    TrN_SalesmanSystemId = table.Column<int>(nullable: false),
                    TrN_PayMethodId = table.Column<int>(nullable: true),
                    TrN_SettlementsNumber = table.Column<decimal>(nullable: true),
                    TrN_PersonInCharge = table.Column<int>(nullable: false),
                    TrN_CreditAccountObjectId = table.Column<int>(nullable: true),
                    TrN_VoucherDate = table.Column<DateTime>(nullable: true),
                    TrN_VoucherNumber = table.Column<string>(maxLength: 20, nullable: true),
                    TrN_IsTaken = table.Column<byte>(nullable: false),
                    TrN_CreatHour = table.Column<DateTime>(nullable: false),
                    TrN_CreatDate = table.Column<DateTime>(nullable: false),
                    TrN_SellDate = table.Column<DateTime>(nullable: false),
                    TrN_VatDate = table.Column<DateTime>(nullable: false),
                    TrN_PaymentTime = table.Column<DateTime>(nullable: true),
                    TrN_CreationDate = table.Column<DateTime>(nullable: false),
                    TrN_PostingDate = table.Column<DateTime>(nullable: true),
                    TrN_PostingTime = table.Column<DateTime>(nullable: true),
                    TrN_ConfirmDate = table.Column<DateTime>(nullable: true),
                    TrN_ConfirmState = table.Column<byte>(nullable: false),
                    TrN_YearlyBillDate = table.Column<DateTime>(nullable: true),
                    TrN_YearlyBillFlags = table.Column<byte>(nullable: false),
                    TrN_ReversalDate = table.Column<DateTime>(nullable: true),
                    TrN_Schedule = table.Column<byte>(nullable: false),
                    TrN_NumTransfers = table.Column<int>(nullable: false),
                    TrN_Ignore1 = table.Column<byte>(nullable: false),
                    TrN_Ignore2 = table.Column<byte>(nullable: false),
                    TrN_Ignore3 = table.Column<byte>(nullable: false),
                    TrN_Ignore4 = table.Column<byte>(nullable: false),
                    TrN_Ignore5 = table.Column<byte>(nullable: false),
                    TrN_Ignore6 = table.Column<byte>(nullable: false),
                    TrN_Ignore7 = table.Column<byte>(nullable: false),
                    TrN_Ignore8 = table.Column<byte>(nullable: false),
                    TrN_WNStatus = table.Column<byte>(nullable: false),
                    TrN_WarehouseId = table.Column<int>(nullable: false),
                    TrN_Enclosed = table.Column<byte>(nullable: false),
                    TrN_DownPaymentCurrency = table.Column<decimal>(nullable: false),
                    TrN_NumerationGroup = table.Column<short>(nullable: false),
                    TrN_NumerationId = table.Column<byte>(nullable: false),
                    TrN_NumerationNumber = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    // The key gets an explicit name that matches the HasName call in the designer
                    // model, so the database and the snapshot refer to the same constraint.
                    table.PrimaryKey("PK900002", x => x.TrN_TrnId);
                });

            // Both string columns are NOT NULL, with limits of 254 and 512 characters. An insert
            // that leaves either one null, or that exceeds its limit, fails in the database rather
            // than being cut short.
            migrationBuilder.CreateTable(
                name: "connotnotes_Con_NotesBaseHist",
                schema: "dbo",
                columns: table => new
                {
                    THis_iId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    THis_ApGidLp = table.Column<int>(nullable: false),
                    THis_CurrencyEx = table.Column<string>(maxLength: 254, nullable: false),
                    THis_Notifications = table.Column<string>(maxLength: 512, nullable: false)
                },
                constraints: table =>
                {
                    // The primary key sits on the identity column THis_iId, so the database
                    // generates its values on insert.
                    table.PrimaryKey("PK900013", x => x.THis_iId);
                });

            // Several columns pass name: to give the column a different name from the anonymous
            // member. For example, ZaN_Erp becomes the column ZaN_ERP, and
            // ZaN_HIDETRANSACTIONCUSTCORREC becomes ZaN_HIDE_TRANSACTION_CUST_CORREC. ZaN_RateDec
            // and ZaN_RateCosCor use decimal(5, 2), so they hold at most 999.99. ZaN_ExchangeRate
            // uses decimal(19, 8), which leaves 11 digits before the point. The date columns are
            // pinned to DATETIME rather than left to the default mapping.
            migrationBuilder.CreateTable(
                name: "codex_RO_Zam",
                schema: "dbo",
                columns: table => new
                {
                    ZaN_ZanId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    ZaN_Description = table.Column<string>(maxLength: 20, nullable: false),
                    ZaN_FormatDec_ID = table.Column<int>(nullable: false),
                    ZaN_NumerationGroupId = table.Column<int>(nullable: true),
                    ZaN_DocGidITS = table.Column<int>(nullable: true),
                    ZaN_DocIDLp = table.Column<short>(nullable: true),
                    ZaN_RateDec = table.Column<decimal>(type: "decimal(5, 2)", nullable: false),
                    ZaN_RateCosCor = table.Column<decimal>(type: "decimal(5, 2)", nullable: false),
                    ZaN_Loc = table.Column<string>(unicode: false, maxLength: 1, nullable: true),
                    ZaN_Pozycja = table.Column<short>(nullable: true),
                    ZaN_ExchangeTable = table.Column<short>(nullable: false),
                    ZaN_ExchangeRate = table.Column<decimal>(type: "decimal(19, 8)", nullable: true),
                    ZaN_Renumber = table.Column<short>(nullable: true),
                    ZaN_Erp = table.Column<short>(name: "ZaN_ERP", nullable: true),
                    ZaN_Locakey = table.Column<short>(nullable: true),
                    ZaN_ObjName = table.Column<string>(unicode: false, maxLength: 30, nullable: true),
                    ZaN_SchemaType = table.Column<short>(nullable: false),
                    ZaN_GenCurIllnes = table.Column<short>(nullable: false),
                    ZaN_ExpItmValue = table.Column<short>(nullable: false),
                    ZaN_From = table.Column<int>(nullable: true),
                    ZaN_To = table.Column<int>(nullable: true),
                    ZaN_ExpirationDate = table.Column<DateTime>(nullable: true, type: "DATETIME"),
                    ZaN_ApGidLPBase = table.Column<int>(nullable: true),
                    ZaN_RegPurchasedId = table.Column<int>(nullable: true),
                    ZaN_SecContractID = table.Column<int>(nullable: true),
                    ZaN_SecContractDate = table.Column<DateTime>(nullable: true, type: "DATETIME"),
                    ZaN_ClyCodeDec = table.Column<string>(unicode: false, maxLength: 5, nullable: true),
                    ZaN_RefundsJPKId = table.Column<int>(nullable: true),
                    ZaN_ForwarderDec = table.Column<short>(nullable: false),
                    ZaN_Disable = table.Column<short>(nullable: false),
                    ZaN_ContractorClassification = table.Column<string>(unicode: false, maxLength: 36, nullable: true),
                    ZaN_HIDETRANSACTIONCUSTCORREC = table.Column<short>(name: "ZaN_HIDE_TRANSACTION_CUST_CORREC", nullable: true),
                    ZaN_HIDETRANSACTIONSPLITPAYME = table.Column<short>(name: "ZaN_HIDE_TRANSACTION_SPLIT_PAYME", nullable: true)
                },
                constraints: table =>
                {
                    // The key is on the identity column ZaN_ZanId and carries the same constraint
                    // name as the designer model.
                    table.PrimaryKey("PK1050", x => x.ZaN_ZanId);
                });

            // The call passes no unique: argument, so this index allows several rows with the same
            // THis_ApGidLp value; it only speeds up lookups on that column.
            migrationBuilder.CreateIndex(
                name: "THis_ApGidLp1013",
                schema: "dbo",
                table: "connotnotes_Con_NotesBaseHist",
                column: "THis_ApGidLp");

            // The filter keeps rows whose ZaN_ApGidLPBase is NULL out of the index. For example,
            // with 1000 rows of which 900 are NULL, the index holds 100 entries. A query that
            // looks for NULL in this column cannot use the index.
            migrationBuilder.CreateIndex(
                name: "codex_Desc",
                schema: "dbo",
                table: "codex_RO_Zam",
                column: "ZaN_ApGidLPBase",
                filter: "[ZaN_ApGidLPBase] IS NOT NULL");

            // The index is unique and ZaN_Description is NOT NULL, so every row needs its own
            // description of at most 20 characters. A second insert of the same text fails with a
            // duplicate-key error.
            migrationBuilder.CreateIndex(
                name: "conceptmodel_0_Description",
                schema: "dbo",
                table: "codex_RO_Zam",
                column: "ZaN_Description",
                unique: true);

            // This is a plain, non-unique index on the short flag column ZaN_Disable, which
            // supports filtering rows by that value.
            migrationBuilder.CreateIndex(
                name: "conceptmodel_0_Disable",
                schema: "dbo",
                table: "codex_RO_Zam",
                column: "ZaN_Disable");
        }

        /// <summary>
        /// Reverses Up by dropping the three tables. Dropping a table also removes its primary key
        /// and indexes, so no DropIndex calls are needed. All rows stored in these tables are lost.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // None of the three tables references another, so the order of the drops does not
            // matter here. If a foreign key between them is added later, the referencing table has
            // to be dropped first.
            migrationBuilder.DropTable(
                name: "archremitnotes_AR_CreditNotes",
                schema: "dbo");

            // The non-unique THis_ApGidLp1013 index goes away together with this table.
            migrationBuilder.DropTable(
                name: "connotnotes_Con_NotesBaseHist",
                schema: "dbo");

            // The three indexes on codex_RO_Zam (codex_Desc, conceptmodel_0_Description and
            // conceptmodel_0_Disable) are removed together with the table.
            migrationBuilder.DropTable(
                name: "codex_RO_Zam",
                schema: "dbo");
        }
    }
}
