/*
 * Migration step whose Up adds no schema operations, so applying it only records the migration as
 * applied.
 */
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPPK_UmowaDataOd_Update : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            
        }
    }
}
