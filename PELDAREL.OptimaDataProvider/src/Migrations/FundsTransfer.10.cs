/*
 * Creates the optima_FundsTransfer table on SQL Server when this EF Core migration is applied, and
 * drops it again when the migration is rolled back. Up first builds the table, then adds four
 * single-column indexes on it, and Down removes the table as a whole. The DbContext attribute ties
 * the migration to CompanyDbContext. EF Core records the id in the Migration attribute in its
 * history table, which it uses to order migrations and to tell which are already applied.
 */
#region

using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;
using PELDAREL.OptimaDataProvider.Model;

#endregion

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200327062711_FundsTransfer")]
    public partial class FundsTransfer : Migration
    {
        /// <summary>
        /// Runs when the migration is applied. Each call on migrationBuilder queues an operation,
        /// and EF Core turns the queue into SQL in order. The table must therefore be created
        /// before the indexes that name it. Columns marked nullable: false that have no default or
        /// computed SQL must be given a value on every insert, or SQL Server rejects the row.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The id column uses the SqlServer identity strategy, so the database assigns its
            // values and inserts must not supply them. PaymentTitle and PaymentUniqueTitle are
            // computed from id with the same expression; for a row whose id is 42, both read
            // "P42". Because they are computed, they cannot be written directly. PaymentStatus and
            // CorrectionCommissionPay default to 'N', and CustomsId has an empty default, so an
            // insert may leave those three out. Each decimal(22, 9) column keeps nine fractional
            // digits, which leaves 22 - 9 = 13 digits before the point. Columns marked unicode:
            // false become varchar rather than nvarchar. Date is stored as an int, while
            // TunnelTransferDisplay and TunnelTransferSend use the date type and hold no time of
            // day. The primary key constraint is given an explicit name, so the database uses that
            // name instead of generating one.
            migrationBuilder.CreateTable(
                name: "optima_FundsTransfer",
                columns: table => new
                {
                    id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy",
                            SqlServerValueGenerationStrategy.IdentityColumn),
                    Archived = table.Column<byte>(nullable: false),
                    AutomaticNumeration = table.Column<decimal>(type: "decimal(22, 9)", nullable: true),
                    DefaultWarehouse = table.Column<int>(nullable: true),
                    DocumentType = table.Column<string>(maxLength: 50, unicode: false, nullable: false),
                    ExchangeFixed = table.Column<byte>(nullable: true),
                    ExchangeRate = table.Column<decimal>(type: "decimal(22, 9)", nullable: false),
                    ExchangeRateRevaluation = table.Column<decimal>(type: "decimal(22, 9)", nullable: true),
                    ItemDiscount = table.Column<decimal>(type: "decimal(22, 9)", nullable: false),
                    PaymentCommision = table.Column<decimal>(type: "decimal(22, 9)", nullable: false),

                    FixedCurrencyDocumentExchangeRate = table.Column<decimal>(type: "decimal(22, 9)", nullable: false),
                    LinkedTransferNumber = table.Column<string>(maxLength: 128, nullable: false),
                    LongCompany = table.Column<decimal>(type: "decimal(22, 9)", nullable: false),
                    LongCurrency = table.Column<decimal>(type: "decimal(22, 9)", nullable: false),
                    OperationUserId = table.Column<int>(nullable: true),
                    PKSourceFundsTransfer = table.Column<int>(nullable: true),
                    PKSourceFundsTransferType = table.Column<int>(nullable: true),
                    PaymentTitle = table.Column<string>(nullable: false, computedColumnSql: "('P' + cast(id as varchar(10)))"),
                    PaymentUniqueTitle = table.Column<string>(nullable: false,
                        computedColumnSql: "('P' + cast(id as varchar(10)))"),
                    PaymentForcing = table.Column<int>(nullable: true),
                    PaymentStatus = table.Column<string>(maxLength: 20, unicode: false, nullable: false,
                        defaultValueSql: "('N')"),

                    CorrectionCommissionPay = table.Column<string>(maxLength: 20, unicode: false, nullable: false,
                        defaultValueSql: "('N')"),
                    CustomsId = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "('')"),
                    DeliveryCommission = table.Column<decimal>(type: "decimal(22, 9)", nullable: false),
                    DeliveryCommissionCurrency = table.Column<decimal>(type: "decimal(22, 9)", nullable: false),
                    DeliveryCompany = table.Column<decimal>(type: "decimal(22, 9)", nullable: false),
                    DeliveryCompanyCurrency = table.Column<decimal>(type: "decimal(22, 9)", nullable: false),
                    EuroDocumentExchangeRate = table.Column<decimal>(type: "decimal(22, 9)", nullable: false),
                    EvidencedPaymentId = table.Column<int>(nullable: true),
                    FixedCurrencyDocumentExchangeRateRevaluation = table.Column<decimal>(type: "decimal(22, 9)",
                        nullable: true),
                    IdsLinkedTransferNumberFromPK = table.Column<int>(nullable: true),
                    InventoryCategory = table.Column<int>(nullable: true),
                    LastSettlementLine = table.Column<int>(nullable: true),
                    LinkPaymentToBilDocument = table.Column<int>(nullable: true),
                    LockSettlement = table.Column<short>(nullable: false),
                    LongEuro = table.Column<decimal>(type: "decimal(22, 9)", nullable: false),
                    LongFixedCurrency = table.Column<decimal>(type: "decimal(22, 9)", nullable: false),
                    OperationProfile = table.Column<string>(maxLength: 3, unicode: false, nullable: false),
                    ServiceOperationObjectId = table.Column<int>(nullable: true),
                    ShortCompany = table.Column<decimal>(type: "decimal(22, 9)", nullable: false),
                    ShortCompanyCurrency = table.Column<decimal>(type: "decimal(22, 9)", nullable: false),
                    ShortCurrency = table.Column<decimal>(type: "decimal(22, 9)", nullable: false),
                    ShortEuro = table.Column<decimal>(type: "decimal(22, 9)", nullable: false),
                    ShortFixedCurrency = table.Column<decimal>(type: "decimal(22, 9)", nullable: false),
                    TransferFlag = table.Column<decimal>(type: "decimal(22, 9)", nullable: false),
                    Tts = table.Column<int>(nullable: false),
                    TunnelProformaMag = table.Column<int>(nullable: false),
                    TunnelTransferDisplay = table.Column<DateTime>(type: "date", nullable: false),
                    TunnelTransferSend = table.Column<DateTime>(type: "date", nullable: false),
                    UniqueTransferNumberId = table.Column<int>(nullable: true),
                    PaymentValue = table.Column<decimal>(type: "decimal(22, 9)", nullable: false),
                    Currency = table.Column<string>(maxLength: 3, unicode: false, nullable: false),
                    Currency_6 = table.Column<decimal>(type: "decimal(22, 9)", nullable: false),
                    Currency_9 = table.Column<decimal>(type: "decimal(22, 9)", nullable: true),
                    Currency_20_2 = table.Column<decimal>(type: "decimal(22, 9)", nullable: true),
                    Currency_25_2 = table.Column<decimal>(type: "decimal(22, 9)", nullable: false),
                    Currency_25_2_2 = table.Column<decimal>(type: "decimal(22, 9)", nullable: false),
                    Date = table.Column<int>(nullable: true),
                    Euro_20_2 = table.Column<decimal>(type: "decimal(22, 9)", nullable: false),
                    Euro_25_2 = table.Column<decimal>(type: "decimal(22, 9)", nullable: false),
                    Euro_6 = table.Column<decimal>(type: "decimal(22, 9)", nullable: false),
                    Euro_9 = table.Column<decimal>(type: "decimal(22, 9)", nullable: false),
                    Euro_25_2_2 = table.Column<decimal>(type: "decimal(22, 9)", nullable: false),
                    Euro_25_2_3 = table.Column<decimal>(type: "decimal(22, 9)", nullable: false),
                    Euro_25_2_4 = table.Column<decimal>(type: "decimal(22, 9)", nullable: false),
                    Euro_25_2_5 = table.Column<decimal>(type: "decimal(22, 9)", nullable: true),
                    Euro_25_2_6 = table.Column<decimal>(type: "decimal(22, 9)", nullable: true),
                    Euro_25_2_7 = table.Column<decimal>(type: "decimal(22, 9)", nullable: false),
                    Euro_25_2_8 = table.Column<decimal>(type: "decimal(22, 9)", nullable: false),
                    Euro_25_2_9 = table.Column<decimal>(type: "decimal(22, 9)", nullable: false),
                    Euro_25_2_10 = table.Column<decimal>(type: "decimal(22, 9)", nullable: false),
                    Euro_25_2_11 = table.Column<decimal>(type: "decimal(22, 9)", nullable: false),
                    Euro_25_2_12 = table.Column<decimal>(type: "decimal(22, 9)", nullable: false),
                    Euro_25_2_13 = table.Column<decimal>(type: "decimal(22, 9)", nullable: false),
                    Euro_25_2_14 = table.Column<decimal>(type: "decimal(22, 9)", nullable: false),
                    Euro_25_2_15 = table.Column<decimal>(type: "decimal(22, 9)", nullable: false),
                    Euro_25_2_16 = table.Column<decimal>(type: "decimal(22, 9)", nullable: true),
                    Euro_25_2_17 = table.Column<decimal>(type: "decimal(22, 9)", nullable: true),
                    LinkedDocument = table.Column<int>(nullable: true),
                    OppositeDocumentDate = table.Column<int>(nullable: true),
                    Payment_1 = table.Column<decimal>(type: "decimal(22, 9)", nullable: false),
                    TotalSettledForExchange = table.Column<decimal>(type: "decimal(22, 9)", nullable: true)
                },
                constraints: table => { table.PrimaryKey("PK__FundsTra__376DC41A8434F4E1", x => x.id); });

            // Indexes the nullable DefaultWarehouse column to speed up filters and joins on it.
            // The index is not unique, which is EF Core's default for CreateIndex, so many rows
            // may share a warehouse value or hold NULL.
            migrationBuilder.CreateIndex(
                name: "IX_FundsTransfer_DefaultWarehouse",
                table: "optima_FundsTransfer",
                column: "DefaultWarehouse");

            // Indexes DeliveryCommission, a required decimal(22, 9) amount column. Like the others
            // it is non-unique, so repeated amounts are allowed.
            migrationBuilder.CreateIndex(
                name: "IX_FundsTransfer_DeliveryCommission",
                table: "optima_FundsTransfer",
                column: "DeliveryCommission");

            // Indexes the nullable EvidencedPaymentId column. Rows that leave it NULL still get
            // entries in this non-unique index.
            migrationBuilder.CreateIndex(
                name: "IX_FundsTransfer_EvidencedPaymentId",
                table: "optima_FundsTransfer",
                column: "EvidencedPaymentId");

            // Indexes LinkedTransferNumber, a required string of at most 128 characters. It has no
            // unicode: false, so it maps to nvarchar(128). At two bytes per character its longest
            // key is 256 bytes, which is within SQL Server's size limit for an index key.
            migrationBuilder.CreateIndex(
                name: "IX_FundsTransfer_LinkedTransferNumber",
                table: "optima_FundsTransfer",
                column: "LinkedTransferNumber");
        }

        /// <summary>
        /// Runs when the migration is reverted and undoes everything Up created. The indexes need
        /// no separate step, because they belong to the table.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the table also removes its indexes and primary key constraint, along with
            // every stored row. Rolling back therefore loses all funds transfer data held in the
            // table.
            migrationBuilder.DropTable(
                name: "optima_FundsTransfer");
        }
    }
}
