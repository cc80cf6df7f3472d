/*
 * Creates five SQL Server tables (employee rows, a data-change log, employment reports,
 * person-to-fund mappings and employee history) and drops them again on rollback. Up first makes
 * sure the PPK schema exists, then creates each table with its columns, server-side defaults and a
 * primary key. Down drops the same five tables in the same order. No foreign keys or indexes are
 * declared, so shared columns such as Upp_Id, Pers_Id and ReportID are not tied together by the
 * database.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class RollbackEmploymentDateChanges : Migration
    {
        /// <summary>
        /// Runs when the migration is applied. It only creates tables and copies or seeds no data,
        /// so every table starts empty. If any of these tables already exists, SQL Server rejects
        /// that CreateTable statement.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // This must run before the CreateTable calls that target PPK, because SQL Server
            // rejects a table in a schema that does not exist. The statement creates the schema
            // only when it is missing.
            migrationBuilder.EnsureSchema(
                name: "PPK");

            // ID is an identity column counting from 1 in steps of 1, but the key declared below
            // is Upp_Id, so callers must supply Upp_Id. Columns with unicode false become varchar
            // rather than nvarchar, and "date" columns keep no time part. decimal(19, 2) holds up
            // to 17 digits before the point and 2 after. ValidSince and LastModification take the
            // server clock through getdate() when an insert leaves them out.
            migrationBuilder.CreateTable(
                name: "PPK_Employee",
                schema: "PPK",
                columns: table => new
                {
                    ID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    Upp_Id = table.Column<int>(nullable: false),
                    SymbolCode = table.Column<string>(maxLength: 5, unicode: false, nullable: true),
                    FirstName = table.Column<string>(maxLength: 36, unicode: false, nullable: true),
                    Pers_Id = table.Column<int>(nullable: false),
                    SuperId = table.Column<int>(nullable: true),
                    PersonalID = table.Column<string>(maxLength: 30, nullable: true),
                    BirthDate = table.Column<DateTime>(type: "date", nullable: true),
                    JoinDate = table.Column<DateTime>(type: "date", nullable: false),
                    MediSynId = table.Column<string>(maxLength: 20, unicode: false, nullable: true),
                    Payout = table.Column<decimal>(type: "decimal(19, 2)", nullable: false, defaultValueSql: "((0))"),
                    Payout_VMP = table.Column<decimal>(type: "decimal(19, 2)", nullable: false, defaultValueSql: "((0))"),
                    HMemberStartDate = table.Column<DateTime>(type: "date", nullable: false),
                    BankAccountNr = table.Column<string>(unicode: false, maxLength: 31, nullable: false),
                    LastProcessedInGDBDate = table.Column<DateTime>(nullable: true),
                    Status = table.Column<int>(nullable: false, defaultValueSql: "((0))"),
                    ValidSince = table.Column<DateTime>(nullable: false, defaultValueSql: "(getdate())"),
                    ReportID = table.Column<int>(nullable: true),
                    Priv_Id = table.Column<int>(nullable: true),
                    LegalJobInterruptionDay = table.Column<int>(nullable: false, defaultValueSql: "((0))"),
                    LastModification = table.Column<DateTime>(nullable: false, defaultValueSql: "(getdate())"),
                    LastModifiedBy = table.Column<string>(maxLength: 128, nullable: false),
                    CashId = table.Column<int>(nullable: false, defaultValueSql: "((0))"),
                    Opiekun_Upp_Id = table.Column<int>(nullable: true),
                    StatusAtMSExport = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    // Upp_Id, not ID, is the primary key, so a second row with the same Upp_Id is
                    // rejected while ID only numbers the rows.
                    table.PrimaryKey("PK_PPK_Employee", x => x.Upp_Id);
                });

            // No schema argument is given, so this table is created without the PPK prefix and
            // lands in the default schema. The matching DropTable in Down also omits the schema,
            // and the two must stay in step. Username, PreviousValue and NewValue have no length,
            // so they map to nvarchar(max).
            migrationBuilder.CreateTable(
                name: "PPK_EmployeeDataChangeLog",
                columns: table => new
                {
                    ID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    Type = table.Column<int>(nullable: false),
                    Upp_Id = table.Column<int>(nullable: false),
                    DateOf = table.Column<DateTime>(nullable: false),
                    Username = table.Column<string>(nullable: true),
                    PreviousValue = table.Column<string>(nullable: true),
                    NewValue = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    // Here ID is both the identity column and the key, unlike in PPK_Employee.
                    table.PrimaryKey("PK_PPK_EmployeeDataChangeLog", x => x.ID);
                });

            // ReportMethodCode is a tinyint that defaults to 1. The other status-like integers
            // default to 0, except Status, which has no default and must be given on every insert.
            migrationBuilder.CreateTable(
                name: "PPK_EmploymentReport",
                schema: "PPK",
                columns: table => new
                {
                    ReportID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    ZUSJobEndDescription = table.Column<string>(nullable: true),
                    ZUSJobEndDate = table.Column<DateTime>(nullable: true),
                    InterruptionStatus = table.Column<int>(nullable: false, defaultValueSql: "((0))"),
                    StatusLevel = table.Column<int>(nullable: false, defaultValueSql: "((0))"),
                    LegalJobInterruptionDay = table.Column<int>(nullable: false, defaultValueSql: "((0))"),
                    Status = table.Column<int>(nullable: false),
                    ReportMethodCode = table.Column<byte>(nullable: false, defaultValueSql: "((1))")
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_EmploymentReport", x => x.ReportID);
                });

            // SymbolWithContractName is computed by SQL Server, so inserts and updates cannot
            // write it. For example, SubfundSymbol "A", SubfundName "B", SubfundNumber "7",
            // FundFolderName "F" and ContractNumber "C" give "A - B [7] : F (C)". The \r\n
            // sequences are only line breaks inside the expression text. EndDate is nullable yet
            // defaults to getdate(), so an insert that omits it gets today's date and only an
            // explicit null leaves it empty.
            migrationBuilder.CreateTable(
                name: "PPK_MapPersonToContractFund",
                schema: "PPK",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    Eft_EftId = table.Column<int>(nullable: false),
                    SubfundSymbol = table.Column<string>(nullable: false),
                    SymbolWithContractName = table.Column<string>(computedColumnSql: "(\r\n[SubfundSymbol]+' - '+[SubfundName]+' ['+[SubfundNumber]+'] : '+[FundFolderName]+' ('+[ContractNumber]+')'\r\n)", nullable: true),
                    Pers_Id = table.Column<int>(nullable: false),
                    UkdSym = table.Column<string>(unicode: false, maxLength: 5, nullable: false),
                    Software = table.Column<byte>(nullable: false),
                    UkdSymCh = table.Column<string>(unicode: false, maxLength: 5, nullable: true),
                    RyhValid = table.Column<bool>(nullable: false),
                    PersNumber = table.Column<string>(nullable: false),
                    PersParentSymbol = table.Column<string>(nullable: true),
                    SubfundName = table.Column<string>(nullable: false),
                    SubfundNumber = table.Column<string>(nullable: false),
                    FundFolderName = table.Column<string>(nullable: false),
                    ContractNumber = table.Column<string>(nullable: false),
                    StatusSource = table.Column<byte>(nullable: false),
                    StatusTarget = table.Column<byte>(nullable: false),
                    Operator = table.Column<string>(maxLength: 128, nullable: false),
                    Status = table.Column<byte>(nullable: false),
                    StatusExported = table.Column<byte>(nullable: false),
                    Version = table.Column<int>(nullable: false),
                    DateOf = table.Column<DateTime>(nullable: true),
                    StartDate = table.Column<DateTime>(type: "date", nullable: false, defaultValueSql: "(getdate())"),
                    EndDate = table.Column<DateTime>(type: "date", nullable: true, defaultValueSql: "(getdate())"),
                    Configuration = table.Column<byte>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_PPK_MapPersonToContractFund", x => x.Id);
                });

            // Repeats a subset of the PPK_Employee columns with the same types and defaults, but
            // it is keyed on its own identity ID, so several rows may share one Upp_Id. The
            // status, report and modification columns are not carried over.
            migrationBuilder.CreateTable(
                name: "PPK_Employee_History",
                schema: "PPK",
                columns: table => new
                {
                    ID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    Upp_Id = table.Column<int>(nullable: false),
                    PersonalID = table.Column<string>(maxLength: 30, nullable: true),
                    BirthDate = table.Column<DateTime>(type: "date", nullable: true),
                    JoinDate = table.Column<DateTime>(type: "date", nullable: false),
                    MediSynId = table.Column<string>(maxLength: 20, unicode: false, nullable: true),
                    Payout = table.Column<decimal>(type: "decimal(19, 2)", nullable: false, defaultValueSql: "((0))"),
                    Payout_VMP = table.Column<decimal>(type: "decimal(19, 2)", nullable: false, defaultValueSql: "((0))"),
                    HMemberStartDate = table.Column<DateTime>(type: "date", nullable: false),
                    FirstName = table.Column<string>(maxLength: 36, unicode: false, nullable: true),
                    BankAccountNr = table.Column<string>(unicode: false, maxLength: 31, nullable: false),
                    CashId = table.Column<int>(nullable: false, defaultValueSql: "((0))")
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_PPK_Employee_History", x => x.ID);
                });
        }

        /// <summary>
        /// Runs when the migration is rolled back and drops every table Up created, together with
        /// their data. The PPK schema made by EnsureSchema is left in place.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // No foreign keys link these tables, so the order of the drops does not matter.
            migrationBuilder.DropTable(
                name: "PPK_Employee",
                schema: "PPK");

            // This call has no schema, matching its CreateTable call, so it targets the same
            // default-schema table.
            migrationBuilder.DropTable(
                name: "PPK_EmployeeDataChangeLog");

            migrationBuilder.DropTable(
                name: "PPK_EmploymentReport",
                schema: "PPK");

            migrationBuilder.DropTable(
                name: "PPK_MapPersonToContractFund",
                schema: "PPK");

            migrationBuilder.DropTable(
                name: "PPK_Employee_History",
                schema: "PPK");
        }
    }
}
