/*
 * An Entity Framework Core schema migration for the company database. Up adds columns to four PPK
 * tables and then two foreign keys into PPK_Dok_Trans_Status, one of them from that table to
 * itself. Down removes the same objects in reverse dependency order. Columns are added before the
 * constraints that use them, and the constraints are dropped before those columns.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200324141732_StazDoPpkFix6")]
    public partial class StazDoPpkFix6 : Migration
    {
        /// <summary>
        /// Applies the schema change. It assumes PPK_Dok_Trans_Error already has an
        /// ID_PPK_Dok_Trans_Status column, because the first foreign key uses it and this method
        /// never adds it.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // No maxLength is given, so the column width is left to the provider's default string
            // mapping, unlike the bounded columns below.
            migrationBuilder.AddColumn<string>(
                name: "Numer",
                table: "PPK_Sch_Obj",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "Sort",
                table: "PPK_Sch_Obj_Param",
                maxLength: 50,
                nullable: true);

            // Nullable, so existing rows get NULL and no default is needed.
            migrationBuilder.AddColumn<int>(
                name: "ID_PPK_Sch_Obj_Daty",
                table: "PPK_Sch_Obj_Param",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "Attribute",
                table: "PPK_Dok_Trans_Status",
                maxLength: 10,
                nullable: true);

            // Non-nullable, so existing rows need a value. The SQL default fills each existing row
            // with 'No status' while the column is added.
            migrationBuilder.AddColumn<string>(
                name: "Status",
                table: "PPK_Dok_Trans_Status",
                maxLength: 127,
                nullable: false,
                defaultValueSql: "('No status')");

            // Non-nullable with default 0, so existing rows are filled with 0
            // when the column is added to a populated table.
            migrationBuilder.AddColumn<int>(
                name: "RecordCount",
                table: "PPK_Dok_Trans_Status",
                nullable: false,
                defaultValue: 0);

            // Nullable parent link: a NULL value marks a status row with no parent, which the
            // self-referencing key below permits.
            migrationBuilder.AddColumn<int>(
                name: "ID_PPK_Dok_Trans_Status_Parent",
                table: "PPK_Dok_Trans_Status",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "Reason",
                table: "PPK_Dok_Trans_Error",
                maxLength: 21,
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "Line",
                table: "PPK_Dok_Trans_Error",
                maxLength: 63,
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "Column",
                table: "PPK_Dok_Trans_Error",
                maxLength: 63,
                nullable: true);

            // Added after all columns so every referenced column already exists. NoAction means
            // deleting a status row that still has error rows fails rather than removing them.
            migrationBuilder.AddForeignKey(
                name: "FK_PPK_Dok_Trans_Error_PPK_Dok_Trans_Status",
                table: "PPK_Dok_Trans_Error",
                column: "ID_PPK_Dok_Trans_Status",
                principalTable: "PPK_Dok_Trans_Status",
                principalColumn: "ID_PPK_Dok_Trans_Status",
                onDelete: ReferentialAction.NoAction);

            // Self-reference that builds a parent/child tree of status rows. With NoAction, a
            // parent cannot be deleted while children point to it.
            migrationBuilder.AddForeignKey(
                name: "FK_PPK_Dok_Trans_Status_PPK_Dok_Trans_Status",
                table: "PPK_Dok_Trans_Status",
                column: "ID_PPK_Dok_Trans_Status_Parent",
                principalTable: "PPK_Dok_Trans_Status",
                principalColumn: "ID_PPK_Dok_Trans_Status",
                onDelete: ReferentialAction.NoAction);
        }

        /// <summary>
        /// Reverts Up. Foreign keys go first, because ID_PPK_Dok_Trans_Status_Parent cannot be
        /// dropped while a constraint references it. Data in the dropped columns is lost.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Only the constraint is removed here. The ID_PPK_Dok_Trans_Status column stays, since
            // Up did not create it.
            migrationBuilder.DropForeignKey(
                name: "FK_PPK_Dok_Trans_Error_PPK_Dok_Trans_Status",
                table: "PPK_Dok_Trans_Error");

            migrationBuilder.DropForeignKey(
                name: "FK_PPK_Dok_Trans_Status_PPK_Dok_Trans_Status",
                table: "PPK_Dok_Trans_Status");

            migrationBuilder.DropColumn(
                name: "Numer",
                table: "PPK_Sch_Obj");

            migrationBuilder.DropColumn(
                name: "Sort",
                table: "PPK_Sch_Obj_Param");

            migrationBuilder.DropColumn(
                name: "ID_PPK_Sch_Obj_Daty",
                table: "PPK_Sch_Obj_Param");

            migrationBuilder.DropColumn(
                name: "Attribute",
                table: "PPK_Dok_Trans_Status");

            // Dropping Status also discards its 'No status' default, which a later reapply of Up
            // recreates.
            migrationBuilder.DropColumn(
                name: "Status",
                table: "PPK_Dok_Trans_Status");

            migrationBuilder.DropColumn(
                name: "RecordCount",
                table: "PPK_Dok_Trans_Status");

            migrationBuilder.DropColumn(
                name: "ID_PPK_Dok_Trans_Status_Parent",
                table: "PPK_Dok_Trans_Status");

            migrationBuilder.DropColumn(
                name: "Reason",
                table: "PPK_Dok_Trans_Error");

            migrationBuilder.DropColumn(
                name: "Line",
                table: "PPK_Dok_Trans_Error");

            // Last of the columns Up added to PPK_Dok_Trans_Error. After this, that table is back
            // to its pre-migration shape.
            migrationBuilder.DropColumn(
                name: "Column",
                table: "PPK_Dok_Trans_Error");
        }
    }
}
