/*
 * Creates the GlobalConfig table in Up and drops it in Down. Each row is identified by a string
 * Key and holds a nullable Value and a nullable DatabaseFolder.
 */
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.StandaloneDataProvider.Migrations.Configuration.Schema
{
    public partial class ConfigurationSchema : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.CreateTable(
                name: "GlobalConfig",
                columns: table => new
                {
                    Key = table.Column<string>(nullable: false),
                    Value = table.Column<string>(nullable: true),
                    DatabaseFolder = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    // Key is the primary key, so it must be non-null and unique. Inserting an
                    // existing key fails; it does not overwrite the row.
                    table.PrimaryKey("PK_GlobalConfig", x => x.Key);
                });
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "GlobalConfig");
        }
    }
}
