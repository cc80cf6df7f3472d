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
    [Migration("20190903092659_ContributionsSql")]
    partial class ContributionsSql
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.AccountingAccounts", b =>
                {
                    b.Property<long>("IdAccountingAccount")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID_AccountingAccount")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime?>("AccountingDate")
                        .HasColumnName("AccountingDate");

                    b.Property<string>("AccountingGroupKind")
                        .HasColumnName("AccountingGroupKind");

                    b.Property<int?>("CompanyNumber")
                        .HasColumnName("CompanyNumber");

                    b.Property<string>("CreditAccount")
                        .HasColumnName("CreditAccount");

                    b.Property<string>("DebitAccount")
                        .HasColumnName("DebitAccount");

                    b.Property<string>("DocSymbolDestBookWithSet")
                        .HasColumnName("DocSymbolDestBookWithSet");

                    b.Property<string>("DocSymbolPurch")
                        .HasColumnName("DocSymbolPurch");

                    b.Property<string>("DocSymbolSrcBookWithSet")
                        .HasColumnName("DocSymbolSrcBookWithSet");

                    b.Property<string>("DocWithSetType")
                        .HasColumnName("DocWithSetType");

                    b.Property<string>("Description")
                        .HasColumnName("Description");

                    b.Property<string>("DocumentNumber")
                        .HasColumnName("DocumentNumber");

                    b.Property<string>("Period")
                        .HasColumnName("Period");

                    b.Property<string>("Symbol")
                        .HasColumnName("Symbol");

                    b.Property<DateTime>("ModificationDate")
                        .HasColumnName("ModificationDate");

                    b.Property<string>("Name")
                        .IsRequired()
                        .HasConversion(new ValueConverter<string, string>(v => default(string), v => default(string), new ConverterMappingHints(size: 1)))
                        .HasColumnName("Name");

                    b.Property<string>("OrgSymbol")
                        .HasColumnName("OrgSymbol");

                    b.HasKey("IdAccountingAccount");

                    b.ToTable("AccountingAccounts", "dbo");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.AccountingGroups", b =>
                {
                    b.Property<long>("IdAccountingGroup")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID_AccountingGroup")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("Code")
                        .HasColumnName("Code");

                    b.Property<string>("GroupKind")
                        .HasColumnName("AccountingGroupKind");

                    b.Property<string>("Name")
                        .HasColumnName("Name");

                    b.Property<int>("SortIndex")
                        .HasColumnName("SortIndex");

                    b.HasKey("IdAccountingGroup");

                    b.ToTable("AccountingGroups", "dbo");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.CompanyProperties", b =>
                {
                    b.Property<int>("Kind")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime>("ModificationDate");

                    b.Property<int>("Value");

                    b.HasKey("Kind");

                    b.ToTable("CompanyProperties");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ConfigurationProperties", b =>
                {
                    b.Property<int>("Kind")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime>("DateCreated");

                    b.Property<DateTime>("DateModified");

                    b.HasKey("Kind");

                    b.ToTable("ConfigurationProperties");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Contributions", b =>
                {
                    b.Property<int>("IdKeypos")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID_Keypos")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<byte>("Bip")
                        .HasColumnName("BIP");

                    b.Property<decimal?>("BusinessDiscountPercentages")
                        .HasColumnName("BusinessDiscountPercentages")
                        .HasColumnType("money");

                    b.Property<int?>("CompanyNumber")
                        .HasColumnName("CompanyNumber");

                    b.Property<string>("ContributionNumber")
                        .IsRequired()
                        .HasColumnName("ContributionNumber")
                        .HasMaxLength(50)
                        .IsUnicode(false);

                    b.Property<byte?>("CorrectionCode")
                        .HasColumnName("CorrectionCode");

                    b.Property<decimal>("DepositCancelValuePaid")
                        .HasColumnName("DepositCancelValuePaid")
                        .HasColumnType("money");

                    b.Property<decimal?>("DepositCancelValuePaidCurr")
                        .HasColumnName("DepositCancelValuePaidCurr")
                        .HasColumnType("money");

                    b.Property<decimal>("DepositCancelValueToPay")
                        .HasColumnName("DepositCancelValueToPay")
                        .HasColumnType("money");

                    b.Property<decimal>("DevelopResidenceNumber")
                        .HasColumnName("DevelopResidenceNumber")
                        .HasColumnType("money");

                    b.Property<string>("DocSymbolDestSyst")
                        .IsRequired()
                        .HasColumnName("DocSymbolDestSyst")
                        .HasMaxLength(128);

                    b.Property<decimal>("DocumentForeignDiscountCharges")
                        .HasColumnName("DocumentForeignDiscountCharges")
                        .HasColumnType("money");

                    b.Property<decimal>("EstateValue")
                        .HasColumnName("EstateValue")
                        .HasColumnType("money");

                    b.Property<int?>("ExpectedPaymentForm")
                        .HasColumnName("ExpectedPaymentForm");

                    b.Property<int?>("ExpectedReleaseForm")
                        .HasColumnName("ExpectedReleaseForm");

                    b.Property<string>("ExternalNumber")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ExternalNumber")
                        .HasDefaultValueSql("''")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("ExternalNumberAgreement")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ExternalNumberAgreement")
                        .HasDefaultValueSql("''")
                        .HasMaxLength(50);

                    b.Property<int?>("FinishServiceForm")
                        .HasColumnName("FinishServiceForm");

                    b.Property<string>("ForeignNumber")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ForeignNumber")
                        .HasDefaultValueSql("''")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("ForeignNumberAgreement")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ForeignNumberAgreement")
                        .HasDefaultValueSql("''")
                        .HasMaxLength(50);

                    b.Property<decimal>("FreightToPayValueGross")
                        .HasColumnName("FreightToPayValueGross")
                        .HasColumnType("money");

                    b.Property<decimal>("FreightToPayValueNetto")
                        .HasColumnName("FreightToPayValueNetto")
                        .HasColumnType("money");

                    b.Property<decimal>("FreightToPayValueNettoCurr")
                        .HasColumnName("FreightToPayValueNettoCurr")
                        .HasColumnType("money");

                    b.Property<decimal?>("FreightToPayValueNettoPaid")
                        .HasColumnName("FreightToPayValueNettoPaid")
                        .HasColumnType("money");

                    b.Property<decimal>("FreightToPayValueNettoPaidCurr")
                        .HasColumnName("FreightToPayValueNettoPaidCurr")
                        .HasColumnType("money");

                    b.Property<decimal>("FreightToReceiveValueGross")
                        .HasColumnName("FreightToReceiveValueGross")
                        .HasColumnType("money");

                    b.Property<decimal>("FreightToReceiveValueGrossPaid")
                        .HasColumnName("FreightToReceiveValueGrossPaid")
                        .HasColumnType("money");

                    b.Property<decimal?>("FreightToReceiveValueNetto")
                        .HasColumnName("FreightToReceiveValueNetto")
                        .HasColumnType("money");

                    b.Property<decimal?>("FreightToReceiveValueNettoPaid")
                        .HasColumnName("FreightToReceiveValueNettoPaid")
                        .HasColumnType("money");

                    b.Property<int?>("GroupNumber")
                        .HasColumnName("GroupNumber");

                    b.Property<decimal>("IdCreatorIrm")
                        .HasColumnName("ID_CreatorIRM")
                        .HasColumnType("money");

                    b.Property<decimal?>("IdDepartmentKind")
                        .HasColumnName("ID_DepartmentKind")
                        .HasColumnType("money");

                    b.Property<decimal>("IdEmployee")
                        .HasColumnName("ID_Employee")
                        .HasColumnType("money");

                    b.Property<decimal>("IdExpense")
                        .HasColumnName("ID_Expense")
                        .HasColumnType("money");

                    b.Property<decimal>("IdExternalDocumentKind")
                        .HasColumnName("ID_ExternalDocumentKind")
                        .HasColumnType("money");

                    b.Property<decimal>("IdFixedAssetsUpkeepKind")
                        .HasColumnName("ID_FixedAssetsUpkeepKind")
                        .HasColumnType("money");

                    b.Property<decimal>("IdFlexInter2Kind")
                        .HasColumnName("ID_FlexInter2Kind")
                        .HasColumnType("money");

                    b.Property<decimal>("IdForeignDocumentKind")
                        .HasColumnName("ID_ForeignDocumentKind")
                        .HasColumnType("money");

                    b.Property<decimal>("IdInter2Kind")
                        .HasColumnName("ID_Inter2Kind")
                        .HasColumnType("money");

                    b.Property<decimal>("IdIrmProcess")
                        .HasColumnName("ID_IRMProcess")
                        .HasColumnType("money");

                    b.Property<decimal>("IdProductDepartment")
                        .HasColumnName("ID_ProductDepartment")
                        .HasColumnType("money");

                    b.Property<decimal>("IdProductGroupKind")
                        .HasColumnName("ID_ProductGroupKind")
                        .HasColumnType("money");

                    b.Property<decimal>("IdSrcDoc")
                        .HasColumnName("ID_SrcDoc")
                        .HasColumnType("money");

                    b.Property<decimal>("IdSrcDocSyst")
                        .HasColumnName("ID_SrcDocSyst")
                        .HasColumnType("money");

                    b.Property<decimal?>("IdUserRealizationKind")
                        .HasColumnName("ID_UserRealizationKind")
                        .HasColumnType("money");

                    b.Property<decimal>("InvoiceSumValueNetto")
                        .HasColumnName("InvoiceSumValueNetto")
                        .HasColumnType("money");

                    b.Property<decimal>("InvoiceSumValueVat")
                        .HasColumnName("InvoiceSumValueVAT")
                        .HasColumnType("money");

                    b.Property<decimal>("KeyBasePurchaseBalance")
                        .HasColumnName("KeyBasePurchaseBalance")
                        .HasColumnType("money");

                    b.Property<decimal>("KeyBasePurchaseBalanceN")
                        .HasColumnName("KeyBasePurchaseBalanceN")
                        .HasColumnType("money");

                    b.Property<int?>("InvoiceDocOffsetType1")
                        .HasColumnName("InvoiceDocOffsetType1");

                    b.Property<int?>("InvoiceDocOffsetType2")
                        .HasColumnName("InvoiceDocOffsetType2");

                    b.Property<int>("KeyBasePurchaseCompanyNumber")
                        .HasColumnName("KeyBasePurchaseCompanyNumber");

                    b.Property<DateTime>("KeyExportSourceDocDate")
                        .HasColumnName("KeyExportSourceDocDate")
                        .HasColumnType("smalldatetime");

                    b.Property<DateTime>("KeyImportSourceDocDate")
                        .HasColumnName("KeyImportSourceDocDate")
                        .HasColumnType("smalldatetime");

                    b.Property<int?>("ServiceForm")
                        .HasColumnName("ServiceForm");

                    b.Property<int>("ServiceSortIndex")
                        .HasColumnName("ServiceSortIndex");

                    b.Property<decimal>("ShippingValueGross")
                        .HasColumnName("ShippingValueGross")
                        .HasColumnType("money");

                    b.Property<string>("SrcDocSystNumber")
                        .IsRequired()
                        .HasColumnName("SrcDocSystNumber")
                        .HasMaxLength(3)
                        .IsUnicode(false);

                    b.Property<decimal>("SummaryExpenseValue")
                        .HasColumnName("SummaryExpenseValue")
                        .HasColumnType("money");

                    b.Property<decimal>("SummaryExpenseValueDue")
                        .HasColumnName("SummaryExpenseValueDue")
                        .HasColumnType("money");

                    b.Property<int>("VatRegisterKind")
                        .HasColumnName("VATRegisterKind");

                    b.Property<decimal>("SummaryRawOrProdGrossNominalValue")
                        .HasColumnName("SummaryRawOrProdGrossNominalValue")
                        .HasColumnType("money");

                    b.HasKey("IdKeypos")
                        .HasName("PK_Contributions");

                    b.HasIndex("CompanyNumber")
                        .HasName("IX_Kontrahent");

                    b.HasIndex("GroupNumber")
                        .HasName("IX_Numer");

                    b.HasIndex("ServiceForm")
                        .HasName("IX_Usluga");

                    b.HasIndex("VatRegisterKind")
                        .HasName("IX_VatRegisterKind");

                    b.ToTable("Contributions", "dbo");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DebitCardOptima", b =>
                {
                    b.Property<int>("IdCardPayment")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID_CardPayment")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("CardKind")
                        .HasColumnName("CardKind");

                    b.Property<string>("DbName")
                        .HasColumnName("DBName");

                    b.HasKey("IdCardPayment");

                    b.ToTable("DebitCardsOptima", "dbo");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.AccountingAccounts", b =>
                {
                    b.HasOne("PPK.OptimaDataProvider.Model.AccountingGroups", "AccountingGroup")
                        .WithMany("AccountingAccounts")
                        .HasForeignKey("IdAccountingGroup");
                });
#pragma warning restore 612, 618
        }
    }
}
