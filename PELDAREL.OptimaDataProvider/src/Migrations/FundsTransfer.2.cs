/*
 * Creates two tables in the default schema, each keyed by an identity long column TSD_TsdId.
 * TSD_FundsTransfer holds seven columns: payer bank symbol and account, recipient operation date,
 * name and account, and payment title. TSD_FundsTransferDetails repeats those columns and adds
 * document type, pay date, recipient bank symbol and a required integer currency symbol. The two
 * tables share column names but no foreign key links them.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class FundsTransfer : Migration
    {
        /// <summary>
        /// Neither table references the other, so the two CreateTable calls could run in either
        /// order.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Apart from the key, TSD_RecipientOperationDate is the only column here that cannot
            // be null. The string columns carry no maxLength, so SQL Server gives them
            // nvarchar(max).
            migrationBuilder.CreateTable(
                name: "TSD_FundsTransfer",
                columns: table => new
                {
                    TSD_TsdId = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn),
                    TSD_PayerBankSymbol = table.Column<string>(nullable: true),
                    TSD_PayerAccount = table.Column<string>(nullable: true),
                    TSD_RecipientOperationDate = table.Column<DateTime>(nullable: false),
                    TSD_RecipientName = table.Column<string>(nullable: true),
                    TSD_RecipientAccount = table.Column<string>(nullable: true),
                    TSD_PaymentTitle = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    // The key name is set explicitly as PK_TSD_FundsTransfer, and the database
                    // fills TSD_TsdId from the identity on insert.
                    table.PrimaryKey(name: "PK_TSD_FundsTransfer", x => x.TSD_TsdId);
                });

            // This table keeps the base table's columns and adds TSD_DocType, TSD_PayDate,
            // TSD_RecipientBankSymbol and TSD_CurrencySymbol.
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
                    // TSD_CurrencySymbol above is a non-nullable int, so every inserted row must
                    // carry a numeric currency value. The key here uses its own identity sequence,
                    // separate from TSD_FundsTransfer.
                    table.PrimaryKey(name: "PK_TSD_FundsTransferDetails", x => x.TSD_TsdId);
                });
        }
    }
}
