/*
 * Entity Framework Core migration that adds an optional text column of at most 30 characters to
 * the grEmployee table, and removes it on rollback.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200323124455_StazDoPpkFix4")]
    public partial class StazDoPpkFix4 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Because the column is nullable with no default, existing rows get null.
            migrationBuilder.AddColumn<string>(
                name: "Suburb",
                table: "grEmployee",
                maxLength: 30,
                nullable: true);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Rollback discards any values stored in the column.
            migrationBuilder.DropColumn(
                name: "Suburb",
                table: "grEmployee");
        }
    }
}
