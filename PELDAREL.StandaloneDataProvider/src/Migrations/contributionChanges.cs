/*
 * Applies one schema step to the SQLite membership database and can undo it. Up drops the
 * MembershipContributions table, adds a nullable ContributionAccount text column to four
 * membership tables and creates MembershipContributionInterest. Down reverses these steps in the
 * opposite order, restoring the old table's structure but not its rows.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.StandaloneDataProvider.Migrations
{
    public partial class contributionChanges : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Dropping the table discards all of its rows, and nothing here copies them elsewhere
            // first.
            migrationBuilder.DropTable(
                name: "MembershipContributions");

            // The column is nullable, so rows already in the table take NULL and no default value
            // is needed; the same holds for the three columns added below.
            migrationBuilder.AddColumn<string>(
                name: "ContributionAccount",
                table: "MembershipMasterRecords",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "ContributionAccount",
                table: "MembershipClosureRecords",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "ContributionAccount",
                table: "MembershipContributionClosings",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "ContributionAccount",
                table: "MembershipContributionOpenings",
                nullable: true);

            // The Sqlite autoincrement annotation lets the database assign Id on insert, which
            // matches the value-generated-on-add key for this entity in the model snapshot.
            migrationBuilder.CreateTable(
                name: "MembershipContributionInterest",
                columns: table => new
                {
                    Id = table.Column<long>(nullable: false)
                        .Annotation("Sqlite:Autoincrement", true),
                    Date = table.Column<DateTime>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_MembershipContributionInterest", x => x.Id);
                });
        }

        /// <summary>
        /// Undoes Up step by step, starting with the table Up created last, so the schema returns
        /// to its earlier shape.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "MembershipContributionInterest");

            // Dropping these columns also removes any ContributionAccount values written since Up
            // ran.
            migrationBuilder.DropColumn(
                name: "ContributionAccount",
                table: "MembershipMasterRecords");

            migrationBuilder.DropColumn(
                name: "ContributionAccount",
                table: "MembershipClosureRecords");

            migrationBuilder.DropColumn(
                name: "ContributionAccount",
                table: "MembershipContributionClosings");

            migrationBuilder.DropColumn(
                name: "ContributionAccount",
                table: "MembershipContributionOpenings");

            // Rebuilds the dropped table from its column list alone, so it comes back empty, with
            // the non-null string ContributionId as its primary key again.
            migrationBuilder.CreateTable(
                name: "MembershipContributions",
                columns: table => new
                {
                    ContributionId = table.Column<string>(nullable: false),
                    Amount = table.Column<decimal>(nullable: false),
                    DateOfInterestPosting = table.Column<DateTime>(nullable: false),
                    EmployerAmount = table.Column<decimal>(nullable: true),
                    EmployerInterestPostings = table.Column<decimal>(nullable: true),
                    EmployerOutstanding = table.Column<decimal>(nullable: true),
                    EmployerPrincipalPostings = table.Column<decimal>(nullable: true),
                    EmployerProgress = table.Column<string>(nullable: true),
                    IsFrozen = table.Column<bool>(nullable: false),
                    MemberAmount = table.Column<decimal>(nullable: false),
                    MemberInterestPostings = table.Column<decimal>(nullable: false),
                    MemberNumber = table.Column<string>(nullable: true),
                    MemberOutstanding = table.Column<decimal>(nullable: false),
                    MemberPrincipalPostings = table.Column<decimal>(nullable: false),
                    PaydayDate = table.Column<DateTime>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_MembershipContributions", x => x.ContributionId);
                });
        }
    }
}
