/*
 * Declares an Entity Framework Core migration for CompanyDbContext whose steps change no schema,
 * so applying it only records its identifier in the migrations history.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20191202132922_addEmployeeTfiIds2")]
    public partial class addEmployeeTfiIds2 : Migration
    {
        /// <summary>
        /// Adds no operations, leaving the schema unchanged.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {


        }

        /// <summary>
        /// Reverting likewise changes nothing.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {

        }
    }
}
