/*
 * Creates five PPK tables with their primary keys and adds six indexes on PPK_EmployeePosition;
 * reverting drops the five tables again. EF Core calls Up when applying the migration and Down
 * when reverting it. The DbContext attribute binds the migration to CompanyDbContext, and the id
 * string in the Migration attribute fixes its place among the other migrations, which EF sorts by
 * id. Up declares no foreign keys between the tables, so any stored ids pointing across them go
 * unchecked by the database.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20201127084202_StazDoPpkFix12")]
    public partial class StazDoPpkFix12 : Migration
    {
        /// <summary>
        /// Statements are emitted in call order, so every CreateIndex has to follow the CreateTable
        /// of the table it indexes.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Each identity column starts at 1 and steps by 1. DateFrom, DateTo, AgreementTypeHour
            // and RelatedPository are required strings whose server default is the literal text
            // N/A, so an insert that omits them stores that text. DateFrom and AgreementTypeHour
            // are varchar(20) because unicode is false, while the other two are nvarchar(50).
            // String columns without maxLength, such as PositionName and Level, become
            // nvarchar(max). decimal(18,4) keeps four fractional digits, so 0.5 is stored as
            // 0.5000. datetime2(2) keeps hundredths of a second. Required columns without
            // defaults, such as Active and TrCode, must be supplied on every insert.
            migrationBuilder.CreateTable(
                name: "PPK_EmployeePosition",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    CompanyId = table.Column<int>(nullable: true),
                    EmployeeId = table.Column<int>(nullable: true),
                    PositionId = table.Column<int>(nullable: true),
                    Active = table.Column<byte>(nullable: false),
                    FtePayroll = table.Column<decimal>(type: "decimal(18,4)", nullable: false),
                    TrCode = table.Column<int>(nullable: false),
                    PositionName = table.Column<string>(nullable: true),
                    ContractorType = table.Column<short>(nullable: true),
                    Period = table.Column<int>(nullable: true),
                    DateFrom = table.Column<string>(maxLength: 20, unicode: false, nullable: false, defaultValueSql: "'N/A'"),
                    DateTo = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "'N/A'"),
                    PpkManaged = table.Column<int>(nullable: true),
                    AgreementType = table.Column<int>(nullable: true),
                    AgreementTypeHour = table.Column<string>(maxLength: 20, unicode: false, nullable: false, defaultValueSql: "'N/A'"),
                    RelatedPository = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "'N/A'"),
                    Comment = table.Column<string>(maxLength: 50, nullable: true),
                    TimeEmployeeRatio = table.Column<int>(nullable: false),
                    LaborAgreementType = table.Column<short>(nullable: true),
                    FtePayrollAdditionalPrecssion = table.Column<decimal>(type: "decimal(18,4)", nullable: false),
                    CalculatedPpkManaged = table.Column<string>(maxLength: 51, nullable: true),
                    TimeEmployeeRatioAudit = table.Column<byte>(nullable: false),
                    EmployeeGroupId = table.Column<short>(nullable: false),
                    Level = table.Column<string>(nullable: true),
                    EmployeeId2 = table.Column<int>(nullable: true),
                    PositioNId2 = table.Column<int>(nullable: true),
                    CreationDate = table.Column<DateTime>(type: "datetime2(2)", nullable: false),
                    TimeModification = table.Column<DateTime>(type: "datetime2(2)", nullable: false)
                },
                constraints: table =>
                {
                    // The key is named Pk_EmployeePosition rather than following the PK_PPK_ table
                    // pattern used for PPK_EmployeePpkManaged. Any later migration that drops or
                    // renames this key must use this exact name.
                    table.PrimaryKey("Pk_EmployeePosition", x => x.Id);
                });

            // FkEmployeePositionId is a plain nullable int with no constraint, so its values are
            // not checked against PPK_EmployeePosition.Id.
            migrationBuilder.CreateTable(
                name: "PPK_EmployeePpkManaged",
                columns: table => new
                {
                    Id = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    FkEmployeePositionId = table.Column<int>(nullable: true),
                    CompanyId = table.Column<int>(nullable: false),
                    EmployeeId = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_PPK_EmployeePpkManaged", x => x.Id);
                });

            // Decimal columns without an explicit type get the provider default of decimal(18,2),
            // so 0.3333 is stored as 0.33 here. The position table would keep all four digits.
            // DateTime columns without a type map to datetime2, and bool maps to bit.
            migrationBuilder.CreateTable(
                name: "PPK_EmployeePpkManagedDetails",
                columns: table => new
                {
                    Id = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    VPositionsId = table.Column<int>(nullable: true),
                    DateFromOriginal = table.Column<DateTime>(nullable: false),
                    CreationDate = table.Column<DateTime>(nullable: false),
                    Active = table.Column<int>(nullable: false),
                    CalculatedPpkManaged = table.Column<decimal>(nullable: true),
                    FtePayroll = table.Column<decimal>(nullable: false),
                    LiczbaUmow = table.Column<string>(nullable: true),
                    PpkManaged = table.Column<bool>(nullable: false),
                    PositionName = table.Column<string>(nullable: true),
                    PositionName2 = table.Column<string>(nullable: true),
                    FirstName = table.Column<string>(nullable: true),
                    LastName = table.Column<string>(nullable: true),
                    DateFrom = table.Column<DateTime>(nullable: false),
                    CompanyId = table.Column<int>(nullable: false),
                    Rk = table.Column<decimal>(nullable: true),
                    LevelName = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    // The identity Id is the only key, so nothing here stops two rows with the
                    // same VPositionsId and CompanyId.
                    table.PrimaryKey("Pk_EmployeePpkManagedDetails", x => x.Id);
                });

            // Repeats the details columns and adds ArchiviumDate and FkEmployeePpkManagedDetail.
            // FkEmployeePpkManagedDetail is a long, matching the bigint Id of
            // PPK_EmployeePpkManagedDetails. CreationDate and DateFromOriginal are nullable here,
            // although they are required in the details table. Archived rows get their own
            // identity Id rather than reusing the source Id.
            migrationBuilder.CreateTable(
                name: "PPK_EmployeePpkManaged_Archiwum",
                columns: table => new
                {
                    Id = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    ArchiviumDate = table.Column<DateTime>(nullable: false),
                    FkEmployeePositionId = table.Column<int>(nullable: true),
                    FkEmployeePpkManagedDetail = table.Column<long>(nullable: true),
                    CompanyId = table.Column<int>(nullable: false),
                    EmployeeId = table.Column<int>(nullable: false),
                    CreationDate = table.Column<DateTime>(nullable: true),
                    VPositionsId = table.Column<int>(nullable: true),
                    DateFromOriginal = table.Column<DateTime>(nullable: true),
                    Active = table.Column<int>(nullable: false),
                    CalculatedPpkManaged = table.Column<decimal>(nullable: true),
                    FtePayroll = table.Column<decimal>(nullable: false),
                    LiczbaUmow = table.Column<string>(nullable: true),
                    PpkManaged = table.Column<bool>(nullable: false),
                    PositionName = table.Column<string>(nullable: true),
                    PositionName2 = table.Column<string>(nullable: true),
                    FirstName = table.Column<string>(nullable: true),
                    LastName = table.Column<string>(nullable: true),
                    DateFrom = table.Column<DateTime>(nullable: false),
                    Rk = table.Column<decimal>(nullable: true),
                    LevelName = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("Pk_EmployeePpkManaged_Archiwum", x => x.Id);
                });

            // This table has no identity column. Its DateFromOriginal and DateFrom use the older
            // SQL Server datetime type, whose range starts in 1753 and whose precision is about 3
            // ms. An unset DateTime (DateTime.MinValue) therefore fails on insert.
            migrationBuilder.CreateTable(
                name: "PPK_VPositions",
                columns: table => new
                {
                    EmployeeId = table.Column<int>(nullable: false),
                    CompanyId = table.Column<int>(nullable: false),
                    PositioNId2 = table.Column<int>(nullable: false),
                    EmployeeContractType = table.Column<int>(nullable: false),
                    Period = table.Column<int>(nullable: false),
                    LiczbaUmow = table.Column<string>(nullable: true),
                    FirstName = table.Column<string>(nullable: true),
                    LastName = table.Column<string>(nullable: true),
                    FTE = table.Column<decimal>(type: "decimal(18,4)", nullable: false),
                    FTE_Dodatkowa_Precyzja = table.Column<decimal>(type: "decimal(18,4)", nullable: false),
                    DateFromOriginal = table.Column<DateTime>(type: "datetime", nullable: false),
                    DateFrom = table.Column<DateTime>(type: "datetime", nullable: false),
                    PositionName2 = table.Column<string>(nullable: true),
                    Rk = table.Column<decimal>(nullable: true),
                    RodzajUmowyName = table.Column<string>(nullable: true),
                    TimeRecordType = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    // The six-column composite key rejects a second row with the same EmployeeId,
                    // CompanyId, PositioNId2, EmployeeContractType, Period and TimeRecordType.
                    // Because EmployeeId leads the key, seeks by EmployeeId can use the key's
                    // index.
                    table.PrimaryKey("Pk_VPositions", x => new { x.EmployeeId, x.CompanyId, x.PositioNId2, x.EmployeeContractType, x.Period, x.TimeRecordType });
                });

            // This index is not unique, so duplicate CompanyId, EmployeeId and PositionId triples
            // are allowed. It serves filters on CompanyId alone or on any leading prefix of its
            // three columns.
            migrationBuilder.CreateIndex(
                name: "IX_PPK_EmployeePosition_CompanyId_EmployeeId_PositionId",
                table: "PPK_EmployeePosition",
                columns: new[] { "CompanyId", "EmployeeId", "PositionId" });

            // ContractorType is nullable, and rows where it is null are still included in the
            // index.
            migrationBuilder.CreateIndex(
                name: "IX_PPK_EmployeePosition_ContractorType",
                table: "PPK_EmployeePosition",
                column: "ContractorType");

            // This index is needed separately because the composite index leads with CompanyId and
            // cannot seek on EmployeeId alone.
            migrationBuilder.CreateIndex(
                name: "IX_PPK_EmployeePosition_EmployeeId",
                table: "PPK_EmployeePosition",
                column: "EmployeeId");

            // EmployeeId2 and PositioNId2 get their own single-column indexes, just like
            // EmployeeId and PositionId.
            migrationBuilder.CreateIndex(
                name: "IX_PPK_EmployeePosition_EmployeeId2",
                table: "PPK_EmployeePosition",
                column: "EmployeeId2");

            // PositionId is the third column of the composite index, so lookups on PositionId
            // alone rely on this index.
            migrationBuilder.CreateIndex(
                name: "IX_PPK_EmployeePosition_PositionId",
                table: "PPK_EmployeePosition",
                column: "PositionId");

            // This is the last step of Up; removing it leaves the PositioNId2 column without an
            // index.
            migrationBuilder.CreateIndex(
                name: "IX_PPK_EmployeePosition_PositioNId2",
                table: "PPK_EmployeePosition",
                column: "PositioNId2");
        }

        /// <summary>
        /// Reverting drops the tables and all their rows, and the data cannot be recovered from the
        /// migration. SQL Server removes each table's indexes along with it, so no DropIndex calls
        /// are needed.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The drop order among these five tables is free because Up created no foreign keys
            // between them.
            migrationBuilder.DropTable(
                name: "PPK_EmployeePosition");

            migrationBuilder.DropTable(
                name: "PPK_EmployeePpkManaged");

            migrationBuilder.DropTable(
                name: "PPK_EmployeePpkManagedDetails");

            migrationBuilder.DropTable(
                name: "PPK_EmployeePpkManaged_Archiwum");

            migrationBuilder.DropTable(
                name: "PPK_VPositions");
        }
    }
}
