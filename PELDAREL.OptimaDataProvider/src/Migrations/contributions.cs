/*
 * Defines an Entity Framework Core migration tied, through an alias, to the base DbContext type,
 * whose up and down steps both issue no schema operations.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190726091940_contributions")]
    public partial class contributions : Migration
    {
        /// <summary>
        /// Adds no operations, so applying it only records its migration id in the history table.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
           
        }

        /// <summary>
        /// Also adds nothing, so reverting it only removes that history entry.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
           
        }
    }
}
