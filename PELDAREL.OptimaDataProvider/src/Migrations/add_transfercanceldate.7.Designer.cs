using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20210624104245_add_transfercanceldate")]
    partial class add_transfercanceldate
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.4-servicing-10062")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Compatible.AttributeBlockEntry", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("AOW_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<byte>("IsRequired")
                        .HasColumnName("AOW_Required");

                    b.Property<decimal?>("MaxValue")
                        .HasColumnName("AOW_Max")
                        .HasColumnType("decimal(17,6)");

                    b.Property<int?>("MaxValueId")
                        .HasColumnName("AOW_MaxId");

                    b.Property<string>("Name")
                        .IsRequired()
                        .HasMaxLength(50)
                        .IsUnicode(false)
                        .HasColumnName("AOW_Name");

                    b.Property<byte?>("RefArchiveItem")
                        .HasColumnName("AOW_RefArchiveItem");

                    b.Property<decimal>("Value")
                        .HasColumnName("AOW_Value")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal?>("Property08")
                        .HasColumnName("Column08")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal>("Property09")
                        .HasColumnName("Column09")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal>("Property10")
                        .HasColumnName("Column10")
                        .HasColumnType("decimal(17,6)");

                    b.Property<string>("Property11")
                        .IsRequired()
                        .HasColumnName("Column11")
                        .HasMaxLength(128);

                    b.Property<decimal>("Property12")
                        .HasColumnName("Column12")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal>("Property13")
                        .HasColumnName("Column13")
                        .HasColumnType("decimal(17,6)");

                    b.Property<int?>("Property14")
                        .HasColumnName("Column14");

                    b.Property<int?>("Property15")
                        .HasColumnName("Column15");

                    b.Property<string>("Property16")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Column16")
                        .HasDefaultValueSql("DefaultValueSql")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Property17")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Column17")
                        .HasDefaultValueSql("DefaultValueSql")
                        .HasMaxLength(50);

                    b.Property<int?>("Property18")
                        .HasColumnName("Column18");

                    b.Property<string>("Property19")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Column19")
                        .HasDefaultValueSql("DefaultValueSql")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Property20")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Column20")
                        .HasDefaultValueSql("DefaultValueSql")
                        .HasMaxLength(50);

                    b.Property<decimal>("Property21")
                        .HasColumnName("Column21")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal>("Property22")
                        .HasColumnName("Column22")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal>("Property23")
                        .HasColumnName("Column23")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal?>("Property24")
                        .HasColumnName("Column24")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal>("Property25")
                        .HasColumnName("Column25")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal>("Property26")
                        .HasColumnName("Column26")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal>("Property27")
                        .HasColumnName("Column27")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal?>("Property28")
                        .HasColumnName("Column28")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal?>("Property29")
                        .HasColumnName("Column29")
                        .HasColumnType("decimal(17,6)");

                    b.Property<int?>("Property30")
                        .HasColumnName("Column30");

                    b.Property<decimal>("Property31")
                        .HasColumnName("Column31")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal?>("Property32")
                        .HasColumnName("Column32")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal>("Property33")
                        .HasColumnName("Column33")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal>("Property34")
                        .HasColumnName("Column34")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal>("Property35")
                        .HasColumnName("Column35")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal>("Property36")
                        .HasColumnName("Column36")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal>("Property37")
                        .HasColumnName("Column37")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal>("Property38")
                        .HasColumnName("Column38")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal>("Property39")
                        .HasColumnName("Column39")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal>("Property40")
                        .HasColumnName("Column40")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal>("Property41")
                        .HasColumnName("Column41")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal>("Property42")
                        .HasColumnName("Column42")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal>("Property43")
                        .HasColumnName("Column43")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal>("Property44")
                        .HasColumnName("Column44")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal?>("Property45")
                        .HasColumnName("Column45")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal>("Property46")
                        .HasColumnName("Column46")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal>("Property47")
                        .HasColumnName("Column47")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal>("Property48")
                        .HasColumnName("Column48")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal>("Property49")
                        .HasColumnName("Column49")
                        .HasColumnType("decimal(17,6)");

                    b.Property<int?>("Property50")
                        .HasColumnName("Column50");

                    b.Property<int?>("Property51")
                        .HasColumnName("Column51");

                    b.Property<int>("Property52")
                        .HasColumnName("Column52");

                    b.Property<DateTime>("Property53")
                        .HasColumnName("Column53")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("Property54")
                        .HasColumnName("Column54")
                        .HasColumnType("datetime");

                    b.Property<int?>("Property55")
                        .HasColumnName("Column55");

                    b.Property<int>("Property56")
                        .HasColumnName("Column56");

                    b.Property<decimal>("Property57")
                        .HasColumnName("Column57")
                        .HasColumnType("decimal(17,6)");

                    b.Property<string>("Property58")
                        .IsRequired()
                        .HasColumnName("Column58")
                        .HasMaxLength(3)
                        .IsUnicode(false);

                    b.Property<decimal>("Property59")
                        .HasColumnName("Column59")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal>("Property60")
                        .HasColumnName("Column60")
                        .HasColumnType("decimal(17,6)");

                    b.Property<int>("Property61")
                        .HasColumnName("Column61");

                    b.Property<decimal>("Property62")
                        .HasColumnName("Column62")
                        .HasColumnType("decimal(17,6)");

                    b.HasKey("Id")
                        .HasName("PK_AttributeBlockEntries");

                    b.HasIndex("MaxValueId")
                        .HasName("IX_AttributeBlockEntries_MaxValueId");

                    b.HasIndex("Property30")
                        .HasName("IX_AttributeBlockEntries_Property30");

                    b.HasIndex("Property55")
                        .HasName("IX_AttributeBlockEntries_Property55");

                    b.HasIndex("Property61")
                        .HasName("IX_AttributeBlockEntries_Property61");

                    b.ToTable("AttributeBlockEntries", "Schema");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Compatible.CostCenterEntry", b =>
                {
                    b.Property<decimal>("C1Amount")
                        .HasColumnName("AOA_CostCategory1")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal>("C2Amount")
                        .HasColumnName("AOA_CostCategory2")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal>("C3Amount")
                        .HasColumnName("AOA_CostCategory3")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal>("C4Amount")
                        .HasColumnName("AOA_CostCategory4")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal>("C5Amount")
                        .HasColumnName("AOA_CostCategory5")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal>("C6Amount")
                        .HasColumnName("AOA_CostCategory6")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal>("C7Amount")
                        .HasColumnName("AOA_CostCategory7")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal?>("DAmount")
                        .HasColumnName("AOA_DeliveryCost")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal?>("DRate")
                        .HasColumnName("AOA_DeliveryCostRate")
                        .HasColumnType("decimal(17,6)");

                    b.Property<int>("DocumentId")
                        .HasColumnName("AOA_DocumentID");

                    b.Property<string>("DocumentIdString")
                        .IsRequired()
                        .HasMaxLength(128)
                        .HasColumnName("AOA_DocNumber");

                    b.Property<decimal>("FAmount")
                        .HasColumnName("AOA_Freightage")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal>("FRate")
                        .HasColumnName("AOA_FreightageRate")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal>("G1Amount")
                        .HasColumnName("AOA_Parameter1")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal>("G2Amount")
                        .HasColumnName("AOA_Parameter2")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal>("G3Amount")
                        .HasColumnName("AOA_Parameter3")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal?>("GAmount")
                        .HasColumnName("AOA_Insurance")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal?>("GRate")
                        .HasColumnName("AOA_InsuranceRate")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal>("HAmount")
                        .HasColumnName("AOA_DeliveryDiscount")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal>("HRate")
                        .HasColumnName("AOA_DeliveryDiscountRate")
                        .HasColumnType("decimal(17,6)");

                    b.Property<int?>("Parent_Id");

                    b.Property<decimal?>("PAmount")
                        .HasColumnName("AOA_OtherCost")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal?>("PRate")
                        .HasColumnName("AOA_OtherCostRate")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal?>("UAmount")
                        .HasColumnName("AOA_Carriage")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal?>("URate")
                        .HasColumnName("AOA_CarriageRate")
                        .HasColumnType("decimal(17,6)");

                    b.Property<int>("UserId")
                        .HasColumnName("AOA_CreatedBy");

                    b.Property<decimal?>("VAmount")
                        .HasColumnName("AOA_TotalInsurance")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal?>("VRate")
                        .HasColumnName("AOA_TotalInsuranceRate")
                        .HasColumnType("decimal(17,6)");

                    b.Property<int?>("YearId")
                        .HasColumnName("AOA_Year");

                    b.HasKey("DocumentId")
                        .HasName("PK_CostCenterEntries");

                    b.HasIndex("Parent_Id");

                    b.ToTable("CostCenterEntries");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Compatible.DocumentEntry", b =>
                {
                    b.Property<string>("DocSign")
                        .IsRequired()
                        .HasMaxLength(10);

                    b.Property<int>("DocumentId")
                        .HasColumnName("AOT_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("DocumentTypeId")
                        .HasColumnName("AOT_DocumentTypeID");

                    b.Property<DateTime>("EntryDate")
                        .HasColumnName("AOT_EntryDate")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("IssueDate")
                        .HasColumnName("AOT_Date")
                        .HasColumnType("datetime");

                    b.Property<int?>("OperatorId")
                        .HasColumnName("AOT_Operator");

                    b.Property<int>("OrderCounter")
                        .HasColumnName("AOT_OrderCounter");

                    b.Property<decimal>("Round")
                        .HasColumnName("AOT_Round")
                        .HasColumnType("decimal(17,6)");

                    b.Property<string>("Scheme")
                        .IsRequired()
                        .HasMaxLength(3)
                        .IsUnicode(false)
                        .HasColumnName("AOT_Scheme");

                    b.Property<decimal>("SumAmountB")
                        .HasColumnName("AOT_BillAmount")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal>("SumAmountBeforeDiscountB")
                        .HasColumnName("AOT_BeforeDiscountBill")
                        .HasColumnType("decimal(17,6)");

                    b.Property<int>("Year")
                        .HasColumnName("AOT_YearID");

                    b.Property<decimal>("pvAmount")
                        .HasColumnName("AOT_RFIvoiceDocRoundValue")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal>("pvCreditCardAMount")
                        .HasColumnName("AOT_PaymentCardValue")
                        .HasColumnType("decimal(17,6)");

                    b.Property<string>("pvCreditCardAmountName")
                        .IsRequired()
                        .HasColumnName("AOT_PaymentCardText");

                    b.Property<int?>("pvCreditcardID")
                        .HasColumnName("AOT_PaymentCardID");

                    b.Property<decimal>("pvDocumentValue")
                        .HasColumnName("AOT_RFValueToPay")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal>("pvGivenValue")
                        .HasColumnName("AOT_ReceiptValue")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal>("pvWarehouseValue")
                        .HasColumnName("AOT_RV")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal>("sumAmount")
                        .HasColumnName("AOT_SumValue")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal?>("sumAmountD")
                        .HasColumnName("AOT_SumValueDEUR")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal>("sumAmountM")
                        .HasColumnName("AOT_SumValueMC")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal>("sumAmountP")
                        .HasColumnName("AOT_SumCardValue")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal>("sumAmountR")
                        .HasColumnName("AOT_SumToPayValue")
                        .HasColumnType("decimal(17,6)");

                    b.Property<decimal>("sumAmountZ")
                        .HasColumnName("AOT_SumBeforeDiscountValue")
                        .HasColumnType("decimal(17,6)");

                    b.Property<string>("side_AlfaCode")
                        .HasColumnName("AOT_Address");

                    b.Property<int>("side_AlfaId")
                        .HasColumnName("AOT_AlfaId");

                    b.Property<string>("side_Bill_AlfaCode")
                        .HasColumnName("AOT_BillAddress");

                    b.Property<int>("side_Bill_AlfaId")
                        .HasColumnName("AOT_BillAlfaID");

                    b.Property<string>("side_Bill_Name")
                        .HasColumnName("AOT_BillName");

                    b.Property<string>("side_Recipient_AlfaCode")
                        .HasColumnName("AOT_RVC_AddresCode");

                    b.Property<int?>("side_Recipient_AlfaId")
                        .HasColumnName("AOT_RecipientAlfaID");

                    b.Property<string>("side_Recipient_Name")
                        .HasColumnName("AOT_RecipientName");

                    b.Property<int>("side_Recipient_OdbID")
                        .HasColumnName("AOT_RecipientOdbID");

                    b.Property<string>("side_Recipient_OdbPlant")
                        .HasColumnName("AOT_DefaultRVCPlantNumber");

                    b.Property<int>("side_Recipient_OdbType")
                        .HasColumnName("AOT_RecipientOdbType");

                    b.Property<string>("side_Recipient_Tax")
                        .HasColumnName("AOT_RVC_TaxNo");

                    b.Property<string>("side_Recipient_addresSeriId")
                        .HasColumnName("AOT_RecipientAddresSeriID");

                    b.Property<string>("side_Recipient_streetseriid")
                        .HasColumnName("AOT_RecipientStreetSeriID");

                    b.Property<string>("side_SellerFinancialPlant")
                        .HasColumnName("AOT_SellerFinancialUnitCode");

                    b.Property<string>("side_SellerName")
                        .HasColumnName("AOT_SellerName");

                    b.Property<string>("side_SellerOddbBank")
                        .HasColumnName("AOT_DefaultBankAccountDescription");

                    b.Property<int>("side_SellerOdbID")
                        .HasColumnName("AOT_SellerOdbID");

                    b.Property<string>("side_SellerPlantNumber")
                        .HasColumnName("AOT_SellerPlantNumber");

                    b.Property<int>("side_SellerType")
                        .HasColumnName("AOT_SellerOdbType");

                    b.Property<string>("side_SellerZipCode")
                        .HasColumnName("AOT_SellerZipCode");

                    b.Property<int>("side_SellerseriID")
                        .HasColumnName("AOT_SellerAddresSeriID");

                    b.Property<int>("side_SellerstrId")
                        .HasColumnName("AOT_SellerStreetSeriID");

                    b.Property<int>("side_Seller_country")
                        .HasColumnName("AOT_SellerCountry");

                    b.Property<int>("typeIN")
                        .HasColumnName("AOT_TypeIN");

                    b.Property<int>("typedok")
                        .HasColumnName("AOT_Type");

                    b.Property<int>("warehouseID")
                        .HasColumnName("AOT_MagazynID");

                    b.HasKey("DocumentId");

                    b.ToTable("DocumentEntries");

                    b.HasDiscriminator<string>("Discriminator").HasValue("DocumentEntry");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Compatible.QueryFilterEntry", b =>
                {
                    b.Property<bool>("AgreementIn");

                    b.Property<int?>("AttributeBlockId");

                    b.Property<string>("Attributes")
                        .HasMaxLength(512)
                        .IsUnicode(false);

                    b.Property<bool>("BarcodeIn");

                    b.Property<decimal?>("BruttoFrom");

                    b.Property<decimal?>("BruttoTo");

                    b.Property<int?>("CardType");

                    b.Property<int?>("CategoryId");

                    b.Property<string>("CategoryName");

                    b.Property<decimal?>("C_CostF1To");

                    b.Property<decimal?>("C_CostF2FProp");

                    b.Property<decimal?>("C_CostF2To");

                    b.Property<decimal?>("C_CostF3FProp");

                    b.Property<decimal?>("C_CostF3To");

                    b.Property<decimal?>("C_CostF4To");

                    b.Property<decimal?>("C_CostF5To");

                    b.Property<decimal?>("C_CostF6To");

                    b.Property<decimal?>("C_CostF7To");

                    b.Property<int?>("DefaultSupplier");

                    b.Property<bool>("EANIn");

                    b.Property<decimal?>("EffectFrom");

                    b.Property<decimal?>("EffectTo");

                    b.Property<int?>("Excise");

                    b.Property<DateTime>("ExecutionDateTime");

                    b.Property<bool>("ExportData");

                    b.Property<bool>("ExportPrices");

                    b.Property<byte>("GroupArt");

                    b.Property<bool>("HasAttributes");

                    b.Property<bool>("HasComponents");

                    b.Property<bool>("HasLanguageExtension");

                    b.Property<int?>("InsuranceCompanyId");

                    b.Property<int?>("IntrastatFrom");

                    b.Property<int?>("IntrastatTo");

                    b.Property<bool>("MACIn");

                    b.Property<decimal?>("MarginRateFrom");

                    b.Property<decimal?>("MarginRateTo");

                    b.Property<bool>("ModifyIn");

                    b.Property<decimal?>("NettoFrom");

                    b.Property<decimal?>("NettoTo");

                    b.Property<string>("OrderBy");

                    b.Property<string>("ProductAccess");

                    b.Property<string>("ProductAttributes");

                    b.Property<string>("ProductDescription");

                    b.Property<string>("ProductKeyWords");

                    b.Property<int>("QueryTypeId");

                    b.Property<int?>("RebateType");

                    b.Property<bool>("SeriesIn");

                    b.Property<int?>("SeriesPeriod");

                    b.Property<bool>("ServiceIn");

                    b.Property<int?>("StatusFrom");

                    b.Property<int?>("StatusTo");

                    b.Property<int?>("UmFrom");

                    b.Property<int?>("UmTo");

                    b.Property<int?>("VATFrom");

                    b.Property<int?>("VATTo");

                    b.Property<byte>("WithDeleted");

                    b.ToTable("z_QueryFilters");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Compatible.TransporterEntry", b =>
                {
                    b.Property<int>("AttributeId");

                    b.Property<string>("Email");

                    b.Property<string>("Name");

                    b.Property<string>("Phone");

                    b.HasKey("AttributeId")
                        .HasName("PK_z_Transporters");

                    b.ToTable("z_Transporters");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Compatible.UserAlfaEntry", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("AlfaId")
                        .HasColumnName("AlfaId");

                    b.Property<string>("AlfaName")
                        .HasColumnName("AlfaName");

                    b.Property<int>("UserId")
                        .HasColumnName("UserId");

                    b.HasKey("Id")
                        .HasName("PK_z_UserAlfaEntries");

                    b.ToTable("z_UserAlfaEntries");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Compatible.AttributeBlock", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("AOW_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<bool>("IsActive")
                        .HasColumnName("AOW_IsActive");

                    b.Property<byte>("IsDefault")
                        .HasColumnName("AOW_DefaultBlock");

                    b.Property<string>("Name")
                        .IsRequired()
                        .HasMaxLength(50)
                        .IsUnicode(false)
                        .HasColumnName("AOW_Name");

                    b.HasKey("Id");

                    b.ToTable("AttributeBlocks");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Compatible.OrderWorkplaceEntry", b =>
                {
                    b.HasBaseType("PELDAREL.OptimaDataProvider.Model.Compatible.DocumentEntry");

                    b.Property<int>("EntryId")
                        .HasColumnName("EntryId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<decimal>("Payment")
                        .HasColumnName("Płatnosc")
                        .HasColumnType("decimal(17,6)");

                    b.Property<string>("Status")
                        .IsRequired()
                        .HasMaxLength(128);

                    b.Property<decimal?>("sumAmountDiscount")
                        .HasColumnName("sumAmountDiscount")
                        .HasColumnType("decimal(17,6)");

                    b.ToTable("OrderWorkplaceEntry");

                    b.HasDiscriminator().HasValue("OrderWorkplaceEntry");
                });

            modelBuilder.Entity("z_QueryFilters", b =>
                {
                    b.Property<int>("Lp")
                        .HasColumnName("Lp")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.HasKey("Lp");

                    b.ToTable("z_QueryFilters");
                });
#pragma warning restore 612, 618
        }
    }
}
