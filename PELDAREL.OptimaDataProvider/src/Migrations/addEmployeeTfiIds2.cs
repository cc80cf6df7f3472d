/*
 * Renames one column of table CDN.TAddWorkers as an Entity Framework Core migration, changing only
 * the name so stored values stay in place.
 */
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class addEmployeeTfiIds2 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.RenameColumn(
                name: "AdzatApplicationTime",
                schema: "CDN",
                table: "TAddWorkers",
                newName: "AdzatApplicationDate");
        }

        /// <summary>
        /// Exact inverse of Up, so rolling back restores AdzatApplicationTime; schema and table
        /// must match Up's for the rename to succeed.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.RenameColumn(
                name: "AdzatApplicationDate",
                schema: "CDN",
                table: "TAddWorkers",
                newName: "AdzatApplicationTime");
        }
    }
}
