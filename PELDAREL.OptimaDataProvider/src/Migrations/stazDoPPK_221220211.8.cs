/*
 * Runs two SQL scripts held by MigrationData as the upgrade step, first K0001_clearTables and then
 * K0002_movePerco, each inside the migration's transaction rather than outside it; the downgrade
 * step does nothing.
 */
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class stazDoPPK_221220211 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.Sql(MigrationData.K0001_clearTables, suppressTransaction: false);

            migrationBuilder.Sql(MigrationData.K0002_movePerco, suppressTransaction: false);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {

        }
    }
}
