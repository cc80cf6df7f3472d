/*
 * Registers an Entity Framework Core migration for CompanyDbContext whose upgrade step changes no
 * schema.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190626113432_newApi")]
    public partial class newApi : Migration
    {
        /// <summary>
        /// With an empty body, applying this only records the migration id as applied.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {

        }
    }
}
