/*
 * Defines the StazDoPpkAlter migration for CompanyDbContext, whose Up and Down run raw SQL text
 * returned by StazDoPpkSql instead of builder schema operations.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20191113114927_StazDoPpkAlter")]
    public partial class StazDoPpkAlter : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The drop script runs before the create script, so Up always finishes with the create
            // script applied last.
            migrationBuilder.Sql(StazDoPpkSql.DropSql());
            migrationBuilder.Sql(StazDoPpkSql.CreateSql());
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.Sql(StazDoPpkSql.DropSql());
        }
    }
}
