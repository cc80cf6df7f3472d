/*
 * Creates the TSD_FundsTransferDetails table in the default schema. It has eleven columns: an
 * identity long key TSD_TsdId, a required int TSD_DocType, a required DateTime
 * TSD_RecipientOperationDate, and eight unbounded nullable strings, including TSD_CurrencySymbol.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class CurrencySymbolIntToString : Migration
    {
        /// <summary>
        /// No schema argument is passed to CreateTable, so the table goes into the connection's
        /// default schema rather than pracBase or conT.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // On SQL Server, CREATE TABLE fails when a table with the same name already exists, so
            // this step needs TSD_FundsTransferDetails to be absent beforehand.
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
                    TSD_CurrencySymbol = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    // The key constraint is given its name explicitly, so it stays
                    // PK_TSD_FundsTransferDetails whatever EF's naming conventions would produce.
                    table.PrimaryKey(name: "PK_TSD_FundsTransferDetails", x => x.TSD_TsdId);
                });
        }
    }
}
