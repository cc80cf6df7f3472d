using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200120143747_ColumnIsCorrected")]
    partial class ColumnIsCorrected
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Data.ArCreditNotes", b =>
                {
                    b.Property<int>("TrnId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("TrN_TrnId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<decimal>("AllowanceExpensesValueDm")
                        .HasColumnName("TrN_AllowanceExpensesValueDM");

                    b.Property<DateTime?>("AllowanceExpirationDate")
                        .HasColumnName("TrN_AllowanceExpirationDate");

                    b.Property<int>("AllowanceState")
                        .HasColumnName("TrN_AllowanceState");

                    b.Property<DateTime?>("ConfirmDate")
                        .HasColumnName("TrN_ConfirmDate");

                    b.Property<byte>("ConfirmState")
                        .HasColumnName("TrN_ConfirmState");

                    b.Property<DateTime>("CreatDate")
                        .HasColumnName("TrN_CreatDate");

                    b.Property<DateTime>("CreatHour")
                        .HasColumnName("TrN_CreatHour");

                    b.Property<DateTime>("CreationDate")
                        .HasColumnName("TrN_CreationDate");

                    b.Property<int>("Field10")
                        .HasColumnName("TrN_Field10");

                    b.Property<int?>("CreditAccountObjectId")
                        .HasColumnName("TrN_CreditAccountObjectId");

                    b.Property<DateTime?>("CurrencyDate")
                        .HasColumnName("TrN_CurrencyDate");

                    b.Property<int>("CurrencyId")
                        .HasColumnName("TrN_CurrencyId");

                    b.Property<DateTime?>("Field14")
                        .HasColumnName("TrN_Field14");

                    b.Property<decimal>("DownPaymentCurrency")
                        .HasColumnName("TrN_DownPaymentCurrency");

                    b.Property<byte>("Enclosed")
                        .HasColumnName("TrN_Enclosed");

                    b.Property<byte>("Ignore1")
                        .HasColumnName("TrN_Ignore1");

                    b.Property<byte>("Ignore2")
                        .HasColumnName("TrN_Ignore2");

                    b.Property<byte>("Ignore3")
                        .HasColumnName("TrN_Ignore3");

                    b.Property<byte>("Ignore4")
                        .HasColumnName("TrN_Ignore4");

                    b.Property<byte>("Ignore5")
                        .HasColumnName("TrN_Ignore5");

                    b.Property<byte>("Ignore6")
                        .HasColumnName("TrN_Ignore6");

                    b.Property<byte>("Ignore7")
                        .HasColumnName("TrN_Ignore7");

                    b.Property<byte>("Ignore8")
                        .HasColumnName("TrN_Ignore8");

                    b.Property<int>("Kind")
                        .HasColumnName("TrN_Kind");

                    b.Property<decimal>("Field26")
                        .HasColumnName("TrN_Field26");

                    b.Property<decimal>("Field27")
                        .HasColumnName("TrN_Field27");

                    b.Property<decimal?>("Field28")
                        .HasColumnName("TrN_Field28");

                    b.Property<int?>("Field29")
                        .HasColumnName("TrN_Field29");

                    b.Property<byte>("Field30")
                        .HasColumnName("TrN_Field30");

                    b.Property<int>("Field31")
                        .HasColumnName("TrN_Field31");

                    b.Property<string>("Memo")
                        .HasColumnName("TrN_Memo");

                    b.Property<string>("Number")
                        .HasColumnName("TrN_Number");

                    b.Property<byte>("NumerationId")
                        .HasColumnName("TrN_NumerationId");

                    b.Property<int?>("PayMethodId")
                        .HasColumnName("TrN_PayMethodId");

                    b.Property<string>("Field36")
                        .HasColumnName("TrN_Field36");

                    b.Property<string>("Field37")
                        .HasColumnName("TrN_Field37");

                    b.Property<int?>("Field38")
                        .HasColumnName("TrN_Field38");

                    b.Property<string>("Field39")
                        .HasColumnName("TrN_Field39");

                    b.Property<string>("Field40")
                        .HasColumnName("TrN_Field40");

                    b.Property<string>("Field41")
                        .HasColumnName("TrN_Field41");

                    b.Property<byte>("PaymentState")
                        .HasColumnName("TrN_PaymentState");

                    b.Property<int>("PersonInCharge")
                        .HasColumnName("TrN_PersonInCharge");

                    b.Property<string>("Field44")
                        .HasColumnName("TrN_Field44");

                    b.Property<decimal?>("RepValueDm")
                        .HasColumnName("TrN_RepValueDM");

                    b.Property<byte?>("Field46")
                        .HasColumnName("TrN_Field46");

                    b.Property<int?>("Field47")
                        .HasColumnName("TrN_Field47");

                    b.Property<byte?>("Field48")
                        .HasColumnName("TrN_Field48");

                    b.Property<DateTime?>("ReversalDate")
                        .HasColumnName("TrN_ReversalDate");

                    b.Property<int>("SalesmanSystemId")
                        .HasColumnName("TrN_SalesmanSystemId");

                    b.Property<DateTime?>("Field51")
                        .HasColumnName("TrN_Field51");

                    b.Property<string>("Field52")
                        .HasColumnName("TrN_Field52");

                    b.Property<byte>("Schedule")
                        .HasColumnName("TrN_Schedule");

                    b.Property<decimal>("Field54")
                        .HasColumnName("TrN_Field54");

                    b.Property<int?>("Field55")
                        .HasColumnName("TrN_Field55");

                    b.Property<int?>("Field56")
                        .HasColumnName("TrN_Field56");

                    b.Property<decimal>("Field57")
                        .HasColumnName("TrN_Field57");

                    b.Property<decimal>("Field58")
                        .HasColumnName("TrN_Field58");

                    b.Property<string>("Field59")
                        .HasColumnName("TrN_Field59");

                    b.Property<DateTime>("SellDate")
                        .HasColumnName("TrN_SellDate");

                    b.Property<DateTime>("Field61")
                        .HasColumnName("TrN_Field61");

                    b.Property<int>("Field62")
                        .HasColumnName("TrN_Field62");

                    b.Property<int>("Field63")
                        .HasColumnName("TrN_Field63");

                    b.Property<int>("Field64")
                        .HasColumnName("TrN_Field64");

                    b.Property<string>("Field65")
                        .HasColumnName("TrN_Field65");

                    b.Property<int>("UserId")
                        .HasColumnName("TrN_UserId");

                    b.Property<byte>("Field67")
                        .HasColumnName("TrN_Field67");

                    b.Property<string>("Field68")
                        .HasColumnName("TrN_Field68");

                    b.Property<decimal>("Field69")
                        .HasColumnName("TrN_Field69");

                    b.Property<byte>("Field70")
                        .HasColumnName("TrN_Field70");

                    b.Property<byte>("Field71")
                        .HasColumnName("TrN_Field71");

                    b.Property<DateTime?>("VoucherDate")
                        .HasColumnName("TrN_VoucherDate");

                    b.Property<int>("WarehouseId")
                        .HasColumnName("TrN_WarehouseId");

                    b.Property<DateTime?>("YearlyBillDate")
                        .HasColumnName("TrN_YearlyBillDate");

                    b.Property<DateTime?>("Field75")
                        .HasColumnName("TrN_Field75");

                    b.Property<int>("Field76")
                        .HasColumnName("TrN_Field76");

                    b.Property<decimal>("Field77")
                        .HasColumnName("TrN_Field77");

                    b.Property<DateTime?>("Field78")
                        .HasColumnName("TrN_Field78");

                    b.Property<decimal>("Field79")
                        .HasColumnName("TrN_Field79");

                    b.Property<DateTime?>("Field80")
                        .HasColumnName("TrN_Field80");

                    b.Property<DateTime?>("Field81")
                        .HasColumnName("TrN_Field81");

                    b.HasKey("TrnId")
                        .HasName("PK900002");

                    b.ToTable("archremitnotes_AR_CreditNotes", "dbo");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Data.ConNotesBaseHist", b =>
                {
                    b.Property<int>("THis_IId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("THis_iId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("THis_ApGidLp")
                        .HasColumnName("THis_ApGidLp");

                    b.Property<string>("THis_CurrencyEX")
                        .IsRequired()
                        .HasColumnName("THis_CurrencyEx")
                        .HasMaxLength(254);

                    b.Property<string>("THis_Notifications")
                        .IsRequired()
                        .HasColumnName("THis_Notifications")
                        .HasMaxLength(512);

                    b.HasKey("THis_IId")
                        .HasName("PK900013");

                    b.HasIndex("THis_ApGidLp")
                        .IsUnique()
                        .HasName("THis_ApGidLp");

                    b.ToTable("connotnotes_Con_NotesBaseHist", "dbo");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Data.RoZam", b =>
                {
                    b.Property<int>("ZaN_ZanId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ZaN_ZanId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("ApGidLpbase")
                        .HasColumnName("ZaN_ApGidLPBase");

                    b.Property<string>("ClyCodeDec")
                        .HasColumnName("ZaN_ClyCodeDec")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    b.Property<string>("ContractorClassification")
                        .HasColumnName("ZaN_ContractorClassification")
                        .HasMaxLength(36)
                        .IsUnicode(false);

                    b.Property<string>("Description")
                        .IsRequired()
                        .HasColumnName("ZaN_Description")
                        .HasMaxLength(20);

                    b.Property<short>("Disable")
                        .HasColumnName("ZaN_Disable");

                    b.Property<int?>("DocGidIts")
                        .HasColumnName("ZaN_DocGidITS");

                    b.Property<short?>("DocIDLp")
                        .HasColumnName("ZaN_DocIDLp");

                    b.Property<decimal>("ExchangeRate")
                        .HasColumnName("ZaN_ExchangeRate")
                        .HasColumnType("decimal(19, 8)");

                    b.Property<short>("ExchangeTable")
                        .HasColumnName("ZaN_ExchangeTable");

                    b.Property<short>("ExpItmValue")
                        .HasColumnName("ZaN_ExpItmValue");

                    b.Property<DateTime?>("ExpirationDate")
                        .HasColumnName("ZaN_ExpirationDate")
                        .HasColumnType("DATETIME");

                    b.Property<short>("ForwarderDec")
                        .HasColumnName("ZaN_ForwarderDec");

                    b.Property<int?>("NumerationGroupId")
                        .HasColumnName("ZaN_NumerationGroupId");

                    b.HasKey("ZaN_ZanId")
                        .HasName("PK1050");

                    b.HasIndex("ApGidLpbase")
                        .HasName("codex_Desc");

                    b.HasIndex("ContractorClassification")
                        .IsUnique()
                        .HasName("conceptmodel_0_ContractorClassification")
                        .HasFilter("[ZaN_ContractorClassification] IS NOT NULL");

                    b.HasIndex("Description")
                        .HasName("conceptmodel_0_Description")
                        .IsUnique();

                    b.ToTable("codex_RO_Zam", "dbo");
                });
#pragma warning restore 612, 618
        }
    }
}
