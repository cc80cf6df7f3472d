/*
 * Adds four foreign-key constraints to tables in the ppk schema on upgrade, and drops the same
 * four by the same names on downgrade. Three of them point at PpkOkresy.Id, one of those from
 * PpkOkresy itself, and the fourth points at PpkRozliczenieDeklaracjiPpk.Id. The Migration
 * attribute gives this class the same identifier as the partial class above. CompanyDbContext here
 * is an alias for EF Core's base DbContext.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200326103617_StazDoPpkFix9")]
    public partial class StazDoPpkFix9 : Migration
    {
        /// <summary>
        /// No call passes an onDelete argument, so each constraint gets EF Core's default
        /// referential action. Existing rows whose column value has no matching Id in the principal
        /// table would stop the constraint from being created.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.AddForeignKey(
                name: "FK_PpkNaliczenies_PpkOkresy_IdPpkOkres",
                schema: "ppk",
                table: "PpkNaliczenies",
                column: "IdPpkOkres",
                principalSchema: "ppk",
                principalTable: "PpkOkresy",
                principalColumn: "Id");

            // Self-reference: a value in IdPpkOkresRozliczany must match the Id of an existing
            // PpkOkresy row.
            migrationBuilder.AddForeignKey(
                name: "FK_PpkOkresy_PpkOkresy_IdPpkOkresRozliczany",
                schema: "ppk",
                table: "PpkOkresy",
                column: "IdPpkOkresRozliczany",
                principalSchema: "ppk",
                principalTable: "PpkOkresy",
                principalColumn: "Id");

            migrationBuilder.AddForeignKey(
                name: "FK_PpkPracownicyPelnomocnicy_PpkOkresy_IdPpkOkresPowolany",
                schema: "ppk",
                table: "PpkPracownicyPelnomocnicy",
                column: "IdPpkOkresPowolany",
                principalSchema: "ppk",
                principalTable: "PpkOkresy",
                principalColumn: "Id");

            migrationBuilder.AddForeignKey(
                name: "FK_PpkZestawieniaZbiorcze_PpkRozliczenieDeklaracjiPpk_IdPpkRozliczenieDeklaracjiPpk",
                schema: "ppk",
                table: "PpkZestawieniaZbiorcze",
                column: "IdPpkRozliczenieDeklaracjiPpk",
                principalSchema: "ppk",
                principalTable: "PpkRozliczenieDeklaracjiPpk",
                principalColumn: "Id");
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Names and tables must match those used in Up exactly, because DropForeignKey finds
            // each constraint by name. No constraint depends on another, so the drop order does
            // not matter.
            migrationBuilder.DropForeignKey(
                name: "FK_PpkNaliczenies_PpkOkresy_IdPpkOkres",
                schema: "ppk",
                table: "PpkNaliczenies");

            migrationBuilder.DropForeignKey(
                name: "FK_PpkOkresy_PpkOkresy_IdPpkOkresRozliczany",
                schema: "ppk",
                table: "PpkOkresy");

            migrationBuilder.DropForeignKey(
                name: "FK_PpkPracownicyPelnomocnicy_PpkOkresy_IdPpkOkresPowolany",
                schema: "ppk",
                table: "PpkPracownicyPelnomocnicy");

            migrationBuilder.DropForeignKey(
                name: "FK_PpkZestawieniaZbiorcze_PpkRozliczenieDeklaracjiPpk_IdPpkRozliczenieDeklaracjiPpk",
                schema: "ppk",
                table: "PpkZestawieniaZbiorcze");
        }
    }
}
