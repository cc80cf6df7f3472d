/*
 * Adds an optional string column Bc to the sdRecDk table and drops it on rollback.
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
    [Migration("20190811131306_sdRecDkBc")]
    public class sdRecDkBc : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Existing rows get NULL in Bc; without a maxLength the SQL Server provider creates
            // the column as nvarchar(max).
            migrationBuilder.AddColumn<string>(
                name: "Bc",
                table: "sdRecDk",
                nullable: true);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping Bc discards its values; applying Up again brings the column back empty.
            migrationBuilder.DropColumn(
                name: "Bc",
                table: "sdRecDk");
        }
    }
}
