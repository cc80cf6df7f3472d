/*
 * Declares an Entity Framework Core migration for CompanyDbContext, ordered among the other
 * migrations by the timestamped id in its attribute.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200318120649_StazDoPpkFix")]
    public partial class StazDoPpkFix : Migration
    {
        /// <summary>
        /// With an empty body, applying this migration only records its id in the migrations
        /// history and leaves the schema unchanged.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            
        }
    }
}
