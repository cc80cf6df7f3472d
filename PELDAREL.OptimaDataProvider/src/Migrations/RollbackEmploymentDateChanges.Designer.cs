using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20241108102202_RollbackEmploymentDateChanges")]
    public partial class RollbackEmploymentDateChanges : Migration
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.2-servicing-10034")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Employee", b =>
                {
                    b.Property<int>("ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("EmployeeId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<decimal>("BankAccount")
                        .HasColumnName("BankAccount")
                        .HasColumnType("numeric(28, 0)");

                    b.Property<byte>("Blocked")
                        .HasColumnName("Blocked");

                    b.Property<string>("Email")
                        .IsRequired()
                        .HasColumnName("Email")
                        .HasMaxLength(35)
                        .IsUnicode(false);

                    b.Property<string>("EmailWork")
                        .IsRequired()
                        .HasColumnName("EmailWork")
                        .HasMaxLength(35)
                        .IsUnicode(false);

                    b.Property<string>("MobileNumber")
                        .IsRequired()
                        .HasColumnName("MobileNumber")
                        .HasMaxLength(35)
                        .IsUnicode(false);

                    b.Property<string>("MobileNumberWork")
                        .IsRequired()
                        .HasColumnName("MobileNumberWork")
                        .HasMaxLength(35)
                        .IsUnicode(false);

                    b.Property<byte>("NameChangeAvailable")
                        .HasColumnName("NameChangeAvailable");

                    b.Property<short>("NumberOfYearsOff")
                        .HasColumnName("NumberOfYearsOff");

                    b.Property<string>("PIT2Percentage")
                        .HasColumnName("PIT2Percentage")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    b.Property<string>("PhoneNumber")
                        .HasColumnName("PhoneNumber")
                        .HasMaxLength(36)
                        .IsUnicode(false);

                    b.Property<string>("PostCode")
                        .IsRequired()
                        .HasColumnName("PostCode")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("PostCodeDelivery")
                        .IsRequired()
                        .HasColumnName("PostCodeDelivery")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<byte>("RegardingEmploymentRelationship")
                        .HasColumnName("RegardingEmploymentRelationship");

                    b.Property<byte>("RightToPIT")
                        .HasColumnName("IsEmployee");

                    b.Property<string>("SubstituteName")
                        .IsRequired()
                        .HasColumnName("SubstituteName")
                        .HasMaxLength(50)
                        .IsUnicode(false);

                    b.Property<string>("SurchargePercentageString")
                        .IsRequired()
                        .HasColumnName("SurchargePercentageString")
                        .HasMaxLength(50)
                        .IsUnicode(false);

                    b.Property<byte>("TerminationDateRequired")
                        .HasColumnName("TerminationDateRequired");

                    b.Property<decimal>("WorkHoursInMonth")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("WorkHoursInMonth")
                        .HasColumnType("numeric(15, 2)")
                        .HasDefaultValueSql("((0))");

                    b.Property<decimal>("WorkingTimeCoefficient")
                        .HasColumnName("WorkingTimeCoefficient")
                        .HasColumnType("numeric(28, 0)");

                    b.Property<byte>("WorkingTimeType")
                        .HasColumnName("WorkingTimeType");

                    b.Property<short>("YearsOfService")
                        .HasColumnName("YearsOfService");

                    b.Property<int?>("AllocationPlansId")
                        .HasColumnName("AllocationPlansId");

                    b.Property<string>("addidReference_0")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("addidReference_0")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("(N'')");

                    b.Property<string>("addidReference_1")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("addidReference_1")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("(N'')");

                    b.Property<int?>("AdvanceDepartment")
                        .HasColumnName("AdvanceDepartment");

                    b.Property<string>("AdvanceDepartmentandCostCentre")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("AdvanceDepartmentandCostCentre")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("(N'')");

                    b.Property<string>("AdvanceWorkcentreandOperation")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("AdvanceWorkcentreandOperation")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("(N'')");

                    b.Property<string>("CarRegistrationCountry")
                        .IsRequired()
                        .HasColumnName("CarRegistrationCountry")
                        .HasMaxLength(50)
                        .IsUnicode(false);

                    b.Property<int?>("CompanyCarAllocationPlanId")
                        .HasColumnName("CompanyCarAllocationPlanId");

                    b.Property<byte>("CompanyCarMonthlyPriceType")
                        .HasColumnName("CompanyCarMonthlyPriceType");

                    b.Property<decimal>("CompanyCarMonthlyValue")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("CompanyCarMonthlyValue")
                        .HasColumnType("numeric(15, 2)")
                        .HasDefaultValueSql("((0))");

                    b.Property<short>("CompanyCarVatDeductionType")
                        .HasColumnName("CompanyCarVatDeductionType");

                    b.Property<short>("CostCentre")
                        .HasColumnName("CostCentre");

                    b.Property<int?>("CostPlaceId")
                        .HasColumnName("CostPlaceId");

                    b.Property<int?>("CountryOfBirthId")
                        .HasColumnName("CountryOfBirthId");

                    b.Property<decimal>("DailyRate")
                        .HasColumnName("DailyRate")
                        .HasColumnType("numeric(15, 2)");

                    b.Property<DateTime?>("DownloadTimeStamp")
                        .HasColumnName("DownloadTimeStamp")
                        .HasColumnType("datetime2(7)");

                    b.Property<DateTime>("EmploymentDate")
                        .HasColumnName("EmploymentDate")
                        .HasColumnType("datetime2(7)");

                    b.Property<DateTime?>("IRPDataUpdateTimeStamp")
                        .HasColumnName("IRPDataUpdateTimeStamp")
                        .HasColumnType("datetime2(7)");

                    b.Property<DateTime>("LastChangeDate")
                        .HasColumnName("LastChangeDate")
                        .HasColumnType("datetime2(7)");

                    b.Property<short>("Lp")
                        .HasColumnName("Lp");

                    b.Property<decimal>("MonthlyWorkHours")
                        .HasColumnName("MonthlyWorkHours")
                        .HasColumnType("numeric(15, 2)");

                    b.Property<short?>("RelationshipBetweenEmployeeAndSubstitute")
                        .HasColumnName("RelationshipBetweenEmployeeAndSubstitute");

                    b.Property<decimal>("Salary")
                        .HasColumnName("Salary")
                        .HasColumnType("numeric(15, 2)");

                    b.HasKey("ID")
                        .HasName("PK_Employee_EmployeeId");

                    b.HasIndex("PhoneNumber")
                        .IsUnique()
                        .HasName("IX_Employee_EmailWork")
                        .HasFilter("([EmailWork]<>N'')");

                    b.HasIndex("PostCodeDelivery")
                        .IsUnique()
                        .HasName("IX_Employee_addidReference_0");

                    b.HasIndex("Lp", "PostCode", "CompanyCarVatDeductionType", "PostCodeDelivery")
                        .IsUnique()
                        .HasName("IX_Employee_addidReference_1_AdvanceDepartment_CostCentre_addidReference_0");

                    b.HasIndex("Lp", "CompanyCarVatDeductionType", "PostCode", "PostCodeDelivery")
                        .IsUnique()
                        .HasName("IX_Employee_addidReference_1_CostCentre_AdvanceDepartment_addidReference_0");

                    b.ToTable("Employee", "Peldarel");
                });
#pragma warning restore 612, 618
        }
    }
}
