/*
 * An EF Core migration, tied by its attribute to the CompanyDbContext alias, which is the base
 * DbContext type. Up alters twelve tables in the CDN schema, and each call states only that the
 * table's earlier "SqlServer:Identity" annotation of "1, 1" is gone. Down does nothing.
 */
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;
using PELDAREL.OptimaDataProvider.Model;
using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200324105456_StazDoPpkFix5")]
    public partial class StazDoPpkFix5 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Each call gives a table name and schema plus only an old annotation, with no new
            // one, so the change it records is the removal of that table-level identity setting
            // (seed 1, increment 1). No columns or keys are touched.
            migrationBuilder.AlterTable(
                name: "HM",
                schema: "CDN")
                .OldAnnotation("SqlServer:Identity", "1, 1");

            migrationBuilder.AlterTable(
                name: "KHPlatnosci",
                schema: "CDN")
                .OldAnnotation("SqlServer:Identity", "1, 1");

            migrationBuilder.AlterTable(
                name: "KHSIdx",
                schema: "CDN")
                .OldAnnotation("SqlServer:Identity", "1, 1");

            migrationBuilder.AlterTable(
                name: "BookMap",
                schema: "CDN")
                .OldAnnotation("SqlServer:Identity", "1, 1");

            migrationBuilder.AlterTable(
                name: "MZ",
                schema: "CDN")
                .OldAnnotation("SqlServer:Identity", "1, 1");

            migrationBuilder.AlterTable(
                name: "Operator",
                schema: "CDN")
                .OldAnnotation("SqlServer:Identity", "1, 1");

            migrationBuilder.AlterTable(
                name: "PKOpLogKaep",
                schema: "CDN")
                .OldAnnotation("SqlServer:Identity", "1, 1");

            migrationBuilder.AlterTable(
                name: "SposobPlat",
                schema: "CDN")
                .OldAnnotation("SqlServer:Identity", "1, 1");

            migrationBuilder.AlterTable(
                name: "TabKrStaw",
                schema: "CDN")
                .OldAnnotation("SqlServer:Identity", "1, 1");

            migrationBuilder.AlterTable(
                name: "TraNag",
                schema: "CDN")
                .OldAnnotation("SqlServer:Identity", "1, 1");

            migrationBuilder.AlterTable(
                name: "WtoM",
                schema: "CDN")
                .OldAnnotation("SqlServer:Identity", "1, 1");

            // The last table follows the same pattern. Any table added to this list needs the same
            // name, schema and old-annotation values to match the others.
            migrationBuilder.AlterTable(
                name: "Kontrahenci",
                schema: "CDN")
                .OldAnnotation("SqlServer:Identity", "1, 1");
        }

        /// <summary>
        /// The empty body means rolling back this migration does not restore the twelve removed
        /// annotations.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {

        }
    }
}
