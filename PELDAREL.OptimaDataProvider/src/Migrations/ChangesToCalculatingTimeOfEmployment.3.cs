/*
 * Defines an Entity Framework Core migration bound to CompanyDbContext, which EF applies through
 * Up and reverts through Down. Up creates a key-only Employee_Employments table and a wide
 * RegisteredBusinessPrograms table holding customer, contact, pricing, currency and
 * employee-creation rule and schema columns, then indexes several of that table's lookup columns.
 * It finally adds a nullable EstimatedRemunerationCost column to the existing Employee_Employees
 * table. Down removes the same three objects, so a revert discards whatever data they hold.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20241021104835_ChangesToCalculatingTimeOfEmployment")]
    public partial class ChangesToCalculatingTimeOfEmployment : Migration
    {
        /// <summary>
        /// Steps run in the order written, so each index is created only after the table whose
        /// columns it names exists.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The identity annotation makes SQL Server generate Id, so inserts into this table
            // must not supply it; the table has no column other than the key.
            migrationBuilder.CreateTable(
                name: "Employee_Employments",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn)
                },
                constraints: table =>
                {
                    // The key covers only the generated Id.
                    table.PrimaryKey("PK_Employee_Employments",
                        x => x.Id);
                });
            // Unlike Employee_Employments, Id here has no identity annotation, so every insert
            // must supply its own key. The money columns, Discount and Surcharge default to 0 when
            // an insert omits them. The Guid-named string columns are required but carry a fixed
            // literal default. WeeklyWorkTime defaults to the Unicode text 40:00. SalesmanLogin
            // and CurrencyName have no default and cannot be null, so inserts must always provide
            // them.
            migrationBuilder.CreateTable(
                name: "RegisteredBusinessPrograms",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false),
                    ProgramGuid = table.Column<string>(nullable: true),
                    CreateDate = table.Column<DateTime>(type: "datetime", nullable: false),
                    ModifyDate = table.Column<DateTime>(type: "datetime", nullable: false),
                    StartDate = table.Column<DateTime>(type: "datetime", nullable: true),
                    EndDate = table.Column<DateTime>(type: "datetime", nullable: true),
                    MaxEmployees = table.Column<int>(nullable: true),
                    Used = table.Column<int>(nullable: false),
                    PackageGuid = table.Column<string>(nullable: true),
                    CompanyId = table.Column<int>(nullable: false),
                    CompanyPackageId = table.Column<int>(nullable: true),
                    CompanyPackageKeyId = table.Column<int>(nullable: true),
                    CustomerId = table.Column<int>(nullable: false),
                    CustomerName = table.Column<string>(maxLength: 9, nullable: true),
                    CustomerTown = table.Column<string>(maxLength: 36, nullable: true),
                    CustomerCountryId = table.Column<int>(nullable: false),
                    CustomerCountryISONumericCode = table.Column<int>(nullable: true),
                    ContactEmployeeId = table.Column<int>(nullable: false),
                    ContactEmployeeFirstName = table.Column<string>(nullable: true),
                    ContactEmployeeSurname = table.Column<string>(nullable: true),
                    RegistrationKey = table.Column<string>(nullable: true),
                    PackageProductsPrice = table.Column<decimal>(type: "money", nullable: false, defaultValueSql: "0"),
                    PackageServicesPrice = table.Column<decimal>(type: "money", nullable: false, defaultValueSql: "0"),
                    PackageTotalPrice = table.Column<decimal>(type: "money", nullable: false, defaultValueSql: "0"),
                    EmployeeProductsPrice = table.Column<decimal>(type: "money", nullable: false, defaultValueSql: "0"),
                    EmployeeServicesPrice = table.Column<decimal>(type: "money", nullable: false, defaultValueSql: "0"),
                    EmployeeTotalPrice = table.Column<decimal>(type: "money", nullable: false, defaultValueSql: "0"),
                    Discount = table.Column<int>(nullable: false, defaultValueSql: "0"),
                    Surcharge = table.Column<int>(nullable: false, defaultValueSql: "0"),
                    SalesmanId = table.Column<int>(nullable: false),
                    SalesmanLogin = table.Column<string>(maxLength: 128, nullable: false),
                    LastError = table.Column<int>(nullable: false),
                    ConfirmationDocument = table.Column<string>(maxLength: 30, nullable: true),
                    CurrencyName = table.Column<string>(unicode: false, maxLength: 31, nullable: false),
                    CurrencyPrecision = table.Column<byte>(nullable: false),
                    WeeklyWorkTime = table.Column<string>(maxLength: 40, nullable: false, defaultValueSql: "N'40:00'"),
                    Employee_RuleAllocatedSalaryId = table.Column<int>(nullable: true),
                    EmployeeCreationSchemaSettlementGuid = table.Column<string>(maxLength: 50, unicode: false, nullable: false, defaultValueSql: "'11111111-1111-1111-1111-111111111111'"),
                    EmployeeCreationSchemaContractGuid = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "'11111111-1111-1111-1111-111111111111'"),
                    Employee_RuleAllocatedGuid = table.Column<string>(maxLength: 50, unicode: false, nullable: false, defaultValueSql: "'11111111-1111-1111-1111-111111111111'"),
                    Employee_RuleOvertimeHoursGuid = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "'11111111-1111-1111-1111-111111111111'"),
                    Employee_RuleAllocatedId = table.Column<int>(nullable: true),
                    EmployeeCreationSchemaProvisionalSettlementGuid = table.Column<string>(maxLength: 50, unicode: false, nullable: false, defaultValueSql: "'11111111-1111-1111-1111-111111111111'"),
                    EmployeeCreationSchemaTemporaryContractGuid = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "'11111111-1111-1111-1111-111111111111'"),
                    EmployeeCreationSchemaSettlementId = table.Column<int>(nullable: true),
                    EmployeeCreationSchemaContractId = table.Column<int>(nullable: true),
                    Employee_RuleAllocatedSalaryGuid = table.Column<string>(maxLength: 50, unicode: false, nullable: false, defaultValueSql: "'11111111-1111-1111-1111-111111111111'"),
                    Employee_RuleOvertimeHoursId = table.Column<int>(nullable: true),
                    EmployeeCreationSchemaProvisionalSettlementId = table.Column<int>(nullable: true),
                    EmployeeCreationSchemaTemporaryContractId = table.Column<int>(nullable: true),
                    TariffDefinitionId = table.Column<int>(nullable: false),
                    TerritorialUnitCountryId = table.Column<int>(nullable: false),
                    TerritorialUnitCountryISONumericCode = table.Column<int>(nullable: true),
                    DefaultServiceId = table.Column<int>(nullable: true),
                    DefaultRelease = table.Column<int>(nullable: true),
                    ReleaseFound = table.Column<bool>(nullable: false)
                },
                constraints: table =>
                {
                    // Primary key on the caller-supplied Id.
                    table.PrimaryKey("PK_RegisteredBusinessPrograms",
                        x => x.Id);
                });
            // Non-unique index supporting lookups and joins on CompanyPackageId; rows with null
            // values are still indexed.
            migrationBuilder.CreateIndex(
                name: "IX_CompanyPackageId_WXYZ",
                table: "RegisteredBusinessPrograms",
                column: "CompanyPackageId");
            // Non-unique index for lookups on CompanyPackageKeyId, built the same way as the one
            // above.
            migrationBuilder.CreateIndex(
                name: "IX_CompanyPackageKeyId_WXYZ",
                table: "RegisteredBusinessPrograms",
                column: "CompanyPackageKeyId");
            // The filter limits uniqueness to rows whose ProgramGuid is not null. For example, two
            // rows with a null ProgramGuid are both accepted, but a second row repeating a
            // non-null value is rejected on insert.
            migrationBuilder.CreateIndex(
                name: "IX_ProgramGuid_WXYZ",
                table: "RegisteredBusinessPrograms",
                column: "ProgramGuid",
                unique: true,
                filter: "([ProgramGuid] IS NOT NULL)");
            // Non-unique index on SalesmanId, a required column, so every row appears in it.
            migrationBuilder.CreateIndex(
                name: "IX_SalesmanId_WXYZ",
                table: "RegisteredBusinessPrograms",
                column: "SalesmanId");
            // Non-unique index on the nullable Employee_RuleOvertimeHoursId column.
            migrationBuilder.CreateIndex(
                name: "IX_Employee_RuleOvertimeHoursId_WXYZ",
                table: "RegisteredBusinessPrograms",
                column: "Employee_RuleOvertimeHoursId");
            // Non-unique index on the nullable EmployeeCreationSchemaProvisionalSettlementId
            // column.
            migrationBuilder.CreateIndex(
                name: "IX_EmployeeCreationSchemaProvisionalSettlementId_WXYZ",
                table: "RegisteredBusinessPrograms",
                column: "EmployeeCreationSchemaProvisionalSettlementId");
            // Composite index with Employee_RuleAllocatedSalaryId as the leading key and CompanyId
            // second. It can serve filters on the leading column alone or on both columns, but not
            // on CompanyId alone. Unlike the other indexes, this call names the dbo schema
            // explicitly.
            migrationBuilder.CreateIndex(
                name: "IX_Employee_RuleAllocatedSalaryId_CompanyDataElementsWXYZ",
                schema: "dbo",
                table: "RegisteredBusinessPrograms",
                columns: new[] { "Employee_RuleAllocatedSalaryId", "CompanyId" });
            // The column is nullable and has no default, so rows already in Employee_Employees
            // receive NULL and no backfill is needed.
            migrationBuilder.AddColumn<int>(
                name: "EstimatedRemunerationCost",
                table: "Employee_Employees",
                nullable: true);
        }
        
            /// <summary>
            /// Undoes Up, deleting both new tables together with their rows and indexes, and then
            /// the added column with its values.
            /// </summary>
            protected override void Down(MigrationBuilder migrationBuilder)
            {
                // Removes the key-only table created first in Up.
                migrationBuilder.DropTable(
                    name: "Employee_Employments");
                // Dropping the table also drops the seven indexes created on it, so no separate
                // DropIndex calls are needed.
                migrationBuilder.DropTable(
                    name: "RegisteredBusinessPrograms");
                // Removes only the column Up added; the rest of Employee_Employees is left
                // unchanged.
                migrationBuilder.DropColumn(
                    name: "EstimatedRemunerationCost",
                    table: "Employee_Employees");
            }
        
    }
}
