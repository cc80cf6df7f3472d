/*
 * Registers an Entity Framework Core migration for CompanyDbContext whose Up step adds no schema
 * operations.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20220525065823_StazDoPPK_UmowaDataOd_Update")]
    public partial class StazDoPPK_UmowaDataOd_Update : Migration
    {
        /// <summary>
        /// Applying it still records the migration as applied, without altering any tables.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
        }
    }
}
