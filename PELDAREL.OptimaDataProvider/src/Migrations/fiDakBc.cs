/*
 * Adds an optional string column Bc to the fiDak table, and Down drops it; EF Core applies this
 * after the fiDak migration because its migration ID sorts later.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;

#pragma warning disable 1591

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190811131443_fiDakBc")]
    public class fiDakBc : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Nullable and without a default, so existing rows get NULL; with no maxLength the SQL
            // Server provider creates the column as nvarchar(max).
            migrationBuilder.AddColumn<string>(
                name: "Bc",
                table: "fiDak",
                nullable: true);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "Bc",
                table: "fiDak");
        }
    }
}
