using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class ContributionReferenceNo : Migration
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Contribution", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<byte>("Adjustment")
                        .HasColumnName("Adjustment");

                    b.Property<DateTime>("BankPaymentDate")
                        .HasColumnName("BankPaymentDate")
                        .HasColumnType("datetime2");

                    b.Property<DateTime?>("BucketDate")
                        .HasColumnName("BucketDate")
                        .HasColumnType("datetime2");

                    b.Property<DateTime?>("CutoffDate")
                        .HasColumnName("CutoffDate")
                        .HasColumnType("datetime2");

                    b.Property<int?>("CycleNumber")
                        .HasColumnName("CycleNumber");

                    b.Property<int>("EmployeeNumber")
                        .HasColumnName("EmployeeNumber");

                    b.Property<decimal>("EmployerAmount")
                        .HasColumnName("EmployerAmount")
                        .HasColumnType("decimal(11,2)");

                    b.Property<DateTime>("EndDate")
                        .HasColumnName("EndDate")
                        .HasColumnType("datetime2");

                    b.Property<int?>("ErrorCode")
                        .HasColumnName("ErrorCode");

                    b.Property<string>("ErrorMessage")
                        .IsRequired()
                        .HasColumnName("ErrorMessage")
                        .HasMaxLength(128);

                    b.Property<DateTime>("ExportDate")
                        .HasColumnName("ExportDate")
                        .HasColumnType("datetime2");

                    b.Property<DateTime>("ImportDate")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ImportDate")
                        .HasColumnType("datetime2")
                        .HasDefaultValueSql("GETUTCDATE()");

                    b.Property<int>("ImportInst")
                        .HasColumnName("ImportInst");

                    b.Property<int?>("InstituteNumber")
                        .HasColumnName("InstituteNumber");

                    b.Property<string>("KeterDocumentCode")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("KeterDocumentCode")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("''");

                    b.Property<string>("KeterDocumentNumber")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("KeterDocumentNumber")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("''");

                    b.Property<int?>("KeterSerialNumber")
                        .HasColumnName("KeterSerialNumber");

                    b.Property<string>("OptimaDocumentCode")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("OptimaDocumentCode")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("''");

                    b.Property<string>("OptimaDocumentNumber")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("OptimaDocumentNumber")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("''");

                    b.Property<int?>("OptimaSerialNumber")
                        .HasColumnName("OptimaSerialNumber");

                    b.Property<decimal?>("PaymentAmount")
                        .HasColumnName("PaymentAmount")
                        .HasColumnType("decimal(11,2)");

                    b.Property<decimal>("PaymentBy")
                        .HasColumnName("PaymentBy")
                        .HasColumnType("decimal(11,2)");

                    b.Property<int>("PaymentPeriod")
                        .HasColumnName("PaymentPeriod");

                    b.Property<byte>("PaymentType")
                        .HasColumnName("PaymentType");

                    b.Property<decimal>("PaymentReceived")
                        .HasColumnName("PaymentReceived")
                        .HasColumnType("decimal(11,2)");

                    b.Property<decimal>("RegularAdjustmentAmount")
                        .HasColumnName("RegularAdjustmentAmount")
                        .HasColumnType("decimal(11,2)");

                    b.Property<int?>("ReportId")
                        .HasColumnName("ReportId");

                    b.Property<decimal>("RegularAmount")
                        .HasColumnName("RegularAmount")
                        .HasColumnType("decimal(11,2)");

                    b.Property<byte>("Status")
                        .HasColumnName("Status");

                    b.Property<int?>("ReportTypeId")
                        .HasColumnName("ReportTypeId");

                    b.Property<int?>("SettlementId")
                        .HasColumnName("SettlementId");

                    b.Property<DateTime>("PaymentDate")
                        .HasColumnName("PaymentDate")
                        .HasColumnType("datetime2");

                    b.Property<DateTime>("StartDate")
                        .HasColumnName("StartDate")
                        .HasColumnType("datetime2");

                    b.Property<int>("SubjectNumber")
                        .HasColumnName("SubjectNumber");

                    b.Property<decimal>("VoluntaryAmount")
                        .HasColumnName("VoluntaryAmount")
                        .HasColumnType("decimal(11,2)");

                    b.Property<decimal>("VoluntaryAdjustmentAmount")
                        .HasColumnName("VoluntaryAdjustmentAmount")
                        .HasColumnType("decimal(11,2)");

                    b.Property<decimal>("VoluntaryEmployerAmount")
                        .HasColumnName("VoluntaryEmployerAmount")
                        .HasColumnType("decimal(11,2)");

                    b.Property<decimal>("VoluntaryEmployerAdjustmentAmount")
                        .HasColumnName("VoluntaryEmployerAdjustmentAmount")
                        .HasColumnType("decimal(11,2)");

                    b.Property<int>("WayOfPayment")
                        .HasColumnName("WayOfPayment");

                    b.Property<int>("WorkplaceNumber")
                        .HasColumnName("WorkplaceNumber");

                    b.Property<int?>("YearNumber")
                        .HasColumnName("YearNumber");

                    b.Property<int?>("MonthNumber")
                        .HasColumnName("MonthNumber");

                    b.Property<int>("Version")
                        .HasColumnName("Version");

                    b.HasKey("Id")
                        .HasName("Contribution_pk");

                    b.HasIndex("CycleNumber")
                        .HasName("Contribution_index_2");

                    b.HasIndex("OptimaSerialNumber")
                        .HasName("Contribution_index_3");

                    b.HasIndex("PaymentPeriod")
                        .HasName("Contribution_index_4");

                    b.HasIndex("SubjectNumber")
                        .HasName("Contribution_index_5");

                    b.HasIndex("WayOfPayment")
                        .HasName("Contribution_index_6");

                    b.HasIndex("WorkplaceNumber")
                        .HasName("Contribution_index_7");

                    b.HasIndex("MonthNumber", "ReportId")
                        .HasName("Contribution_index_1");

                    b.ToTable("Contribution","eFIR");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ContributionSend", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<byte>("Adjustment")
                        .HasColumnName("Adjustment");

                    b.Property<decimal>("EmployerAmount")
                        .HasColumnName("EmployerAmount")
                        .HasColumnType("decimal(11,2)");

                    b.Property<DateTime>("BankPaymentDate")
                        .HasColumnName("BankPaymentDate")
                        .HasColumnType("datetime2");

                    b.Property<DateTime>("EndDate")
                        .HasColumnName("EndDate")
                        .HasColumnType("datetime2");

                    b.Property<DateTime>("ExportDate")
                        .HasColumnName("ExportDate")
                        .HasColumnType("datetime2");

                    b.Property<int>("EmployeeNumber")
                        .HasColumnName("EmployeeNumber");

                    b.Property<int>("ImportInst")
                        .HasColumnName("ImportInst");

                    b.Property<int?>("ContributionId")
                        .HasColumnName("ContributionId");

                    b.Property<string>("DocumentSymbol")
                        .IsRequired()
                        .HasColumnName("DocumentSymbol")
                        .HasMaxLength(50)
                        .IsUnicode(false);

                    b.Property<byte>("PaymentType")
                        .HasColumnName("PaymentType");

                    b.Property<byte>("Status")
                        .HasColumnName("Status");

                    b.Property<int>("WayOfPayment")
                        .HasColumnName("WayOfPayment");

                    b.Property<int>("BatchNumber")
                        .HasColumnName("BatchNumber");

                    b.Property<decimal>("BasicEmployeeAmount")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("BasicEmployeeAmount")
                        .HasColumnType("decimal(9,2)")
                        .HasDefaultValueSql("((0))");

                    b.Property<decimal>("BasicEmployerAmount")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("BasicEmployerAmount")
                        .HasColumnType("decimal(9,2)")
                        .HasDefaultValueSql("((0))");

                    b.Property<decimal>("AdditionalEmployeeAmount")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("AdditionalEmployeeAmount")
                        .HasColumnType("decimal(13,2)")
                        .HasDefaultValueSql("((0))");

                    b.Property<decimal>("AdditionalEmployerAmount")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("AdditionalEmployerAmount")
                        .HasColumnType("decimal(13,2)")
                        .HasDefaultValueSql("((0))");

                    b.Property<int>("SubjectNumber")
                        .HasColumnName("SubjectNumber");

                    b.Property<byte>("Month")
                        .HasColumnName("Month");

                    b.Property<string>("Description")
                        .IsRequired()
                        .HasColumnName("Description")
                        .HasMaxLength(40);

                    b.Property<int>("Year")
                        .HasColumnName("Year");

                    b.Property<string>("ReferenceNo")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName("ReferenceNo")
                        .HasComputedColumnSql("CONVERT(varchar(30), [Id])")
                        .HasMaxLength(30);

                    b.Property<string>("AccountNumber")
                        .IsRequired()
                        .HasColumnName("AccountNumber")
                        .HasMaxLength(31)
                        .IsUnicode(false);

                    b.Property<byte>("Priority")
                        .HasColumnName("Priority");

                    b.Property<decimal>("VoluntaryAmount")
                        .HasColumnName("VoluntaryAmount")
                        .HasColumnType("decimal(11,2)");

                    b.Property<int?>("InstituteNumber")
                        .HasColumnName("InstituteNumber");

                    b.Property<string>("KeterDocumentCode")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("KeterDocumentCode")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("''");

                    b.Property<string>("KeterDocumentNumber")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("KeterDocumentNumber")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("''");

                    b.Property<int?>("KeterSerialNumber")
                        .HasColumnName("KeterSerialNumber");

                    b.Property<string>("OptimaDocumentCode")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("OptimaDocumentCode")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("''");

                    b.Property<string>("OptimaDocumentNumber")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("OptimaDocumentNumber")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("''");

                    b.Property<int?>("CycleNumber")
                        .HasColumnName("CycleNumber");

                    b.Property<int>("WorkplaceNumber")
                        .HasColumnName("WorkplaceNumber");

                    b.Property<int>("Version")
                        .HasColumnName("Version");

                    b.Property<int?>("OptimaSerialNumber")
                        .HasColumnName("OptimaSerialNumber");

                    b.Property<int?>("ReportTypeId")
                        .HasColumnName("ReportTypeId");

                    b.Property<int>("FundNumber")
                        .HasColumnName("FundNumber");

                    b.Property<DateTime?>("CutoffDate")
                        .HasColumnName("CutoffDate")
                        .HasColumnType("datetime2");

                    b.Property<DateTime?>("PaymentDate")
                        .HasColumnName("PaymentDate")
                        .HasColumnType("datetime2");

                    b.Property<DateTime?>("SendDate")
                        .HasColumnName("SendDate")
                        .HasColumnType("datetime2");

                    b.Property<short>("OrdinalNumber")
                        .HasColumnName("OrdinalNumber");

                    b.Property<decimal>("PaymentAmount")
                        .HasColumnName("PaymentAmount")
                        .HasColumnType("decimal(11,2)");

                    b.Property<byte>("SendType")
                        .HasColumnName("SendType");

                    b.HasKey("Id")
                        .HasName("ContributionSend_pk");

                    b.HasIndex("EmployeeNumber")
                        .HasName("ContributionSend_index_2");

                    b.HasIndex("ImportInst")
                        .HasName("ContributionSend_index_4");

                    b.HasIndex("ContributionId")
                        .HasName("ContributionSend_index_1");

                    b.HasIndex("SubjectNumber")
                        .HasName("ContributionSend_index_5");

                    b.HasIndex("CycleNumber")
                        .HasName("ContributionSend_index_3");

                    b.HasIndex("WorkplaceNumber")
                        .HasName("ContributionSend_index_6");

                    b.HasIndex("ReferenceNo", "FundNumber")
                        .IsUnique()
                        .HasName("ReferenceNo")
                        .HasFilter("[ReferenceNo] IS NOT NULL");

                    b.ToTable("ContributionSend","eFIR");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ContributionSend", b =>
                {
                    b.HasOne("PPK.OptimaDataProvider.Model.Contribution", "Contribution")
                        .WithMany("ContributionSend")
                        .HasForeignKey("ContributionId")
                        .HasConstraintName("ContributionSend_FK1");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ContributionSend", b =>
                {
                    b.HasOne("PPK.OptimaDataProvider.Model.Employee", "Employee")
                        .WithMany("ContributionSends")
                        .HasForeignKey("EmployeeNumber")
                        .HasConstraintName("ContributionSend_FK2");
                });
#pragma warning restore 612, 618
        }
    }
}
