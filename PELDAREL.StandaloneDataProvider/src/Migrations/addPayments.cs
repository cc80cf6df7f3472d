/*
 * Entity Framework Core migration that adds a nullable PaymentId text column to
 * StudentContribution and creates a Payment table keyed by ContributionId. Up makes both changes
 * and Down removes them in reverse order. No foreign key between the two tables is declared here.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.StandaloneDataProvider.Migrations
{
    public partial class addPayments : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Being nullable, the column can be added to a table that already has rows without a
            // default; those rows get null.
            migrationBuilder.AddColumn<string>(
                name: "PaymentId",
                table: "StudentContribution",
                nullable: true);

            // BookingDate, the payable and remaining amounts and PayInCash are required.
            // SettlementDate and the four Paid columns may be null.
            migrationBuilder.CreateTable(
                name: "Payment",
                columns: table => new
                {
                    ContributionId = table.Column<string>(nullable: false),
                    PayDocumentId = table.Column<string>(nullable: true),
                    PersonId = table.Column<string>(nullable: true),
                    BookingDate = table.Column<DateTime>(nullable: false),
                    SettlementDate = table.Column<DateTime>(nullable: true),
                    Amount = table.Column<decimal>(nullable: false),
                    PayableAmount = table.Column<decimal>(nullable: false),
                    PayableFnAmount = table.Column<decimal>(nullable: false),
                    RemainingAmount = table.Column<decimal>(nullable: false),
                    RemainingFnAmount = table.Column<decimal>(nullable: false),
                    PaidAmount = table.Column<decimal>(nullable: true),
                    PaidBnAmount = table.Column<decimal>(nullable: true),
                    PaidBonusAmount = table.Column<decimal>(nullable: true),
                    PaidFnAmount = table.Column<decimal>(nullable: true),
                    PayInCash = table.Column<bool>(nullable: false)
                },
                constraints: table =>
                {
                    // With ContributionId as primary key, each contribution id can appear in at
                    // most one Payment row.
                    table.PrimaryKey("PK_Payment", x => x.ContributionId);
                });
        }

        /// <summary>
        /// Dropping the table and column deletes any payment data they hold, so rolling back loses
        /// it.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "Payment");

            migrationBuilder.DropColumn(
                name: "PaymentId",
                table: "StudentContribution");
        }
    }
}
