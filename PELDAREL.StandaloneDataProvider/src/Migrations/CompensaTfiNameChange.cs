/*
 * Declares a migration whose Up and Down are both empty, so applying or reverting it changes no
 * schema.
 */
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.StandaloneDataProvider.Migrations
{
    public partial class CompensaTfiNameChange : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {

        }
    }
}
