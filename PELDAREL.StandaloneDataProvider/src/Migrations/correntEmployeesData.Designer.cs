using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.StandaloneDataProvider;
using StandaloneModel = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.StandaloneDataProvider.Migrations
{
    [DbContext(typeof(StandaloneModel))]
    [Migration("20191205142714_correntEmployeesData")]
    partial class correntEmployeesData
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder.HasAnnotation("ProductVersion", "3.1.0");

            modelBuilder.Entity("PELDAREL.Data.StandaloneDataProvider.Model.Attendance", b =>
                {
                    b.Property<string>("UID")
                        .ValueGeneratedOnAdd();

                    b.Property<int>("AttendancePairs");

                    b.Property<string>("Comment");

                    b.Property<string>("EmployeeID");

                    b.Property<string>("Month");

                    b.Property<string>("Year");

                    b.Property<string>("FirstName");

                    b.Property<string>("LastName");

                    b.Property<string>("PhoneNumber");

                    b.Property<DateTime?>("PayCheckOutDate");

                    b.Property<DateTime>("RowDate");

                    b.Property<string>("EmployeeName");

                    b.HasKey("UID");

                    b.ToTable("Attendance");
                });

            modelBuilder.Entity("PELDAREL.Data.StandaloneDataProvider.Model.AttendanceStatus", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("AttendanceID");

                    b.Property<string>("EmployeeUID");

                    b.Property<DateTime?>("ModifiedDate");

                    b.Property<string>("Description1");

                    b.Property<string>("WorkItemCode");

                    b.Property<string>("Description3");

                    b.Property<string>("CreatedBy");

                    b.Property<DateTime>("CreateDate");

                    b.HasKey("Id");

                    b.ToTable("AttendanceStatus");
                });

            modelBuilder.Entity("PELDAREL.Data.StandaloneDataProvider.Model.Document", b =>
                {
                    b.Property<string>("EmployeeUID");

                    b.Property<string>("CertificateUID");

                    b.Property<string>("Title");

                    b.HasKey("EmployeeUID", "CertificateUID");

                    b.ToTable("Document");
                });

            modelBuilder.Entity("PELDAREL.Data.StandaloneDataProvider.Model.Employee", b =>
                {
                    b.Property<int>("CertificateUID");

                    b.Property<string>("Title");

                    b.HasKey("CertificateUID");

                    b.ToTable("Employees");
                });

            modelBuilder.Entity("PELDAREL.Data.StandaloneDataProvider.Model.EmployeeCertificate", b =>
                {
                    b.Property<string>("PayrollID")
                        .ValueGeneratedOnAdd();

                    b.Property<decimal?>("DaysWorked");

                    b.Property<DateTime>("PayMonth");

                    b.Property<decimal>("TotalNetKg");

                    b.Property<decimal>("TotalPOBKg");

                    b.Property<string>("ItemCode");

                    b.Property<decimal>("NetKg");

                    b.Property<decimal>("TotalKg");

                    b.HasKey("PayrollID");

                    b.ToTable("EmployeeCertificate");
                });

            modelBuilder.Entity("PELDAREL.Data.StandaloneDataProvider.Model.Payroll", b =>
                {
                    b.Property<long>("UID")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("DeliveryNo");

                    b.Property<string>("ItemCode");

                    b.Property<decimal>("TotalPOBView1");

                    b.Property<decimal>("TotalPOBView2");

                    b.Property<decimal>("TotalPOBView3");

                    b.Property<decimal>("TotalPOBView4");

                    b.Property<DateTime?>("ModifiedDate");

                    b.Property<bool>("IsMixtureBag");

                    b.Property<int>("Status");

                    b.Property<DateTime>("CreateDate");

                    b.HasKey("UID");

                    b.ToTable("Payroll");
                });

            modelBuilder.Entity("PELDAREL.Data.StandaloneDataProvider.Model.PayrollWorkerDetail", b =>
                {
                    b.Property<string>("WorkItemCode")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Id");

                    b.Property<string>("WorkerFirstName");

                    b.HasKey("WorkItemCode");

                    b.ToTable("PayrollWorkerDetail");
                });

            modelBuilder.Entity("PELDAREL.Data.StandaloneDataProvider.Model.ReceiveSummary", b =>
                {
                    b.Property<long>("UID")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("EmployeeUID");

                    b.Property<DateTime?>("Day1");

                    b.Property<DateTime?>("Day2");

                    b.Property<DateTime?>("Day3");

                    b.Property<string>("PaymentDay1");

                    b.Property<int?>("Description1ID");

                    b.Property<string>("PaymentDay2");

                    b.Property<string>("ItemCode");

                    b.Property<int>("DaysOff");

                    b.Property<string>("PaymentDay3");

                    b.Property<string>("PaymentDay4");

                    b.Property<string>("PaymentDay6");

                    b.Property<string>("PaymentDay7");

                    b.Property<string>("PaymentDay8");

                    b.Property<string>("WorkerStatus");

                    b.Property<DateTime?>("PaymentDay5");

                    b.Property<DateTime?>("PaymentDay9");

                    b.Property<DateTime?>("PayCheckOutDate");

                    b.Property<DateTime>("RowDate");

                    b.Property<char>("WorkerOrChild");

                    b.HasKey("UID");

                    b.ToTable("ReceiveSummary");
                });

            modelBuilder.Entity("PELDAREL.Data.StandaloneDataProvider.Model.Role", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<decimal>("Title");

                    b.Property<int>("WorkerID");

                    b.HasKey("Id");

                    b.ToTable("Roles");
                });

            modelBuilder.Entity("PELDAREL.Data.StandaloneDataProvider.Model.RoleModuleItem", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("EmployeeUID");

                    b.Property<DateTime>("WorkDate");

                    b.HasKey("Id");

                    b.ToTable("RoleModules");
                });

            modelBuilder.Entity("PELDAREL.Data.StandaloneDataProvider.Model.ScaleIntegrationLog", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("ItemCode");

                    b.Property<string>("ResourceKey");

                    b.Property<string>("Name");

                    b.Property<string>("CustomerCode");

                    b.HasKey("Id");

                    b.ToTable("ScaleIntegrationLog");
                });

            modelBuilder.Entity("PELDAREL.Data.StandaloneDataProvider.Model.ScaleLog", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<decimal?>("DaysWorked");

                    b.Property<DateTime>("PayMonth");

                    b.Property<decimal>("TotalNetKg");

                    b.Property<bool>("Result");

                    b.Property<decimal>("TotalPOBKg");

                    b.Property<string>("ItemCode");

                    b.Property<decimal>("NetKg");

                    b.Property<decimal>("TotalKg");

                    b.Property<string>("CustomerCode");

                    b.Property<string>("ExternalDeliveryNumber");

                    b.Property<string>("ExternalItemNumber");

                    b.Property<string>("ExternalScanableItemNumber1");

                    b.Property<DateTime>("CreatedDate");

                    b.HasKey("Id");

                    b.ToTable("ScaleLog");
                });

            modelBuilder.Entity("PELDAREL.Data.StandaloneDataProvider.Model.ScaleLogDeliveryDetail", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<decimal?>("DaysWorked");

                    b.Property<DateTime>("PayMonth");

                    b.Property<decimal>("TotalNetKg");

                    b.Property<bool>("Result");

                    b.Property<decimal>("TotalPOBKg");

                    b.Property<string>("ItemCode");

                    b.Property<decimal>("NetKg");

                    b.Property<decimal>("TotalKg");

                    b.Property<string>("CustomerCode");

                    b.Property<string>("ExternalDeliveryNumber");

                    b.Property<string>("ExternalItemNumber");

                    b.Property<string>("ExternalScanableItemNumber1");

                    b.Property<DateTime>("CreatedDate");

                    b.HasKey("Id");

                    b.ToTable("ScaleLogDeliveryDetail");
                });

            modelBuilder.Entity("PELDAREL.Data.StandaloneDataProvider.Model.ScaleLogTransaction", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("ItemCode");

                    b.Property<decimal?>("TotalPOBView1");

                    b.Property<decimal?>("TotalPOBView2");

                    b.Property<decimal?>("TotalPOBView3");

                    b.Property<decimal?>("TotalPOBView4");

                    b.Property<string>("CustomerCode");

                    b.Property<string>("ExternalDeliveryNumber");

                    b.Property<string>("ExternalItemNumber");

                    b.Property<string>("ExternalScanableItemNumber1");

                    b.Property<DateTime?>("TransitDateTime");

                    b.Property<DateTime?>("InventoryDate");

                    b.Property<DateTime>("CreatedDate");

                    b.HasKey("Id");

                    b.ToTable("ScaleLogTransaction");
                });

            modelBuilder.Entity("PELDAREL.Data.StandaloneDataProvider.Model.ScaleLogVehicle", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("ItemCode");

                    b.Property<decimal?>("TotalPOBView1");

                    b.Property<decimal?>("TotalPOBView2");

                    b.Property<decimal?>("TotalPOBView3");

                    b.Property<decimal?>("TotalPOBView4");

                    b.Property<string>("CustomerCode");

                    b.Property<string>("ExternalDeliveryNumber");

                    b.Property<string>("ExternalItemNumber");

                    b.Property<string>("ExternalScanableItemNumber1");

                    b.Property<DateTime?>("TransitDateTime");

                    b.Property<DateTime?>("InventoryDate");

                    b.Property<DateTime>("CreatedDate");

                    b.HasKey("Id");

                    b.ToTable("ScaleLogVehicle");
                });

            modelBuilder.Entity("PELDAREL.Data.StandaloneDataProvider.Model.ScaleLogZonePlant", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<DateTime?>("Day1");

                    b.Property<DateTime?>("Day3");

                    b.Property<DateTime?>("NextServiceDate");

                    b.Property<string>("PaymentDay1");

                    b.Property<int?>("Description1ID");

                    b.Property<string>("PaymentDay2");

                    b.Property<string>("ItemCode");

                    b.Property<string>("CustomerCode");

                    b.Property<string>("PaymentDay3");

                    b.Property<string>("PaymentDay4");

                    b.Property<string>("PaymentDay6");

                    b.Property<string>("PaymentDay7");

                    b.Property<string>("ExternalDeliveryNumber");

                    b.Property<string>("ExternalItemNumber");

                    b.Property<string>("ExternalScanableItemNumber1");

                    b.Property<string>("PaymentDay8");

                    b.Property<string>("WorkerStatus");

                    b.Property<DateTime>("CreatedDate");

                    b.Property<char>("WorkerOrChild");

                    b.HasKey("Id");

                    b.ToTable("ScaleLogZonePlant");
                });

            modelBuilder.Entity("PELDAREL.Data.StandaloneDataProvider.Model.SinglePLUWithPrices", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<DateTime?>("Day1");

                    b.Property<DateTime?>("Day3");

                    b.Property<DateTime?>("NextServiceDate");

                    b.Property<string>("PaymentDay1");

                    b.Property<int?>("Description1ID");

                    b.Property<string>("PaymentDay2");

                    b.Property<string>("ItemCode");

                    b.Property<string>("CustomerCode");

                    b.Property<string>("PaymentDay3");

                    b.Property<string>("PaymentDay4");

                    b.Property<string>("PaymentDay6");

                    b.Property<string>("PaymentDay7");

                    b.Property<string>("ExternalDeliveryNumber");

                    b.Property<string>("ExternalItemNumber");

                    b.Property<string>("ExternalScanableItemNumber1");

                    b.Property<string>("PaymentDay8");

                    b.Property<string>("WorkerStatus");

                    b.Property<DateTime>("CreatedDate");

                    b.Property<char>("WorkerOrChild");

                    b.HasKey("Id");

                    b.ToTable("SinglePLUWithPrice");
                });

            modelBuilder.Entity("PELDAREL.Data.StandaloneDataProvider.Model.StandaloneWorkItemMapping", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("BusinessCenterID");

                    b.Property<string>("MachineName");

                    b.Property<string>("EmployeeUID");

                    b.Property<string>("DriverName");

                    b.Property<string>("ExternalDeliveryNumber");

                    b.Property<string>("ExternalItemNumber");

                    b.Property<string>("VehicleNumber");

                    b.Property<string>("ZonePlant");

                    b.Property<DateTime>("CreatedDate");

                    b.HasKey("Id");

                    b.ToTable("StandaloneWorkItemMappings");
                });

            modelBuilder.Entity("PELDAREL.Data.StandaloneDataProvider.Model.WasteTransaction", b =>
                {
                    b.Property<string>("UID")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("EmployeeType");

                    b.Property<string>("ItemCode");

                    b.Property<long>("RoleId");

                    b.Property<DateTime?>("ModifiedDate");

                    b.Property<string>("Method");

                    b.Property<DateTime>("CreateDate");

                    b.HasKey("UID");

                    b.HasIndex("RoleId");

                    b.ToTable("WasteTransaction");
                });

            modelBuilder.Entity("PELDAREL.Data.StandaloneDataProvider.Model.Worker", b =>
                {
                    b.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("EmployeeUID");

                    b.Property<DateTime?>("PayMonth");

                    b.Property<decimal?>("TotalNetKg");

                    b.Property<decimal?>("TotalPOBKg");

                    b.Property<string>("ItemCode");

                    b.Property<decimal?>("NetKg");

                    b.Property<decimal?>("TotalKg");

                    b.Property<DateTime>("Date");

                    b.Property<int>("Qty");

                    b.HasKey("Id");

                    b.ToTable("Workers");
                });

            modelBuilder.Entity("PELDAREL.Data.StandaloneDataProvider.Model.WorkProcess", b =>
                {
                    b.Property<string>("UID")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Direction");

                    b.Property<string>("DriverId");

                    b.Property<int>("ExternalWeight1Unit");

                    b.Property<string>("EmployeeUID");

                    b.Property<string>("VehicleId");

                    b.Property<string>("ErrorMessage");

                    b.Property<string>("Error");

                    b.Property<string>("ErrorStackTace");

                    b.Property<DateTime?>("ModifiedDate");

                    b.Property<decimal?>("WeightValue");

                    b.Property<string>("StatusDescription");

                    b.Property<string>("WeigthPrecision");

                    b.Property<string>("VehicleMake");

                    b.Property<string>("VehicleModel");

                    b.Property<string>("SpecificGravityView");

                    b.Property<string>("PackageKgWeigth");

                    b.Property<DateTime>("CreateDate");

                    b.HasKey("UID");

                    b.ToTable("WorkProcess");
                });

            modelBuilder.Entity("PELDAREL.Data.StandaloneDataProvider.Model.WorkProcessDetail", b =>
                {
                    b.Property<string>("PLU");

                    b.Property<int>("Id");

                    b.Property<string>("ChildEmployeeName");

                    b.Property<bool>("PayFundType");

                    b.Property<string>("WorkItemCode");

                    b.HasKey("PLU", "Id");

                    b.ToTable("WorkProcessDetail");
                });

            modelBuilder.Entity("PELDAREL.Data.StandaloneDataProvider.Model.Receive", b =>
                {
                    b.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("EmployeeUID");

                    b.Property<int>("StandaloneQTY");

                    b.Property<int>("StandaloneQTYReceive");

                    b.Property<int>("StandaloneQTYDelivery");

                    b.Property<bool>("StandaloneQTYCollection");

                    b.Property<string>("Version");

                    b.Property<DateTime>("_createdDate");

                    b.HasKey("Id");

                    b.ToTable("Receive");
                });

            modelBuilder.Entity("PELDAREL.Data.StandaloneDataProvider.Model.ReceiveDataDetail", b =>
                {
                    b.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<int>("CategoryId");

                    b.Property<string>("Binaries");

                    b.Property<bool>("PayArears");

                    b.Property<string>("ExternalScanableItemNumber2");

                    b.Property<string>("PaymentDay2");

                    b.Property<bool>("PayRent");

                    b.Property<bool>("PayUnderTime");

                    b.Property<DateTimeOffset?>("InvalidDate");

                    b.Property<string>("EmployeeCode");

                    b.Property<string>("MixedBagProcessingMethods");

                    b.Property<string>("TransitEmployee");

                    b.Property<string>("WorkerStatus");

                    b.Property<bool>("Pay1");

                    b.Property<string>("TotalPOBView");

                    b.Property<bool>("Pay2");

                    b.Property<bool>("Pay3");

                    b.Property<bool>("Pay4");

                    b.Property<string>("TotalPOBView5");

                    b.HasKey("Id");

                    b.ToTable("ReceiveDataDetail");
                });

            modelBuilder.Entity("PELDAREL.Data.StandaloneDataProvider.Model.WasteTransaction", b =>
                {
                    b.HasOne("PELDAREL.Data.StandaloneDataProvider.Model.ReceiveSummary", "ReceiveSummary")
                        .WithMany("WasteTransactions")
                        .HasForeignKey("RoleId")
                        .OnDelete(DeleteBehavior.Cascade);
                });
#pragma warning restore 612, 618
        }
    }
}
