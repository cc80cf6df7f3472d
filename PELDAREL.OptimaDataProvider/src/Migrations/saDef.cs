/*
 * Creates the saDef table with an identity key and drops it on rollback; it has no foreign keys
 * and no indexes besides its primary key.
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
    [Migration("20190809143111_saDef")]
    public class saDef : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Only Id, IDent, AutoVypDokl and Platce are NOT NULL, and none of them has a default,
            // so a raw insert must supply IDent and both byte columns. The text columns become
            // nvarchar(max) and may be NULL. PlatceId is a nullable int with no foreign key, so
            // the database checks its value against no other table.
            migrationBuilder.CreateTable(
                name: "saDef",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    IDent = table.Column<int>(nullable: false),
                    TextDok1 = table.Column<string>(nullable: true),
                    TextDok2 = table.Column<string>(nullable: true),
                    TextDok3 = table.Column<string>(nullable: true),
                    TextDok4 = table.Column<string>(nullable: true),
                    AutoVypDokl = table.Column<byte>(nullable: false),
                    Platce = table.Column<byte>(nullable: false),
                    PlatceId = table.Column<int>(nullable: true),
                    PlatceNazev = table.Column<string>(nullable: true),
                    PlatceUlice = table.Column<string>(nullable: true),
                    PlatceMesto = table.Column<string>(nullable: true),
                    PlatcePSC = table.Column<string>(nullable: true),
                    PlatceIC = table.Column<string>(nullable: true),
                    PlatceDIC = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_saDef", x => x.Id);
                });
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the table discards every saDef row; applying Up again recreates it empty,
            // with Id numbering starting over.
            migrationBuilder.DropTable(
                name: "saDef");
        }
    }
}
