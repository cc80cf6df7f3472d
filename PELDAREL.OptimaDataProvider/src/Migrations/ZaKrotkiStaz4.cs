/*
 * Brings an existing SQL Server schema forward by adding five columns to two tables and renaming
 * one column, using raw SQL that checks each change before applying it. Up runs these batches,
 * Down does nothing, and BuildTargetModel records the model snapshot that Entity Framework
 * compares against when it builds the next migration. The snapshot only maps entity type names to
 * table names, with no properties or keys. Because every statement is guarded, applying the
 * migration to a database that already has some of these changes adds only what is missing.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    /// <summary>
    /// CompanyDbContext is an alias for Entity Framework's base DbContext, so the attribute ties
    /// this migration to that base type rather than to a derived context class; the Migration id
    /// sets its place when migrations are sorted and applied.
    /// </summary>
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200316105352_ZaKrotkiStaz4")]
    public class ZaKrotkiStaz4 : Migration
    {
        /// <summary>
        /// The second argument false on both Sql calls keeps suppressTransaction off, so both
        /// batches run inside the migration's transaction and are committed together.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // COL_LENGTH returns NULL when the column is absent, so each ALTER runs only for a
            // missing column and a rerun leaves the table unchanged; COL_LENGTH is also NULL when
            // the table is absent, so SziPlacowki and PerKontaNadp must already exist. The two NOT
            // NULL columns carry DEFAULT(0) because SQL Server will not add a NOT NULL column
            // without a default to a table that has rows; the nvarchar(max) and datetime columns
            // are nullable.
            migrationBuilder.Sql("IF COL_LENGTH('dbo.SziPlacowki', 'kdPKD') IS NULL ALTER TABLE [SziPlacowki] ADD [kdPKD] int NOT NULL DEFAULT(0); IF COL_LENGTH('dbo.SziPlacowki', 'TelFax') IS NULL ALTER TABLE [SziPlacowki] ADD [TelFax] nvarchar(max); IF COL_LENGTH('dbo.SziPlacowki', 'KodPocztowy') IS NULL ALTER TABLE [SziPlacowki] ADD [KodPocztowy] nvarchar(max);IF COL_LENGTH('dbo.PerKontaNadp', 'PPK_GracePeriod') IS NULL ALTER TABLE [PerKontaNadp] ADD PPK_GracePeriod bit NOT NULL DEFAULT(0);IF COL_LENGTH('dbo.PerKontaNadp', 'PPK_GracePeriodEndDate') IS NULL ALTER TABLE [PerKontaNadp] ADD PPK_GracePeriodEndDate datetime NULL;", false);
            // The rename runs only while a column named Nr still exists on dbo.SziPlacowki, so a
            // second run is a no-op; if nrPELTU also exists at that point, sp_rename raises an
            // error and the transaction fails.
            migrationBuilder.Sql("IF EXISTS(select 1 from sys.columns where Name = N'Nr' and Object_ID = Object_ID(N'dbo.SziPlacowki')) BEGIN EXEC sp_rename N'dbo.SziPlacowki.Nr', N'nrPELTU', 'COLUMN'; END", false);
        }

        /// <summary>
        /// Left empty, so reverting past this migration keeps the added columns and the nrPELTU
        /// name in the database.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
        }

        /// <summary>
        /// Entity Framework reads this snapshot only at design time, to diff it against the current
        /// model; it does not change the database when Up runs.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // 128 is SQL Server's maximum identifier length, and IdentityColumn makes identity
            // columns the default way keys are generated in the snapshot.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.4-servicing-10062")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // Entities are named by string, so the snapshot does not depend on the CLR types. Each
            // block only assigns a table, which means the snapshot tracks table names and nothing
            // about columns.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Employees.Advances.EmployeeAdvances", b =>
            {
                b.ToTable("pprkerpEmployeeAdvances");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Employees.Bonuses.EmployeeBonuses", b =>
            {
                b.ToTable("pprkerpEmployeeBonuses");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Employees.Bonuses.EmployeeOneTimeBonuses", b =>
            {
                b.ToTable("pprkerpEmployeeOneTimeBonuses");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Employees.Cars.EmployeeCars", b =>
            {
                b.ToTable("pprkerpEmployeeCars");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Employees.Contracts.EmployeeContracts", b =>
            {
                b.ToTable("pprkerpEmployeeContracts");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Employees.Deductions.EmployeeDeductions", b =>
            {
                b.ToTable("pprkerpEmployeeDeductions");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Employees.Dependents.EmployeeDependents", b =>
            {
                b.ToTable("pprkerpEmployeeDependents");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Employees.EmployeeBankAccount", b =>
            {
                b.ToTable("pprkerpEmployeeBankAccount");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Employees.EmployeeInsurancePeriods", b =>
            {
                b.ToTable("pprkerpEmployeeInsurancePeriods");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Employees.EmployeeTaxSettings", b =>
            {
                b.ToTable("pprkerpEmployeeTaxSettings");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Employees.PPK.EmployeePpkData", b =>
            {
                b.ToTable("pprkerpEmployeePpkData");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Employees.Recruitments.EmployeeRecruitments", b =>
            {
                b.ToTable("pprkerpEmployeeRecruitments");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Employees.Separations.EmployeeSeparations", b =>
            {
                b.ToTable("pprkerpEmployeeSeparations");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Employees.Signings.EmployeeSignings", b =>
            {
                b.ToTable("pprkerpEmployeeSignings");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Employees.Suspensions.EmployeeSuspensions", b =>
            {
                b.ToTable("pprkerpEmployeeSuspensions");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Employees.TaxOffice.EmployeeTaxOffice", b =>
            {
                // Here the table name is the plural of the entity name, unlike the neighbouring
                // mappings, so a rename in either place must keep this pair as written.
                b.ToTable("pprkerpEmployeeTaxOffices");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Employees.WorkingTimes.EmployeeWorkingTimes", b =>
            {
                b.ToTable("pprkerpEmployeeWorkingTimes");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Employees.Calendar.TimeCalendar", b =>
            {
                b.ToTable("pprkerpTimeCalendar");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Groups.Deductions.DeductionGroups", b =>
            {
                b.ToTable("pprkerpDeductionGroups");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Groups.TaxSettings.TaxSettingsGroups", b =>
            {
                b.ToTable("pprkerpTaxSettingsGroups");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Jobs.JobCategories", b =>
            {
                b.ToTable("pprkerpJobCategories");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Jobs.JobRanks", b =>
            {
                b.ToTable("pprkerpJobRanks");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Jobs.Positions", b =>
            {
                b.ToTable("pprkerpPositions");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Leaves.LeaveAndOvertimeAccountCharges", b =>
            {
                // The table name does not follow the entity name (OnAccounts rather than
                // AccountCharges), so searching for the entity name will not find this table.
                b.ToTable("pprkerpLeaveAndOvertimeOnAccounts");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Leaves.LeaveAndOvertimeBalances", b =>
            {
                b.ToTable("pprkerpLeaveAndOvertimeBalances");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Leaves.LeaveAndOvertimeOutlays", b =>
            {
                b.ToTable("pprkerpLeaveAndOvertimeOutlays");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Leaves.LeaveAndOvertimeSettlements", b =>
            {
                b.ToTable("pprkerpLeaveAndOvertimeSettlements");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Leaves.LeaveContingentDefinition", b =>
            {
                b.ToTable("pprkerpLeaveContingentDefinitions");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Leaves.LeaveRightsTransfers", b =>
            {
                b.ToTable("pprkerpLeaveRightsTransfers");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Overtimes.OvertimeEnteringDay", b =>
            {
                b.ToTable("pprkerpOvertimeEnteringDay");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Overtimes.OvertimeEnteringEmployee", b =>
            {
                b.ToTable("pprkerpOvertimeEnteringEmployee");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Overtimes.OvertimeEnteringHead", b =>
            {
                b.ToTable("pprkerpOvertimeEnteringHead");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Overtimes.OvertimeWorkSummary", b =>
            {
                b.ToTable("pprkerpOvertimeWorkSummary");
            });

            // Calling Entity again with an already registered name reopens the same entity
            // builder, so these four empty blocks add nothing to the mappings above.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Employees.Advances.EmployeeAdvances", b =>
            {
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Employees.Cars.EmployeeCars", b =>
            {
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Employees.WorkingTimes.EmployeeWorkingTimes", b =>
            {
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Overtimes.OvertimeWorkSummary", b =>
            {
            });
        }
    }
}
