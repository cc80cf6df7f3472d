using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using StandaloneDataProviderDbContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.StandaloneDataProvider.Migrations
{
    [DbContext(typeof(StandaloneDataProviderDbContext))]
    [Migration("20191118142247_AddEmployeeTfiIds")]
    public class AddEmployeeTfiIds : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
        }
        
        protected override void Down(MigrationBuilder migrationBuilder)
        {
        }

        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079");

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.StandaloneDatabase.Customer.Customer", d =>
                {
                    d.Property<string>("CntCode")
                        .ValueGeneratedOnAdd();

                    d.Property<int>("CntDEliveryTime");

                    d.Property<string>("CntLocation1");

                    d.Property<string>("CntLocation2");

                    d.Property<string>("CntLocation3");

                    d.Property<string>("CntName");

                    d.Property<string>("CntNip");

                    d.Property<string>("CntRegon");

                    d.Property<string>("CntSymbol");

                    d.Property<DateTime?>("LastWorkTime");

                    d.Property<DateTime>("Tfiedit");

                    d.Property<string>("VatRgnNumber");

                    d.HasKey("CntCode");

                    d.ToTable("customer");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.StandaloneDatabase.Dictionaries.Downtime.Downtime", d =>
                {
                    d.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    d.Property<string>("DowComment");

                    d.Property<string>("DowEmpCode");

                    d.Property<DateTime?>("DowEndTime");

                    d.Property<string>("DowMouCode");

                    d.Property<string>("DowPlnCode");

                    d.Property<string>("DowShiCode");

                    d.Property<string>("DowType");

                    d.Property<DateTime>("Tfiedit");

                    d.HasKey("Id");

                    d.ToTable("downtimes");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.StandaloneDatabase.Dictionaries.EmpWageRate.EmpWageRate", d =>
                {
                    d.Property<string>("EmpCode");

                    d.Property<string>("RtYear");

                    d.Property<string>("RtHour");

                    d.HasKey("EmpCode", "RtYear");

                    d.ToTable("empWageRate");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.StandaloneDatabase.Dictionaries.EmpWorkRatio.EmpWorkRatio", d =>
                {
                    d.Property<int>("RtYear");

                    d.Property<string>("RtRatio");

                    d.HasKey("RtYear");

                    d.ToTable("empWorkRatio");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.StandaloneDatabase.Recipient.Recipient", d =>
                {
                    d.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    d.Property<decimal?>("CrzFilling");

                    d.Property<DateTime>("CrzProdDate");

                    d.Property<decimal>("CrzRealFillWeight");

                    d.Property<decimal>("CrzRealGrossWeight");

                    d.Property<string>("CrzRecCode");

                    d.Property<decimal>("CrzRecWeight");

                    d.Property<decimal>("CrzTareWeight");

                    d.HasKey("Id");

                    d.ToTable("recipients");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.StandaloneDatabase.Item.Item", d =>
                {
                    d.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    d.Property<string>("CntCode");

                    d.Property<string>("ItemCode");

                    d.Property<decimal>("PalletCoefficient");

                    d.Property<decimal>("PalletNumber");

                    d.Property<decimal>("IteNetWeight");

                    d.Property<decimal>("IteGrossWeight");

                    d.Property<DateTime?>("LastWorkTime");

                    d.Property<bool>("IteActive");

                    d.Property<int>("IteShelfLife");

                    d.Property<DateTime>("Tfiedit");

                    d.HasKey("Id");

                    d.ToTable("item");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.StandaloneDatabase.Plant.Plant", d =>
                {
                    d.Property<string>("PlnCode")
                        .ValueGeneratedOnAdd();

                    d.Property<string>("PlnName");

                    d.Property<string>("SecNumber");

                    d.HasKey("PlnCode");

                    d.ToTable("plant");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.StandaloneDatabase.WorkOrders.WorkOrders.WorkOrder", d =>
                {
                    d.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    d.Property<string>("EmpCode");

                    d.Property<DateTime?>("LastEndTime");

                    d.Property<DateTime?>("PlanEndTime");

                    d.Property<DateTime?>("RealEndTime");

                    d.Property<string>("Status");

                    d.Property<int?>("WobtWoBatches");

                    d.Property<string>("UtwId");

                    d.Property<string>("ItemCode");

                    d.Property<int>("WophInternalCounter");

                    d.Property<string>("MouCode");

                    d.Property<string>("PlnCode");

                    d.Property<string>("ShiCode");

                    d.Property<string>("WoNumber");

                    d.Property<string>("WodtTaskCode");

                    d.Property<string>("WhStatus");

                    d.Property<DateTime?>("WokRealStrtDate");

                    d.Property<DateTime?>("WokRealStrtTime");

                    d.Property<DateTime?>("WokRealEndDate");

                    d.Property<DateTime>("WotTransDateTime");

                    d.Property<char>("WoKind");

                    d.HasKey("Id");

                    d.ToTable("woBatches");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.StandaloneDatabase.WorkOrders.WorkOrderResources.WorkOrderResources", d =>
                {
                    d.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    d.Property<decimal>("WobtResourceQty");

                    d.Property<int>("WobtWoBatches");

                    d.HasKey("Id");

                    d.ToTable("woResources");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.StandaloneDatabase.Shift.ShiftsInPlant", d =>
                {
                    d.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    d.Property<string>("PlnCode");

                    d.Property<DateTime>("ShiStartTime");

                    d.HasKey("Id");

                    d.ToTable("shiftsInPlant");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.StandaloneDatabase.WorkOrders.WorkOrderHeader.WorkOrderHeader", d =>
                {
                    d.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    d.Property<string>("ItemCode");

                    d.Property<string>("MouCode");

                    d.Property<string>("WoNumber");

                    d.Property<string>("WonCode");

                    d.HasKey("Id");

                    d.ToTable("woHeaders");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.StandaloneDatabase.WorkOrders.WorkOrdersWorkerTasksRecipient.WorkerTaskRecipients", d =>
                {
                    d.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    d.Property<decimal?>("CrzFilling");

                    d.Property<DateTime>("CrzProdDate");

                    d.Property<decimal>("CrzRealFillWeight");

                    d.Property<bool>("WowTransLast");

                    d.Property<decimal>("CrzRealGrossWeight");

                    d.Property<string>("CrzRecCode");

                    d.Property<decimal>("CrzRecWeight");

                    d.Property<decimal>("CrzTareWeight");

                    d.Property<string>("WonCode");

                    d.Property<string>("WopNumber");

                    d.Property<string>("WosNumber");

                    d.Property<string>("WowNumber");

                    d.Property<DateTime>("WowTransDateTime");

                    d.HasKey("Id");

                    d.ToTable("woWorkerTaskRecipient");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.StandaloneDatabase.WorkOrders.WorkOrderWorkInOutputRecipient.WorkOrderWorkInOutputRecipient", d =>
                {
                    d.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    d.Property<decimal?>("CrzFilling");

                    d.Property<DateTime>("CrzProdDate");

                    d.Property<decimal>("CrzRealFillWeight");

                    d.Property<bool>("WowTransLast");

                    d.Property<decimal>("CrzRealGrossWeight");

                    d.Property<string>("CrzRecCode");

                    d.Property<decimal>("CrzRecWeight");

                    d.Property<decimal>("CrzTareWeight");

                    d.Property<string>("WonCode");

                    d.Property<string>("WopNumber");

                    d.Property<string>("WosNumber");

                    d.Property<string>("WowNumber");

                    d.Property<DateTime>("WowTransDateTime");

                    d.HasKey("Id");

                    d.ToTable("woWorkInOutputRecipient");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.StandaloneDatabase.WorkOrders.WorkOrderResultOutput.WorkOrderResultOutput", d =>
                {
                    d.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    d.Property<string>("ItemCode");

                    d.Property<decimal?>("WokPlanQty");

                    d.Property<decimal?>("WokQtyGood");

                    d.Property<decimal?>("WokQtyNc");

                    d.Property<decimal?>("WokQtyPalRcvd");

                    d.Property<string>("WonCode");

                    d.Property<string>("WopNumber");

                    d.Property<string>("WosNumber");

                    d.Property<string>("WowNumber");

                    d.Property<DateTime?>("WowStartDateTime");

                    d.Property<DateTime?>("WowEndDateTime");

                    d.Property<DateTime>("WowTransDateTime");

                    d.HasKey("Id");

                    d.ToTable("woResultOutput");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.StandaloneDatabase.WorkOrders.WorkOrderWorkIn.WorkorderWorkIn", d =>
                {
                    d.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    d.Property<string>("ItemCode");

                    d.Property<decimal?>("WokPlanQty");

                    d.Property<decimal?>("WokQtyGood");

                    d.Property<decimal?>("WokQtyNc");

                    d.Property<decimal?>("WokQtyPalRcvd");

                    d.Property<string>("WonCode");

                    d.Property<string>("WopNumber");

                    d.Property<string>("WosNumber");

                    d.Property<string>("WowNumber");

                    d.Property<DateTime?>("WowStartDateTime");

                    d.Property<DateTime?>("WowEndDateTime");

                    d.Property<DateTime>("WowTransDateTime");

                    d.HasKey("Id");

                    d.ToTable("woWorkIn");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.StandaloneDatabase.WorkOrders.WorkOrdersInWorkdays.WorkOrdersInWorkdays", d =>
                {
                    d.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    d.Property<DateTime?>("LastEndTime");

                    d.Property<DateTime?>("RealEndTime");

                    d.Property<DateTime?>("RealStartTime");

                    d.Property<string>("Status");

                    d.Property<int?>("WobtWoBatches");

                    d.Property<string>("UtwId");

                    d.Property<string>("ItemCode");

                    d.Property<string>("WonCode");

                    d.Property<string>("MouCode");

                    d.Property<string>("PlnCode");

                    d.Property<string>("ShiCode");

                    d.Property<string>("WoNumber");

                    d.Property<string>("WopNumber");

                    d.Property<string>("WosNumber");

                    d.Property<string>("WowNumber");

                    d.Property<string>("WodtTaskCode");

                    d.Property<string>("WhStatus");

                    d.Property<DateTime>("WowTransDateTime");

                    d.Property<char>("WoKind");

                    d.HasKey("Id");

                    d.ToTable("woWorkdays");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.StandaloneDatabase.WorkOrders.WorkOrdersWorkerTasks.WorkerTask", d =>
                {
                    d.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    d.Property<DateTime?>("LastEndTime");

                    d.Property<DateTime?>("RealEndTime");

                    d.Property<DateTime?>("RealStartTime");

                    d.Property<string>("Status");

                    d.Property<int?>("WobtWoBatches");

                    d.Property<string>("UtwId");

                    d.Property<string>("ItemCode");

                    d.Property<string>("WonCode");

                    d.Property<string>("MouCode");

                    d.Property<string>("PlnCode");

                    d.Property<string>("ShiCode");

                    d.Property<string>("WoNumber");

                    d.Property<string>("WopNumber");

                    d.Property<string>("WosNumber");

                    d.Property<string>("WowNumber");

                    d.Property<string>("WodtTaskCode");

                    d.Property<string>("WhStatus");

                    d.Property<DateTime>("WowTransDateTime");

                    d.Property<char>("WoKind");

                    d.HasKey("Id");

                    d.ToTable("woWorkerTask");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.StandaloneDatabase.WorkOrders.WorkOrdersWorkerTasksType.WorkerTaskTypes", d =>
                {
                    d.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    d.Property<string>("Type");

                    d.Property<string>("Value");

                    d.Property<string>("EmpCode");

                    d.Property<string>("MouCode");

                    d.Property<string>("WopNumber");

                    d.Property<string>("WosNumber");

                    d.Property<string>("CodeName");

                    d.Property<string>("WowMemo");

                    d.Property<DateTime>("WowTransDateTime");

                    d.HasKey("Id");

                    d.ToTable("woWorkerTaskType");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.StandaloneDatabase.WorkOrders.WorkOrderWorkInOutput.WorkOrderWorkInOutput", d =>
                {
                    d.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    d.Property<string>("CntCode");

                    d.Property<string>("ItemCode");

                    d.Property<long>("WophInternalCounter");

                    d.Property<DateTime?>("WowEndDateTime");

                    d.Property<string>("WowType");

                    d.Property<DateTime>("WowTransDateTime");

                    d.HasKey("Id");

                    d.HasIndex("WophInternalCounter");

                    d.ToTable("woWorkInOutput");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.StandaloneDatabase.WorkOrders.WorkOrderWorkInOutputDetail.WorkOrderWorkInOutputDetail", d =>
                {
                    d.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    d.Property<string>("EmpCode");

                    d.Property<DateTime?>("CrzProdDate");

                    d.Property<decimal?>("CrzRealFillWeight");

                    d.Property<decimal?>("CrzRealGrossWeight");

                    d.Property<string>("CrzRecCode");

                    d.Property<decimal?>("CrzRecWeight");

                    d.Property<decimal?>("CrzTareWeight");

                    d.Property<DateTime>("WowTimeOutput");

                    d.Property<int>("WolInternalCounter");

                    d.HasKey("Id");

                    d.ToTable("woWorkInOutputDetail");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.StandaloneDatabase.Employee.Employee", d =>
                {
                    d.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    d.Property<string>("EmpAddress");

                    d.Property<string>("EmpCity");

                    d.Property<int>("EmpCategory");

                    d.Property<string>("EmpCode");

                    d.Property<string>("EmpFirstName");

                    d.Property<string>("EmpLastName");

                    d.Property<string>("EmpPhone");

                    d.Property<string>("EmpPosition");

                    d.Property<DateTime?>("ContractDateFrom");

                    d.Property<decimal?>("ContractDayTime");

                    d.Property<string>("EmpDepartment");

                    d.Property<string>("EmpPlnCode");

                    d.Property<string>("EmpShiCode");

                    d.Property<string>("EmpStatus");

                    d.Property<string>("EmpTitle");

                    d.Property<string>("EmpZipCode");

                    d.Property<DateTime>("Tfiedit");

                    d.HasKey("Id");

                    d.ToTable("employee");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.StandaloneDatabase.MachinesInPlant.MachinesInPlant", d =>
                {
                    d.Property<string>("MouId");

                    d.Property<int>("Id");

                    d.Property<string>("MouName");

                    d.Property<bool>("IsActive");

                    d.Property<string>("PlnCode");

                    d.HasKey("MouId", "Id");

                    d.ToTable("machinesInPlant");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.StandaloneDatabase.WorkPlaces.WorkPlaces.WorkPlace", d =>
                {
                    d.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    d.Property<string>("PreEmpCode");

                    d.Property<int>("PreShift");

                    d.Property<int>("PreHours");

                    d.Property<int>("PreMinutes");

                    d.Property<bool>("IsShiftWorking");

                    d.Property<string>("PrePlnCode");

                    d.Property<DateTime>("PreStartTime");

                    d.HasKey("Id");

                    d.ToTable("woWorkPlace");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.StandaloneDatabase.Users.User", d =>
                {
                    d.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    d.Property<int>("AccessFailedCount");

                    d.Property<string>("ConcurrencyStamp");

                    d.Property<bool>("IsActive");

                    d.Property<string>("DisplayName");

                    d.Property<string>("Email");

                    d.Property<bool>("EmailConfirmed");

                    d.Property<bool>("LockoutEnabled");

                    d.Property<DateTimeOffset?>("LockoutEnd");

                    d.Property<string>("NormalizedEmail");

                    d.Property<string>("NormalizedUserName");

                    d.Property<string>("PasswordHash");

                    d.Property<string>("PhoneNumber");

                    d.Property<bool>("PhoneNumberConfirmed");

                    d.Property<string>("SecurityStamp");

                    d.Property<bool>("TwoFactorEnabled");

                    d.Property<bool>("IsAdmin");

                    d.Property<bool>("IsSupervisor");

                    d.Property<string>("UserName");

                    d.HasKey("Id");

                    d.ToTable("users");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.StandaloneDatabase.WorkOrders.WorkOrderWorkInOutput.WorkOrderWorkInOutput", b =>
                {
                    b.HasOne("PELDAREL.StandaloneDataProvider.StandaloneDatabase.WorkOrders.WorkOrders.WorkOrder", "WorkOrder")
                        .WithMany("WorkOrderWorkInOutputs")
                        .HasForeignKey("WophInternalCounter")
                        .OnDelete(DeleteBehavior.Cascade);
                });
#pragma warning restore 612, 618
        }
    }
}
