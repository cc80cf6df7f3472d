/*
 * Creates TSD_FundsTransferDetails in the default schema, with an identity long key TSD_TsdId, a
 * required int document type, a required DateTime recipient operation date, eight nullable strings
 * and a required integer TSD_CurrencySymbol. The Down step is empty, so reverting this migration
 * leaves the table and its data in the database.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class MakeTransferDetailsFkRequired : Migration
    {
        /// <summary>
        /// Up only creates the table and does not check whether it exists. On SQL Server it fails
        /// if TSD_FundsTransferDetails is already present in the default schema.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The table declares no foreign key, so rows are tied to nothing else by the database
            // and are identified only by TSD_TsdId.
            migrationBuilder.CreateTable(
                name: "TSD_FundsTransferDetails",
                columns: table => new
                {
                    TSD_TsdId = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn),
                    TSD_DocType = table.Column<int>(nullable: false),
                    TSD_PayDate = table.Column<string>(nullable: true),
                    TSD_PayerBankSymbol = table.Column<string>(nullable: true),
                    TSD_PayerAccount = table.Column<string>(nullable: true),
                    TSD_RecipientBankSymbol = table.Column<string>(nullable: true),
                    TSD_RecipientOperationDate = table.Column<DateTime>(nullable: false),
                    TSD_RecipientName = table.Column<string>(nullable: true),
                    TSD_RecipientAccount = table.Column<string>(nullable: true),
                    TSD_PaymentTitle = table.Column<string>(nullable: true),
                    TSD_CurrencySymbol = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    // The key name is set explicitly as PK_TSD_FundsTransferDetails, and SQL
                    // Server assigns TSD_TsdId through the identity on insert.
                    table.PrimaryKey(name: "PK_TSD_FundsTransferDetails", x => x.TSD_TsdId);
                });
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {

        }
    }
}
