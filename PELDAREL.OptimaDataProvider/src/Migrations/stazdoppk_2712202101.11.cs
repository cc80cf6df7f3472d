/*
 * Builds the first schema for absence data in a SQL Server database through Entity Framework Core,
 * tied to CompanyDbContext by the attribute below. Up creates the Absences table and then the
 * absence-type table AttAbsenceTypes_local, adds indexes to both, and adds the foreign keys last,
 * because each key needs both of its tables to exist already. EF Core records the migration id
 * from the Migration attribute in its history table, and uses that id to order this migration
 * against the other migrations of the same context.
 */
#region Wygenerowany kod

using PELDAREL.OptimaDataProvider.Model;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;
using System;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20211227093716_stazdoppk_2712202101")]
    public partial class stazdoppk_2712202101 : Migration
    {
        /// <summary>
        /// EF Core calls Up when the migration is applied. Each builder call only records an
        /// operation. The operations are turned into SQL and run in the order they were added, so
        /// every step may rely on the tables and columns created by the steps above it.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Absences holds its foreign-key column to an absence type, AbsenceType_Id. Each
            // start date is a SQL date, so time of day is not stored. A row may leave its end date
            // (DateTo) empty.
            migrationBuilder.CreateTable(
                name: "Absences",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    Status = table.Column<byte>(nullable: false),
                    DateFrom = table.Column<DateTime>(type: "date", nullable: false),
                    DateTo = table.Column<DateTime>(type: "date", nullable: true),
                    DateFromParental = table.Column<DateTime>(type: "date", nullable: true),
                    ReasonId = table.Column<int>(nullable: true),
                    EmployeeId = table.Column<int>(nullable: false),
                    AbsenceType_Id = table.Column<int>(nullable: true),
                    Quantity = table.Column<decimal>(type: "decimal(13, 4)", nullable: false),
                    DateUpdate = table.Column<DateTime>(type: "date", nullable: false),
                    PaymentSubjectId = table.Column<int>(nullable: true),
                    PaymentSubjectName = table.Column<string>(maxLength: 128, nullable: false),
                    PaymentDateFrom = table.Column<DateTime>(type: "date", nullable: true),
                    PaymentCode = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "('')"),
                    PaymentName = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "('')"),
                    MedicalCertTypeId = table.Column<int>(nullable: true),
                    MedicalCertSeries = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "('')"),
                    MedicalCertNumber = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "('')"),
                    ExpensesAmount = table.Column<int>(nullable: true),
                    ExpensesRate1 = table.Column<decimal>(type: "decimal(13, 4)", nullable: true),
                    ExpensesRate2 = table.Column<decimal>(type: "decimal(13, 4)", nullable: false),
                    AdditionForChildren = table.Column<int>(nullable: false),
                    InCaregiverProgram = table.Column<byte>(nullable: false),
                    DeductionRate1 = table.Column<decimal>(type: "decimal(13, 4)", nullable: false),
                    DeductionRate2 = table.Column<decimal>(type: "decimal(13, 4)", nullable: false),
                    IgnoreTraining = table.Column<byte>(nullable: false),
                    BreastfeedingDayHours1 = table.Column<int>(nullable: true),
                    BreastfeedingDayHours2 = table.Column<int>(nullable: true),
                    DateFromWorkplace = table.Column<DateTime>(type: "date", nullable: false),
                    DateToWorkplace = table.Column<DateTime>(type: "date", nullable: false),
                    FirstDaysPaidAmount = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    // Id is both the identity column and the primary key. The annotation "1, 1"
                    // gives a seed and an increment of 1, so the server numbers rows 1, 2, 3 and
                    // so on. An insert must leave Id out unless IDENTITY_INSERT is switched on.
                    // The decimal(13, 4) columns above hold nine digits before the point, so their
                    // largest value is 999999999.9999.
                    table.PrimaryKey("PK_Absences_Client", x => x.Id);
                });

            // This table is created after Absences. The key from Absences to this table therefore
            // cannot go into the CreateTable call above, and is added at the end with
            // AddForeignKey. The server fills columns that have defaultValueSql only when an
            // insert leaves them out. For example, Visible then becomes 1 (true), and
            // ContractorsRate, CardSince and CardTo become 0. Code and DaysTable are varchar
            // (unicode: false), while Name and Symbol are nvarchar. Symbol and CalendarTable hold
            // at most one character.
            migrationBuilder.CreateTable(
                name: "AttAbsenceTypes_local",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    SetupType = table.Column<byte>(nullable: false),
                    ContractorsRate = table.Column<decimal>(type: "decimal(13, 4)", nullable: false, defaultValueSql: "(0)"),
                    DateUpdate = table.Column<DateTime>(type: "date", nullable: false),
                    FilialId = table.Column<int>(nullable: true),
                    FilialName = table.Column<string>(maxLength: 128, nullable: false),
                    DateActivateFrom = table.Column<DateTime>(type: "date", nullable: false, defaultValueSql: "('2023-01-01')"),
                    DateActivateTo = table.Column<DateTime>(type: "date", nullable: false, defaultValueSql: "('2024-01-01')"),
                    CompanyId = table.Column<int>(nullable: true),
                    ExternalId = table.Column<string>(type: "varchar(36)", nullable: true),
                    Code = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    Name = table.Column<string>(maxLength: 50, nullable: false),
                    MonthOverWorkKind = table.Column<int>(nullable: true),
                    Symbol = table.Column<string>(maxLength: 1, nullable: false, defaultValueSql: "('')"),
                    DaysTable = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "('')"),
                    CalendarTable = table.Column<string>(maxLength: 1, nullable: false, defaultValueSql: "('')"),
                    ClosedMonthOverWorkKind = table.Column<int>(nullable: true),
                    YearOverWorkKind = table.Column<int>(nullable: false),
                    OvertimeRateKoefA = table.Column<decimal>(type: "decimal(13, 4)", nullable: true),
                    OvertimeRateKoefB = table.Column<decimal>(type: "decimal(13, 4)", nullable: true),
                    OvertimeRateKoefC = table.Column<decimal>(type: "decimal(13, 4)", nullable: true),
                    OvertimeRateKoefD = table.Column<decimal>(type: "decimal(13, 4)", nullable: true),
                    ConfDocumentUse = table.Column<int>(nullable: false),
                    UseToHolyday = table.Column<byte>(nullable: false),
                    ClockingType = table.Column<byte>(nullable: false),
                    CardSince = table.Column<decimal>(type: "decimal(13, 4)", nullable: false, defaultValueSql: "(0)"),
                    CardTo = table.Column<decimal>(type: "decimal(13, 4)", nullable: false, defaultValueSql: "(0)"),
                    Visible = table.Column<bool>(nullable: false, defaultValueSql: "((1))"),
                    DefaultAlg = table.Column<string>(type: "ntext", nullable: true, defaultValueSql: "('')"),
                    IncompleteMonth = table.Column<byte>(nullable: false),
                    BreachDaily = table.Column<byte>(nullable: false),
                    IsBaseVacation = table.Column<byte>(nullable: false),
                    MaxTimeOnHoliday = table.Column<decimal>(type: "decimal(13, 2)", nullable: false),
                    SettlementMinimumCalendarDayOfInterval = table.Column<bool>(nullable: false),
                    AccountWorkingOnaHoliday = table.Column<bool>(nullable: false),
                    IncludeInYearOverWork = table.Column<bool>(nullable: false),
                    SpecialLeave = table.Column<bool>(nullable: false)
                },
                constraints: table =>
                {
                    // MaxTimeOnHoliday is decimal(13, 2), unlike the decimal(13, 4) columns. It
                    // allows eleven digits before the point, and SQL Server rounds extra digits on
                    // insert, so 7.125 is stored as 7.13.
                    table.PrimaryKey("PK_Att_AbsenceTypes_local", x => x.Id);
                });

            // This index covers the foreign-key column. Listing the absences of one type can use
            // it, and so can the Restrict check that runs when a type row is deleted, so neither
            // has to scan all of Absences. AbsenceType_Id is nullable, so rows without a type are
            // allowed.
            migrationBuilder.CreateIndex(
                name: "StaZdoUI_Absences_AbsenceId",
                table: "Absences",
                column: "AbsenceType_Id");

            // EmployeeId is required, but this migration gives it no foreign key. The database
            // therefore checks only that it is not null. The index speeds up filtering absences by
            // employee.
            migrationBuilder.CreateIndex(
                name: "StaZdoUI_Absences_EmployeeId",
                table: "Absences",
                column: "EmployeeId");

            migrationBuilder.CreateIndex(
                name: "StaZdoUI_Absences_Id",
                table: "Absences",
                column: "Id");

            migrationBuilder.CreateIndex(
                name: "IX_Absences_OptimaId",
                table: "Absences",
                column: "OptimaId");

            // The composite indexes from here on are read left to right. SQL Server can seek only
            // on a leading prefix of the columns, so (Id, SetupType) helps a search by Id, or by
            // Id and SetupType, but not a search by SetupType alone.
            migrationBuilder.CreateIndex(
                name: "_dta_index_Att_AbsenceTypes_local_7_2087058469__K1_K2",
                table: "AttAbsenceTypes_local",
                columns: new[] { "Id", "SetupType" });

            // SetupType leads, so this index serves filters on SetupType and then narrows by
            // Visible and IsBaseVacation. A query that reads only these five columns can be
            // answered from the index without a lookup into the table.
            migrationBuilder.CreateIndex(
                name: "_dta_index_Att_AbsenceTypes___39_2087058469__K2_K16_K12_K17_K1",
                table: "AttAbsenceTypes_local",
                columns: new[] { "SetupType", "Visible", "IsBaseVacation", "MaxTimeOnHoliday", "Id" });

            migrationBuilder.CreateIndex(
                name: "_dta_stat_2087058469_12_2_1_17",
                table: "AttAbsenceTypes_local",
                columns: new[] { "IsBaseVacation", "SetupType", "Id", "MaxTimeOnHoliday" });

            migrationBuilder.CreateIndex(
                name: "_dta_stat_2087058469_1_17_16_2_12",
                table: "AttAbsenceTypes_local",
                columns: new[] { "Id", "MaxTimeOnHoliday", "Visible", "SetupType", "IsBaseVacation" });

            migrationBuilder.CreateIndex(
                name: "_dta_stat_2087058469_1_18_17",
                table: "AttAbsenceTypes_local",
                columns: new[] { "Id", "SpecialLeave", "MaxTimeOnHoliday" });

            migrationBuilder.CreateIndex(
                name: "_dta_stat_2087058469_1_2_10_17",
                table: "AttAbsenceTypes_local",
                columns: new[] { "Id", "SetupType", "UseToHolyday", "MaxTimeOnHoliday" });

            migrationBuilder.CreateIndex(
                name: "_dta_stat_2087058469_1_2_12_17",
                table: "AttAbsenceTypes_local",
                columns: new[] { "Id", "SetupType", "IsBaseVacation", "MaxTimeOnHoliday" });

            migrationBuilder.CreateIndex(
                name: "_dta_stat_2087058469_1_2_17",
                table: "AttAbsenceTypes_local",
                columns: new[] { "Id", "SetupType", "MaxTimeOnHoliday" });

            migrationBuilder.CreateIndex(
                name: "_dta_stat_2087058469_1_2_3_6_7_17_15_16",
                table: "AttAbsenceTypes_local",
                columns: new[] { "Id", "SetupType", "DaysTable", "CalendarTable", "ClosedMonthOverWorkKind", "MaxTimeOnHoliday", "YearOverWorkKind", "Visible" });

            migrationBuilder.CreateIndex(
                name: "_dta_stat_2087058469_1_2_43",
                table: "AttAbsenceTypes_local",
                columns: new[] { "Id", "SetupType", "OptimaId" });

            migrationBuilder.CreateIndex(
                name: "_dta_stat_2087058469_1_2_46",
                table: "AttAbsenceTypes_local",
                columns: new[] { "Id", "SetupType", "CompanyId" });

            // ConfDocumentUse is the leading column, so seeks through this index need a filter on
            // ConfDocumentUse. A filter on only SetupType, MaxTimeOnHoliday or CardSince cannot
            // seek here.
            migrationBuilder.CreateIndex(
                name: "_dta_stat_2087058469_10_14_17_2",
                table: "AttAbsenceTypes_local",
                columns: new[] { "ConfDocumentUse", "CardSince", "MaxTimeOnHoliday", "SetupType" });

            migrationBuilder.CreateIndex(
                name: "_dta_stat_2087058469_15_7_2",
                table: "AttAbsenceTypes_local",
                columns: new[] { "YearOverWorkKind", "CalendarTable", "SetupType" });

            migrationBuilder.CreateIndex(
                name: "_dta_stat_2087058469_16_1_17",
                table: "AttAbsenceTypes_local",
                columns: new[] { "Visible", "Id", "MaxTimeOnHoliday" });

            migrationBuilder.CreateIndex(
                name: "_dta_stat_2087058469_17_/_17_1",
                table: "AttAbsenceTypes_local",
                columns: new[] { "MaxTimeOnHoliday", "Id" });

            // This index has the same two columns as the (Id, SetupType) index above, in reverse
            // order. That gives a seek path that starts from SetupType.
            migrationBuilder.CreateIndex(
                name: "_dta_stat_2087058469_2_1",
                table: "AttAbsenceTypes_local",
                columns: new[] { "SetupType", "Id" });

            migrationBuilder.CreateIndex(
                name: "_dta_stat_2087058469_2_10",
                table: "AttAbsenceTypes_local",
                columns: new[] { "SetupType", "UseToHolyday" });

            migrationBuilder.CreateIndex(
                name: "_dta_stat_2087058469_2_12",
                table: "AttAbsenceTypes_local",
                columns: new[] { "SetupType", "IsBaseVacation" });

            // This is a single-column index on SetupType. It serves equality or range filters on
            // SetupType alone.
            migrationBuilder.CreateIndex(
                name: "_dta_stat_2087058469_2_17",
                table: "AttAbsenceTypes_local",
                column: "SetupType");

            migrationBuilder.CreateIndex(
                name: "_dta_stat_2087058469_2_3_7_17_16",
                table: "AttAbsenceTypes_local",
                columns: new[] { "SetupType", "CalendarTable", "ClosedMonthOverWorkKind", "MaxTimeOnHoliday", "Visible" });

            migrationBuilder.CreateIndex(
                name: "_dta_stat_2087058469_3_7_2",
                table: "AttAbsenceTypes_local",
                columns: new[] { "CalendarTable", "ClosedMonthOverWorkKind", "SetupType" });

            migrationBuilder.CreateIndex(
                name: "_dta_stat_2087058469_3_7_6_1_17",
                table: "AttAbsenceTypes_local",
                columns: new[] { "CalendarTable", "ClosedMonthOverWorkKind", "DaysTable", "Id", "MaxTimeOnHoliday" });

            // ContractorsRate leads this eight-column index, so it only helps queries that filter
            // on ContractorsRate first.
            migrationBuilder.CreateIndex(
                name: "_dta_stat_2087058469_4_1_2_3_6_7_17_16",
                table: "AttAbsenceTypes_local",
                columns: new[] { "ContractorsRate", "Id", "SetupType", "DaysTable", "CalendarTable", "ClosedMonthOverWorkKind", "MaxTimeOnHoliday", "Visible" });

            migrationBuilder.CreateIndex(
                name: "_dta_stat_2087058469_43_10_17_1_2",
                table: "AttAbsenceTypes_local",
                columns: new[] { "OptimaId", "UseToHolyday", "MaxTimeOnHoliday", "Id", "SetupType" });

            migrationBuilder.CreateIndex(
                name: "_dta_stat_2087058469_43_12_2_1_17",
                table: "AttAbsenceTypes_local",
                columns: new[] { "OptimaId", "IsBaseVacation", "SetupType", "Id", "MaxTimeOnHoliday" });

            migrationBuilder.CreateIndex(
                name: "_dta_stat_2087058469_43_18_17_1",
                table: "AttAbsenceTypes_local",
                columns: new[] { "OptimaId", "SpecialLeave", "MaxTimeOnHoliday", "Id" });

            migrationBuilder.CreateIndex(
                name: "StaZdoUI_Absences_AbsenceId",
                table: "AttAbsenceTypes_local",
                column: "AbsenceType_Id");

            migrationBuilder.CreateIndex(
                name: "StaZdoUI_Absences_EmployeeId",
                table: "AttAbsenceTypes_local",
                column: "EmployeeId");

            migrationBuilder.CreateIndex(
                name: "StaZdoUI_Absences_Id",
                table: "AttAbsenceTypes_local",
                column: "AbsenceKind_Id");

            // CompanyId is the column of the self-referencing key added at the end. With this
            // index, a delete can quickly find whether any row's CompanyId still holds the Id
            // being removed.
            migrationBuilder.CreateIndex(
                name: "Att_AbsenceTypes_FK_Att_AbsenceSetups",
                table: "AttAbsenceTypes_local",
                column: "CompanyId");

            migrationBuilder.CreateIndex(
                name: "IX_Att_AbsenceTypes_OptimaId",
                table: "AttAbsenceTypes_local",
                column: "OptimaId");

            // This index is not unique. Several rows of one SetupType may share the same
            // ExternalId, and ExternalId may be null.
            migrationBuilder.CreateIndex(
                name: "IX_Att_AbsenceTypes_SetupType",
                table: "AttAbsenceTypes_local",
                columns: new[] { "SetupType", "ExternalId" });

            // Uniqueness applies only to rows where IsBaseVacation is 1. For example, two rows
            // with equal CompanyId, SetupType and Code and IsBaseVacation 1 cannot both exist, and
            // the second insert fails. If both rows have IsBaseVacation 0, both are stored. SQL
            // Server treats nulls as equal in a unique index, so two such rows with a null
            // CompanyId also conflict.
            migrationBuilder.CreateIndex(
                name: "Att_AbsenceTypes_UK_Name",
                table: "AttAbsenceTypes_local",
                columns: new[] { "CompanyId", "SetupType", "IsBaseVacation", "Code" },
                unique: true,
                filter: "([IsBaseVacation]=(1))");

            // Restrict makes the delete of an absence type fail while any Absences row still holds
            // its Id in AbsenceType_Id. Such absences must be moved to another type, or have the
            // column set to null, before the type can be removed.
            migrationBuilder.AddForeignKey(
                name: "FK_Att_Absences_Att_AbsenceTypes",
                table: "Absences",
                column: "AbsenceType_Id",
                principalTable: "AttAbsenceTypes_local",
                principalColumn: "Id",
                onDelete: ReferentialAction.Restrict);

            // This key points CompanyId back to Id in the same table. Restrict means a row cannot
            // be deleted while any row's CompanyId holds that row's Id.
            migrationBuilder.AddForeignKey(
                name: "FK_Att_AbsenceTypes_Att_AbsenceSetups",
                table: "AttAbsenceTypes_local",
                column: "CompanyId",
                principalTable: "AttAbsenceTypes_local",
                principalColumn: "Id",
                onDelete: ReferentialAction.Restrict);
        }
    }
}

#endregion
