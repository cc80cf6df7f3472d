/*
 * Reshapes the BubEPPKEmpActions table on SQL Server: Up removes its two foreign keys, primary key
 * and unique index, changes column nullability, lengths, types and defaults, then rebuilds the
 * key, adds single-column indexes and a filtered unique index, and recreates the foreign keys to
 * BubEvents and BubPPKEmps under new names. Down runs the inverse steps to restore the earlier
 * shape. Both methods keep the same order: drop constraints, alter columns, recreate constraints.
 * SQL Server rejects altering a column that a key or index still covers. The DbContext and
 * Migration attributes bind the class to CompanyDbContext and give the id EF Core records in its
 * migrations history table.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200323124455_StazDoPpkFix4")]
    public partial class StazDoPpkFix4 : Migration
    {
        /// <summary>
        /// EF Core runs this when migrating forward. Each call queues one operation on
        /// migrationBuilder, and the operations execute in the order they are added, so the
        /// sequence below matters.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The old constraints carry upper-case BUB names. They are removed here and recreated
            // at the end of Up under the FK_<table>_<principal>_<column> naming pattern.
            migrationBuilder.DropForeignKey(
                name: "FK_BUBEPPKEmpActions_BUBEvents",
                table: "BubEPPKEmpActions");

            migrationBuilder.DropForeignKey(
                name: "FK_BUBEPPKEmpActions_BUBPPKEmps",
                table: "BubEPPKEmpActions");

            // The key is dropped before Id is altered because SQL Server cannot alter a column
            // that the primary key constraint includes.
            migrationBuilder.DropPrimaryKey(
                name: "PK_BUBEPPKEmpActions",
                table: "BubEPPKEmpActions");

            // This index covers Id_BUBPPKEmp, EventAction and Id_BUBEvent, all altered below. It
            // must be gone before those ALTERs, and a filtered two-column version replaces it
            // later.
            migrationBuilder.DropIndex(
                name: "UQ_BUBEPPKEmpActions",
                table: "BubEPPKEmpActions");

            // Annotation and OldAnnotation both name IdentityColumn, so Id keeps its identity
            // setting through the change.
            migrationBuilder.AlterColumn<int>(
                name: "Id",
                table: "BubEPPKEmpActions",
                nullable: false,
                oldClrType: typeof(int))
                .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn)
                .OldAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // Id_BUBEvent now accepts NULL. The filtered unique index created below applies only
            // to rows where it is NULL.
            migrationBuilder.AlterColumn<int>(
                name: "Id_BUBEvent",
                table: "BubEPPKEmpActions",
                nullable: true,
                oldClrType: typeof(int));

            // This and the next two columns become NOT NULL with no default. Any existing row
            // holding NULL in one of them makes the ALTER fail.
            migrationBuilder.AlterColumn<int>(
                name: "Id_BUBPPKEmp",
                table: "BubEPPKEmpActions",
                nullable: false,
                oldClrType: typeof(int));

            migrationBuilder.AlterColumn<int>(
                name: "EmpId_HRMEvent",
                table: "BubEPPKEmpActions",
                nullable: false,
                oldClrType: typeof(int));

            migrationBuilder.AlterColumn<int>(
                name: "EmpId_ERPNew",
                table: "BubEPPKEmpActions",
                nullable: false,
                oldClrType: typeof(int));

            // Narrowing to datetime2(0) stores whole seconds only, so existing values lose their
            // fractional part.
            migrationBuilder.AlterColumn<DateTime>(
                name: "EventDeleted",
                table: "BubEPPKEmpActions",
                type: "datetime2 (0)",
                nullable: false,
                oldClrType: typeof(DateTime));

            // Widening from 16 to 128 characters keeps existing text. Because the column also
            // becomes NOT NULL, a stored NULL would make this step fail.
            migrationBuilder.AlterColumn<string>(
                name: "EventAction",
                table: "BubEPPKEmpActions",
                maxLength: 128,
                nullable: false,
                oldClrType: typeof(string),
                oldMaxLength: 16);

            // The default still stamps the current time at whole-second precision, matching the
            // new datetime2(0) type. Only the spelling of the expression differs from the old
            // default.
            migrationBuilder.AlterColumn<DateTime>(
                name: "DataUpdate",
                table: "BubEPPKEmpActions",
                type: "datetime2 (0)",
                nullable: false,
                defaultValueSql: "(CONVERT(datetime2(0), getdate()))",
                oldClrType: typeof(DateTime),
                oldDefaultValueSql: "(CONVERT([datetime2](0),getdate()))");

            // Becomes nullable, so inserts may leave it empty; UserAssignEmpId_Update,
            // UserAssignEmpId_Insert, EmpId_Update and EmpId_Insert below get the same change.
            migrationBuilder.AlterColumn<int>(
                name: "UserEmpId_Insert",
                table: "BubEPPKEmpActions",
                nullable: true,
                oldClrType: typeof(int));

            // Becomes non-unicode varchar(20). The default keeps only the rightmost 20 characters
            // of the login name so it always fits; for example, a 26-character login keeps its
            // last 20. Existing values longer than 20 characters make the ALTER fail.
            migrationBuilder.AlterColumn<string>(
                name: "UserId_Update",
                table: "BubEPPKEmpActions",
                unicode: false,
                maxLength: 20,
                nullable: false,
                defaultValueSql: "(right(suser_name(),(20)))",
                oldClrType: typeof(string),
                oldMaxLength: 50,
                oldDefaultValueSql: "(suser_name())");

            // Shrinks from 128 to 50 characters and drops the right(...,30) trimming, so the
            // default becomes the full login name. Existing values over 50 characters stop the
            // ALTER.
            migrationBuilder.AlterColumn<string>(
                name: "UserIdLast_Update",
                table: "BubEPPKEmpActions",
                maxLength: 50,
                nullable: false,
                defaultValueSql: "(suser_name())",
                oldClrType: typeof(string),
                oldMaxLength: 128,
                oldDefaultValueSql: "(right(suser_name(),(30)))");

            migrationBuilder.AlterColumn<int>(
                name: "UserAssignEmpId_Update",
                table: "BubEPPKEmpActions",
                nullable: true,
                oldClrType: typeof(int));

            // Same treatment as UserId_Update: varchar(20), NOT NULL, with the login name trimmed
            // to its last 20 characters as the default.
            migrationBuilder.AlterColumn<string>(
                name: "UserId_Insert",
                table: "BubEPPKEmpActions",
                unicode: false,
                maxLength: 20,
                nullable: false,
                defaultValueSql: "(right(suser_name(),(20)))",
                oldClrType: typeof(string),
                oldMaxLength: 50,
                oldDefaultValueSql: "(suser_name())");

            // Same treatment as UserIdLast_Update: 50 characters, NOT NULL, with the untrimmed
            // login name as the default.
            migrationBuilder.AlterColumn<string>(
                name: "UserIdLast_Insert",
                table: "BubEPPKEmpActions",
                maxLength: 50,
                nullable: false,
                defaultValueSql: "(suser_name())",
                oldClrType: typeof(string),
                oldMaxLength: 128,
                oldDefaultValueSql: "(right(suser_name(),(30)))");

            migrationBuilder.AlterColumn<int>(
                name: "UserAssignEmpId_Insert",
                table: "BubEPPKEmpActions",
                nullable: true,
                oldClrType: typeof(int));

            migrationBuilder.AlterColumn<int>(
                name: "EmpId_Update",
                table: "BubEPPKEmpActions",
                nullable: true,
                oldClrType: typeof(int));

            migrationBuilder.AlterColumn<int>(
                name: "EmpId_Insert",
                table: "BubEPPKEmpActions",
                nullable: true,
                oldClrType: typeof(int));

            // Mirrors DataUpdate, with whole-second precision and the current time as the default.
            migrationBuilder.AlterColumn<DateTime>(
                name: "DataInsert",
                table: "BubEPPKEmpActions",
                type: "datetime2 (0)",
                nullable: false,
                defaultValueSql: "(CONVERT(datetime2(0), getdate()))",
                oldClrType: typeof(DateTime),
                oldDefaultValueSql: "(CONVERT([datetime2](0),getdate()))");

            // Stays a byte (tinyint) column and becomes NOT NULL.
            migrationBuilder.AlterColumn<byte>(
                name: "AppIdLast_Update",
                table: "BubEPPKEmpActions",
                nullable: false,
                oldClrType: typeof(byte));

            // Rebuilt on Id alone under its previous name, once all column changes are done.
            migrationBuilder.AddPrimaryKey(
                name: "PK_BUBEPPKEmpActions",
                table: "BubEPPKEmpActions",
                column: "Id");

            // Online creation builds each index with ONLINE = ON, so the table stays usable during
            // the build. That option needs a SQL Server edition that supports online index
            // operations.
            migrationBuilder.CreateIndex(
                name: "IX_BubEPPKEmpActions",
                table: "BubEPPKEmpActions",
                column: "Id_BUBPPKEmp")
                .Annotation("SqlServer:Online", true);

            migrationBuilder.CreateIndex(
                name: "IX_BubEPPKEmpActions_2",
                table: "BubEPPKEmpActions",
                column: "EmpId_ERPNew")
                .Annotation("SqlServer:Online", true);

            migrationBuilder.CreateIndex(
                name: "IX_BubEPPKEmpActions_3",
                table: "BubEPPKEmpActions",
                column: "EmpId_HRMEvent")
                .Annotation("SqlServer:Online", true);

            migrationBuilder.CreateIndex(
                name: "IX_BubEPPKEmpActions_4",
                table: "BubEPPKEmpActions",
                column: "EventAction")
                .Annotation("SqlServer:Online", true);

            migrationBuilder.CreateIndex(
                name: "IX_BubEPPKEmpActions_5",
                table: "BubEPPKEmpActions",
                column: "Id_BUBPPKEmp")
                .Annotation("SqlServer:Online", true);

            migrationBuilder.CreateIndex(
                name: "IX_BubEPPKEmpActions_6",
                table: "BubEPPKEmpActions",
                column: "Id_BUBEvent")
                .Annotation("SqlServer:Online", true);

            // Uniqueness of the (Id_BUBPPKEmp, EventAction) pair is enforced only for rows without
            // an event. Two rows (5,'X',NULL) conflict, while (5,'X',7) and (5,'X',8) are both
            // allowed.
            migrationBuilder.CreateIndex(
                name: "UQ_BUBEPPKEmpActions",
                table: "BubEPPKEmpActions",
                columns: new[] { "Id_BUBPPKEmp", "EventAction" },
                unique: true,
                filter: "[Id_BUBEvent] IS NULL")
                .Annotation("SqlServer:Online", true);

            // Restrict means deleting a BubEvents row that is still referenced fails. Rows with a
            // NULL Id_BUBEvent are not checked against BubEvents.
            migrationBuilder.AddForeignKey(
                name: "FK_BubEPPKEmpActions_BubEvents_Id_BUBEvent",
                table: "BubEPPKEmpActions",
                column: "Id_BUBEvent",
                principalTable: "BubEvents",
                principalColumn: "Id",
                onDelete: ReferentialAction.Restrict);

            // Every row must point at an existing BubPPKEmps row, since the column is now NOT
            // NULL. Deleting a referenced parent is refused.
            migrationBuilder.AddForeignKey(
                name: "FK_BubEPPKEmpActions_BubPPKEmps_Id_BUBPPKEmp",
                table: "BubEPPKEmpActions",
                column: "Id_BUBPPKEmp",
                principalTable: "BubPPKEmps",
                principalColumn: "Id",
                onDelete: ReferentialAction.Restrict);
        }

        /// <summary>
        /// EF Core runs this when migrating back past this migration. It follows the same drop,
        /// alter, recreate order as Up, using the names Up created.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The foreign keys go first, under the names Up gave them, so the referenced columns
            // can be altered.
            migrationBuilder.DropForeignKey(
                name: "FK_BubEPPKEmpActions_BubEvents_Id_BUBEvent",
                table: "BubEPPKEmpActions");

            migrationBuilder.DropForeignKey(
                name: "FK_BubEPPKEmpActions_BubPPKEmps_Id_BUBPPKEmp",
                table: "BubEPPKEmpActions");

            // Dropped so Id can be altered below, then rebuilt under the same name near the end of
            // Down.
            migrationBuilder.DropPrimaryKey(
                name: "PK_BUBEPPKEmpActions",
                table: "BubEPPKEmpActions");

            // All seven indexes Up created are dropped before the columns they cover are altered
            // back.
            migrationBuilder.DropIndex(
                name: "IX_BubEPPKEmpActions",
                table: "BubEPPKEmpActions");

            migrationBuilder.DropIndex(
                name: "IX_BubEPPKEmpActions_2",
                table: "BubEPPKEmpActions");

            migrationBuilder.DropIndex(
                name: "IX_BubEPPKEmpActions_3",
                table: "BubEPPKEmpActions");

            migrationBuilder.DropIndex(
                name: "IX_BubEPPKEmpActions_4",
                table: "BubEPPKEmpActions");

            migrationBuilder.DropIndex(
                name: "IX_BubEPPKEmpActions_5",
                table: "BubEPPKEmpActions");

            migrationBuilder.DropIndex(
                name: "IX_BubEPPKEmpActions_6",
                table: "BubEPPKEmpActions");

            migrationBuilder.DropIndex(
                name: "UQ_BUBEPPKEmpActions",
                table: "BubEPPKEmpActions");

            // Only the new-side identity annotation is given here, so Id remains an identity
            // column after the reversal.
            migrationBuilder.AlterColumn<int>(
                name: "Id",
                table: "BubEPPKEmpActions",
                nullable: false,
                oldClrType: typeof(int))
                .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // Returns to NOT NULL. Any row stored with a NULL event after Up makes this step fail.
            migrationBuilder.AlterColumn<int>(
                name: "Id_BUBEvent",
                table: "BubEPPKEmpActions",
                nullable: false,
                oldClrType: typeof(int),
                oldNullable: true);

            // This and the next two columns return to accepting NULL, which never fails on
            // existing data.
            migrationBuilder.AlterColumn<int>(
                name: "Id_BUBPPKEmp",
                table: "BubEPPKEmpActions",
                nullable: true,
                oldClrType: typeof(int));

            migrationBuilder.AlterColumn<int>(
                name: "EmpId_HRMEvent",
                table: "BubEPPKEmpActions",
                nullable: true,
                oldClrType: typeof(int));

            migrationBuilder.AlterColumn<int>(
                name: "EmpId_ERPNew",
                table: "BubEPPKEmpActions",
                nullable: true,
                oldClrType: typeof(int));

            // Goes back to plain datetime2, but the fractional seconds trimmed in Up are not
            // restored.
            migrationBuilder.AlterColumn<DateTime>(
                name: "EventDeleted",
                table: "BubEPPKEmpActions",
                type: "datetime2",
                nullable: false,
                oldClrType: typeof(DateTime),
                oldType: "datetime2 (0)");

            // Narrowing back to 16 characters fails if any stored EventAction is longer.
            migrationBuilder.AlterColumn<string>(
                name: "EventAction",
                table: "BubEPPKEmpActions",
                maxLength: 16,
                nullable: true,
                oldClrType: typeof(string),
                oldMaxLength: 128);

            // Restores the earlier type with the bracketed spelling of the same current-time
            // default.
            migrationBuilder.AlterColumn<DateTime>(
                name: "DataUpdate",
                table: "BubEPPKEmpActions",
                type: "datetime2",
                nullable: false,
                defaultValueSql: "(CONVERT([datetime2](0),getdate()))",
                oldClrType: typeof(DateTime),
                oldType: "datetime2 (0)",
                oldDefaultValueSql: "(CONVERT(datetime2(0), getdate()))");

            // Returns to NOT NULL. NULLs written since Up make this ALTER fail, and the same
            // applies to the other columns below restored to NOT NULL.
            migrationBuilder.AlterColumn<int>(
                name: "UserEmpId_Insert",
                table: "BubEPPKEmpActions",
                nullable: false,
                oldClrType: typeof(int),
                oldNullable: true);

            // Returns to 50-character unicode text with the untrimmed login name as the default,
            // which widens the column and so keeps existing values.
            migrationBuilder.AlterColumn<string>(
                name: "UserId_Update",
                table: "BubEPPKEmpActions",
                maxLength: 50,
                nullable: true,
                defaultValueSql: "(suser_name())",
                oldClrType: typeof(string),
                oldUnicode: false,
                oldMaxLength: 20,
                oldDefaultValueSql: "(right(suser_name(),(20)))");

            // Widens back to 128 characters, with the default trimmed to the last 30 characters of
            // the login name.
            migrationBuilder.AlterColumn<string>(
                name: "UserIdLast_Update",
                table: "BubEPPKEmpActions",
                maxLength: 128,
                nullable: true,
                defaultValueSql: "(right(suser_name(),(30)))",
                oldClrType: typeof(string),
                oldMaxLength: 50,
                oldDefaultValueSql: "(suser_name())");

            migrationBuilder.AlterColumn<int>(
                name: "UserAssignEmpId_Update",
                table: "BubEPPKEmpActions",
                nullable: false,
                oldClrType: typeof(int),
                oldNullable: true);

            // Mirrors the UserId_Update reversal for the insert-side column.
            migrationBuilder.AlterColumn<string>(
                name: "UserId_Insert",
                table: "BubEPPKEmpActions",
                maxLength: 50,
                nullable: true,
                defaultValueSql: "(suser_name())",
                oldClrType: typeof(string),
                oldUnicode: false,
                oldMaxLength: 20,
                oldDefaultValueSql: "(right(suser_name(),(20)))");

            // Mirrors the UserIdLast_Update reversal for the insert-side column.
            migrationBuilder.AlterColumn<string>(
                name: "UserIdLast_Insert",
                table: "BubEPPKEmpActions",
                maxLength: 128,
                nullable: true,
                defaultValueSql: "(right(suser_name(),(30)))",
                oldClrType: typeof(string),
                oldMaxLength: 50,
                oldDefaultValueSql: "(suser_name())");

            migrationBuilder.AlterColumn<int>(
                name: "UserAssignEmpId_Insert",
                table: "BubEPPKEmpActions",
                nullable: false,
                oldClrType: typeof(int),
                oldNullable: true);

            migrationBuilder.AlterColumn<int>(
                name: "EmpId_Update",
                table: "BubEPPKEmpActions",
                nullable: false,
                oldClrType: typeof(int),
                oldNullable: true);

            migrationBuilder.AlterColumn<int>(
                name: "EmpId_Insert",
                table: "BubEPPKEmpActions",
                nullable: false,
                oldClrType: typeof(int),
                oldNullable: true);

            // Mirrors the DataUpdate reversal for the insert timestamp.
            migrationBuilder.AlterColumn<DateTime>(
                name: "DataInsert",
                table: "BubEPPKEmpActions",
                type: "datetime2",
                nullable: false,
                defaultValueSql: "(CONVERT([datetime2](0),getdate()))",
                oldClrType: typeof(DateTime),
                oldType: "datetime2 (0)",
                oldDefaultValueSql: "(CONVERT(datetime2(0), getdate()))");

            // Returns to a nullable tinyint column.
            migrationBuilder.AlterColumn<byte>(
                name: "AppIdLast_Update",
                table: "BubEPPKEmpActions",
                nullable: true,
                oldClrType: typeof(byte));

            // Rebuilt on Id after all column reversals, under the same constraint name.
            migrationBuilder.AddPrimaryKey(
                name: "PK_BUBEPPKEmpActions",
                table: "BubEPPKEmpActions",
                column: "Id");

            // The earlier unfiltered three-column unique index. SQL Server treats NULLs as equal
            // in a unique index, so two rows with the same pair and no event conflict here too.
            migrationBuilder.CreateIndex(
                name: "UQ_BUBEPPKEmpActions",
                table: "BubEPPKEmpActions",
                columns: new[] { "Id_BUBPPKEmp", "EventAction", "Id_BUBEvent" },
                unique: true)
                .Annotation("SqlServer:Online", true);

            // Both foreign keys are restored under their earlier upper-case names, again with
            // Restrict on delete.
            migrationBuilder.AddForeignKey(
                name: "FK_BUBEPPKEmpActions_BUBEvents",
                table: "BubEPPKEmpActions",
                column: "Id_BUBEvent",
                principalTable: "BubEvents",
                principalColumn: "Id",
                onDelete: ReferentialAction.Restrict);

            migrationBuilder.AddForeignKey(
                name: "FK_BUBEPPKEmpActions_BUBPPKEmps",
                table: "BubEPPKEmpActions",
                column: "Id_BUBPPKEmp",
                principalTable: "BubPPKEmps",
                principalColumn: "Id",
                onDelete: ReferentialAction.Restrict);
        }
    }
}
