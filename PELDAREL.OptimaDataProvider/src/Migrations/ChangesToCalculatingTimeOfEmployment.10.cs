/*
 * Adds two SQL Server tables of per-employee hour rows when the migration is applied, and removes
 * them when it is rolled back. Up builds HoursCompleted, a wide table with audit timestamps,
 * clock-card fields and many numeric amounts, and HoursEntered, a narrower table tied to Employees
 * by a cascading foreign key. It then adds the lookup indexes. Down drops both tables, which also
 * takes their indexes and the foreign key with them. The attributes bind the migration to
 * CompanyDbContext, so EF Core tooling applies it to that context's database in its ordered
 * migration sequence.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20241021104835_ChangesToCalculatingTimeOfEmployment")]
    public partial class ChangesToCalculatingTimeOfEmployment : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Id is an identity column, so SQL Server assigns it on insert and inserts must not
            // supply it. The datetime columns accept only 1753-01-01 through 9999-12-31 and round
            // to about 3 ms, so a DateTime.MinValue in a non-null column such as
            // CreationDateAndTime is rejected. Each numeric(25,4) column keeps 21 digits before
            // the point and 4 after, so 12.34567 is stored as 12.3457. The byte columns map to
            // tinyint and hold 0 to 255.
            migrationBuilder.CreateTable(
                name: "HoursCompleted",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    OperatorID = table.Column<byte>(type: "tinyint", nullable: false),
                    CreationDateAndTime = table.Column<DateTime>(type: "datetime", nullable: false),
                    EditDateAndTime = table.Column<DateTime>(type: "datetime", nullable: true),
                    DeleteDateAndTime = table.Column<DateTime>(type: "datetime", nullable: true),
                    DepartmentID = table.Column<int>(type: "int", nullable: true),
                    EmployeeID = table.Column<int>(type: "int", nullable: false),
                    DateOfWorkedHours = table.Column<DateTime>(type: "datetime", nullable: false),
                    QuantityWorkedHoursInMinute = table.Column<int>(type: "int", nullable: false),
                    Comment = table.Column<string>(type: "nvarchar(128)", maxLength: 128, nullable: false),
                    DayStartWork = table.Column<DateTime>(type: "datetime", nullable: true),
                    DayEndedWork = table.Column<DateTime>(type: "datetime", nullable: false, defaultValueSql: "GETDATE()"),
                    GlobalIndexOfClock = table.Column<int>(type: "int", nullable: false),
                    ShortClockCardNumber = table.Column<string>(type: "varchar(20)", unicode: false, maxLength: 20, nullable: false, defaultValueSql: "('')"),
                    ShortClockCardIdentifier = table.Column<string>(type: "nvarchar(50)", maxLength: 50, nullable: false, defaultValueSql: "('')"),
                    RcpType = table.Column<int>(type: "int", nullable: true),
                    ClockCardTypeFull = table.Column<string>(type: "varchar(20)", unicode: false, maxLength: 20, nullable: false, defaultValueSql: "('')"),
                    ClockCardTypeIdentifier = table.Column<string>(type: "nvarchar(50)", maxLength: 50, nullable: false, defaultValueSql: "('')"),
                    DayOffID = table.Column<int>(type: "int", nullable: true),
                    ID_OKP = table.Column<decimal>(type: "numeric(25,4)", nullable: true),
                    RangeDocument = table.Column<decimal>(type: "numeric(25,4)", nullable: false),
                    OperatorIDFull = table.Column<string>(type: "nvarchar(50)", maxLength: 50, nullable: false),
                    Approved = table.Column<byte>(type: "tinyint", nullable: false),
                    DocumentNumber = table.Column<decimal>(type: "numeric(25,4)", nullable: false),
                    ID_BudgetLimit = table.Column<decimal>(type: "numeric(25,4)", nullable: false),
                    DayClosingRcpId = table.Column<int>(type: "int", nullable: false),
                    TaskID = table.Column<int>(type: "int", nullable: true),
                    WorkOrderID = table.Column<int>(type: "int", nullable: true),
                    OperationID = table.Column<int>(type: "int", nullable: true),
                    Paid = table.Column<decimal>(type: "numeric(25,4)", nullable: true),
                    DateFrom = table.Column<DateTime>(type: "datetime", nullable: false),
                    DateTo = table.Column<DateTime>(type: "datetime", nullable: false),
                    Modified = table.Column<byte>(type: "tinyint", nullable: false),
                    SetNightWorkedHoursBySQLServer = table.Column<decimal>(type: "numeric(25,4)", nullable: false),
                    SetSundayWorkedHoursBySQLServer = table.Column<decimal>(type: "numeric(25,4)", nullable: false),
                    SetHolidayWorkedHoursBySQLServer = table.Column<decimal>(type: "numeric(25,4)", nullable: false),
                    SetThirteenSalaryWorkedHoursBySQLServer = table.Column<decimal>(type: "numeric(25,4)", nullable: false),
                    SetFourteenSalaryWorkedHoursBySQLServer = table.Column<decimal>(type: "numeric(25,4)", nullable: false),
                    LastRegistrationIdANDLastRegistrationNumber = table.Column<int>(type: "int", nullable: false),
                    ReferenceToDocument = table.Column<byte>(type: "tinyint", nullable: false),
                    SetWorkingHours = table.Column<decimal>(type: "numeric(25,4)", nullable: true),
                    WorkingHoursCorrection = table.Column<decimal>(type: "numeric(25,4)", nullable: true),
                    SetDayOffCorrectionHours = table.Column<decimal>(type: "numeric(25,4)", nullable: false),
                    SetOvertimeCorrectionHours = table.Column<decimal>(type: "numeric(25,4)", nullable: false),
                    SetNightWorkedHours = table.Column<decimal>(type: "numeric(25,4)", nullable: false),
                    SetSundayWorkedHours = table.Column<decimal>(type: "numeric(25,4)", nullable: false),
                    SetHolidayWorkedHours = table.Column<decimal>(type: "numeric(25,4)", nullable: false),
                    SetThirteenSalaryWorkedHours = table.Column<decimal>(type: "numeric(25,4)", nullable: false),
                    SetFourteenSalaryWorkedHours = table.Column<decimal>(type: "numeric(25,4)", nullable: false),
                    SetAdvancePayment = table.Column<decimal>(type: "numeric(25,4)", nullable: false),
                    SetWorkingHoursInPayroll = table.Column<decimal>(type: "numeric(25,4)", nullable: false),
                    SetDayOffHoursInPayroll = table.Column<decimal>(type: "numeric(25,4)", nullable: false),
                    SetOvertimeHoursInPayroll = table.Column<decimal>(type: "numeric(25,4)", nullable: false),
                    SetNightWorkInPayroll = table.Column<decimal>(type: "numeric(25,4)", nullable: false),
                    SetSundayWorkInPayroll = table.Column<decimal>(type: "numeric(25,4)", nullable: false),
                    SetHolidayWorkInPayroll = table.Column<decimal>(type: "numeric(25,4)", nullable: false),
                    SetFourteenSalaryHoursInPayroll = table.Column<decimal>(type: "numeric(25,4)", nullable: false),
                    SetThirteenSalaryHoursInPayroll = table.Column<decimal>(type: "numeric(25,4)", nullable: false),
                    SetAdvancePaymentInPayroll = table.Column<decimal>(type: "numeric(25,4)", nullable: false),
                    CustomAttribute1ID = table.Column<int>(type: "int", nullable: true),
                    CustomAttribute2ID = table.Column<int>(type: "int", nullable: false),
                    PaymentRegisterId = table.Column<int>(type: "int", nullable: true),
                    OvertimeHoursChecked = table.Column<byte>(type: "tinyint", nullable: false)
                },
                constraints: table =>
                {
                    // Besides this key, the table's only server-side rules are its defaults. An
                    // insert that omits DayEndedWork gets GETDATE(), the server's current time,
                    // and one that omits the four clock-card text columns gets an empty string.
                    // Every other non-null column must be supplied.
                    table.PrimaryKey("PK_HoursCompleted", x => x.Id);
                });

            // This table has no server defaults, so every non-null column needs a value on insert.
            // Its two decimal columns are numeric(25,9), which keeps 16 integer digits and 9
            // decimals. ShortClockCardNumber allows 30 characters here but only 20 in
            // HoursCompleted, so copying a 25-character value across fails with a truncation
            // error. RcpType is required here but nullable there.
            migrationBuilder.CreateTable(
                name: "HoursEntered",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    DepartmentID = table.Column<int>(type: "int", nullable: true),
                    EmployeeId = table.Column<int>(type: "int", nullable: false),
                    ShortClockCardNumber = table.Column<string>(type: "varchar(30)", unicode: false, maxLength: 30, nullable: false),
                    ShortClockCardIdentifier = table.Column<string>(type: "nvarchar(50)", maxLength: 50, nullable: false),
                    RcpType = table.Column<int>(type: "int", nullable: false),
                    ClockCardTypeFull = table.Column<string>(type: "varchar(20)", unicode: false, maxLength: 20, nullable: false),
                    ClockCardTypeIdentifier = table.Column<string>(type: "nvarchar(50)", maxLength: 50, nullable: false),
                    DayOffId = table.Column<int>(type: "int", nullable: true),
                    DepositedHöursForTeDay = table.Column<decimal>(type: "numeric(25,9)", nullable: true),
                    FormOfcorrectionOfHours = table.Column<decimal>(type: "numeric(25,9)", nullable: false),
                    DateOfWorkedHours = table.Column<DateTime>(type: "datetime", nullable: false),
                    QuantityWorkedHoursInMinute = table.Column<int>(type: "int", nullable: false),
                    Comment = table.Column<string>(type: "nvarchar(128)", maxLength: 128, nullable: false)
                },
                constraints: table =>
                {
                    // The primary key is the only constraint declared inside the table definition;
                    // the link to Employees is added afterwards as a separate step.
                    table.PrimaryKey("PK_HoursEntered", x => x.Id);
                });

            // The index is non-unique, so one employee can have any number of rows. Only
            // HoursEntered gets a foreign key in this migration, so values stored here are not
            // checked against Employees.
            migrationBuilder.CreateIndex(
                name: "IX_HoursCompleted_EmployeeID",
                table: "HoursCompleted",
                column: "EmployeeID");

            // Because OperatorID is a tinyint, this index's key is a single byte per row.
            migrationBuilder.CreateIndex(
                name: "IX_HoursCompleted_OperatorID",
                table: "HoursCompleted",
                column: "OperatorID");

            // DateOfWorkedHours is the leading key, so a query filtering on the date alone, or on
            // the date plus QuantityWorkedHoursInMinute, can seek. An example is DateOfWorkedHours
            // = @d AND QuantityWorkedHoursInMinute > 0. A filter on the quantity alone cannot seek
            // and must scan the index.
            migrationBuilder.CreateIndex(
                name: "IX_HoursCompleted_DateOfWorkedHours_QuantityWorkedHoursInMinute",
                table: "HoursCompleted",
                columns: new[] { "DateOfWorkedHours", "QuantityWorkedHoursInMinute" });

            // This index serves lookups by employee. It also lets SQL Server find the child rows
            // quickly when a cascading delete from Employees runs.
            migrationBuilder.CreateIndex(
                name: "IX_HoursEntered_EmployeeId",
                table: "HoursEntered",
                column: "EmployeeId");

            // The Employees table with key column ID must already exist before Up runs, or this
            // step fails. An insert whose EmployeeId has no matching Employees.ID is rejected.
            // Deleting the Employees row with ID 5 deletes every HoursEntered row with EmployeeId
            // 5.
            migrationBuilder.AddForeignKey(
                name: "FK_HoursEntered_Employees_EmployeeId",
                table: "HoursEntered",
                column: "EmployeeId",
                principalTable: "Employees",
                principalColumn: "ID",
                onDelete: ReferentialAction.Cascade);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping a table removes its indexes and deletes all of its rows. Neither of the two
            // tables references the other, so the order of these drops does not matter.
            migrationBuilder.DropTable(
                name: "HoursCompleted");

            // Dropping HoursEntered also removes its foreign key to Employees, while the Employees
            // table and its rows stay as they are.
            migrationBuilder.DropTable(
                name: "HoursEntered");
        }
    }
}
