using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20210706083645_cancel_transfer_operator")]
    public partial class cancel_transfer_operator : Migration
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DocumentItem", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("ProductId")
                        .HasColumnName("IDTOWARU");

                    b.Property<DateTime?>("ParentDocumentDate")
                        .HasColumnName("NADDOKDATA");

                    b.Property<DateTime?>("PrintDate")
                        .HasColumnName("WYDRUKDATA");

                    b.Property<DateTime?>("DeliveryDate")
                        .HasColumnName("DATADOSTAWY");

                    b.Property<string>("Remarks")
                        .HasColumnName("UWAGI");

                    b.Property<int?>("WarehouseId")
                        .HasColumnName("IDMAGAZYNU");

                    b.Property<string>("WarehouseNumber")
                        .HasColumnName("NRMAGAZYNU");

                    b.Property<int>("DocumentItemPosition")
                        .HasColumnName("IDPOZYCJIDOKUMENTU");

                    b.Property<string>("Number")
                        .HasColumnName("NRTOWARU");

                    b.Property<string>("PurchaseDocumentNumber")
                        .HasColumnName("NRDOKZAKUPU");

                    b.Property<string>("EnteredBy")
                        .HasColumnName("WPROWADZIL");

                    b.Property<string>("ParentDocument")
                        .HasColumnName("NADDOK");

                    b.Property<string>("Barcode")
                        .HasColumnName("NRTOWARUKODKRESK");

                    b.Property<string>("Code")
                        .HasColumnName("KOD1");

                    b.Property<string>("ProductName")
                        .HasColumnName("NAZWATOWARU");

                    b.Property<string>("WarehousePrice")
                        .HasColumnName("CENAMAGAZYN");

                    b.Property<string>("DocumentPrice")
                        .HasColumnName("CENADOKUMENT");

                    b.Property<string>("Unit")
                        .HasColumnName("JM");

                    b.Property<DateTime>("EnteredAt")
                        .HasColumnName("WPROWADZILDATA");

                    b.Property<string>("Status")
                        .IsRequired()
                        .HasConversion(new ValueConverter<string, string>(v => default(string), v => default(string), new ConverterMappingHints(size: 1)))
                        .HasColumnName("STATUS");

                    b.HasKey("Id");

                    b.ToTable("DOKUMENTYELEMENTY", "dbo");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DocumentItemPkwiu", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("ProductId")
                        .HasColumnName("IDTOWARU");

                    b.Property<DateTime?>("ParentDocumentDate")
                        .HasColumnName("NADDOKDATA");

                    b.Property<DateTime?>("PrintDate")
                        .HasColumnName("WYDRUKDATA");

                    b.Property<DateTime?>("DeliveryDate")
                        .HasColumnName("DATADOSTAWY");

                    b.Property<string>("Remarks")
                        .HasColumnName("UWAGI");

                    b.Property<int?>("WarehouseId")
                        .HasColumnName("IDMAGAZYNU");

                    b.Property<string>("WarehouseNumber")
                        .HasColumnName("NRMAGAZYNU");

                    b.Property<int>("DocumentItemPosition")
                        .HasColumnName("IDPOZYCJIDOKUMENTU");

                    b.Property<string>("Number")
                        .HasColumnName("NRTOWARU");

                    b.Property<string>("PurchaseDocumentNumber")
                        .HasColumnName("NRDOKZAKUPU");

                    b.Property<string>("EnteredBy")
                        .HasColumnName("WPROWADZIL");

                    b.Property<string>("ParentDocument")
                        .HasColumnName("NADDOK");

                    b.Property<string>("Barcode")
                        .HasColumnName("NRTOWARUKODKRESK");

                    b.Property<string>("Code")
                        .HasColumnName("KOD1");

                    b.Property<string>("ProductName")
                        .HasColumnName("NAZWATOWARU");

                    b.Property<string>("WarehousePrice")
                        .HasColumnName("CENAMAGAZYN");

                    b.Property<string>("DocumentPrice")
                        .HasColumnName("CENADOKUMENT");

                    b.Property<string>("Unit")
                        .HasColumnName("JM");

                    b.Property<DateTime>("EnteredAt")
                        .HasColumnName("WPROWADZILDATA");

                    b.Property<string>("Status")
                        .IsRequired()
                        .HasConversion(new ValueConverter<string, string>(v => default(string), v => default(string), new ConverterMappingHints(size: 1)))
                        .HasColumnName("STATUS");

                    b.HasKey("Id");

                    b.ToTable("DOKUMENTYELEMENTYPKWIU", "dbo");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DocumentAttribute", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("Type")
                        .HasColumnName("TYP");

                    b.Property<string>("Name")
                        .HasColumnName("NAZWA");

                    b.Property<string>("Value")
                        .HasColumnName("WARTOSC");

                    b.Property<int>("Number")
                        .HasColumnName("NUMER");

                    b.HasKey("Id");

                    b.ToTable("DOKUMENTYATRYBUTY", "dbo");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DocumentItemCorrection", b =>
                {
                    b.Property<int>("ItemId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Name")
                        .HasColumnName("NAZWATOWARU");

                    b.Property<string>("UnitName")
                        .HasColumnName("JM");

                    b.HasKey("ItemId");

                    b.ToTable("DOKUMENTYELEMENTYKORYGOWANE", "dbo");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Transfer", b =>
                {
                    b.Property<int>("RecordId")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime>("TransferDate");

                    b.Property<int>("OperatorId");

                    b.HasKey("RecordId");

                    b.ToTable("TRANSFERS");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Contribution", b =>
                {
                    b.Property<string>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID");

                    b.Property<DateTime?>("PaymentDate")
                        .HasColumnName("DATAPLATNOSCI");

                    b.Property<decimal?>("EmployeeBasic")
                        .HasColumnName("PRACOWNIKPODST");

                    b.Property<decimal?>("EmployeeAdditional")
                        .HasColumnName("PRACOWNIKDODAT");

                    b.Property<string>("Type")
                        .HasColumnName("TYP");

                    b.Property<decimal?>("EmployerBasic")
                        .HasColumnName("PRACODAWCAPODST");

                    b.Property<decimal?>("EmployerAdditional")
                        .HasColumnName("PRACODAWCADODAT");

                    b.Property<DateTime>("PeriodDate")
                        .HasColumnName("OKRES");

                    b.Property<int>("EmployeeId")
                        .HasColumnName("IDPRACOWNIKA");

                    b.HasKey("Id");

                    b.ToTable("SKLADKI", "dbo");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Synchronization", b =>
                {
                    b.Property<int>("RecordId")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime>("StartedAt");

                    b.Property<DateTime>("FinishedAt");

                    b.HasKey("RecordId");

                    b.ToTable("SYNCHRONIZATIONS");
                });
        }
    }
}
