using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class fiData : Migration
    {
        private sealed partial class EntityBuilders
        {
            internal void BuildRegisterCommon(EntityTypeBuilder entity) {
            entity.Property<int>("Id").ValueGeneratedOnAdd().HasColumnName("DocumentId").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);
            entity.Property<int?>("OnLine").HasColumnName("OnLine");
            entity.Property<int?>("Status").HasColumnName("Status");
            entity.Property<byte>("Registry").HasColumnName("Type");
            entity.Property<decimal>("ExchangeRate").HasColumnName("Payment").HasColumnType("decimal(24, 13)");
            entity.Property<int>("OnSettled").HasColumnName("OnSettled");
            entity.Property<int?>("Payer").HasColumnName("Payer");
            entity.Property<short?>("AmendmentCounter").HasColumnName("AmendmentCounter");
            entity.Property<int?>("TaxPointDate").HasColumnName("TaxPointDate");
            entity.Property<string>("regBDocumentNumber").IsRequired().ValueGeneratedOnAdd().HasColumnName("OrderNumber").HasDefaultValueSql(string.Empty).HasMaxLength(20).IsUnicode(false);
            entity.Property<string>("Number").IsRequired().ValueGeneratedOnAdd().HasColumnName("Number").HasDefaultValueSql(string.Empty).HasMaxLength(50);
            entity.Property<int?>("DocumentID").HasColumnName("DocumentID");
            entity.Property<string>("ExternalOrderNumber").IsRequired().ValueGeneratedOnAdd().HasColumnName("ExternalOrderNumber").HasDefaultValueSql(string.Empty).HasMaxLength(20).IsUnicode(false);
            entity.Property<string>("ExternalNumber").IsRequired().ValueGeneratedOnAdd().HasColumnName("ExternalNumber").HasDefaultValueSql(string.Empty).HasMaxLength(50);
            entity.Property<string>("Title").HasColumnName("Title").HasMaxLength(50);
            entity.Property<int>("FlowDesc").HasColumnName("FlowDesc");
            entity.Property<short?>("EmployeeID").HasColumnName("EmployeeID");
            entity.Property<decimal>("RecCounter").HasColumnName("RecCounter").HasColumnType("decimal(24, 13)");
            entity.Property<string>("Seria").IsRequired().HasMaxLength(51).HasColumnName("Seria");
            entity.Property<string>("SeriaNumber").ValueGeneratedOnAddOrUpdate().HasColumnName("SeriaNumber").HasComputedColumnSql(string.Empty).HasMaxLength(51);
            entity.Property<byte>("LimitExceeded").HasColumnName("LimitExceeded");
            entity.Property<short>("DocumentState").HasColumnName("DocumentState");
            entity.Property<int?>("AccountingState").HasColumnName("AccountingState");
            entity.Property<int?>("PaymentAmountSett").HasColumnName("PaymentAmountSett");
            entity.Property<DateTime>("ModificationDate").HasColumnName("ModificationDate").HasColumnType("datetime");
            entity.Property<DateTime>("DocumentDate").HasColumnName("DocumentDate").HasColumnType("datetime");
            entity.HasKey(new string[] {"Id"}).HasName("RegisterId");
            entity.HasIndex(new string[] {"OnLine"}).HasName("Type");
            entity.HasIndex(new string[] {"Status"}).HasName("Status");
            entity.HasIndex(new string[] {"SeriaNumber"}).HasName("SeriaNumber");
            entity.HasIndex(new string[] {"OnSettled", "EmployeeID", "FlowDesc"}).HasName("T1");
            entity.ToTable("RegisterCommon", "dbo");
            }
            internal void BuildRegisterBoundings(EntityTypeBuilder entity) {
            entity.Property<long>("LN").ValueGeneratedOnAdd().HasColumnName("ID").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);
            entity.Property<int>("Id").HasColumnName("Reference");
            entity.Property<int>("Registry").HasColumnName("Type");
            entity.HasKey(new string[] {"LN"});
            entity.ToTable("RegisterBoundings", "dbo");
            }
            internal void BuildRegisterChangeStates(EntityTypeBuilder entity) {
            entity.Property<long>("LN").ValueGeneratedOnAdd().HasColumnName("@fiStateDocumentLN").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);
            entity.Property<DateTime>("Date").HasColumnName("Date");
            entity.Property<decimal>("Value").HasColumnName("Value");
            entity.Property<bool>("FixAsValue").HasColumnName("FixAsValue");
            entity.Property<decimal>("CorrespValue").HasColumnName("CorrespValue");
            entity.Property<string>("Document").HasColumnName("Document");
            entity.Property<decimal>("RateValue").HasColumnName("RateValue");
            entity.Property<decimal>("CorrespRateValue").HasColumnName("CorrespRateValue");
            entity.Property<string>("Tag").HasColumnName("Tag");
            entity.Property<string>("Text").HasColumnName("Text");
            entity.Property<string>("GlobalID").HasColumnName("GlobalID");
            entity.Property<DateTime>("ModificationDate").HasColumnName("ModificationDate");
            entity.HasKey(new string[] {"LN"});
            entity.ToTable("RegisterChangeStates", "dbo");
            }
            internal void BuildRegisterChangeStateDocuments(EntityTypeBuilder entity) {
            entity.Property<long>("LN").ValueGeneratedOnAdd().HasColumnName("@fiStateMasterLN").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);
            entity.Property<DateTime>("Date").HasColumnName("Date");
            entity.Property<decimal>("Value").HasColumnName("Value");
            entity.Property<bool>("FixAsValue").HasColumnName("FixAsValue");
            entity.Property<decimal>("CorrespValue").HasColumnName("CorrespValue");
            entity.Property<string>("Document").HasColumnName("Document");
            entity.Property<decimal>("RateValue").HasColumnName("RateValue");
            entity.Property<decimal>("CorrespRateValue").HasColumnName("CorrespRateValue");
            entity.Property<string>("Tag").HasColumnName("Tag");
            entity.Property<string>("Text").HasColumnName("Text");
            entity.Property<string>("GlobalID").HasColumnName("GlobalID");
            entity.Property<DateTime>("ModificationDate").HasColumnName("ModificationDate");
            entity.HasKey(new string[] {"LN"});
            entity.ToTable("RegisterChangeStateDocuments", "dbo");
            }
            internal void BuildRegisterStates(EntityTypeBuilder entity) {
            entity.Property<long>("LN").ValueGeneratedOnAdd().HasColumnName("@fiStateLN").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);
            entity.Property<string>("Document").HasColumnName("Document");
            entity.Property<decimal?>("payment").HasColumnName("payment");
            entity.Property<decimal?>("AValue_2").HasColumnName("A_Value_2");
            entity.Property<decimal?>("AValue_1").HasColumnName("A_Value_1");
            entity.Property<decimal?>("AValue_0").HasColumnName("A_Value_0");
            entity.Property<string>("Date").HasColumnName("Date");
            entity.Property<string>("Dt_create").HasColumnName("Dt_create");
            entity.Property<string>("tag_7").HasColumnName("tag_7");
            entity.Property<DateTime?>("ZaplataDate").HasColumnName("ZaplataDate");
            entity.Property<DateTime?>("DateModif").HasColumnName("DateModif");
            entity.Property<DateTime>("DataCreate").HasColumnName("DataCreate");
            entity.HasKey(new string[] {"LN"});
            entity.ToTable("RegisterStates", "dbo");
            }
            internal void BuildRegisterStateDocuments(EntityTypeBuilder entity) {
            entity.Property<long>("LN").ValueGeneratedOnAdd().HasColumnName("@fiStateSettlementLN").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);
            entity.Property<string>("Document").HasColumnName("Document");
            entity.Property<decimal?>("payment").HasColumnName("payment");
            entity.Property<decimal?>("AValue_2").HasColumnName("A_Value_2");
            entity.Property<decimal?>("AValue_1").HasColumnName("A_Value_1");
            entity.Property<decimal?>("AValue_0").HasColumnName("A_Value_0");
            entity.Property<string>("Date").HasColumnName("Date");
            entity.Property<string>("Dt_create").HasColumnName("Dt_create");
            entity.Property<string>("tag_7").HasColumnName("tag_7");
            entity.Property<DateTime?>("ZaplataDate").HasColumnName("ZaplataDate");
            entity.Property<DateTime?>("DateModif").HasColumnName("DateModif");
            entity.Property<DateTime>("DataCreate").HasColumnName("DataCreate");
            entity.HasKey(new string[] {"LN"});
            entity.ToTable("RegisterStateDocuments", "dbo");
            }
            internal void BuildRegisterArch(EntityTypeBuilder entity) {
            entity.Property<long>("LN").ValueGeneratedOnAdd().HasColumnName("@fiArch_LN").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);
            entity.Property<DateTime?>("Date").HasColumnName("Date");
            entity.Property<string>("Description").HasColumnName("Description");
            entity.Property<int?>("OnLine").HasColumnName("OnLine");
            entity.Property<string>("Company").HasColumnName("Company");
            entity.Property<string>("Branch").HasColumnName("Branch");
            entity.Property<string>("Department").HasColumnName("Department");
            entity.Property<string>("Field").HasColumnName("Field");
            entity.Property<string>("Station").HasColumnName("Station");
            entity.Property<string>("Attribute").HasColumnName("Attribute");
            entity.Property<string>("Operator").HasColumnName("Operator");
            entity.Property<string>("Registry").HasColumnName("Registry");
            entity.Property<string>("Document").HasColumnName("Document");
            entity.Property<string>("Settlement").HasColumnName("Settlement");
            entity.Property<string>("Note").HasColumnName("Note");
            entity.Property<DateTime>("ModificationDate").HasColumnName("ModificationDate");
            entity.Property<string>("Result").IsRequired().HasConversion(new ValueConverter<string, string>(v => null, v => null, new ConverterMappingHints(size: 1))).HasColumnName("Result");
            entity.HasKey(new string[] {"LN"});
            entity.ToTable("RegisterArch", "dbo");
            }
        }
    }
}
