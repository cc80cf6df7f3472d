/*
 * Defines a migration step whose schema changes in both directions are empty; its attributes and
 * target model are in the other part of the partial class.
 */
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;

namespace PELDAREL.StandaloneDataProvider.Migrations
{
    public partial class correntEmployeesData : Migration
    {
        /// <summary>
        /// Adds no operations, so applying this migration only records it in the migrations
        /// history.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
        }

        /// <summary>
        /// Also empty, so reverting it changes no tables either.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
        }
    }
}
