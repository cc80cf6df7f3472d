using System;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations.Schema
{
    // Scaffolded by EF Core 3.1 from the context's model. Up and Down keep only the program's own
    // CDN.PPK_* tables: Optima's own tables (CDN.PracEtaty, CDN.Operatorzy, ...) are the host's.
    public partial class ConfigurationSchema : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.EnsureSchema(
                name: "CDN");

            migrationBuilder.CreateTable(
                name: "PPK_KonfigUzytkownika",
                schema: "CDN",
                columns: table => new
                {
                    KFU_OpeId = table.Column<string>(nullable: false),
                    KFU_Klucz = table.Column<string>(nullable: false),
                    KFU_Wartosc = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_PPK_KonfigUzytkownika", x => new { x.KFU_OpeId, x.KFU_Klucz });
                });
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "PPK_KonfigUzytkownika",
                schema: "CDN");
        }
    }
}
