/*
 * EF Core migration for the SQL Server schema. Up makes WorksheetEmployee.CrossStaffingReferenceId
 * required, creates the MpkCategory, MpkEntry, OptiStaVictoriaLog and OptiStaVictoriaRequest
 * tables, and indexes them. Down drops those four tables and makes the column nullable again.
 * MpkEntry links to the Employee and PayrollEventDefinition tables, so both must already exist
 * when Up runs. The four new tables do not reference each other, and the indexes are created only
 * after all the tables exist.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPpkFix2 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The column becomes NOT NULL with no default value, so SQL Server rejects this
            // statement if any existing WorksheetEmployee row holds NULL here. Fill those rows
            // before applying the migration.
            migrationBuilder.AlterColumn<int>(
                name: "CrossStaffingReferenceId",
                table: "WorksheetEmployee",
                nullable: false,
                oldClrType: typeof(int),
                oldNullable: true);

            // Every key marked IdentityColumn in this migration is generated by SQL Server, so
            // inserts must leave it out. Symbol is required and limited to 50 characters.
            migrationBuilder.CreateTable(
                name: "MpkCategory",
                columns: table => new
                {
                    IdKategoriPodzialu = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Symbol = table.Column<string>(maxLength: 50, nullable: false),
                    Dateformat = table.Column<byte?>()
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_MpkCategory", x => x.IdKategoriPodzialu);
                });

            // Each entry has a required employee link and two optional payroll event links. The
            // SQL default of 0 on Documentation and EventCode applies only when an insert omits
            // those columns.
            migrationBuilder.CreateTable(
                name: "MpkEntry",
                columns: table => new
                {
                    IdEntry = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    IdEmployee = table.Column<int>(nullable: false),
                    TimeUnits = table.Column<decimal>(nullable: false),
                    Kind = table.Column<byte>(nullable: false),
                    Documentation = table.Column<string>(maxLength: 20, nullable: false, defaultValueSql: "0"),
                    EventCode = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "0"),
                    TimeUnitKind = table.Column<short?>(nullable: true),
                    PayrollEventIdDivisionWork = table.Column<int?>(nullable: true),
                    PayrollEventIdHoursMax = table.Column<int?>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_MpkEntry", x => x.IdEntry);
                    // Both payroll event links use Restrict, so a PayrollEventDefinition row
                    // cannot be deleted while either column still points at it. A NULL in either
                    // column references nothing.
                    table.ForeignKey(
                        name: "FK_Mpk_PayrollEventDefinition_IdEvent_DivisionWork",
                        column: x => x.PayrollEventIdDivisionWork,
                        principalTable: "PayrollEventDefinition",
                        principalColumn: "IdEvent",
                        onDelete: ReferentialAction.Restrict);
                    table.ForeignKey(
                        name: "FK_Mpk_PayrollEventDefinition_IdEvent_HoursMax",
                        column: x => x.PayrollEventIdHoursMax,
                        principalTable: "PayrollEventDefinition",
                        principalColumn: "IdEvent",
                        onDelete: ReferentialAction.Restrict);
                    // Deleting an Employee row also deletes all of its MpkEntry rows.
                    table.ForeignKey(
                        name: "FK_MPK_Employee_IdEmployee",
                        column: x => x.IdEmployee,
                        principalTable: "Employee",
                        principalColumn: "IdEmployee",
                        onDelete: ReferentialAction.Cascade);
                });

            // This table has no foreign keys. String columns declared without a maximum length,
            // such as Reason2 and PayrollEventName, become unbounded nvarchar columns.
            migrationBuilder.CreateTable(
                name: "OptiStaVictoriaLog",
                columns: table => new
                {
                    Id = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Login = table.Column<string>(maxLength: 20, nullable: false),
                    Mpk1 = table.Column<decimal>(nullable: true),
                    Reason1 = table.Column<int>(nullable: true),
                    Begin1 = table.Column<DateTime>(nullable: false),
                    BeginDaySeconds1 = table.Column<decimal>(nullable: false),
                    Consider = table.Column<bool>(nullable: false),
                    OverTimeSeconds = table.Column<decimal>(nullable: false),
                    Reason2 = table.Column<string>(nullable: true),
                    PayrollEventName = table.Column<string>(nullable: false),
                    Mpk2 = table.Column<decimal>(nullable: true),
                    Mpk3 = table.Column<decimal>(nullable: true),
                    Mpk4 = table.Column<decimal>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_OptiStaVictoriaLog", x => x.Id);
                });

            // This table has no foreign keys either. Only Id, RequestId, Name, Surname, Begin,
            // Login, Revision, Status, Kind and End are required, and every other column accepts
            // NULL.
            migrationBuilder.CreateTable(
                name: "OptiStaVictoriaRequest",
                columns: table => new
                {
                    Id = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    RequestId = table.Column<string>(maxLength: 50, nullable: false),
                    IdEntity = table.Column<int>(nullable: true),
                    PostId = table.Column<decimal>(nullable: true),
                    Name = table.Column<string>(maxLength: 50, nullable: false),
                    Surname = table.Column<string>(maxLength: 50, nullable: false),
                    Symbol = table.Column<string>(maxLength: 50, nullable: true),
                    Begin = table.Column<DateTime>(nullable: false),
                    Login = table.Column<string>(maxLength: 20, nullable: false),
                    Revision = table.Column<decimal>(nullable: false),
                    Status = table.Column<string>(maxLength: 50, nullable: false),
                    Kind = table.Column<string>(maxLength: 50, nullable: false),
                    End = table.Column<DateTime>(nullable: false),
                    Consider = table.Column<bool>(nullable: true),
                    OverTimeSeconds = table.Column<decimal>(nullable: true),
                    Reason = table.Column<string>(maxLength: 100, nullable: true),
                    PayrollEventName = table.Column<string>(maxLength: 50, nullable: true),
                    MpK = table.Column<decimal>(nullable: true),
                    MpK2 = table.Column<decimal>(nullable: true),
                    MpK3 = table.Column<decimal>(nullable: true),
                    MpK4 = table.Column<decimal>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_OptiStaVictoriaRequest", x => x.Id);
                });

            migrationBuilder.CreateIndex(
                name: "IX_MpkCategory_IdKategoriPodzialu",
                table: "MpkCategory",
                column: "IdKategoriPodzialu");

            // The index column order is IdEmployee, TimeUnitKind, TimeUnits. A lookup by employee
            // alone, or by employee and unit kind, can seek on the leading columns. A lookup by
            // TimeUnits alone cannot.
            migrationBuilder.CreateIndex(
                name: "FK_MPK_IdEmployee_AllFields",
                table: "MpkEntry",
                columns: new[] { "IdEmployee", "TimeUnitKind", "TimeUnits" });

            // Indexes on both payroll event columns let SQL Server find referencing MpkEntry rows
            // quickly when it checks the Restrict rule during PayrollEventDefinition deletes.
            migrationBuilder.CreateIndex(
                name: "IX_MpkEntry_PayrollEventIdDivisionWork",
                table: "MpkEntry",
                column: "PayrollEventIdDivisionWork");

            migrationBuilder.CreateIndex(
                name: "IX_MpkEntry_PayrollEventIdHoursMax",
                table: "MpkEntry",
                column: "PayrollEventIdHoursMax");

            // The index is not unique, so several rows may share a RequestId. It only speeds up
            // lookups by that value.
            migrationBuilder.CreateIndex(
                name: "IX_OptiStaVictoriaRequest_RequestId",
                table: "OptiStaVictoriaRequest",
                column: "RequestId");
        }

        /// <summary>
        /// Undoes Up. The four tables are dropped first, and their indexes and foreign keys go with
        /// them. Then the column is made nullable again.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // None of these tables references another, so the drop order among them does not
            // matter. All rows stored in them are lost.
            migrationBuilder.DropTable(
                name: "MpkCategory");

            migrationBuilder.DropTable(
                name: "MpkEntry");

            migrationBuilder.DropTable(
                name: "OptiStaVictoriaLog");

            migrationBuilder.DropTable(
                name: "OptiStaVictoriaRequest");

            // Making the column nullable again cannot fail on existing data, because every value
            // that fits a NOT NULL column also fits a nullable one.
            migrationBuilder.AlterColumn<int>(
                name: "CrossStaffingReferenceId",
                table: "WorksheetEmployee",
                nullable: true,
                oldClrType: typeof(int));
        }
    }
}
