using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Migrations;
using PELDAREL.OptimaDataProvider.Models.Config;

namespace PELDAREL.OptimaDataProvider.Migrations.ConfigurationDb
{
    public partial class KonfiguracjaUzytkownika : Migration
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.4-servicing-10062")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy",
                    SqlServerValueGenerationStrategy.SequenceHiLo);
            modelBuilder.Entity("PPK.OptimaDataProvider.Models.Config.AdresRejestrowy", b =>
            {
                b.Property<long>("ID")
                    .ValueGeneratedOnAdd();

                b.Property<string>("Adres")
                    .HasMaxLength(60);

                b.Property<string>("AdresEmail")
                    .HasMaxLength(50);

                b.Property<string>("Agent")
                    .HasMaxLength(36);

                b.Property<bool>("Automatyczny");

                b.Property<DateTime>("DataModyfikacji");

                b.Property<DateTime>("DataUtworzenia");

                b.Property<string>("GodzinaWyjazdu")
                    .HasMaxLength(30);

                b.Property<string>("Kierowca")
                    .HasMaxLength(36);

                b.Property<string>("KodPocztowy")
                    .HasMaxLength(10);

                b.Property<string>("Kraj")
                    .HasMaxLength(3);

                b.Property<string>("MiejscowoscNazwa")
                    .HasMaxLength(30);

                b.Property<string>("Nazwa")
                    .IsRequired()
                    .HasMaxLength(30);

                b.Property<long?>("NumerOdbiorcy");

                b.Property<string>("Opis")
                    .HasMaxLength(255);

                b.Property<string>("Payer")
                    .HasMaxLength(36);

                b.Property<decimal?>("PayerX");

                b.Property<string>("PayerY")
                    .HasMaxLength(20);

                b.Property<string>("Platnosc")
                    .HasMaxLength(36);

                b.Property<decimal>("RabatPozycyjny");

                b.Property<decimal>("RabatUDostawcy");

                b.Property<bool>("SkupKrajowy");

                b.Property<string>("TelefonKomorkowy")
                    .HasMaxLength(30);

                b.Property<string>("WalutaDomyslna")
                    .HasMaxLength(3);

                b.HasKey("ID");

                b.ToTable("AdresRejestrowy");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Models.Config.AdresRejestrowyMagazyn", b =>
            {
                b.Property<long>("ID")
                    .ValueGeneratedOnAdd();

                b.Property<long>("AdresRejestrowyID");

                b.Property<long>("MagazynID");

                b.HasKey("ID");

                b.HasIndex("AdresRejestrowyID");

                b.HasIndex("MagazynID");

                b.ToTable("AdresRejestrowyMagazyn");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Models.Config.AdresRejestrowyOperator", b =>
            {
                b.Property<long>("ID")
                    .ValueGeneratedOnAdd();

                b.Property<long>("AdresRejestrowyID");

                b.Property<long>("OperatorID");

                b.HasKey("ID");

                b.HasIndex("AdresRejestrowyID");

                b.HasIndex("OperatorID");

                b.ToTable("AdresRejestrowyOperator");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Models.Config.Konto", b =>
            {
                b.Property<long>("ID")
                    .ValueGeneratedOnAdd();

                b.Property<int>("DaysBetweenPasswordChange");

                b.Property<DateTime?>("LastFailedLoginDate");

                b.Property<DateTime?>("LastLoginTime");

                b.Property<DateTime?>("LastPasswordChangedDate");

                b.Property<string>("Nazwa")
                    .IsRequired()
                    .HasMaxLength(30);

                b.Property<bool>("Packman");

                b.Property<string>("PackmanConfig");

                b.Property<int>("PasswordFailuresSinceLastSuccess");

                b.Property<bool>("ResetujMiesiac");

                b.Property<long?>("Ukos");

                b.Property<bool>("UsunPojedynczaRezerwacje");

                b.Property<bool>("WylaczFunkcjeWMenu");

                b.HasKey("ID");

                b.ToTable("Konto");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Models.Config.KontoDbProvider", b =>
            {
                b.Property<long>("ID")
                    .ValueGeneratedOnAdd();

                b.Property<long>("KontoID");

                b.Property<string>("ProviderClassName")
                    .IsRequired();

                b.Property<long>("UkosID");

                b.HasKey("ID");

                b.HasIndex("KontoID");

                b.ToTable("KontoDbProvider");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Models.Config.KontoFirma", b =>
            {
                b.Property<long>("ID")
                    .ValueGeneratedOnAdd();

                b.Property<long>("FirmaID");

                b.Property<long>("KontoID");

                b.HasKey("ID");

                b.HasIndex("KontoID");

                b.ToTable("KontoFirma");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Models.Config.KontoKonfiguracjaModul", b =>
            {
                b.Property<long>("ID")
                    .ValueGeneratedOnAdd();

                b.Property<string>("Description")
                    .HasMaxLength(50);

                b.Property<string>("KonfiguracjaModul");

                b.Property<long>("KontoID");

                b.HasKey("ID");

                b.HasIndex("KontoID");

                b.ToTable("KontoKonfiguracjaModul");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Models.Config.LogPid", b =>
            {
                b.Property<long>("Id")
                    .ValueGeneratedOnAdd()
                    .HasAnnotation("SqlServer:ValueGenerationStrategy",
                        SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<string>("KonfiguracjaModul");

                b.Property<long>("KontoID");

                b.Property<DateTime>("LastSeen");

                b.Property<DateTime>("Logged");

                b.HasKey("Id");

                b.HasIndex("KontoID");

                b.ToTable("LogPid");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Models.Config.Magazyn", b =>
            {
                b.Property<long>("ID")
                    .ValueGeneratedOnAdd();

                b.Property<string>("Dirs");

                b.Property<string>("Email");

                b.Property<DateTime>("EvLastConsidered");

                b.Property<bool>("EvUnresolvedMsg");

                b.Property<string>("Nazwa")
                    .IsRequired()
                    .HasMaxLength(30);

                b.Property<DateTime?>("ShippingHistoryMigrated");

                b.Property<bool>("SkupWymagaObecnosciMagazyniera");

                b.HasKey("ID");

                b.ToTable("Magazyn");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Models.Config.Operator", b =>
            {
                b.Property<long>("ID")
                    .ValueGeneratedOnAdd();

                b.Property<bool>("BlokadaCenDostawy");

                b.Property<bool>("BlokadaCenSprzedazy");

                b.Property<bool>("DAOrkaAutomatyczna");

                b.Property<bool>("Email");

                b.Property<bool>("EmailWysyl");

                b.Property<bool>("Internet");

                b.Property<bool>("MagazyniemZdalnym");

                b.Property<string>("Nazwa")
                    .IsRequired()
                    .HasMaxLength(30);

                b.Property<bool>("NoMsgSnd");

                b.Property<bool>("Packman");

                b.Property<bool>("PackmanMenuLSPrinting");

                b.Property<bool>("PackmanMenuWMSwithOptimaShorcuts");

                b.Property<bool>("PackmanPrintLS");

                b.Property<bool>("PackmanWithOptimaTabs");

                b.HasKey("ID");

                b.ToTable("Operator");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Models.Config.Pasek", b =>
            {
                b.Property<long>("ID")
                    .ValueGeneratedOnAdd();

                b.Property<int>("Index");

                b.Property<string>("Nazwa")
                    .IsRequired()
                    .HasMaxLength(30);

                b.Property<string>("NazwaLarge")
                    .HasMaxLength(30);

                b.Property<string>("NazwaObrazka")
                    .HasMaxLength(255);

                b.HasKey("ID");

                b.ToTable("Pasek");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Models.Config.PaymentsHandler", b =>
            {
                b.Property<long>("ID")
                    .ValueGeneratedOnAdd();

                b.Property<string>("DefaultPaymentForm")
                    .IsRequired()
                    .HasMaxLength(128);

                b.Property<string>("LLNumberID")
                    .IsRequired()
                    .HasMaxLength(128);

                b.HasKey("ID");

                b.ToTable("PaymentsHandler");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Models.Config.Podpozycja", b =>
            {
                b.Property<long>("Id")
                    .ValueGeneratedOnAdd()
                    .HasAnnotation("SqlServer:ValueGenerationStrategy",
                        SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<string>("KonfiguracjaModul");

                b.Property<long>("UkosId");

                b.HasKey("Id");

                b.HasIndex("UkosId");

                b.ToTable("Podpozycja");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Models.Config.PozycjaPaska", b =>
            {
                b.Property<long>("ID")
                    .ValueGeneratedOnAdd();

                b.Property<bool>("Chowaj");

                b.Property<long?>("FunkcjaID");

                b.Property<bool>("Pasek");

                b.Property<long>("PasekID");

                b.Property<int>("Pozycja");

                b.Property<long?>("RodzajObslugi");

                b.HasKey("ID");

                b.HasIndex("FunkcjaID");

                b.HasIndex("PasekID");

                b.ToTable("PozycjaPaska");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Models.Config.PozycjaSpecjalna", b =>
            {
                b.Property<long>("ID")
                    .ValueGeneratedOnAdd();

                b.Property<long>("KontaID");

                b.Property<long>("KontroleID");

                b.Property<long>("SuborderingProgramNameID");

                b.Property<long>("System");

                b.HasKey("ID");

                b.ToTable("PozycjaSpecjalna");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Models.Config.PrawaMagazyn", b =>
            {
                b.Property<long>("ID")
                    .ValueGeneratedOnAdd();

                b.Property<long>("KontoID");

                b.Property<long?>("OperatorID");

                b.Property<long>("PozycjaPaskaID");

                b.HasKey("ID");

                b.HasIndex("KontoID");

                b.HasIndex("OperatorID");

                b.HasIndex("PozycjaPaskaID");

                b.ToTable("PrawaMagazyn");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Models.Config.Produkt", b =>
            {
                b.Property<long>("ID")
                    .ValueGeneratedOnAdd();

                b.Property<bool>("AuthorizationRequired");

                b.Property<string>("Nazwa")
                    .IsRequired()
                    .HasMaxLength(64);

                b.Property<string>("Version")
                    .IsRequired()
                    .HasMaxLength(5);

                b.HasKey("ID");

                b.ToTable("Produkt");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Models.Config.PunktLogowania", b =>
            {
                b.Property<long>("ID")
                    .ValueGeneratedOnAdd();

                b.Property<bool>("AutoLogin");

                b.Property<string>("HandlowaNazwaFirmy")
                    .HasMaxLength(50);

                b.Property<string>("Nazwa")
                    .IsRequired()
                    .HasMaxLength(32);

                b.Property<string>("Opis");

                b.Property<bool>("Rabaty_Globalne_Rabat");

                b.Property<bool>("Rabaty_Ilosc_Rabat");

                b.Property<bool>("Rabaty_Klienta_Rabat");

                b.Property<bool>("Rabaty_Ostatnie_Rabat");

                b.Property<bool>("Rabaty_Pozycja_Rabat");

                b.Property<bool>("Rabaty_Promocja_Rabat");

                b.Property<bool>("Rabaty_Rabat_Pozostaly");

                b.Property<long>("WapImageID");

                b.Property<long>("WapPozDokID");

                b.HasKey("ID");

                b.ToTable("PunktLogowania");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Models.Config.RejestrWydan", b =>
            {
                b.Property<long>("ID")
                    .ValueGeneratedOnAdd();

                b.Property<long>("AdresRejestrowyID");

                b.Property<DateTime>("DataOtwarcia");

                b.Property<DateTime?>("DataZamkniecia");

                b.Property<long>("FormaPlatnosciID");

                b.Property<bool>("KupiecBiuroID");

                b.Property<long>("MagazynID");

                b.Property<bool>("OgraniczonyDostep");

                b.Property<int>("OpcjePrzedplat");

                b.Property<int>("PlatnoscPrzedplatami");

                b.Property<long>("SpecyfikacjaMagazynIDSupplierID");

                b.Property<bool>("SpecyfikacjaUseZwyklaID");

                b.Property<int>("StatusWykresu");

                b.Property<int>("SupplierSpecOrigin");

                b.HasKey("ID");

                b.HasIndex("AdresRejestrowyID");

                b.HasIndex("MagazynID");

                b.ToTable("RejestrWydan");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Models.Config.SklepInternetowy", b =>
            {
                b.Property<long>("ID")
                    .ValueGeneratedOnAdd();

                b.Property<string>("APIKey")
                    .HasMaxLength(128);

                b.Property<string>("Nazwa")
                    .IsRequired()
                    .HasMaxLength(64);

                b.Property<long>("RejestrWydanID");

                b.Property<long>("UkosID");

                b.HasKey("ID");

                b.HasIndex("UkosID");

                b.ToTable("SklepInternetowy");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Models.Config.StanowiskoSpecjalne", b =>
            {
                b.Property<long>("Id")
                    .ValueGeneratedOnAdd()
                    .HasAnnotation("SqlServer:ValueGenerationStrategy",
                        SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<string>("NazwaStanowiska");

                b.Property<long>("SklepInternetowyId");

                b.Property<long>("UkosID");

                b.Property<long>("UnikalnyIdentyfikatorStanowiska");

                b.HasKey("Id");

                b.HasIndex("SklepInternetowyId");

                b.HasIndex("UkosID");

                b.ToTable("StanowiskoSpecjalne");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Models.Config.Tabela", b =>
            {
                b.Property<long>("Id")
                    .ValueGeneratedOnAdd()
                    .HasAnnotation("SqlServer:ValueGenerationStrategy",
                        SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<string>("KonfiguracjaModul")
                    .IsRequired();

                b.Property<int>("MyID");

                b.Property<string>("TableID")
                    .IsRequired();

                b.Property<long?>("UkosId");

                b.Property<string>("Version")
                    .IsRequired();

                b.HasKey("Id");

                b.HasIndex("UkosId");

                b.ToTable("Tabela");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Models.Config.Tryb", b =>
            {
                b.Property<long>("ID")
                    .ValueGeneratedOnAdd();

                b.Property<long>("DataBaseNumberForDefaultPosition");

                b.Property<long>("Dbid");

                b.Property<string>("Nazwa")
                    .IsRequired()
                    .HasMaxLength(30);

                b.Property<long>("SelectedPB02");

                b.Property<string>("TrybWPB");

                b.Property<bool>("UchylOstatniTrybPracyOperatora");

                b.Property<bool>("WyloguszDlaBialejKartki");

                b.HasKey("ID");

                b.ToTable("Tryb");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Models.Config.TypDokumentu", b =>
            {
                b.Property<long>("ID")
                    .ValueGeneratedOnAdd();

                b.Property<long>("AdresRejestrowyID");

                b.Property<bool>("AnulowanieNieKoryguje");

                b.Property<bool>("AnulowanieZaksiegowanego");

                b.Property<bool>("AnulowanieZamkniecia");

                b.Property<string>("AnyID")
                    .IsRequired()
                    .HasMaxLength(128);

                b.Property<long>("BuyerID");

                b.Property<bool>("Dostawa");

                b.Property<bool>("FiltroweDatyBrakProjektu");

                b.Property<bool>("FiltroweDatyBrakRealizacji");

                b.Property<bool>("FiltroweDatyBrakZatwierdzenia");

                b.Property<bool>("FiltroweDatyBrakZlecenia");

                b.Property<bool>("FiltroweDatyBrakZlozenia");

                b.Property<bool>("KorektaNieRozlicza");

                b.Property<string>("KorektaStanu");

                b.Property<string>("KorektaWydania");

                b.Property<string>("Nazwa")
                    .IsRequired()
                    .HasMaxLength(30);

                b.Property<string>("NrWewnetrzny");

                b.Property<bool>("Paragon");

                b.Property<bool>("PrzyjecieAuto");

                b.Property<bool>("PrzyjecieNaMagazyn");

                b.Property<bool>("RabatNaPoKorekcie");

                b.Property<bool>("Rozchod");

                b.Property<bool>("SaAutomatycznePrzesuniecia");

                b.Property<bool>("SkupCenaHurtowa");

                b.Property<bool>("SkupCenaObjecia");

                b.Property<bool>("SkupCenaOstatnia");

                b.Property<bool>("SkupCenaSredniaWazona");

                b.Property<long>("SprzedarzSpecyfikacja");

                b.Property<int>("TekstWKoncowcePozycji");

                b.Property<bool>("UdostepnionePodVaccine");

                b.Property<bool>("VCBuyerID");

                b.Property<long>("VaccineDocumentFilter");

                b.Property<bool>("Wewnetrzne");

                b.Property<long>("WydrukiPomocnicze1");

                b.HasKey("ID");

                b.HasIndex("AdresRejestrowyID");

                b.ToTable("TypDokumentu");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Models.Config.Ukos", b =>
            {
                b.Property<long>("ID")
                    .ValueGeneratedOnAdd();

                b.Property<long>("PozycjaPaskaID");

                b.HasKey("ID");

                b.HasIndex("PozycjaPaskaID");

                b.ToTable("Ukos");
            });
#pragma warning restore 612, 618
        }
    }
}
