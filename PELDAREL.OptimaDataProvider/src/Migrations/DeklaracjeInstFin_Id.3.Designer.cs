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
    [Migration("20200707093325_DeklaracjeInstFin_Id")]
    partial class DeklaracjeInstFin_Id
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PPK_DeklaracjeInstFin_Ident", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasAnnotation("SqlServer:Identity", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime?>("EstablishDate")
                        .HasColumnName("DataDeklaracji")
                        .HasColumnType("date");

                    b.Property<DateTime>("RejectDate")
                        .HasColumnName("DataOdrzucenia")
                        .HasColumnType("date");

                    b.Property<DateTime>("CalcDate")
                        .HasColumnName("CalcDate")
                        .HasColumnType("date");

                    b.Property<DateTime?>("BankAccountAssignDate")
                        .HasColumnName("BankAccountAssignDate")
                        .HasColumnType("date");

                    b.Property<DateTime?>("BankAccountSubscribeDate")
                        .HasColumnName("BankAccountSubscribeDate")
                        .HasColumnType("date");

                    b.Property<DateTime>("PaymentDate")
                        .HasColumnName("PaymentDate")
                        .HasColumnType("date");

                    b.Property<int>("FormId")
                        .HasColumnName("DOCId");

                    b.Property<int?>("FormSpecVersion")
                        .HasColumnName("NrWypeln");

                    b.Property<int>("CodedDeclarationId")
                        .HasColumnName("CodedDeclarationId");

                    b.Property<string>("DeclarationNumberId")
                        .HasColumnName("StatusInternetowy")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    b.Property<string>("FormVersion")
                        .HasColumnName("DoZademnDeklaracji")
                        .HasMaxLength(36)
                        .IsUnicode(false);

                    b.Property<int>("PersonId")
                        .HasColumnName("NrZried");

                    b.Property<int?>("SendPersonId")
                        .HasColumnName("SendPersonId");

                    b.Property<decimal>("MonthIncomePaymentCost")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ProtPrzetworzenia")
                        .HasColumnType("money")
                        .HasDefaultValueSql("((0))");

                    b.Property<decimal>("TransferToFP")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("TransferToFP")
                        .HasColumnType("money")
                        .HasDefaultValueSql("((0))");

                    b.Property<decimal>("TransferToF2")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PracownicyWzor2")
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValueSql("((0))");

                    b.Property<decimal>("TransferToF6")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("TransferToF6")
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValueSql("((0))");

                    b.Property<int>("OperatorID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DekURL")
                        .HasDefaultValueSql("((0))");

                    b.Property<int>("OperatorAcceptID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PrzewidywanaPlan")
                        .HasDefaultValueSql("((0))");

                    b.Property<short>("LineMode")
                        .HasColumnName("TerminWplat");

                    b.Property<int>("CompanyId")
                        .HasColumnName("CompanyId");

                    b.Property<string>("DeclarationName")
                        .IsRequired()
                        .HasColumnName("NazwaWzorca")
                        .HasMaxLength(128);

                    b.Property<int>("Version")
                        .HasColumnName("Version");

                    b.Property<string>("State")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName("State")
                        .HasComputedColumnSql("[PPK].PPKDekIF_stanis([ProtPrzetworzenia],'U')")
                        .HasMaxLength(30);

                    b.Property<string>("OrderToken")
                        .IsRequired()
                        .HasColumnName("Wersja")
                        .HasMaxLength(31)
                        .IsUnicode(false);

                    b.Property<byte>("AcceptStatus")
                        .HasColumnName("StanPrzetworzenia");

                    b.Property<string>("AdditionalInformations")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("doDoStatusu")
                        .HasMaxLength(40)
                        .HasDefaultValueSql("('')");

                    b.Property<int?>("SendGroupID")
                        .HasColumnName("SendGroupID");

                    b.Property<string>("RecipientCode")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("RecipientCode")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("('')");

                    b.Property<string>("DeclarationType")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ReglaDoDostarczania")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("('')");

                    b.Property<int?>("ResponseID")
                        .HasColumnName("WszystkiePlat");

                    b.Property<string>("ReceiverRecipientCode")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ReceiverRecipientCode")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("('')");

                    b.Property<string>("ReceiverDeclarationType")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ReceiverDeclarationType")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("('')");

                    b.Property<int?>("ResponseGroupID")
                        .HasColumnName("FormaZaplaty");

                    b.Property<int?>("FormCartID")
                        .HasColumnName("IDKoszyka");

                    b.Property<int>("FormEmployeeId")
                        .HasColumnName("OplataMinID");

                    b.Property<int?>("DocFormId")
                        .HasColumnName("IdSzablonWzorca");

                    b.Property<int?>("UPOID")
                        .HasColumnName("kdofsdfasdcszcx");

                    b.Property<string>("EmployeeCount")
                        .IsRequired()
                        .HasColumnName("DoUkryteWalory")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    b.Property<int>("Quantum")
                        .HasColumnName("Ilosc");

                    b.Property<DateTime?>("CreateDate")
                        .HasColumnName("DataSporzadzeniaDeklaracji")
                        .HasColumnType("date");

                    b.Property<DateTime?>("RejectionDate")
                        .HasColumnName("RejectionDate")
                        .HasColumnType("date");

                    b.Property<DateTime>("TransferDate")
                        .HasColumnName("DataUtworzenia")
                        .HasColumnType("date");

                    b.Property<DateTime>("SettlementDate")
                        .HasColumnName("SettlementDate")
                        .HasColumnType("date");

                    b.Property<byte>("ResidenceAddressId")
                        .HasColumnName("DefZablId");

                    b.Property<string>("PaymentConditionCode")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DefZablNKod")
                        .HasMaxLength(3)
                        .IsUnicode(false)
                        .HasDefaultValueSql("('')");

                    b.Property<string>("PaymentForm")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DefFormaZaplaty")
                        .HasMaxLength(3)
                        .IsUnicode(false)
                        .HasDefaultValueSql("('')");

                    b.Property<int?>("CashierId")
                        .HasColumnName("IDKasjera");

                    b.Property<byte>("WypType")
                        .HasColumnName("WypType");

                    b.Property<DateTime?>("PrzSysDate")
                        .HasColumnName("PrzID")
                        .HasColumnType("date");

                    b.HasKey("Id")
                        .HasName("PK_PPK_DeklaracjeInstFin_Ident");

                    b.HasIndex("FormId")
                        .HasName("IDX_DOCId");

                    b.HasIndex("FormSpecVersion")
                        .HasName("IDX_NrWypeln");

                    b.HasIndex("CodedDeclarationId")
                        .HasName("IDX_CodedDeclarationId");

                    b.HasIndex("SendPersonId")
                        .HasName("IDX_SendPersonId");

                    b.HasIndex("State")
                        .IsUnique()
                        .HasFilter("[Wersja] <> ''")
                        .HasName("UI_StanWysylki");

                    b.HasIndex("ResponseGroupID")
                        .HasName("IX_PPK_DeklaracjeInstFin_Ident_ResponseGroupID");

                    b.HasIndex("FormCartID")
                        .HasName("IX_PPK_DeklaracjeInstFin_Ident_FormCartID");

                    b.HasIndex("CashierId")
                        .HasName("IX_PPK_DeklaracjeInstFin_Ident_CashierId");

                    b.HasIndex("FormEmployeeId", "LineMode")
                        .HasName("UI_OplataminID");

                    b.ToTable("PPK_DeklaracjeInstFin_Ident", "PPK");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PPK_DeklaracjeInstFin_UPO", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasAnnotation("SqlServer:Identity", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("UPO_PPK")
                        .HasColumnName("UPO_PPK");

                    b.Property<DateTime>("UPO_DateTime")
                        .HasColumnName("UPO_DateTime");

                    b.Property<DateTime>("CreateDate")
                        .HasColumnName("CreateDate");

                    b.Property<int?>("UPO_PPKId")
                        .HasColumnName("ID_PPK");

                    b.Property<string>("OrderToken")
                        .HasColumnName("Wersja");

                    b.Property<string>("DeclarationName")
                        .HasColumnName("NazwaWzorca");

                    b.Property<int?>("Status")
                        .HasColumnName("Status");

                    b.Property<string>("RecipientCode")
                        .HasColumnName("RecipientCode");

                    b.Property<string>("DeclarationType")
                        .HasColumnName("DeclarationType");

                    b.Property<int>("DeclarationCount")
                        .HasColumnName("DeclarationCount");

                    b.Property<int?>("ResponseID")
                        .HasColumnName("ResponseID");

                    b.Property<int?>("ResponseGroupID")
                        .HasColumnName("ResponseGroupID");

                    b.Property<DateTime?>("SendDate")
                        .HasColumnName("SendDate");

                    b.Property<DateTime?>("ReceiveDate")
                        .HasColumnName("ReceiveDate");

                    b.HasKey("Id")
                        .HasName("PK_PPK_DeklaracjeInstFin_UPO");

                    b.ToTable("PPK_DeklaracjeInstFin_UPO", "PPK");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PPK_DeklaracjeInstFin_Grupa", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasAnnotation("SqlServer:Identity", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("GroupNumber")
                        .HasColumnName("GroupNumber");

                    b.Property<string>("Name")
                        .HasColumnName("Name");

                    b.Property<int?>("SendPersonId")
                        .HasColumnName("SendPersonId");

                    b.Property<string>("RecipientCode")
                        .HasColumnName("RecipientCode");

                    b.Property<string>("DeclarationType")
                        .HasColumnName("DeclarationType");

                    b.Property<int?>("ResponseID")
                        .HasColumnName("ResponseID");

                    b.Property<string>("ReceiverRecipientCode")
                        .HasColumnName("ReceiverRecipientCode");

                    b.Property<string>("ReceiverDeclarationType")
                        .HasColumnName("ReceiverDeclarationType");

                    b.Property<int?>("DeclarationCount")
                        .HasColumnName("DeclarationCount");

                    b.Property<int?>("UPOID")
                        .HasColumnName("UPOID");

                    b.Property<DateTime?>("SendDate")
                        .HasColumnName("SendDate");

                    b.Property<DateTime?>("ReceiveDate")
                        .HasColumnName("ReceiveDate");

                    b.Property<byte>("Status")
                        .HasColumnName("Status");

                    b.Property<string>("Description")
                        .HasColumnName("Description");

                    b.HasKey("Id")
                        .HasName("PK_PPK_DeklaracjeInstFin_Grupa");

                    b.ToTable("PPK_DeklaracjeInstFin_Grupa", "PPK");
                });
#pragma warning restore 612, 618
        }
    }
}
