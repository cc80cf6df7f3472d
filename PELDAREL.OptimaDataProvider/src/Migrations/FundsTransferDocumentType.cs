/*
 * Reworks schema ppk. Up renames the key column of RealizacjaSesji from RealizacjaSesji_Id to
 * RealizacjaSesjiId, moves PK_ptc_RealizacjaSesji onto the new name, and creates table PlanSesji.
 * Down undoes these steps in reverse order.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200327085723_FundsTransferDocumentType")]
    public partial class FundsTransferDocumentType : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The key is dropped before the rename and re-added afterwards under the same name, so
            // that it ends up on RealizacjaSesjiId.
            migrationBuilder.DropPrimaryKey(
                name: "PK_ptc_RealizacjaSesji",
                schema: "ppk",
                table: "RealizacjaSesji");

            migrationBuilder.RenameColumn(
                name: "RealizacjaSesji_Id",
                schema: "ppk",
                table: "RealizacjaSesji",
                newName: "RealizacjaSesjiId");

            migrationBuilder.AddPrimaryKey(
                name: "PK_ptc_RealizacjaSesji",
                schema: "ppk",
                table: "RealizacjaSesji",
                column: "RealizacjaSesjiId");

            // PlanSesjiId is a non-nullable long identity column, so the database numbers new
            // rows. CzasTrwania is required, while Opis and Oddzial may be null.
            migrationBuilder.CreateTable(
                name: "PlanSesji",
                schema: "ppk",
                columns: table => new
                {
                    PlanSesjiId = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Opis = table.Column<string>(nullable: true),
                    CzasTrwania = table.Column<int>(nullable: false),
                    Oddzial = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_ptc_PlanSesji", x => x.PlanSesjiId);
                });
        }

        /// <summary>
        /// Mirrors Up in reverse: PlanSesji is dropped first, then the key is moved back to the old
        /// column name RealizacjaSesji_Id.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "PlanSesji",
                schema: "ppk");

            migrationBuilder.DropPrimaryKey(
                name: "PK_ptc_RealizacjaSesji",
                schema: "ppk",
                table: "RealizacjaSesji");

            migrationBuilder.RenameColumn(
                name: "RealizacjaSesjiId",
                schema: "ppk",
                table: "RealizacjaSesji",
                newName: "RealizacjaSesji_Id");

            migrationBuilder.AddPrimaryKey(
                name: "PK_ptc_RealizacjaSesji",
                schema: "ppk",
                table: "RealizacjaSesji",
                column: "RealizacjaSesji_Id");
        }
    }
}
