/*
 * Creates the saPokladna table, with an identity Id, three required int columns and a unique index
 * on IdCustom, and drops the table on rollback.
 */
using PELDAREL.OptimaDataProvider.Model;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#pragma warning disable 1591

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190820131148_saPok")]
    public partial class saPokladna : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.CreateTable(
                name: "saPokladna",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    IdCustom = table.Column<int>(nullable: false),
                    BdMandant = table.Column<int>(nullable: false),
                    IdPBalance = table.Column<int>(nullable: false),
                });

            // Unique index: inserting a row whose IdCustom is already present fails, for example a
            // second row with IdCustom = 5.
            migrationBuilder.CreateIndex(
                name: "IX_saPokladna_IdCustom",
                table: "saPokladna",
                column: "IdCustom",
                unique: true);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the table also removes the IX_saPokladna_IdCustom index, so Down needs no
            // separate DropIndex.
            migrationBuilder.DropTable(
                name: "saPokladna");
        }
    }
}
