/*
 * Creates three SQL Server tables through an Entity Framework Core migration and can reverse that
 * step. Up builds ant_ExportedOrders, ANT_PriceHistory and ATCHExportedOrdersDiscounts2, each
 * keyed by an identity ID, then adds indexes to the first two tables. The discounts table gets
 * only its primary key. Down drops the three tables, which also removes the indexes Up created on
 * them. No foreign keys are declared, so neither method depends on the order of its table
 * operations.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPpkFix4 : Migration
    {
        /// <summary>
        /// Runs when the migration is applied. The tables are created before any index, since each
        /// CreateIndex call names its table and needs that table to exist.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Columns typed "datetime" use SQL Server's older date type, which is precise to about
            // 3 milliseconds and has no dates before 1753. TCCreationDateTime has no type, so it
            // takes the provider's default of datetime2. Strings with unicode: false become
            // varchar. decimal(20, 6) holds 14 digits before the point and 6 after, so 12.5 is
            // stored as 12.500000. UserGuid's 36 characters fit a GUID written with hyphens: 32
            // hex digits plus 4 hyphens.
            migrationBuilder.CreateTable(
                name: "ant_ExportedOrders",
                columns: table => new
                {
                    ID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    BillNumber = table.Column<string>(maxLength: 20, unicode: false, nullable: true),
                    CreationDate = table.Column<DateTime>(type: "datetime", nullable: false),
                    DeliveryDate = table.Column<DateTime>(type: "datetime", nullable: false),
                    ExportDate = table.Column<DateTime>(type: "datetime", nullable: false),
                    ExportedDate = table.Column<DateTime>(type: "datetime", nullable: true),
                    InvestmentID = table.Column<int>(nullable: false),
                    OrderID = table.Column<int>(nullable: false),
                    Reservation = table.Column<DateTime>(type: "datetime", nullable: true),
                    ReservationDate = table.Column<DateTime>(type: "datetime", nullable: false),
                    SettlementDate = table.Column<DateTime>(type: "datetime", nullable: false),
                    SubjectID = table.Column<int>(nullable: false),
                    SubjectReceiverID = table.Column<int>(nullable: true),
                    Symbol = table.Column<string>(maxLength: 5, unicode: false, nullable: true),
                    UserGuid = table.Column<string>(maxLength: 36, unicode: false, nullable: true),
                    UserID = table.Column<int>(nullable: false),
                    UserReservationID = table.Column<int>(nullable: true),
                    TCInflowers = table.Column<decimal>(type: "decimal(20, 6)", nullable: false),
                    TCName = table.Column<string>(type: "nvarchar(128)", nullable: false),
                    TCIndex = table.Column<int>(nullable: false),
                    TCFormula = table.Column<string>(type: "nvarchar(max)", nullable: true).Annotation("SqlServer:IsComputed", true),
                    TCUnit = table.Column<string>(maxLength: 31, unicode: false, nullable: false),
                    TCDiscountType = table.Column<byte>(nullable: false),
                    TCBruttoOriginValue = table.Column<decimal>(type: "decimal(20, 6)", nullable: false),
                    TCCatalogNumberOnOrder = table.Column<string>(maxLength: 40, nullable: true),
                    TCBruttoPrice = table.Column<decimal>(type: "decimal(20, 6)", nullable: false),
                    TCNettoPrice = table.Column<decimal>(type: "decimal(20, 6)", nullable: false),
                    TCProducer = table.Column<string>(maxLength: 20, unicode: false, nullable: true),
                    TCDecimalPlaces = table.Column<int>(nullable: false),
                    TCDiscountUnitID = table.Column<int>(nullable: false),
                    TCQuantity = table.Column<short>(nullable: false),
                    TCLP = table.Column<int>(nullable: false),
                    TCAdditionalDescription = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    TCStockURL = table.Column<string>(maxLength: 128, nullable: false),
                    TCInvestmentID = table.Column<int>(nullable: false),
                    TCInflowersRealized = table.Column<decimal>(type: "decimal(20, 6)", nullable: false),
                    TCVAT = table.Column<string>(maxLength: 5, unicode: false, nullable: false),
                    TCISP = table.Column<decimal>(type: "decimal(20, 6)", nullable: false),
                    TCISPCurrent = table.Column<decimal>(type: "decimal(20, 6)", nullable: false),
                    TCISPCurrentRounded = table.Column<decimal>(type: "decimal(20, 6)", nullable: false),
                    TCISPRounded = table.Column<decimal>(type: "decimal(20, 6)", nullable: false),
                    TCCreationDateTime = table.Column<DateTime>(nullable: false),
                    TCIndexShipment = table.Column<int>(nullable: true),
                    TCFormular = table.Column<byte>(nullable: false),
                    TCCustomIndex = table.Column<int>(nullable: false),
                    TCCurrency = table.Column<string>(maxLength: 3, unicode: false, nullable: false),
                    TCCurrencyDestination = table.Column<string>(maxLength: 3, unicode: false, nullable: false),
                    TCLPEnd = table.Column<int>(nullable: true),
                    TCProductType = table.Column<byte>(nullable: false),
                    TCExpirationDate = table.Column<DateTime>(type: "datetime", nullable: true),
                    TCBulk = table.Column<int>(nullable: true),
                    IsExported = table.Column<bool>(nullable: false)
                },
                constraints: table =>
                {
                    // ID is the only key. Nothing here stops two rows from sharing an OrderID, and
                    // the OrderID index below is not unique.
                    table.PrimaryKey("PK_ant_ExportedOrders", x => x.ID);
                });

            // Strings here have no maxLength, so they map to nvarchar(max). StockIsCurrent is a
            // byte column rather than a bool, so it can store values other than 0 and 1.
            migrationBuilder.CreateTable(
                name: "ANT_PriceHistory",
                columns: table => new
                {
                    ID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    AccountID = table.Column<int>(nullable: false),
                    CatalogID = table.Column<int>(nullable: false),
                    Created = table.Column<DateTime>(nullable: false),
                    ExtraCellsSet = table.Column<string>(nullable: true),
                    Name = table.Column<string>(nullable: true),
                    PriceIndexID = table.Column<int>(nullable: true),
                    PricelistID = table.Column<int>(nullable: true),
                    StockID = table.Column<int>(nullable: true),
                    StockInvestmentID = table.Column<int>(nullable: false),
                    StockIsCurrent = table.Column<byte>(nullable: false),
                    StockURL = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_ANT_PriceHistory", x => x.ID);
                });

            // Value has no type or precision, so it takes the provider's default decimal mapping.
            // ExportedOrderID is a plain int with no foreign key, so the database does not check
            // it against any other table.
            migrationBuilder.CreateTable(
                name: "ATCHExportedOrdersDiscounts2",
                columns: table => new
                {
                    ID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    ExportedOrderID = table.Column<int>(nullable: false),
                    STUDiscountID = table.Column<int>(nullable: false),
                    Timestamp = table.Column<DateTime>(nullable: false),
                    Value = table.Column<decimal>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_ATCHExportedOrdersDiscounts2", x => x.ID);
                });

            // None of the indexes below sets unique: true, so every one of them allows duplicate
            // values.
            migrationBuilder.CreateIndex(
                name: "IX_ant_ExportedOrders_OrderID",
                table: "ant_ExportedOrders",
                column: "OrderID");

            migrationBuilder.CreateIndex(
                name: "IX_ant_ExportedOrders_SubjectID",
                table: "ant_ExportedOrders",
                column: "SubjectID");

            // The filter leaves out rows whose SubjectReceiverID is null, so the index holds only
            // rows that have a value there, and a query must exclude nulls to use it. The indexes
            // on the nullable UserReservationID and TCIndexShipment columns below have no such
            // filter and include rows with nulls.
            migrationBuilder.CreateIndex(
                name: "IX_ant_ExportedOrders_SubjectReceiverID",
                table: "ant_ExportedOrders",
                column: "SubjectReceiverID",
                filter: "[SubjectReceiverID] IS NOT NULL");

            migrationBuilder.CreateIndex(
                name: "IX_ant_ExportedOrders_UserID",
                table: "ant_ExportedOrders",
                column: "UserID");

            migrationBuilder.CreateIndex(
                name: "IX_ant_ExportedOrders_UserReservationID",
                table: "ant_ExportedOrders",
                column: "UserReservationID");

            migrationBuilder.CreateIndex(
                name: "IX_ant_ExportedOrders_TCInvestmentID",
                table: "ant_ExportedOrders",
                column: "TCInvestmentID");

            migrationBuilder.CreateIndex(
                name: "IX_ant_ExportedOrders_TCIndexShipment",
                table: "ant_ExportedOrders",
                column: "TCIndexShipment");

            // Indexes a decimal(20, 6) amount column, so range and ordering queries on that value
            // can use the index.
            migrationBuilder.CreateIndex(
                name: "IX_ant_ExportedOrders_TCBruttoOriginValue",
                table: "ant_ExportedOrders",
                column: "TCBruttoOriginValue");

            migrationBuilder.CreateIndex(
                name: "IX_ant_ExportedOrders_TCCustomIndex",
                table: "ant_ExportedOrders",
                column: "TCCustomIndex");

            // The key order is TCBulk, then TCLP. The index can seek on TCBulk alone or on both
            // columns, but not on TCLP alone.
            migrationBuilder.CreateIndex(
                name: "IX_ant_ExportedOrders_TCBulk_TCLP",
                table: "ant_ExportedOrders",
                columns: new[] { "TCBulk", "TCLP" });

            // Each of the four price-history indexes covers a single column. AccountID and
            // CatalogID are non-nullable, while PriceIndexID and PricelistID allow nulls, and none
            // of these indexes is filtered.
            migrationBuilder.CreateIndex(
                name: "IX_ANT_PriceHistory_AccountID",
                table: "ANT_PriceHistory",
                column: "AccountID");

            migrationBuilder.CreateIndex(
                name: "IX_ANT_PriceHistory_CatalogID",
                table: "ANT_PriceHistory",
                column: "CatalogID");

            migrationBuilder.CreateIndex(
                name: "IX_ANT_PriceHistory_PriceIndexID",
                table: "ANT_PriceHistory",
                column: "PriceIndexID");

            migrationBuilder.CreateIndex(
                name: "IX_ANT_PriceHistory_PricelistID",
                table: "ANT_PriceHistory",
                column: "PricelistID");
        }

        /// <summary>
        /// Reverts Up by dropping the three tables it created. Any rows in them are lost, and the
        /// indexes are dropped with their tables, so no DropIndex calls are needed.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // These tables have no foreign keys between them, so the drop order can change without
            // causing a failure.
            migrationBuilder.DropTable(
                name: "ant_ExportedOrders");

            migrationBuilder.DropTable(
                name: "ANT_PriceHistory");

            migrationBuilder.DropTable(
                name: "ATCHExportedOrdersDiscounts2");
        }
    }
}
