using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class AddClient : Migration
    {
        /// <summary>
        /// Up runs only a no-op query, so applying this migration changes no tables.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.Sql(@"select 1");//Don't touch. Merging does not work without it because it drops the schema
        }

        /// <summary>
        /// Down mirrors Up with the same no-op, so rolling back also leaves the schema unchanged.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.Sql(@"select 1");//Don't touch. Merging does not work without it because it drops the schema
        }
    }
}
