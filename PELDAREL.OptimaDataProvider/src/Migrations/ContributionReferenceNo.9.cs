/*
 * Entity Framework Core schema migration. Going up, it sets the database collation annotation,
 * adds a nullable Guid reference column to two contribution tables, and links three dependent
 * tables to Contribution through their EmpContId column. Going down, it reverses these steps,
 * dropping the keys before the columns. Most table and key names come from SchemaNames, so both
 * directions must resolve to the same names.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;
using PELDAREL.OptimaDataProvider.Model;
namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class ContributionReferenceNo : Migration
    {
        /// <summary>
        /// The migrations runner calls this when moving forward, and each builder call queues one
        /// schema operation, run in the order written.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.AlterDatabase()
                .Annotation("Relational:Collation", "Zangarski_1250_CI_III_BIN");

            // The column is nullable, so rows that already exist get NULL and need no default
            // value.
            migrationBuilder.AddColumn<Guid>(
                name: "ContributionReferenceNo",
                table: "Contribution",
                nullable: true);

            migrationBuilder.AddColumn<Guid>(
                name: "ContributionReferenceNo",
                table: "ContributionJournal",
                nullable: true);

            // Restrict makes the database refuse to delete a Contribution row while any history
            // row still points at its EmpContId, and the two keys below work the same way.
            migrationBuilder.AddForeignKey(
                name: SchemaNames.ContHistoryEmpContId,
                table: SchemaNames.EmployeeContributionHistory,
                column: SchemaNames.EmpContId,
                principalTable: SchemaNames.Contribution,
                principalColumn: SchemaNames.EmpContId,
                onDelete: ReferentialAction.Restrict);

            migrationBuilder.AddForeignKey(
                name: SchemaNames.ContTrainingFundEmpContId,
                table: SchemaNames.EmployeeContributionTrainingFund,
                column: SchemaNames.EmpContId,
                principalTable: SchemaNames.Contribution,
                principalColumn: SchemaNames.EmpContId,
                onDelete: ReferentialAction.Restrict);

            migrationBuilder.AddForeignKey(
                name: SchemaNames.ContTransferEmpContId,
                table: SchemaNames.ContributionTransfer,
                column: SchemaNames.EmpContId,
                principalTable: SchemaNames.Contribution,
                principalColumn: SchemaNames.EmpContId,
                onDelete: ReferentialAction.Restrict);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // OldAnnotation marks this collation as the state being left, so rolling back removes
            // it rather than setting it again.
            migrationBuilder.AlterDatabase()
                .OldAnnotation("Relational:Collation", "Zangarski_1250_CI_III_BIN");

            migrationBuilder.DropForeignKey(
                name: SchemaNames.ContHistoryEmpContId,
                table: SchemaNames.EmployeeContributionHistory);

            migrationBuilder.DropForeignKey(
                name: SchemaNames.ContTrainingFundEmpContId,
                table: SchemaNames.EmployeeContributionTrainingFund);

            migrationBuilder.DropForeignKey(
                name: SchemaNames.ContTransferEmpContId,
                table: SchemaNames.ContributionTransfer);

            // Up names this column with a literal string, so this drop matches only if
            // SchemaNames.ContribRefNo holds that same name.
            migrationBuilder.DropColumn(
                name: SchemaNames.ContribRefNo,
                table: SchemaNames.Contribution);

            migrationBuilder.DropColumn(
                name: SchemaNames.ContribRefNo,
                table: SchemaNames.ContributionJournal);
        }
    }
}
