/*
 * An EF Core migration whose Up runs two raw SQL scripts, in order, taken from MigrationsQueries.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20201127084202_StazDoPpkFix12")]
    public class StazDoPpkFix12 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
#pragma warning disable format
            migrationBuilder.Sql(MigrationsQueries.CreateStazPpk183());
            migrationBuilder.Sql(MigrationsQueries.UpdateSpPpkZrodloPlatnoscDlaDokumentowZakup2());

#pragma warning restore format
        }

        /// <summary>
        /// Down is empty, so rolling this migration back undoes neither SQL script.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
        }
    }
}
