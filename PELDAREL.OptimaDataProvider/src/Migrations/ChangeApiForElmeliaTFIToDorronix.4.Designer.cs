using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20241010112106_ChangeApiForElmeliaTFIToDorronix")]
    partial class ChangeApiForElmeliaTFIToDorronix
    {
        /// <inheritdoc />
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("Relational:Collation", "Polish_CI_AS")
                .HasAnnotation("ProductVersion", "8.0.8")
                .HasAnnotation("Relational:MaxIdentifierLength", 128);

            modelBuilder.ForSqlServerUseIdentityColumns();

            modelBuilder.Entity("BusinessObjectOptima.MessengerMessageHeader", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("MNH_MNHId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<decimal>("Amount")
                        .HasColumnType("numeric(15, 2)")
                        .HasColumnName("MNH_Amount");

                    b.Property<byte>("Category")
                        .HasColumnName("MNH_Category");

                    b.Property<string>("City")
                        .IsRequired()
                        .HasMaxLength(35)
                        .IsUnicode(false)
                        .HasColumnName("MNH_City");

                    b.Property<string>("CompanyName")
                        .IsRequired()
                        .HasMaxLength(35)
                        .IsUnicode(false)
                        .HasColumnName("MNH_CompanyName");

                    b.Property<string>("CustomerName")
                        .IsRequired()
                        .HasMaxLength(35)
                        .IsUnicode(false)
                        .HasColumnName("MNH_CustomerName");

                    b.Property<string>("CustomerSurname")
                        .IsRequired()
                        .HasMaxLength(35)
                        .IsUnicode(false)
                        .HasColumnName("MNH_CustomerSurname");

                    b.Property<byte>("FirstPaymentBilled")
                        .HasColumnName("MNH_FirstPaymentBilled");

                    b.Property<short>("FirstPaymentModifiedUserId")
                        .HasColumnName("MNH_FirstPaymentModifiedUserId");

                    b.Property<string>("InvoiceBank")
                        .HasMaxLength(5)
                        .IsUnicode(false)
                        .HasColumnName("MNH_InvoiceBank");

                    b.Property<string>("InvoiceDescription")
                        .HasMaxLength(36)
                        .IsUnicode(false)
                        .HasColumnName("MNH_InvoiceDescription");

                    b.Property<string>("InvoiceNumber")
                        .IsRequired()
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasColumnName("MNH_InvoiceNumber");

                    b.Property<string>("InvoiceRef")
                        .IsRequired()
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasColumnName("MNH_InvoiceRef");

                    b.Property<byte>("InvoiceRegistered")
                        .HasColumnName("MNH_InvoiceRegistered");

                    b.Property<byte>("LastInstallmentBilled")
                        .HasColumnName("MNH_LastInstallmentBilled");

                    b.Property<string>("LastInstallmentModifiedTime")
                        .IsRequired()
                        .HasMaxLength(50)
                        .IsUnicode(false)
                        .HasColumnName("MNH_LastInstallmentModifiedTime");

                    b.Property<string>("LastInstallmentModifiedUser")
                        .IsRequired()
                        .HasMaxLength(50)
                        .IsUnicode(false)
                        .HasColumnName("MNH_LastInstallmentModifiedUser");

                    b.Property<byte>("Negotiated")
                        .HasColumnName("MNH_Negotiated");

                    b.Property<decimal>("Nnr")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("numeric(15, 2)")
                        .HasColumnName("MNH_Nnr")
                        .HasDefaultValueSql("ROUND(([MNH_Amount]/(100+[MNH_VAT])*100),(6))");

                    b.Property<decimal>("Paid")
                        .HasColumnType("numeric(15, 2)")
                        .HasColumnName("MNH_Paid");

                    b.Property<byte>("PaymentMethod")
                        .HasColumnName("MNH_PaymentMethod");

                    b.Property<short>("PaymentYear")
                        .HasColumnName("MNH_PaymentYear");

                    b.Property<int?>("PaymentYearOptima")
                        .HasColumnName("MNH_PaymentYearOptima");

                    b.Property<string>("PhoneFax")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasColumnName("MNH_PhoneFax")
                        .HasDefaultValueSql("('0906')");

                    b.Property<string>("PhonePrivate")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(50)
                        .HasColumnName("MNH_PhonePrivate")
                        .HasDefaultValueSql("(N'0906')");

                    b.Property<int?>("PhotoType")
                        .HasColumnName("MNH_PhotoType");

                    b.Property<string>("PostCode")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasColumnName("MNH_PostCode")
                        .HasDefaultValueSql("('0000')");

                    b.Property<string>("PostOffice")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(50)
                        .HasColumnName("MNH_PostOffice")
                        .HasDefaultValueSql("('0000')");

                    b.Property<string>("PostStreet")
                        .IsRequired()
                        .HasMaxLength(50)
                        .IsUnicode(false)
                        .HasColumnName("MNH_PostStreet");

                    b.Property<int?>("ReceiptNumber")
                        .HasColumnName("MNH_ReceiptNumber");

                    b.Property<byte>("ReceiptPrinted")
                        .HasColumnName("MNH_ReceiptPrinted");

                    b.Property<decimal>("SummaryAmount")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("numeric(15, 2)")
                        .HasColumnName("MNH_SummaryAmount")
                        .HasDefaultValueSql("ROUND((([MNH_Amount]/(100+[MNH_VAT])*100)*(100+[MNH_VAT])/100),(2))");

                    b.Property<short>("SummaryCurrencyId")
                        .HasColumnName("MNH_SummaryCurrencyId");

                    b.Property<short>("SummaryPaymentMethod")
                        .HasColumnName("MNH_SummaryPaymentMethod");

                    b.Property<int?>("SummarySettlementPriority")
                        .HasColumnName("MNH_SummarySettlementPriority");

                    b.Property<int?>("TitleId")
                        .HasColumnName("MNH_TitleId");

                    b.Property<decimal>("Vat")
                        .HasColumnType("numeric(15, 2)")
                        .HasColumnName("MNH_Vat");

                    b.Property<DateTime?>("VatDate")
                        .HasColumnType("smalldatetime")
                        .HasColumnName("MNH_VatDate");

                    b.Property<DateTime>("VatDeliveryDate")
                        .HasColumnType("smalldatetime")
                        .HasColumnName("MNH_VatDeliveryDate");

                    b.Property<DateTime?>("VatRegistrationDate")
                        .HasColumnType("smalldatetime")
                        .HasColumnName("MNH_VatRegistrationDate");

                    b.Property<DateTime>("VatSaleDate")
                        .HasColumnType("smalldatetime")
                        .HasColumnName("MNH_VatSaleDate");

                    b.Property<short>("Type")
                        .HasColumnName("MNH_Type");

                    b.Property<decimal>("VatType")
                        .HasColumnType("numeric(15, 2)")
                        .HasColumnName("MNH_VatType");

                    b.Property<short?>("VatTypeFreeVatType")
                        .HasColumnName("MNH_VatTypeFreeVatType");

                    b.Property<decimal>("VatValue")
                        .HasColumnType("numeric(15, 2)")
                        .HasColumnName("MNH_VatValue");

                    b.HasKey("Id")
                        .HasName("PK__tmpMESSE__45B50DB80812D8CC");

                    b.HasIndex("InvoiceNumber")
                        .IsUnique()
                        .HasName("IDX_NR_UNQ")
                        .HasFilter("([MNH_InvoiceNumber]<>'BRAK')");

                    b.HasIndex("InvoiceRef")
                        .IsUnique()
                        .HasName("IDX_REF");

                    b.HasIndex("Type", "InvoiceNumber", "SummaryCurrencyId", "InvoiceRef")
                        .IsUnique()
                        .HasName("IDX_UNQ_2");

                    b.HasIndex("Type", "SummaryCurrencyId", "InvoiceNumber", "InvoiceRef")
                        .IsUnique()
                        .HasName("IDX_UNQ_3");

                    b.ToTable("tmpMESSENGER_MESSAGES_HEADERS_X", (string)null);
                });
#pragma warning restore 612, 618
        }
    }
}
