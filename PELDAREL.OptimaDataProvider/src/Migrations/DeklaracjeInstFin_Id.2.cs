/*
 * Creates two SQL Server tables for declaration records and their UPO entries, and removes them
 * again on rollback. Up builds the declaration table first, with an identity key, server-side
 * defaults and a computed column, then adds its indexes, and finally creates the UPO table. Down
 * drops both tables. No foreign key links the two tables or ties the ID columns to other tables,
 * so the database enforces no relationship between their rows.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class DeklaracjeInstFin_Id : Migration
    {
        /// <summary>
        /// Runs in order: the declaration table, then the indexes that point at it, then the
        /// standalone UPO table. Each CreateIndex names a table that must already exist, so the
        /// CreateTable call has to come first.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Id is an identity column with seed 1 and increment 1, so the server assigns 1, 2, 3
            // and so on. The columns that use defaultValueSql get 0 or an empty string when an
            // insert leaves them out. The two three-letter codes default to 'TRZ' and 'PRZ'. State
            // is a computed column: the server fills it by calling [PPK].PPKDekIF_stanis on
            // MonthIncomePaymentCost with the argument 'U', and inserts or updates cannot write to
            // it.
            migrationBuilder.CreateTable(
                name: "PPK_DeklaracjeInstFin_Ident",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    EstablishDate = table.Column<DateTime>(type: "date", nullable: true),
                    RejectDate = table.Column<DateTime>(type: "date", nullable: false),
                    CalcDate = table.Column<DateTime>(type: "date", nullable: false),
                    BankAccountAssignDate = table.Column<DateTime>(type: "date", nullable: true),
                    BankAccountSubscribeDate = table.Column<DateTime>(type: "date", nullable: true),
                    PaymentDate = table.Column<DateTime>(type: "date", nullable: false),
                    FormId = table.Column<int>(nullable: false),
                    FormSpecVersion = table.Column<int>(nullable: true),
                    CodedDeclarationId = table.Column<int>(nullable: false),
                    DeclarationNumberId = table.Column<string>(unicode: false, maxLength: 5, nullable: false),
                    FormVersion = table.Column<string>(unicode: false, maxLength: 36, nullable: false),
                    PersonId = table.Column<int>(nullable: false),
                    SendPersonId = table.Column<int>(nullable: true),
                    MonthIncomePaymentCost = table.Column<decimal>(type: "money", nullable: false, defaultValueSql: "((0))"),
                    TransferToFP = table.Column<decimal>(type: "money", nullable: false, defaultValueSql: "((0))"),
                    TransferToF2 = table.Column<decimal>(type: "money", nullable: false, defaultValueSql: "((0))"),
                    TransferToF6 = table.Column<decimal>(type: "money", nullable: false, defaultValueSql: "((0))"),
                    OperatorID = table.Column<int>(nullable: false, defaultValueSql: "((0))"),
                    OperatorAcceptID = table.Column<int>(nullable: false, defaultValueSql: "((0))"),
                    LineMode = table.Column<short>(nullable: false),
                    CompanyId = table.Column<int>(nullable: false),
                    DeclarationName = table.Column<string>(maxLength: 128, nullable: false),
                    Version = table.Column<int>(nullable: false),
                    State = table.Column<string>(unicode: false, maxLength: 30, nullable: true, computedColumnSql: "[PPK].PPKDekIF_stanis([MonthIncomePaymentCost],'U')"),
                    OrderToken = table.Column<string>(unicode: false, maxLength: 31, nullable: false),
                    AcceptStatus = table.Column<byte>(nullable: false),
                    AdditionalInformations = table.Column<string>(maxLength: 40, nullable: false, defaultValueSql: "('')"),
                    SendGroupID = table.Column<int>(nullable: true),
                    RecipientCode = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "('')"),
                    DeclarationType = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "('')"),
                    ResponseID = table.Column<int>(nullable: true),
                    ReceiverRecipientCode = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "('')"),
                    ReceiverDeclarationType = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "('')"),
                    ResponseGroupID = table.Column<int>(nullable: true),
                    FormCartID = table.Column<int>(nullable: true),
                    FormEmployeeId = table.Column<int>(nullable: false),
                    DocFormId = table.Column<int>(nullable: false),
                    UPOID = table.Column<int>(nullable: true),
                    EmployeeCount = table.Column<decimal>(unicode: false, maxLength: 5, nullable: false),
                    CreateDate = table.Column<DateTime>(type: "date", nullable: true),
                    RejectionDate = table.Column<DateTime>(type: "date", nullable: true),
                    TransferDate = table.Column<DateTime>(type: "date", nullable: false),
                    ResidenceAddressId = table.Column<byte>(nullable: false),
                    PaymentConditionCode = table.Column<string>(unicode: false, maxLength: 3, nullable: false, defaultValueSql: "('TRZ')"),
                    PaymentForm = table.Column<string>(unicode: false, maxLength: 3, nullable: false, defaultValueSql: "('PRZ')"),
                    CashierId = table.Column<int>(nullable: true),
                    WypType = table.Column<byte>(nullable: false),
                    PrzSysDate = table.Column<DateTime>(type: "date", nullable: true)
                },
                constraints: table =>
                {
                    // The primary key on Id also makes Id unique and non-null for every row.
                    table.PrimaryKey("PK_PPK_DeklaracjeInstFin_ID", x => x.Id);
                });

            // This index is not unique, so several rows may share one FormEmployeeId.
            migrationBuilder.CreateIndex(
                name: "UI_OplataminID",
                table: "PPK_DeklaracjeInstFin_Ident",
                column: "FormEmployeeId");

            // A plain non-unique index that speeds up lookups by FormId.
            migrationBuilder.CreateIndex(
                name: "IDX_DOCId",
                table: "PPK_DeklaracjeInstFin_Ident",
                column: "FormId");

            // A composite, non-unique index. A search can seek on it when it filters on
            // DeclarationNumberId, which is the leading column. A filter on FormVersion or
            // DeclarationName alone generally cannot use it for a seek.
            migrationBuilder.CreateIndex(
                name: "UI_DeklUnikIdent",
                table: "PPK_DeklaracjeInstFin_Ident",
                columns: new[] { "DeclarationNumberId", "FormVersion", "DeclarationName" });

            // A filtered unique index: OrderToken must be unique only among rows where it is not
            // an empty string. For example, two rows with '' are allowed, but a second row with
            // 'A1' is rejected. OrderToken is non-null, so the filter leaves out only the
            // empty-string rows.
            migrationBuilder.CreateIndex(
                name: "UI_StanWysylki",
                table: "PPK_DeklaracjeInstFin_Ident",
                column: "OrderToken",
                unique: true,
                filter: "[OrderToken] <> ''");

            // Indexes the nullable ResponseID column for lookups. It is an index only, with no
            // foreign-key check.
            migrationBuilder.CreateIndex(
                name: "IX_PPK_DeklaracjeInstFin_Ident_ResponseID",
                table: "PPK_DeklaracjeInstFin_Ident",
                column: "ResponseID");

            // The same pattern as ResponseID: a lookup index on a nullable column, with no
            // constraint behind it.
            migrationBuilder.CreateIndex(
                name: "IX_PPK_DeklaracjeInstFin_Ident_ResponseGroupID",
                table: "PPK_DeklaracjeInstFin_Ident",
                column: "ResponseGroupID");

            // Indexes UPOID so rows can be found by their UPO reference. No constraint links it to
            // the UPO table created below.
            migrationBuilder.CreateIndex(
                name: "IX_PPK_DeklaracjeInstFin_Ident_UPOID",
                table: "PPK_DeklaracjeInstFin_Ident",
                column: "UPOID");

            // The composite index has CashierId as its leading column. It can therefore serve
            // queries by cashier alone, or by cashier and TransferDate together, but not by
            // TransferDate alone.
            migrationBuilder.CreateIndex(
                name: "IX_PPK_DeklaracjeInstFin_Ident_CashierId_TransferDate",
                table: "PPK_DeklaracjeInstFin_Ident",
                columns: new[] { "CashierId", "TransferDate" });

            // UPO_PPK is non-Unicode with no maximum length, so the SQL Server provider maps it to
            // varchar(max). UPO_DateTime uses the datetime type, which keeps the time of day,
            // unlike the date columns above. This table has no secondary indexes.
            migrationBuilder.CreateTable(
                name: "PPK_DeklaracjeInstFin_UPO",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    UPO_PPKId = table.Column<int>(nullable: false),
                    UPO_PPK = table.Column<string>(unicode: false, nullable: true),
                    UPO_DateTime = table.Column<DateTime>(type: "datetime", nullable: false),
                    OrderToken = table.Column<string>(maxLength: 31, nullable: false),
                    DeclarationName = table.Column<string>(maxLength: 128, nullable: false),
                    Status = table.Column<byte>(nullable: true)
                },
                constraints: table =>
                {
                    // The identity Id is the only key. UPO_PPKId carries no uniqueness or
                    // reference constraint.
                    table.PrimaryKey("PK_PPK_DeklaracjeInstFin_UPO", x => x.Id);
                });
        }

        /// <summary>
        /// Reverses Up. Dropping a table also removes its indexes and primary key, so no index
        /// needs its own drop step.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // No foreign key points into this table, so dropping it first does not block the
            // second drop.
            migrationBuilder.DropTable(
                name: "PPK_DeklaracjeInstFin_Ident");

            // The UPO table is independent of the declaration table, so the two drops could run in
            // either order.
            migrationBuilder.DropTable(
                name: "PPK_DeklaracjeInstFin_UPO");
        }
    }
}
