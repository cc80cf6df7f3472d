using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200116134751_ContributionReferenceNo")]
    partial class ContributionReferenceNo
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.0-preview3-35497");

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.P_BudgetAerial", b =>
                {
                    b.Property<int>("P_BudgetAerialID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("P_BudgetAerialID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<decimal>("Amount")
                        .HasColumnName("Amount")
                        .HasColumnType("money");

                    b.Property<byte>("BudgetAerialCategory")
                        .HasColumnName("BudgetAerialCategory");

                    b.Property<string>("BudgetAerialGuid")
                        .IsRequired()
                        .HasColumnName("BudgetAerialGuid")
                        .HasMaxLength(35)
                        .IsUnicode(false);

                    b.Property<string>("BudgetGuid")
                        .IsRequired()
                        .HasColumnName("BudgetGuid")
                        .HasMaxLength(35)
                        .IsUnicode(false);

                    b.Property<string>("DocumentInformationGuid")
                        .IsRequired()
                        .HasColumnName("DocumentInformationGuid")
                        .HasMaxLength(35)
                        .IsUnicode(false);

                    b.Property<string>("DocumentItemInformationGuid")
                        .IsRequired()
                        .HasColumnName("DocumentItemInformationGuid")
                        .HasMaxLength(35)
                        .IsUnicode(false);

                    b.Property<byte>("EditMode")
                        .HasColumnName("EditMode");

                    b.Property<short>("LineNumber")
                        .HasColumnName("LineNumber");

                    b.Property<string>("P_Dim1ID")
                        .HasColumnName("P_Dim1ID")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    b.Property<string>("P_Dim2ID")
                        .HasColumnName("P_Dim2ID")
                        .HasMaxLength(36)
                        .IsUnicode(false);

                    b.Property<string>("P_Proj1ID")
                        .IsRequired()
                        .HasColumnName("P_Proj1ID")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("P_Proj2ID")
                        .IsRequired()
                        .HasColumnName("P_Proj2ID")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<byte>("RecordInformation")
                        .HasColumnName("RecordInformation");

                    b.Property<byte>("RecordStatus")
                        .HasColumnName("RecordStatus");

                    b.Property<string>("TransferAerialCode")
                        .IsRequired()
                        .HasColumnName("TransferAerialCode")
                        .HasMaxLength(50)
                        .IsUnicode(false);

                    b.Property<string>("TransferAerialGuid")
                        .IsRequired()
                        .HasColumnName("TransferAerialGuid")
                        .HasMaxLength(50)
                        .IsUnicode(false);

                    b.Property<byte>("TransferType")
                        .HasColumnName("TransferType");

                    b.Property<decimal>("YearOneAmount")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("YearOneAmount")
                        .HasColumnType("money")
                        .HasDefaultValueSql("((0))");

                    b.Property<decimal>("YearOneAmountCorrection")
                        .HasColumnName("YearOneAmountCorrection")
                        .HasColumnType("money");

                    b.Property<byte>("YearOneClosed")
                        .HasColumnName("YearOneClosed");

                    b.Property<short>("YearOneClosedPeriod")
                        .HasColumnName("YearOneClosedPeriod");

                    b.Property<int?>("YearOneCreatedByUserID")
                        .HasColumnName("YearOneCreatedByUserID");

                    b.Property<string>("YearOneCreatedByUserName")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("YearOneCreatedByUserName")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("YearOneCreatedDateTime")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("YearOneCreatedDateTime")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    b.Property<int?>("YearOneEditedByUserID")
                        .HasColumnName("YearOneEditedByUserID");

                    b.Property<string>("YearOneEditedByUserName")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("YearOneEditedByUserName")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("YearOneEditedDateTime")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("YearOneEditedDateTime")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    b.Property<string>("YearOneGuid")
                        .IsRequired()
                        .HasColumnName("YearOneGuid")
                        .HasMaxLength(50)
                        .IsUnicode(false);

                    b.Property<int?>("YearOneYear")
                        .HasColumnName("YearOneYear");

                    b.Property<byte>("YearOneOriginType")
                        .HasColumnName("YearOneOriginType");

                    b.Property<decimal>("YearOnePlanAmount")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("YearOnePlanAmount")
                        .HasColumnType("money")
                        .HasDefaultValueSql("((0))");

                    b.Property<short>("YearOnePlanBalancePeriod")
                        .HasColumnName("YearOnePlanBalancePeriod");

                    b.Property<short>("YearOnePlanEndOfMonth")
                        .HasColumnName("YearOnePlanEndOfMonth");

                    b.Property<int?>("YearOnePlanFirstDocID")
                        .HasColumnName("YearOnePlanFirstDocID");

                    b.Property<int?>("YearOnePlanLastDocID")
                        .HasColumnName("YearOnePlanLastDocID");

                    b.Property<decimal>("YearOnePlanBalanceTransfers")
                        .HasColumnName("YearOnePlanBalanceTransfers")
                        .HasColumnType("money");

                    b.Property<DateTime?>("YearOnePlanFirstDocDataProcessor")
                        .HasColumnName("YearOnePlanFirstDocDataProcessor")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("YearOnePlanFirstDocDate")
                        .HasColumnName("YearOnePlanFirstDocDate")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("YearOnePlanLastDocDataProcessor")
                        .HasColumnName("YearOnePlanLastDocDataProcessor")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("YearOnePlanLastDocDate")
                        .HasColumnName("YearOnePlanLastDocDate")
                        .HasColumnType("datetime");

                    b.Property<short>("YearOnePlanStartOfMonth")
                        .HasColumnName("YearOnePlanStartOfMonth");

                    b.Property<decimal>("YearOneRemainder")
                        .HasColumnName("YearOneRemainder")
                        .HasColumnType("money");

                    b.Property<short?>("YearOneSeries")
                        .HasColumnName("YearOneSeries");

                    b.Property<decimal>("YearOneTransfer")
                        .HasColumnName("YearOneTransfer")
                        .HasColumnType("money");

                    b.HasKey("P_BudgetAerialID")
                        .HasName("$P_BudgetAerial$PK___2725D70A");

                    b.HasIndex("P_Dim2ID")
                        .IsUnique()
                        .HasName("IX_P_BudgetAerial_P_Dim2ID")
                        .HasFilter("([BudgetAerialGuid]<>'')");

                    b.HasIndex("P_Proj2ID")
                        .IsUnique()
                        .HasName("IX_P_BudgetAerial_P_Proj2ID");

                    b.HasIndex("YearOnePlanStartOfMonth", "P_Proj1ID", "YearOnePlanBalancePeriod", "P_Proj2ID")
                        .IsUnique()
                        .HasName("$P_BudgetAerial$XIE1$P_Proj-1ID1P_Dim-2ID1LineNumber1BudgetGuid4");

                    b.HasIndex("YearOnePlanStartOfMonth", "YearOnePlanBalancePeriod", "P_Proj1ID", "P_Proj2ID")
                        .IsUnique()
                        .HasName("$P_BudgetAerial$XIE2$P_Proj-1ID1LineNumber1P_Dim-2ID1BudgetGuid2");

                    b.ToTable("P_BudgetAerial", "dbo");
                });
#pragma warning restore 612, 618
        }
    }
}
