using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Internal;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPPK_UmowaDataOd_Update_202205261405 : Migration
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            modelBuilder.HasAnnotation("ProductVersion", "3.1.24");

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.CompanyConfigRecord", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("KodFirmy")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<byte>("AktywnoscPpk")
                        .HasColumnName("PpkAktywna");

                    b.Property<DateTime>("ConfigTimestamp")
                        .HasColumnName("PpkPodConf")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("DataDeklaracjiWTF")
                        .HasColumnName("PpkDataDeklaracjiWTF")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("UmowaDataOd")
                        .HasColumnName("PpkUmowaDataOd")
                        .HasColumnType("datetime");

                    b.Property<int?>("DzienMiesiecaWyplaty")
                        .HasColumnName("PpkWyplataDzien");

                    b.Property<int>("EdytujCharZdarzPrzyGenDlaSys20")
                        .HasColumnName("PpkWypChSys20Edyt");

                    b.Property<decimal>("EdytujZalRKKWOdsetkiDopiski1")
                        .HasColumnName("PpkWypZalRKKWOdsDopEdyt")
                        .HasColumnType("decimal(15,2)");

                    b.Property<DateTime>("EdytujDataPulsu")
                        .HasColumnName("PpkWypDataPServer")
                        .HasColumnType("datetime");

                    b.Property<int?>("EdytujKodUrzeduSkarbowego")
                        .HasColumnName("PpkWypKodUrzeduEdyt");

                    b.Property<string>("EdytujOsobaZatwierdzajaca")
                        .IsRequired()
                        .HasColumnName("PpkWypOsZatwEdyt")
                        .HasMaxLength(128);

                    b.Property<DateTime>("EdytujTimestamp")
                        .HasColumnName("PpkWypDataPodmContaEdyt")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("EdytujZalRKDataDok")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PpkWypZalRKDDEdyt")
                        .HasColumnType("datetime")
                        .HasDefaultValueSql("(getdate())");

                    b.Property<int>("EdytujZalRKChZdarzPrzyStaz")
                        .HasColumnName("PpkWypZalRKChZPaSEdyt");

                    b.Property<int?>("EdytujVATRozchDzienTerminPrzelewu")
                        .HasColumnName("PpkWypVATDataPEdyt");

                    b.Property<string>("EdytujVATRozchMasaTransferowa")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PpkWypVATMasaEdyt")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("OsobaZatwierdzajaca")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PpkOsobaZatw")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    b.Property<int?>("PodmienKontoPlac")
                        .HasColumnName("PpkPodmainaKPlac");

                    b.Property<string>("EdytujVATRozchNazwaBanku")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PpkWypVATNazBankEdyt")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("EdytujVATRozchNazwaRachunku")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PpkWypVATNazRachEdyt")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    b.Property<int?>("PodmienKontoPyt")
                        .HasColumnName("PpkPodmainaKPyt");

                    b.Property<decimal?>("UstawieniNaliczeniaWynagrodzeniaStawkaPercent")
                        .HasColumnName("PpkNalPodstPercent")
                        .HasColumnType("decimal(15,2)");

                    b.Property<decimal>("EdytujZalRKKWOdsetkiDopiski2")
                        .HasColumnName("PpkWypZalRKKWOdsDop2Edyt")
                        .HasColumnType("decimal(15,2)");

                    b.Property<int>("EdytujZalRKChZdarzPrzyUpraw")
                        .HasColumnName("PpkWypZalRKChZPkEdyt");

                    b.Property<byte>("EdytujZestawienieInwestycji")
                        .HasColumnName("PpkWypZestInwEdyt");

                    b.Property<decimal>("EdytujZestawienieRezerwa")
                        .HasColumnName("PpkWypZestRezEdyt")
                        .HasColumnType("decimal(15,2)");

                    b.Property<decimal>("EdytujZestawienieWynagrodzenie")
                        .HasColumnName("PpkWypZestWynEdyt")
                        .HasColumnType("decimal(15,2)");

                    b.Property<int?>("SplitowanePlatnosciPlace")
                        .HasColumnName("PpkSplPltPlace");

                    b.Property<decimal>("KwotaWynagrodzeniaPodstawowego")
                        .HasColumnName("PpkKwotaWynagrodzeniaPodstawowego")
                        .HasColumnType("decimal(15,2)");

                    b.Property<byte>("KalendarzPrzeliczonyAkrznoSP1")
                        .HasColumnName("PpkAkrznoSP1");

                    b.Property<int?>("SplitowanePlatnosciPlaceNaLite")
                        .HasColumnName("PpkSplPltPlNaLite");

                    b.Property<int?>("SplitowanePlatnosciPlaceWynagrodzenia")
                        .HasColumnName("PpkSplPltPlWynag");

                    b.Property<DateTime>("EdytujZalRKDataPulsu")
                        .HasColumnName("PpkWypZalRKDataPServer")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("EdytujZalRKTerminPlatnosci")
                        .HasColumnName("PpkWypZalRKDPEdyt")
                        .HasColumnType("datetime");

                    b.Property<int>("EdytujZdarzPrzyChZaliczReprezent")
                        .HasColumnName("PpkWypCharZRep");

                    b.Property<decimal>("UstawieniNaliczeniaWynagrodzeniaWartoscVAT")
                        .HasColumnName("PpkUstNalVAT")
                        .HasColumnType("decimal(15,2)");

                    b.Property<decimal>("UstawieniNaliczeniaWynagrodzeniaWynagrodzenieBrutto")
                        .HasColumnName("PpkUstNalBrutto")
                        .HasColumnType("decimal(15,2)");

                    b.Property<decimal>("UmowaStawkaOdsetekMaksymalna")
                        .HasColumnName("PpkUmowaStOdsMax")
                        .HasColumnType("decimal(15,2)");

                    b.Property<decimal>("UmowaStawkaOplatyStalej")
                        .HasColumnName("PpkUmowaStOplStaly")
                        .HasColumnType("decimal(15,2)");

                    b.Property<int>("EdytujZdarzPrzyChZaliczReprezentZwrotOdKPW")
                        .HasColumnName("PpkWypCharZRepKPW");

                    b.Property<int>("EdytujZwrotOdFirmy")
                        .HasColumnName("PpkWypFirmaEdyt");

                    b.Property<int?>("UstawieniLiteTypGenerowaniaZaplaty")
                        .HasColumnName("PpkUstLiteTyp");

                    b.Property<int?>("SplitowanePlatnosciPIT4R")
                        .HasColumnName("PpkSplPltPIT4R");

                    b.Property<int>("UmowaIdPpk")
                        .HasColumnName("PpkUmowaIdPpk");

                    b.HasKey("Id")
                        .HasName("PK__PpkParam");

                    b.HasIndex("DzienMiesiecaWyplaty")
                        .HasName("IX_UstawieniaOgolneFirmy_PpkWyplataDzien");

                    b.HasIndex("PodmienKontoPlac")
                        .HasName("IX_EmployeeGenericPayment_Konto_PodmienKontoPlac");

                    b.HasIndex("EdytujZalRKChZdarzPrzyUpraw")
                        .HasName("IX_UstawieniaOgolneFirmy_PpkWypZalRKChZPkEdyt");

                    b.HasIndex("EdytujZdarzPrzyChZaliczReprezent")
                        .HasName("IX_UstawieniaOgolneFirmy_PpkWypCharZRep");

                    b.HasIndex("EdytujZdarzPrzyChZaliczReprezentZwrotOdKPW")
                        .HasName("IX_UstawieniaOgolneFirmy_PpkWypCharZRepKPW");

                    b.HasIndex("EdytujZwrotOdFirmy")
                        .HasName("IX_UstawieniaOgolneFirmy_PpkWypFirmaEdyt");

                    b.HasIndex("SplitowanePlatnosciPIT4R", "SplitowanePlatnosciPlace")
                        .HasName("IX_UstawieniaOgolneFirmy_PpkSplPltPIT4R_PpkSplPltPlace");

                    b.ToTable("UstawieniaOgolneFirmy", "CDN");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.EmployeeGenericPayment", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PSN_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<byte>("AktywnoscPpkAmountZero")
                        .HasColumnName("PSN_PPK_STAWKA_0");

                    b.Property<decimal>("BenefitAmount")
                        .HasColumnName("PSN_KwotaSW")
                        .HasColumnType("decimal(15,2)");

                    b.Property<DateTime>("BenefitDate")
                        .HasColumnName("PSN_DATA_WYP_SW")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("BenefitDateUpdatedAt")
                        .HasColumnName("PSN_DataZmianySW")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("CreatedAt")
                        .HasColumnName("PSN_DataDodania")
                        .HasColumnType("datetime");

                    b.Property<int>("EmployeeEntEmployeeRecId")
                        .HasColumnName("PSN_f_EnPrID");

                    b.Property<int>("DeletedBy")
                        .HasColumnName("PSN_UsunietySW");

                    b.Property<int?>("PayrollId")
                        .HasColumnName("PSN_f_LplID");

                    b.Property<string>("OperatorDodajacy")
                        .IsRequired()
                        .HasColumnName("PSN_OperatorDodajacy")
                        .HasMaxLength(50)
                        .IsUnicode(false);

                    b.Property<byte>("IsDelegation")
                        .HasColumnName("PSN_CzyWyjDelegacjaPPK");

                    b.Property<byte>("IsRsa")
                        .HasColumnName("PSN_RSA");

                    b.Property<int>("Month")
                        .HasColumnName("PSN_Miesiac");

                    b.Property<int>("Year")
                        .HasColumnName("PSN_Rok");

                    b.Property<decimal>("KwotaRezerwy")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PSN_PPK_REZERWA")
                        .HasColumnType("decimal(15,4)")
                        .HasDefaultValueSql("((0))");

                    b.Property<decimal>("KwotaWynagrodzenia")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PSN_PPK_WYNAGR")
                        .HasColumnType("decimal(15,4)")
                        .HasDefaultValueSql("((0))");

                    b.Property<decimal>("StawkaPitStalopr")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PSN_StawkaPIT")
                        .HasColumnType("decimal(5,2)")
                        .HasDefaultValueSql("((0))");

                    b.Property<decimal>("StawkaPracodawcy")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PSN_StawkaPracodawcy")
                        .HasColumnType("decimal(5,2)")
                        .HasDefaultValueSql("((0))");

                    b.Property<int>("CharKind")
                        .HasColumnName("PSN_TypSkladnika");

                    b.Property<byte>("RodzajRozliczeniaVAT")
                        .HasColumnName("PSN_PPK_RodzajVAT");

                    b.Property<string>("OperatorZmianySW")
                        .IsRequired()
                        .HasColumnName("PSN_OperatorZmianySW")
                        .HasMaxLength(40);

                    b.Property<int>("Order")
                        .HasColumnName("PSN_Pozycja");

                    b.Property<string>("UniqueKey")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName("SysOptKey")
                        .HasComputedColumnSql("(CONVERT([varchar](30),[PSN_ID]))")
                        .HasMaxLength(30);

                    b.Property<string>("RodzajSWCode")
                        .IsRequired()
                        .HasColumnName("PSN_FormatSW")
                        .HasMaxLength(31)
                        .IsUnicode(false);

                    b.Property<byte>("IsCorrection")
                        .HasColumnName("PSN_Korekta");

                    b.Property<decimal>("KwotaPodatku")
                        .HasColumnName("PSN_KwotaPodatku")
                        .HasColumnType("decimal(15,2)");

                    b.Property<int?>("OkresId")
                        .HasColumnName("PSN_f_OkrID");

                    b.Property<string>("Symbol")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PSN_Symbol")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Opis")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PSN_Opis")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    b.Property<int?>("KorektaOkresId")
                        .HasColumnName("PSN_f_KorOkrID");

                    b.Property<string>("SymbolKorekty")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PSN_SymbolKorekty")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("OpisKorekty")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PSN_OpisKorekty")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    b.Property<int?>("PlanId")
                        .HasColumnName("PSN_f_PlanID");

                    b.Property<int>("FundId")
                        .HasColumnName("PSN_f_FunduszID");

                    b.Property<int>("ContractId")
                        .HasColumnName("PSN_f_UmoID");

                    b.Property<int?>("OperatorId")
                        .HasColumnName("PSN_f_OpeID");

                    b.Property<int?>("ModifiedById")
                        .HasColumnName("PSN_f_OpeZmID");

                    b.Property<int>("Version")
                        .HasColumnName("PSN_Wersja");

                    b.Property<DateTime?>("DataOd")
                        .HasColumnName("PSN_DataOd")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("DataDo")
                        .HasColumnName("PSN_DataDo")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("DataWyplaty")
                        .HasColumnName("PSN_DataWyplaty")
                        .HasColumnType("datetime");

                    b.Property<short>("Status")
                        .HasColumnName("PSN_Status");

                    b.Property<decimal>("KwotaNetto")
                        .HasColumnName("PSN_KwotaNetto")
                        .HasColumnType("decimal(15,2)");

                    b.Property<byte>("IsActive")
                        .HasColumnName("PSN_Aktywny");

                    b.HasKey("Id")
                        .HasName("PK_PpkSkladnikiWy");

                    b.HasIndex("EmployeeEntEmployeeRecId")
                        .HasName("__IX_PSN_f_EnPrID");

                    b.HasIndex("DeletedBy")
                        .HasName("__IX_PSN_UsunietySW");

                    b.HasIndex("PayrollId")
                        .HasName("__IX_PSN_f_LplID");

                    b.HasIndex("CharKind")
                        .HasName("__IX_PSN_TypSkladnika");

                    b.HasIndex("PlanId")
                        .HasName("__IX_PSN_f_PlanID");

                    b.HasIndex("FundId")
                        .HasName("__IX_PSN_f_FunduszID");

                    b.HasIndex("UniqueKey", "Version")
                        .IsUnique()
                        .HasName("UniqueKey")
                        .HasFilter("[SysOptKey] IS NOT NULL");

                    b.ToTable("PpkSkladnikiWy", "CDN");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.EmployeeGenericPaymentYearlySummary", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PSP_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<decimal>("AkwizycjaKosztyVat")
                        .HasColumnName("PSP_AKWIZYCJA_KOSZTY_VAT")
                        .HasColumnType("decimal(15,4)");

                    b.Property<decimal>("Akwizycja")
                        .HasColumnName("PSP_AKWIZYCJA")
                        .HasColumnType("decimal(15,4)");

                    b.Property<decimal>("Emerytura")
                        .HasColumnName("PSP_EMERYTURA")
                        .HasColumnType("decimal(15,4)");

                    b.Property<decimal>("Kapital")
                        .HasColumnName("PSP_KAPITAL")
                        .HasColumnType("decimal(15,4)");

                    b.Property<decimal>("KosztyLikwidacji")
                        .HasColumnName("PSP_KOSZTY_LIKWIDACJI")
                        .HasColumnType("decimal(15,4)");

                    b.Property<decimal>("KosztyLikwidacjiVat")
                        .HasColumnName("PSP_KOSZTY_LIKWIDACJI_VAT")
                        .HasColumnType("decimal(15,4)");

                    b.Property<decimal>("KosztyZarzadzaniaKosztyVat")
                        .HasColumnName("PSP_ZARZADZANIE_KOSZTY_VAT")
                        .HasColumnType("decimal(15,4)");

                    b.Property<decimal>("KosztyZarzadzania")
                        .HasColumnName("PSP_ZARZADZANIE")
                        .HasColumnType("decimal(15,4)");

                    b.Property<int?>("OptimaCode")
                        .HasColumnName("PSP_CHAR_ID");

                    b.Property<string>("OptimaName")
                        .IsRequired()
                        .HasColumnName("PSP_OPIS")
                        .HasMaxLength(100);

                    b.Property<int>("CharKind")
                        .HasColumnName("PSP_TYP");

                    b.Property<int>("Order")
                        .HasColumnName("PSP_POZYCJA");

                    b.Property<int>("Year")
                        .HasColumnName("PSP_ROK");

                    b.HasKey("Id");

                    b.HasIndex("OptimaCode");

                    b.ToTable("PpkSprSkladnikiWyRoczne");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.EmployeeGenericPaymentYearlySummaryConfiguration", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PHO_ID");

                    b.Property<bool>("Akwizycja")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PHO_AKWIZYCJA")
                        .HasDefaultValueSql("((0))");

                    b.Property<bool>("AkwizycjaKosztyVAT")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PHO_AKWIZYCJA_KOSZTY_VAT")
                        .HasDefaultValueSql("((0))");

                    b.Property<bool>("Emerytura")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PHO_EMERYTURA")
                        .HasDefaultValueSql("((0))");

                    b.Property<bool>("Kapital")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PHO_KAPITAL")
                        .HasDefaultValueSql("((0))");

                    b.Property<bool>("KosztyLikwidacji")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PHO_KOSZTY_LIKWIDACJI")
                        .HasDefaultValueSql("((0))");

                    b.Property<bool>("KosztyLikwidacjiVAT")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PHO_KOSZTY_LIKWIDACJI_VAT")
                        .HasDefaultValueSql("((0))");

                    b.Property<bool>("KosztyZarzadzania")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PHO_ZARZADZANIE")
                        .HasDefaultValueSql("((0))");

                    b.Property<bool>("KosztyZarzadzaniaKosztyVAT")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PHO_ZARZADZANIE_KOSZTY_VAT")
                        .HasDefaultValueSql("((0))");

                    b.Property<string>("OptimaCode")
                        .IsRequired()
                        .HasColumnName("PHO_OPTIMA_CODE")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<int>("CharKind")
                        .HasColumnName("PHO_SYGNATURA_TYP");

                    b.Property<int>("Order")
                        .HasColumnName("PHO_POZYCJA");

                    b.HasKey("Id");

                    b.HasIndex("OptimaCode")
                        .IsUnique();

                    b.ToTable("PpkSprSkladnikiWyRoczne_HOOKS");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.EmployeeGenericPaymentYearlySummaryHistory", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PSH_ID");

                    b.Property<decimal>("AkwizycjaAmountKosztyVAT")
                        .HasColumnName("PSH_AKWIZYCJA_KOSZTY_VAT_KWOTA");

                    b.Property<decimal>("AkwizycjaAmount")
                        .HasColumnName("PSH_AKWIZYCJA_KWOTA");

                    b.Property<decimal>("EmeryturaAmount")
                        .HasColumnName("PSH_EMERYTURA_KWOTA");

                    b.Property<decimal>("KapitalAmount")
                        .HasColumnName("PSH_KAPITAL_KWOTA");

                    b.Property<decimal>("KosztyLikwidacjiAmount")
                        .HasColumnName("PSH_KOSZTY_LIKWIDACJI_KWOTA");

                    b.Property<decimal>("KosztyLikwidacjiVATAmount")
                        .HasColumnName("PSH_KOSZTY_LIKWIDACJI_VAT_KWOTA");

                    b.Property<decimal>("KosztyZarzadzaniaAmountKosztyVAT")
                        .HasColumnName("PSH_ZARZADZANIE_KOSZTY_VAT_KWOTA");

                    b.Property<decimal>("KosztyZarzadzaniaAmount")
                        .HasColumnName("PSH_ZARZADZANIE_KWOTA");

                    b.Property<string>("OptimaCharCode")
                        .HasColumnName("PSH_OPTIMA_CHAR_NAME")
                        .HasMaxLength(100);

                    b.Property<int?>("OptimaCharId")
                        .HasColumnName("PSH_OPTIMA_CHAR_ID");

                    b.Property<DateTime>("Timestamp")
                        .HasColumnName("PSH_TIMESTAMP")
                        .HasColumnType("datetime");

                    b.Property<int>("Win10User")
                        .HasColumnName("PSH_WINDOWS10_USER");

                    b.HasKey("Id");

                    b.ToTable("PpkSprSkladnikiWyRoczneHistoria");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ProductDetails", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("TWR_TwrId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("Code")
                        .HasColumnName("TWR_TwrKod");

                    b.Property<byte>("CzyJestUslugaPPK")
                        .HasColumnName("TWR_PPK_CzyJestUsluga");

                    b.Property<DateTime>("Timestamp")
                        .HasColumnName("TWR_PPK_Timestamp")
                        .HasColumnType("datetime");

                    b.HasKey("Id")
                        .HasName("__Kontrahenci_PK");

                    b.HasIndex("Code")
                        .HasName("__Towar_TwrKod");

                    b.ToTable("Towary", "CDN");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.EmployeeGenericPaymentYearlySummaryHistory", b =>
                {
                    b.HasOne("PPK.OptimaDataProvider.Model.EmployeeGenericPaymentYearlySummary", "YearlySummary")
                        .WithMany("History")
                        .HasForeignKey("OptimaCharId")
                        .HasConstraintName("FK_PpkSprSkladnikiWyRoczneHistoria_PpkSprSkladnikiWyRoczne");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.EmployeeGenericPaymentYearlySummary", b =>
                {
                    b.HasOne("PPK.OptimaDataProvider.Model.ProductDetails", "Product")
                        .WithMany("YearlySummaries")
                        .HasForeignKey("OptimaCode")
                        .HasConstraintName("FK_PpkSprSkladnikiWyRoczne_Towary");
                });
#pragma warning restore 612, 618
        }
    }
}
