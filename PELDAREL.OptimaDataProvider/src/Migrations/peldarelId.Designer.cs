using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;
using System;
using System.Linq.Expressions;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190731124822_peldarelId")]
    partial class peldarelId
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.4-servicing-10062")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("DataProvider.Model.Carrier", (EntityTypeBuilder b) =>
            {
                b.Property<long>("MappingId")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("MAPPING_ID")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<DateTime?>("CreationDt")
                    .HasColumnName("CREATION_DT");

                b.Property<string>("CreationUser")
                    .HasColumnName("CREATION_USER");

                b.Property<int?>("Instance")
                    .HasColumnName("INSTANCE");

                b.Property<string>("Key1")
                    .HasColumnName("KEY1");

                b.Property<string>("Key2")
                    .HasColumnName("KEY2");

                b.Property<string>("ModificationDt")
                    .HasColumnName("MODIFICATION_DT");

                b.Property<string>("ModificationUser")
                    .HasColumnName("MODIFICATION_USER");

                b.Property<string>("OptimaValue")
                    .HasColumnName("OPTIMA_VALUE");

                b.Property<string>("Value1")
                    .HasColumnName("VALUE1");

                b.Property<string>("Value2")
                    .HasColumnName("VALUE2");

                b.Property<string>("Value3")
                    .HasColumnName("VALUE3");

                b.Property<string>("Value4")
                    .HasColumnName("VALUE4");

                b.Property<string>("Value5")
                    .HasColumnName("VALUE5");

                b.Property<string>("Value6")
                    .HasColumnName("VALUE6");

                b.Property<DateTime>("SynchroDt")
                    .HasColumnName("SYNCHRO_DT");

                b.Property<string>("TableName")
                    .IsRequired()
                    .HasColumnName("TABLE_NAME")
                    .HasConversion(new ValueConverter<string, string>(v => default(string), v => default(string), new ConverterMappingHints(size: 1)));

                b.HasKey("MappingId");

                b.ToTable("XLNK_MAPPING", "PELDAREL");
            });

            modelBuilder.Entity("DataProvider.Model.Payment", (EntityTypeBuilder b) =>
            {
                b.Property<long>("MappingId")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("MAPPING_ID")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<int>("Instance")
                    .HasColumnName("INSTANCE");

                b.Property<string>("Key1")
                    .HasColumnName("KEY1");

                b.Property<string>("Key2")
                    .HasColumnName("KEY2");

                b.Property<int>("PaymentId")
                    .HasColumnName("PAYMENT_ID");

                b.HasKey("MappingId");

                b.ToTable("XLNK_MAPPING", "PELDAREL");
            });

            modelBuilder.Entity("DataProvider.Model.Synchronization", (EntityTypeBuilder b) =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("ID")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<string>("Backward")
                    .HasColumnName("BACKWARD");

                b.Property<string>("Forward")
                    .HasColumnName("FORWARD");

                b.HasKey("Id");

                b.ToTable("XLNK_SYN", "PELDAREL");
            });

            modelBuilder.Entity("DataProvider.Model.Type", (EntityTypeBuilder b) =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<DateTime>("EnumId");

                b.Property<DateTime>("TypeId");

                b.HasKey("Id");

                b.ToTable("XLNK_TYP");
            });

            modelBuilder.Entity("OptimaDataProvider.Model.Company", (EntityTypeBuilder b) =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("ID_FIRM")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<byte>("CompactDataPolicy")
                    .HasColumnName("COMPACT_DATA_POLICY");

                b.Property<decimal?>("CostFee")
                    .HasColumnName("COST_FEE")
                    .HasColumnType("decimal(38,20)");

                b.Property<int?>("CreateIdUser")
                    .HasColumnName("CREATE_ID_USER");

                b.Property<string>("CreateSpid")
                    .IsRequired()
                    .HasColumnName("CREATE_SPID")
                    .HasMaxLength(50)
                    .IsUnicode(false);

                b.Property<byte?>("CreateType")
                    .HasColumnName("CREATE_TYPE");

                b.Property<decimal>("CreditProc")
                    .HasColumnName("CREDIT_PROC")
                    .HasColumnType("decimal(38,20)");

                b.Property<decimal?>("CustomerDiscount")
                    .HasColumnName("CUSTOMER_DISCOUNT")
                    .HasColumnType("decimal(38,20)");

                b.Property<decimal>("DebitProc")
                    .HasColumnName("DEBIT_PROC")
                    .HasColumnType("decimal(38,20)");

                b.Property<decimal>("DelayPaymentsLimit")
                    .HasColumnName("DELAY_PAYMENTS_LIMIT")
                    .HasColumnType("decimal(38,20)");

                b.Property<string>("Desc")
                    .IsRequired()
                    .HasColumnName("DESC")
                    .HasMaxLength(128);

                b.Property<decimal>("DiscountPriceProc")
                    .HasColumnName("DISCOUNT_PRICE_PROC")
                    .HasColumnType("decimal(38,20)");

                b.Property<decimal>("DpCost")
                    .HasColumnName("DP_COST")
                    .HasColumnType("decimal(38,20)");

                b.Property<int?>("EditedBy")
                    .HasColumnName("EDITED_BY");

                b.Property<int?>("EditedIdUser")
                    .HasColumnName("EDITED_ID_USER");

                b.Property<string>("FirmId")
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName("FIRM_ID")
                    .HasDefaultValueSql("''")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                b.Property<string>("Name")
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName("NAME")
                    .HasDefaultValueSql("''")
                    .HasMaxLength(50);

                b.Property<int?>("PriceTable")
                    .HasColumnName("PRICE_TABLE");

                b.Property<string>("ShortName")
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName("SHORT_NAME")
                    .HasDefaultValueSql("''")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                b.Property<string>("SymbolCode")
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName("SYMBOL_CODE")
                    .HasDefaultValueSql("''")
                    .HasMaxLength(50);

                b.Property<decimal>("Amount1")
                    .HasColumnName("AMOUNT_1")
                    .HasColumnType("decimal(38,20)");

                b.Property<decimal>("Amount2")
                    .HasColumnName("AMOUNT_2")
                    .HasColumnType("decimal(38,20)");

                b.Property<decimal>("Amount3")
                    .HasColumnName("AMOUNT_3")
                    .HasColumnType("decimal(38,20)");

                b.Property<decimal?>("VatBaseMultiplier")
                    .HasColumnName("VAT_BASE_MULTIPLIER")
                    .HasColumnType("decimal(38,20)");

                b.Property<decimal>("VatDue")
                    .HasColumnName("VAT_DUE")
                    .HasColumnType("decimal(38,20)");

                b.Property<decimal>("VatLimit1")
                    .HasColumnName("VAT_LIMIT_1")
                    .HasColumnType("decimal(38,20)");

                b.Property<decimal>("VatLimit2")
                    .HasColumnName("VAT_LIMIT_2")
                    .HasColumnType("decimal(38,20)");

                b.Property<decimal?>("Amount4")
                    .HasColumnName("AMOUNT_4")
                    .HasColumnType("decimal(38,20)");

                b.Property<decimal?>("Amount5")
                    .HasColumnName("AMOUNT_5")
                    .HasColumnType("decimal(38,20)");

                b.Property<int?>("Number1")
                    .HasColumnName("NUMBER_1");

                b.Property<decimal>("VatLimit3")
                    .HasColumnName("VAT_LIMIT_3")
                    .HasColumnType("decimal(38,20)");

                b.Property<decimal?>("Amount6")
                    .HasColumnName("AMOUNT_6")
                    .HasColumnType("decimal(38,20)");

                b.Property<decimal>("VatLimitAlarm")
                    .HasColumnName("VAT_LIMIT_ALARM")
                    .HasColumnType("decimal(38,20)");

                b.Property<decimal>("VatLimitInfo")
                    .HasColumnName("VAT_LIMIT_INFO")
                    .HasColumnType("decimal(38,20)");

                b.Property<decimal>("Amount7")
                    .HasColumnName("AMOUNT_7")
                    .HasColumnType("decimal(38,20)");

                b.Property<decimal>("Amount8")
                    .HasColumnName("AMOUNT_8")
                    .HasColumnType("decimal(38,20)");

                b.Property<decimal>("Amount9")
                    .HasColumnName("AMOUNT_9")
                    .HasColumnType("decimal(38,20)");

                b.Property<decimal>("Amount10")
                    .HasColumnName("AMOUNT_10")
                    .HasColumnType("decimal(38,20)");

                b.Property<decimal>("Amount11")
                    .HasColumnName("AMOUNT_11")
                    .HasColumnType("decimal(38,20)");

                b.Property<decimal>("Amount12")
                    .HasColumnName("AMOUNT_12")
                    .HasColumnType("decimal(38,20)");

                b.Property<decimal>("Amount13")
                    .HasColumnName("AMOUNT_13")
                    .HasColumnType("decimal(38,20)");

                b.Property<decimal>("Amount14")
                    .HasColumnName("AMOUNT_14")
                    .HasColumnType("decimal(38,20)");

                b.Property<decimal>("Amount15")
                    .HasColumnName("AMOUNT_15")
                    .HasColumnType("decimal(38,20)");

                b.Property<decimal>("Amount16")
                    .HasColumnName("AMOUNT_16")
                    .HasColumnType("decimal(38,20)");

                b.Property<decimal?>("Amount17")
                    .HasColumnName("AMOUNT_17")
                    .HasColumnType("decimal(38,20)");

                b.Property<decimal>("Amount18")
                    .HasColumnName("AMOUNT_18")
                    .HasColumnType("decimal(38,20)");

                b.Property<decimal>("Amount19")
                    .HasColumnName("AMOUNT_19")
                    .HasColumnType("decimal(38,20)");

                b.Property<decimal>("Amount20")
                    .HasColumnName("AMOUNT_20")
                    .HasColumnType("decimal(38,20)");

                b.Property<decimal>("Amount21")
                    .HasColumnName("AMOUNT_21")
                    .HasColumnType("decimal(38,20)");

                b.Property<int?>("VatPayerType")
                    .HasColumnName("VAT_PAYER_TYPE");

                b.Property<int?>("VatPeriod")
                    .HasColumnName("VAT_PERIOD");

                b.Property<int>("VatReportType")
                    .HasColumnName("VAT_REPORT_TYPE");

                b.Property<DateTime>("Date1")
                    .HasColumnName("DATE_1")
                    .HasColumnType("datetime");

                b.Property<DateTime>("Date2")
                    .HasColumnName("DATE_2")
                    .HasColumnType("datetime");

                b.Property<int?>("Number2")
                    .HasColumnName("NUMBER_2");

                b.Property<int>("Number3")
                    .HasColumnName("NUMBER_3");

                b.Property<decimal>("VatRetro")
                    .HasColumnName("VAT_RETRO")
                    .HasColumnType("decimal(38,20)");

                b.Property<string>("Code")
                    .IsRequired()
                    .HasColumnName("CODE")
                    .HasMaxLength(3)
                    .IsUnicode(false);

                b.Property<decimal>("VatRuleOss")
                    .HasColumnName("VAT_RULE_OSS")
                    .HasColumnType("decimal(38,20)");

                b.Property<decimal>("VatRuleOssSupply")
                    .HasColumnName("VAT_RULE_OSS_SUPPLY")
                    .HasColumnType("decimal(38,20)");

                b.Property<int>("Number4")
                    .HasColumnName("NUMBER_4");

                b.Property<decimal>("WoodTaxCarrying")
                    .HasColumnName("WOOD_TAX_CARRYING")
                    .HasColumnType("decimal(38,20)");

                b.HasKey("Id")
                    .HasName("PK_FIRMS");

                b.HasIndex("CreateIdUser")
                    .HasName("FIRM_DESC");

                b.HasIndex("Number1")
                    .HasName("FIRMS_FIRM");

                b.HasIndex("Number2")
                    .HasName("FIRM_NAME");

                b.HasIndex("Number4")
                    .HasName("FIRMS_SYMBOL_CODE");

                b.ToTable("FIRMS", "PELDAREL");
            });
#pragma warning restore 612, 618
        }
    }
}
