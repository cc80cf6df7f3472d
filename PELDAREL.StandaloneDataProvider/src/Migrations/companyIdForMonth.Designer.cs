#pragma warning disable 1591
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using ApplicationDbContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.StandaloneDataProvider.Migrations
{
    [DbContext(typeof(ApplicationDbContext))]
    [Migration("20190719063722_companyIdForMonth")]
    public class companyIdForMonth : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.AddColumn<string>(
                name: "CompanyID",
                table: "Months",
                nullable: true);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "CompanyID",
                table: "Months");
        }

        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            modelBuilder.HasAnnotation("ProductVersion", "2.2.4-servicing-10062");

            modelBuilder.Entity("PELDAREL.Data.Models.ApplicationDbContext.ApplicationRole", b =>
                {
                    b.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<int>("AccessFlags");

                    b.Property<string>("ConcurrencyStamp");

                    b.Property<string>("Description");

                    b.Property<string>("DisplayName");

                    b.Property<string>("Module");

                    b.Property<string>("Label");

                    b.Property<string>("NormalizedName");

                    b.Property<string>("Plugin");

                    b.Property<DateTime?>("SysCreatedAt");

                    b.Property<DateTime>("SysModifiedAt");

                    b.Property<string>("SysRowGuid");

                    b.HasKey("Id");

                    b.ToTable("Roles");
                });

            modelBuilder.Entity("PELDAREL.Data.Models.ApplicationDbContext.ApplicationUser", b =>
                {
                    b.Property<long>("ID")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Login");

                    b.Property<string>("CompanyID");

                    b.Property<DateTime?>("SysCreatedAt");

                    b.Property<string>("PasswordHash");

                    b.Property<string>("UserId");

                    b.Property<string>("SecurityStamp");

                    b.Property<string>("UserName");

                    b.Property<DateTime>("SysModifiedAt");

                    b.HasKey("ID");

                    b.ToTable("Users");
                });

            modelBuilder.Entity("PELDAREL.Data.Models.ApplicationDbContext.CompanySetting", b =>
                {
                    b.Property<string>("CompanyID");

                    b.Property<string>("Key");

                    b.Property<string>("Value");

                    b.HasKey("CompanyID", "Key");

                    b.ToTable("CompanySettings");
                });

            modelBuilder.Entity("PELDAREL.Data.Models.ApplicationDbContext.StandaloneSettings", b =>
                {
                    b.Property<int>("Key");

                    b.Property<string>("Value");

                    b.HasKey("Key");

                    b.ToTable("StandaloneSettings");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.DepartmentCost", b =>
                {
                    b.Property<string>("Code")
                        .ValueGeneratedOnAdd();

                    b.Property<decimal>("Amount");

                    b.Property<DateTime>("Date");

                    b.Property<decimal>("CostValue");

                    b.Property<decimal>("Rate");

                    b.Property<string>("DepartmentCode");

                    b.Property<decimal>("Total");

                    b.Property<decimal>("Value");

                    b.HasKey("Code");

                    b.ToTable("DepartmentCosts");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.EmployeeWork", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("WorkerCode");

                    b.Property<string>("DepartmentCode");

                    b.Property<decimal>("Bonuses");

                    b.Property<decimal>("CostsSum");

                    b.Property<decimal>("DistributionPeriodSum");

                    b.Property<decimal>("Hours");

                    b.Property<DateTime?>("SysCreatedAt");

                    b.Property<bool>("IsDeleted");

                    b.Property<int>("Period");

                    b.Property<DateTime>("SysModifiedAt");

                    b.HasKey("Id");

                    b.ToTable("EmployeeWorks");
                });

            modelBuilder.Entity("PELDAREL.Data.Models.ApplicationDbContext.ApplicationUserRole", b =>
                {
                    b.Property<string>("UserId")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("ID");

                    b.Property<string>("RoleId");

                    b.HasKey("UserId");

                    b.ToTable("UserRoles");
                });

            modelBuilder.Entity("PELDAREL.Data.Models.ApplicationDbContext.TaskProgressWork", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("CompanyID");

                    b.Property<DateTime?>("DatePeriodFrom");

                    b.Property<DateTime?>("PeriodToValue");

                    b.Property<DateTime?>("TimeStart");

                    b.Property<string>("Note");

                    b.Property<int?>("Quantity");

                    b.Property<string>("Name");

                    b.Property<string>("DepartmentCode");

                    b.Property<int>("sysDefaultDataSource");

                    b.Property<string>("PeriodName1");

                    b.Property<string>("PeriodName2");

                    b.Property<string>("PeriodName3");

                    b.Property<string>("PeriodName4");

                    b.Property<string>("WorkIndicator1");

                    b.Property<string>("VarString");

                    b.Property<DateTime?>("WorkStart");

                    b.Property<DateTime?>("WorkEnd");

                    b.Property<DateTime?>("SysCreatedAt");

                    b.Property<DateTime>("SysModifiedAt");

                    b.Property<char>("SysStatus");

                    b.HasKey("Id");

                    b.ToTable("TaskProgressWorks");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.Month", b =>
                {
                    b.Property<long>("ID")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("CompanyID");

                    b.Property<DateTime>("MonthDate");

                    b.HasKey("ID");

                    b.ToTable("Months");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.WorkSummary", b =>
                {
                    b.Property<long>("ID")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("DepartmentCode");

                    b.Property<decimal?>("Bonuses");

                    b.Property<decimal?>("CostsSum");

                    b.Property<decimal?>("DistributionPeriodSum");

                    b.Property<decimal?>("Hours");

                    b.Property<string>("TaskProgressID");

                    b.Property<string>("WorkCode");

                    b.Property<string>("WorkName");

                    b.Property<DateTime?>("DateFrom");

                    b.Property<DateTime?>("DateTo");

                    b.Property<DateTime>("SysModifiedAt");

                    b.HasKey("ID");

                    b.ToTable("WorkSummaries");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.WorkSummaryChange", b =>
                {
                    b.Property<long>("ID")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("DepartmentCode");

                    b.Property<decimal?>("Bonuses");

                    b.Property<decimal?>("CostsSum");

                    b.Property<decimal?>("DistributionPeriodSum");

                    b.Property<decimal?>("Hours");

                    b.Property<string>("TaskProgressID");

                    b.Property<string>("WorkCode");

                    b.Property<string>("WorkName");

                    b.Property<DateTime?>("DateFrom");

                    b.Property<DateTime?>("DateTo");

                    b.Property<DateTime>("SysModifiedAt");

                    b.HasKey("ID");

                    b.ToTable("WorkSummaryChanges");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.DailyWork", b =>
                {
                    b.Property<long>("ID")
                        .ValueGeneratedOnAdd();

                    b.Property<DateTime?>("DatePeriodFrom");

                    b.Property<string>("Note");

                    b.Property<int?>("Quantity");

                    b.Property<string>("Name");

                    b.Property<string>("DepartmentCode");

                    b.Property<string>("TaskProgressID");

                    b.Property<string>("PeriodName1");

                    b.Property<string>("PeriodName2");

                    b.Property<string>("PeriodName3");

                    b.Property<string>("PeriodName4");

                    b.Property<string>("WorkCode");

                    b.Property<string>("WorkName");

                    b.Property<string>("WorkIndicator1");

                    b.Property<string>("VarString");

                    b.Property<DateTime>("SysModifiedAt");

                    b.Property<char>("SysStatus");

                    b.HasKey("ID");

                    b.ToTable("DailyWorks");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.DailyWorkChange", b =>
                {
                    b.Property<long>("ID")
                        .ValueGeneratedOnAdd();

                    b.Property<DateTime?>("DatePeriodFrom");

                    b.Property<string>("Note");

                    b.Property<int?>("Quantity");

                    b.Property<string>("Name");

                    b.Property<string>("DepartmentCode");

                    b.Property<string>("TaskProgressID");

                    b.Property<string>("PeriodName1");

                    b.Property<string>("PeriodName2");

                    b.Property<string>("PeriodName3");

                    b.Property<string>("PeriodName4");

                    b.Property<string>("WorkCode");

                    b.Property<string>("WorkName");

                    b.Property<string>("WorkIndicator1");

                    b.Property<string>("VarString");

                    b.Property<DateTime>("SysModifiedAt");

                    b.Property<char>("SysStatus");

                    b.HasKey("ID");

                    b.ToTable("DailyWorkChanges");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.WorkAssignment", b =>
                {
                    b.Property<long>("ID")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("EmployeeCode");

                    b.Property<string>("EmployeeName");

                    b.Property<string>("CompanyID");

                    b.Property<string>("TaskName");

                    b.Property<string>("WorkCode");

                    b.Property<string>("WorkName");

                    b.Property<string>("Status");

                    b.Property<DateTime>("SysModifiedAt");

                    b.HasKey("ID");

                    b.ToTable("WorkAssignments");
                });

            modelBuilder.Entity("PELDAREL.Data.Models.ApplicationDbContext.TaskProgressWorkInPeriod", b =>
                {
                    b.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("PeriodName");

                    b.Property<string>("DepartmentCode");

                    b.Property<long>("TaskProgressWorkID");

                    b.Property<DateTime?>("SysCreatedAt");

                    b.Property<string>("Comment");

                    b.Property<DateTime>("SysModifiedAt");

                    b.HasKey("Id");

                    b.HasIndex("TaskProgressWorkID");

                    b.ToTable("TaskProgressWorkInPeriods");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.Employee", b =>
                {
                    b.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Address");

                    b.Property<string>("City");

                    b.Property<int>("ConnectionType");

                    b.Property<string>("CompanyID");

                    b.Property<string>("Country");

                    b.Property<string>("Email");

                    b.Property<string>("FirstName");

                    b.Property<string>("LastName");

                    b.Property<DateTime?>("SysCreatedAt");

                    b.Property<decimal?>("Rate");

                    b.Property<string>("Phone");

                    b.Property<string>("Position");

                    b.Property<string>("PostalCode");

                    b.Property<string>("Street");

                    b.Property<string>("TaxNumber");

                    b.Property<string>("Title");

                    b.Property<DateTime>("SysModifiedAt");

                    b.HasKey("Id");

                    b.ToTable("Employees");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.Setting", b =>
                {
                    b.Property<string>("ID")
                        .ValueGeneratedOnAdd();

                    b.Property<int>("SortOrder");

                    b.Property<string>("Caption");

                    b.Property<bool>("IsActiveFlg");

                    b.Property<string>("Module");

                    b.Property<string>("Name");

                    b.Property<bool>("IsNew");

                    b.Property<bool>("IsReadonly");

                    b.Property<DateTimeOffset?>("LastModified");

                    b.Property<string>("Section");

                    b.Property<string>("TabName");

                    b.Property<string>("ValueListAsString");

                    b.Property<string>("VarString");

                    b.Property<bool>("ViewBoolValue");

                    b.Property<string>("VarStringReadonly");

                    b.Property<bool>("ViewBoolValueCanEdit");

                    b.Property<bool>("IsVisible");

                    b.Property<bool>("IsRolling");

                    b.Property<string>("Type");

                    b.HasKey("ID");

                    b.ToTable("Settings");
                });

            modelBuilder.Entity("PELDAREL.Data.Models.ApplicationDbContext.TaskProgressWorkInPeriod", b =>
                {
                    b.HasOne("PELDAREL.Data.Models.ApplicationDbContext.TaskProgressWork", "TaskProgressWork")
                        .WithMany("TaskProgressWorkInPeriods")
                        .HasForeignKey("TaskProgressWorkID")
                        .OnDelete(DeleteBehavior.Cascade);
                });
        }
    }
}
#pragma warning restore 1591
