using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Model;
using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20241021104835_ChangesToCalculatingTimeOfEmployment")]
    public partial class ChangesToCalculatingTimeOfEmployment : Migration
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.0-rtm-35687")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Absences", b =>
                {
                    b.Property<int>("absID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("absID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<decimal>("AvailableDays")
                        .HasColumnName("AvailableDays");

                    b.Property<DateTime?>("CalcFromDate")
                        .HasColumnName("CalcFromDate");

                    b.Property<int>("CalcFromDays")
                        .HasColumnName("CalcFromDays");

                    b.Property<DateTime?>("CalcToDate")
                        .HasColumnName("CalcToDate");

                    b.Property<byte>("PayType")
                        .HasColumnName("PayType");

                    b.Property<DateTime>("PeriodFrom")
                        .HasColumnName("PeriodFrom");

                    b.Property<DateTime>("PeriodTo")
                        .HasColumnName("PeriodTo");

                    b.Property<DateTime>("PrintProofDate")
                        .HasColumnName("PrintProofDate");

                    b.Property<int>("TypeID")
                        .HasColumnName("TypeID");

                    b.Property<int?>("WarrantDays")
                        .HasColumnName("WarrantDays");

                    b.Property<DateTime?>("WarrantFromDate")
                        .HasColumnName("WarrantFromDate");

                    b.Property<int>("absEmployeeID")
                        .HasColumnName("absEmployeeID");

                    b.Property<DateTime?>("absOnDate")
                        .HasColumnName("absOnDate");

                    b.Property<decimal>("absQuota")
                        .HasColumnName("absQuota");

                    b.Property<byte>("absStatus")
                        .HasColumnName("absStatus");

                    b.Property<byte>("absType")
                        .HasColumnName("absType");

                    b.Property<byte>("absWorkingDays")
                        .HasColumnName("absWorkingDays");

                    b.Property<byte>("abscreatedby")
                        .HasColumnName("abscreatedby");

                    b.Property<byte>("absmodifiedby")
                        .HasColumnName("absmodifiedby");

                    b.Property<byte>("abssubtype")
                        .HasColumnName("abssubtype");

                    b.Property<byte>("absusedinbalance")
                        .HasColumnName("absusedinbalance");

                    b.Property<byte>("absvalidated")
                        .HasColumnName("absvalidated");

                    b.Property<byte>("abswarrant")
                        .HasColumnName("abswarrant");

                    b.Property<int>("bilDays")
                        .HasColumnName("bilDays");

                    b.Property<decimal>("bilHourForDay")
                        .HasColumnName("bilHourForDay");

                    b.Property<decimal>("bilMonthWage")
                        .HasColumnName("bilMonthWage");

                    b.Property<decimal?>("bilOvertimeBalance")
                        .HasColumnName("bilOvertimeBalance");

                    b.Property<int?>("bilPeriodID")
                        .HasColumnName("bilPeriodID");

                    b.Property<byte>("bilSettled")
                        .HasColumnName("bilSettled");

                    b.Property<int>("bilWorkedhours")
                        .HasColumnName("bilWorkedhours");

                    b.Property<string>("calcErrors")
                        .HasColumnName("calcErrors");

                    b.Property<string>("calcErrorsPl")
                        .HasColumnName("calcErrorsPl");

                    b.Property<byte>("calcMode")
                        .HasColumnName("calcMode");

                    b.Property<int?>("calcParentID")
                        .HasColumnName("calcParentID");

                    b.Property<string>("calcWarnings")
                        .HasColumnName("calcWarnings");

                    b.Property<string>("calcWarningsPl")
                        .HasColumnName("calcWarningsPl");

                    b.Property<int?>("caprBaseID")
                        .HasColumnName("caprBaseID");

                    b.Property<string>("caprBaseDescription")
                        .HasColumnName("caprBaseDescription");

                    b.Property<string>("caprComment")
                        .HasColumnName("caprComment");

                    b.Property<string>("caprCode")
                        .HasColumnName("caprCode");

                    b.Property<byte>("caprType")
                        .HasColumnName("caprType");

                    b.Property<int>("caprDays")
                        .HasColumnName("caprDays");

                    b.Property<string>("caprDescription")
                        .HasColumnName("caprDescription");

                    b.Property<decimal?>("caprRate")
                        .HasColumnName("caprRate");

                    b.Property<byte?>("caprRateType")
                        .HasColumnName("caprRateType");

                    b.Property<int?>("contractID")
                        .HasColumnName("contractID");

                    b.Property<byte?>("contractType")
                        .HasColumnName("contractType");

                    b.Property<DateTime?>("bilDate")
                        .HasColumnName("bilDate");

                    b.Property<int>("bilEmployeeID")
                        .HasColumnName("bilEmployeeID");

                    b.Property<DateTime?>("bilStandinPeriod")
                        .HasColumnName("bilStandinPeriod");

                    b.Property<string>("docNumber")
                        .HasColumnName("docNumber");

                    b.Property<byte>("docStatus")
                        .HasColumnName("docStatus");

                    b.Property<decimal>("bilOvertime")
                        .HasColumnName("bilOvertime");

                    b.Property<int?>("docSeriesID")
                        .HasColumnName("docSeriesID");

                    b.Property<int?>("docTypeID")
                        .HasColumnName("docTypeID");

                    b.Property<decimal>("bilOvertime100")
                        .HasColumnName("bilOvertime100");

                    b.Property<decimal>("bilOvertimeNight")
                        .HasColumnName("bilOvertimeNight");

                    b.Property<string>("empCode")
                        .HasColumnName("empCode");

                    b.Property<DateTime>("empFromDate")
                        .HasColumnName("empFromDate");

                    b.Property<DateTime>("empToDate")
                        .HasColumnName("empToDate");

                    b.Property<int>("bilMonthHours")
                        .HasColumnName("bilMonthHours");

                    b.Property<int>("empDepartmentID")
                        .HasColumnName("empDepartmentID");

                    b.Property<int>("empPositionID")
                        .HasColumnName("empPositionID");

                    b.Property<string>("empName")
                        .HasColumnName("empName");

                    b.Property<int>("insuranceCode")
                        .HasColumnName("insuranceCode");

                    b.Property<byte>("insuranceType")
                        .HasColumnName("insuranceType");

                    b.Property<string>("insuranceTitle")
                        .HasColumnName("insuranceTitle");

                    b.Property<decimal>("bilOvertimeSim")
                        .HasColumnName("bilOvertimeSim");

                    b.Property<byte>("isCorrection")
                        .HasColumnName("isCorrection");

                    b.Property<byte>("isManual")
                        .HasColumnName("isManual");

                    b.Property<DateTime?>("lastCalcDate")
                        .HasColumnName("lastCalcDate");

                    b.Property<int>("lastCalcUserID")
                        .HasColumnName("lastCalcUserID");

                    b.Property<DateTime?>("modifiedDate")
                        .HasColumnName("modifiedDate");

                    b.Property<DateTime?>("createdDate")
                        .HasColumnName("createdDate");

                    b.Property<int>("seniorityDays")
                        .HasColumnName("seniorityDays");

                    b.Property<decimal>("bilOvertimeSun")
                        .HasColumnName("bilOvertimeSun");

                    b.Property<DateTime?>("seniorityFromDate")
                        .HasColumnName("seniorityFromDate");

                    b.Property<decimal>("bilStandin")
                        .HasColumnName("bilStandin");

                    b.Property<DateTime?>("caprToDate")
                        .HasColumnName("caprToDate");

                    b.Property<DateTime?>("seniorityToDate")
                        .HasColumnName("seniorityToDate");

                    b.HasKey("absID")
                        .HasName("PK_Absences");

                    b.ToTable("Absences", "PPKEmployeeData");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PPKEmployees", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("EmpId")
                        .HasColumnName("emp_id");

                    b.Property<string>("FullName")
                        .IsRequired()
                        .HasColumnName("full_name")
                        .HasMaxLength(254);

                    b.Property<string>("NPwybrane")
                        .IsRequired()
                        .HasColumnName("n_pwybrane")
                        .HasMaxLength(512);

                    b.HasKey("Id")
                        .HasName("Employees_PK");

                    b.HasIndex("EmpId")
                        .IsUnique()
                        .HasName("EmpId");

                    b.ToTable("Employees", "PPKEmployeeData");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PPKemployee", b =>
                {
                    b.Property<int>("id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("AccountNumberBank")
                        .HasColumnName("AccountNumberBank");

                    b.Property<string>("Citizenship")
                        .HasColumnName("Citizenship")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    b.Property<string>("PIN")
                        .HasColumnName("PIN")
                        .HasMaxLength(36)
                        .IsUnicode(false);

                    b.Property<string>("PPKBIC")
                        .IsRequired()
                        .HasColumnName("PPKBIC")
                        .HasMaxLength(20);

                    b.Property<short>("from_ncl")
                        .HasColumnName("from_ncl");

                    b.Property<int?>("id_empl")
                        .HasColumnName("id_empl");

                    b.Property<short?>("id_pl")
                        .HasColumnName("id_pl");

                    b.Property<decimal>("max_zysk")
                        .HasColumnName("max_zysk")
                        .HasColumnType("numeric(18, 4)");

                    b.Property<short>("num_16")
                        .HasColumnName("num_16");

                    b.Property<short>("num_17")
                        .HasColumnName("num_17");

                    b.Property<DateTime?>("opis_zgloszenia")
                        .HasColumnName("opis_zgloszenia")
                        .HasColumnType("date");

                    b.Property<short>("p_br")
                        .HasColumnName("p_br");

                    b.Property<int?>("p_id")
                        .HasColumnName("p_id");

                    b.HasKey("id")
                        .HasName("PK_PPKEmployees");

                    b.HasIndex("AccountNumberBank")
                        .HasName("PPKEmployees_NonClusteredIndex-20220802-153951");

                    b.HasIndex("PIN")
                        .IsUnique()
                        .HasName("PPKEmployees_NonClusteredIndex-20220802-142746")
                        .HasFilter("([PIN] IS NOT NULL)");

                    b.HasIndex("PPKBIC")
                        .IsUnique()
                        .HasName("PPKEmployees_NonClusteredIndex-20220802-145232");

                    b.ToTable("PPKEmployees", "PPKEmployeeData");
                });
#pragma warning restore 612, 618
        }
    }
}
