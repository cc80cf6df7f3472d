/*
 * Declares an Entity Framework migration whose Up and Down are empty, so applying or reverting it
 * changes no database schema.
 */
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class UmowaDataOd_Update_202205271000 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {

        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {

        }
    }
}
