/*
 * Entity Framework Core migration whose upgrade step changes no schema, while rolling it back
 * removes two columns from the PPKEmployeeExt table.
 */
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class PPKUmowaDataOd_20220627 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping a column also discards all values stored in it for every row.
            migrationBuilder.DropColumn(
                name: "AbNumerator",
                table: "PPKEmployeeExt");

            migrationBuilder.DropColumn(
                name: "AbSeries",
                table: "PPKEmployeeExt");
        }
    }
}
