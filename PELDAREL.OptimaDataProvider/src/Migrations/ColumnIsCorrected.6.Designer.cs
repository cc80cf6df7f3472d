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
    [Migration("20200120143747_ColumnIsCorrected")]
    public partial class ColumnIsCorrected : Migration
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {

            modelBuilder.HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.BankAccountDal", b =>
            {
                b.Property<long>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("ID")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
                b.Property<string>("AccountNumber")
                    .HasColumnName("AccountNumber");
                b.Property<string>("ApplyArrears")
                    .HasColumnName("ApplyArrears");
                b.Property<DateTime>("CalculationDate")
                    .HasColumnName("CalculationDate");
                b.Property<string>("BankMnemonic")
                    .HasColumnName("BankMnemonic");
                b.Property<string>("CompanyName")
                    .HasColumnName("CompanyName");
                b.Property<string>("Commission")
                    .HasColumnName("Commission");
                b.Property<string>("CreditDebitCardPenaltyNadpłataWarunkowa")
                    .HasColumnName("CreditDebitCardPenalty(NadpłataWarunkowa)");
                b.Property<string>("CreditDebitCardPenaltyTermin")
                    .HasColumnName("CreditDebitCardPenalty(Termin)");
                b.Property<string>("CreditDebitCardPenaltyWcześniej")
                    .HasColumnName("CreditDebitCardPenalty(Wcześniej)");
                b.Property<string>("Currency")
                    .IsRequired()
                    .HasColumnName("Currency")
                    .HasConversion(new ValueConverter<string, string>(v => default(string), v => default(string), new ConverterMappingHints(size: 1)));
                b.Property<string>("GracePeriodArrears")
                    .HasColumnName("GracePeriodArrears");
                b.Property<string>("GracePeriodCover")
                    .HasColumnName("GracePeriodCover");
                b.Property<string>("GracePeriodInstallment")
                    .HasColumnName("GracePeriodInstallment");
                b.Property<int?>("InterestRateArrears")
                    .HasColumnName("InterestRateArrears");
                b.Property<string>("InterestRateCover")
                    .HasColumnName("InterestRateCover");
                b.Property<string>("PaymentDeadline")
                    .HasColumnName("PaymentDeadline");
                b.Property<DateTime?>("TransferArrears")
                    .HasColumnName("TransferArrears");
                b.Property<DateTime?>("TransferCover")
                    .HasColumnName("TransferCover");
                b.Property<DateTime?>("TransferInstallment")
                    .HasColumnName("TransferInstallment");
                b.HasKey("Id");
                b.ToTable("BankAccounts", "dbo");
            });
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.BankAccountTypesDal", b =>
            {
                b.Property<long>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("ID")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
                b.Property<string>("Capitalisation")
                    .HasColumnName("Capitalisation");
                b.Property<int>("DaysInYear")
                    .HasColumnName("DaysInYear");
                b.Property<int>("InterestRateArrearsType")
                    .HasColumnName("InterestRateArrearsType");
                b.Property<string>("InterestType")
                    .HasColumnName("InterestType");
                b.HasKey("Id");
                b.ToTable("BankAccountTypes", "dbo");
            });
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.BankOrganizationUnitsDal", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("ID")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
                b.Property<string>("Mnemonic")
                    .HasColumnName("Mnemonic");
                b.Property<string>("Name")
                    .HasColumnName("Name");
                b.HasKey("Id");
                b.ToTable("BankOrganizationUnits", "dbo");
            });
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.CalendarDal", b =>
            {
                b.Property<int>("HandlowaIdSlownik")
                    .ValueGeneratedOnAdd()
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
                b.Property<DateTime>("Data");
                b.Property<int>("SparsowanyNumerNowegoDni");
                b.HasKey("HandlowaIdSlownik");
                b.ToTable("Calendars");
            });
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.OwnedEntity", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
                b.Property<DateTime>("JakaśInnaWłaściwość");
                b.Property<DateTime>("ŹródłowaKsiegaId");
                b.HasKey("Id");
                b.ToTable("OwnedEntity");
            });
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.TaxRateDal", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("ID")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
                b.Property<bool>("CzyPortalKSH")
                    .HasColumnName("CzyPortalKSH");
                b.Property<string>("Nazwa")
                    .IsRequired()
                    .HasColumnName("Nazwa")
                    .HasMaxLength(20);
                b.Property<string>("NazwaWMariDlaBS")
                    .HasColumnName("NazwaWMariDlaBS")
                    .HasMaxLength(20);
                b.Property<string>("NazwaWPortaluKSH")
                    .HasColumnName("NazwaWPortaluKSH")
                    .HasMaxLength(20);
                b.HasKey("Id");
                b.ToTable("TaxRates");
            });
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.RozrachunekDal", b =>
            {
                b.Property<string>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("UIDT_Rozrachunek");
                b.Property<DateTime>("Data")
                    .HasColumnName("Data");
                b.Property<decimal?>("EscoKwotaPrzychodu")
                    .HasColumnName("ESCO_KwotaPrzychodu");
                b.Property<decimal?>("EscoKwotaRozchodu")
                    .HasColumnName("ESCO_KwotaRozchodu");
                b.Property<decimal?>("EscoLiczbaJm")
                    .HasColumnName("ESCO_LiczbaJM");
                b.Property<decimal?>("EscoWartoscRSK")
                    .HasColumnName("ESCO_WartoscRSK");
                b.Property<int>("KtoId")
                    .HasColumnName("KtoID");
                b.Property<string>("NumerOdpowiedzialnosciSrodkaTrwalego")
                    .HasColumnName("NumerOdpowiedzialnosci_SrodkaTrwalego");
                b.Property<DateTime?>("ZobowiazanieTerminPlatnosci")
                    .HasColumnName("Zobowiazanie_TerminPlatnosci");
                b.HasKey("Id");
                b.ToTable("Rozrachunek", "dbo");
            });
        }
    }
}
