/*
 * Creates the Transfers header table and the TransferRows line table, then adds the indexes that
 * keep source and target identifiers consistent across transfers. Up builds both tables before any
 * index, because each index refers to columns that must already exist. Down removes the tables in
 * the reverse order of creation. The columns fix the storage limits the rest of the provider must
 * respect: varchar lengths, decimal precision and which values may be NULL.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class Transfers : Migration
    {
        /// <summary>
        /// Both tables come first and all four indexes after them; moving an index above its
        /// CreateTable would fail, since the columns it names would not yet exist.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // ID is an IDENTITY column, so the database assigns it and inserts must not supply it.
            // Text columns marked unicode false become varchar; TargetAddress and TargetCity omit
            // that flag, so they are nvarchar and can hold non-ASCII text. decimal(20,6) allows 14
            // digits before the point and 6 after, for example 12345678901234.123456, while
            // decimal(16,6) allows 10 before it. The discount, payment date and Optima id columns
            // are the only nullable non-text ones.
            migrationBuilder.CreateTable(
                name: "Transfers",
                columns: table => new
                {
                    ID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    RowVersionStamp = table.Column<decimal>(type: "decimal(20,0)", nullable: false),
                    RowStatus = table.Column<byte>(nullable: false),
                    DocumentCode = table.Column<string>(unicode: false, maxLength: 35, nullable: false),
                    ERPNumber = table.Column<string>(unicode: false, maxLength: 35, nullable: false),
                    SourceOptimaID = table.Column<string>(unicode: false, maxLength: 35, nullable: false),
                    SourceOptimaCode = table.Column<string>(unicode: false, maxLength: 35, nullable: false),
                    SourceOptimaKindCode = table.Column<byte>(nullable: false),
                    SourceOptimaKindNumber = table.Column<short>(nullable: false),
                    SourceCode = table.Column<string>(unicode: false, maxLength: 5, nullable: true),
                    SourceName = table.Column<string>(unicode: false, maxLength: 36, nullable: true),
                    TargetOptimaID = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    TargetOptimaCode = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    TargetOptimaKindCode = table.Column<byte>(nullable: false),
                    TargetOptimaKindNumber = table.Column<byte>(nullable: false),
                    TargetCode = table.Column<string>(unicode: false, maxLength: 50, nullable: false),
                    TargetName = table.Column<string>(unicode: false, maxLength: 50, nullable: false),
                    TargetOptimaSubsetIdentifier = table.Column<byte>(nullable: false),
                    TargetNIP = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    TargetAddress = table.Column<string>(maxLength: 50, nullable: true),
                    TargetPostCode = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    TargetCity = table.Column<string>(maxLength: 50, nullable: true),
                    TargetCountryIdentifier = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    IssueDate = table.Column<DateTime>(type: "datetime", nullable: false),
                    CalculateCash = table.Column<bool>(nullable: false),
                    PaymentDate = table.Column<DateTime>(type: "datetime", nullable: true),
                    Vat = table.Column<short>(nullable: false),
                    DiscountPercent = table.Column<decimal>(type: "decimal(16,6)", nullable: true),
                    DiscountValue = table.Column<decimal>(type: "decimal(20,6)", nullable: true),
                    TotalNetValue = table.Column<decimal>(type: "decimal(20,6)", nullable: false),
                    TotalGrossValue = table.Column<decimal>(type: "decimal(20,6)", nullable: false),
                    FromLocationOptimaId = table.Column<int>(nullable: true),
                    ToLocationOptimaId = table.Column<int>(nullable: true),
                    TransferOptimaId = table.Column<int>(nullable: true),
                    OptimaReturnDocumentId = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // The key is named explicitly, so later migrations can refer to PK_Transfers
                    // by that name.
                    table.PrimaryKey("PK_Transfers", x => x.ID);
                });

            // Each row carries TransferID, a required int that points to its Transfers header.
            // QuantityBigint, QuantityScale, PriceNet and PriceGross have SQL defaults of zero, so
            // an insert that leaves them out stores 0 instead of failing the NOT NULL rule. The
            // before-discount prices and the Optima id columns are nullable, so a row can be
            // stored before those values are known.
            migrationBuilder.CreateTable(
                name: "TransferRows",
                columns: table => new
                {
                    ID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    RowVersionStamp = table.Column<decimal>(type: "decimal(20,0)", nullable: false),
                    RowStatus = table.Column<byte>(nullable: false),
                    TransferID = table.Column<int>(nullable: false),
                    RowNumber = table.Column<short>(nullable: false),
                    ResourceCode = table.Column<string>(unicode: false, maxLength: 50, nullable: false),
                    ResourceName = table.Column<string>(unicode: false, maxLength: 50, nullable: false),
                    ResourceOptimaSubsetIdentifier = table.Column<byte>(nullable: false),
                    VatBuy = table.Column<short>(nullable: false),
                    VatSell = table.Column<short>(nullable: false),
                    UnitOptimaCode = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    UnitQuantity = table.Column<decimal>(type: "decimal(16,6)", nullable: false),
                    OriginalQuantity = table.Column<decimal>(type: "decimal(16,6)", nullable: false),
                    QuantityBigint = table.Column<long>(nullable: false, defaultValueSql: "(0)"),
                    QuantityScale = table.Column<decimal>(type: "decimal(20,6)", nullable: false, defaultValueSql: "((0))"),
                    Discount = table.Column<decimal>(type: "decimal(16,6)", nullable: true),
                    PriceNet = table.Column<decimal>(type: "decimal(20,6)", nullable: false, defaultValueSql: "((0.0))"),
                    PriceGross = table.Column<decimal>(type: "decimal(20,6)", nullable: false, defaultValueSql: "((0))"),
                    PriceNetBeforeDiscount = table.Column<decimal>(type: "decimal(20,6)", nullable: true),
                    PriceGrossBeforeDiscount = table.Column<decimal>(type: "decimal(20,6)", nullable: true),
                    TotalNetValue = table.Column<decimal>(type: "decimal(20,6)", nullable: false),
                    TotalGrossValue = table.Column<decimal>(type: "decimal(20,6)", nullable: false),
                    ResourceOptimaID = table.Column<int>(nullable: true),
                    DocumentRowOptimaId = table.Column<int>(nullable: true),
                    OptimaReturnDocumentRowOptimaId = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // As with the header table, the explicit name PK_TransferRows gives later
                    // migrations a fixed name to refer to.
                    table.PrimaryKey("PK_TransferRows", x => x.ID);
                });

            // SourceOptimaID is non-nullable, so every transfer takes part in this unique index,
            // and inserting a second transfer with the same SourceOptimaID fails.
            migrationBuilder.CreateIndex(
                name: "IX_Transfers_SourceOptimaID",
                table: "Transfers",
                column: "SourceOptimaID",
                unique: true);

            // This index on TargetOptimaID is not unique, so a target id can appear on many
            // transfers.
            migrationBuilder.CreateIndex(
                name: "IX_Transfers_TargetOptimaID",
                table: "Transfers",
                column: "TargetOptimaID",
                unique: false);

            // The filter limits uniqueness to transfers whose TransferOptimaId is set. For
            // example, two rows with identical kind codes, kind number and TargetOptimaID can both
            // be stored while their TransferOptimaId values are NULL. Once both have a non-null
            // TransferOptimaId, the second insert or update is rejected.
            migrationBuilder.CreateIndex(
                name: "IX_Transfers_ToLocationOptimaId",
                table: "Transfers",
                columns: new[] { "SourceOptimaKindCode", "SourceOptimaKindNumber", "TargetOptimaKindCode", "TargetOptimaID" },
                unique: true,
                filter: "[TransferOptimaId] IS NOT NULL");

            // This index covers the same four columns as the one above, in a different order and
            // with the same filter, so it enforces the same uniqueness rule. The changed order
            // affects only which lookups can seek on the index.
            migrationBuilder.CreateIndex(
                name: "IX_Transfers_TransferOptimaId",
                table: "Transfers",
                columns: new[] { "SourceOptimaKindCode", "TargetOptimaKindCode", "SourceOptimaKindNumber", "TargetOptimaID" },
                unique: true,
                filter: "[TransferOptimaId] IS NOT NULL");
        }

        /// <summary>
        /// Drops TransferRows before Transfers, the reverse of creation; dropping each table also
        /// removes its indexes and primary key, so they need no separate steps.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "TransferRows");

            migrationBuilder.DropTable(
                name: "Transfers");
        }
    }
}
