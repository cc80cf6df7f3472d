/*
 * Creates the saDok table, with an identity Id, two required byte columns Enabled and Hidden, and
 * two optional ints Typ and DefaultStyle, and drops it on rollback.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;

#pragma warning disable 1591

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190809143144_saDok")]
    public class saDok : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The types match the SaDok entity: byte properties map to the NOT NULL tinyint
            // columns and int? properties to the nullable int columns, so Enabled and Hidden can
            // only hold 0–255.
            migrationBuilder.CreateTable(
                name: "saDok",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Enabled = table.Column<byte>(nullable: false),
                    Hidden = table.Column<byte>(nullable: false),
                    Typ = table.Column<int>(nullable: true),
                    DefaultStyle = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_saDok", x => x.Id);
                });
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "saDok");
        }
    }
}
