/*
 * Entity Framework Core migration that adds a nullable string AccountCode column to
 * NavOtherBalanceItems and NavOtherBalanceItemLogs, and removes both columns when rolled back.
 */
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.StandaloneDataProvider.Migrations
{
    public partial class Transfers : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Nullable, so rows already in both tables need no value.
            migrationBuilder.AddColumn<string>(
                name: "AccountCode",
                table: "NavOtherBalanceItems",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "AccountCode",
                table: "NavOtherBalanceItemLogs",
                nullable: true);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the columns discards any account codes stored since Up ran.
            migrationBuilder.DropColumn(
                name: "AccountCode",
                table: "NavOtherBalanceItems");

            migrationBuilder.DropColumn(
                name: "AccountCode",
                table: "NavOtherBalanceItemLogs");
        }
    }
}
