using System;
using PELDAREL.OptimaDataProvider.Model;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200316105352_ZaKrotkiStaz4")]
    partial class ZaKrotkiStaz4
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Pracownik", b =>
                {
                    b.Property<int>("IdPracownika")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("IdPracownika")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<byte>("Administrator")
                        .HasColumnName("Administrator");

                    b.Property<byte>("Blokada")
                        .HasColumnName("Blokada");

                    b.Property<DateTime?>("DataBlokady")
                        .HasColumnName("DataBlokady");

                    b.Property<DateTime?>("DataUtworzenia")
                        .HasColumnName("DataUtworzenia");

                    b.Property<string>("HasloSkrot")
                        .HasColumnName("HasloSkrot");

                    b.Property<string>("Identyfikator")
                        .HasColumnName("Identyfikator");

                    b.Property<string>("IdentyfikatorExt")
                        .HasColumnName("IdentyfikatorExt");

                    b.Property<string>("ImieNazwisko")
                        .HasColumnName("ImieNazwisko");

                    b.Property<string>("Login")
                        .HasColumnName("Login");

                    b.Property<string>("Nazwa")
                        .HasColumnName("Nazwa");

                    b.Property<byte>("Operator")
                        .HasColumnName("Operator");

                    b.Property<int?>("OstatnieOperPrac")
                        .HasColumnName("OstatnieOperPrac");

                    b.Property<DateTime?>("OstatnieOperData")
                        .HasColumnName("OstatnieOperData");

                    b.HasKey("IdPracownika")
                        .HasName("Pracownik_PK");

                    b.ToTable("Pracownik","C3200508");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Pracownik2", b =>
                {
                    b.Property<int>("IdPracownika")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("IdPracownika")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime>("Archiwalny")
                        .HasColumnName("Archiwalny");

                    b.Property<decimal>("Budzet")
                        .HasColumnName("Budzet");

                    b.Property<byte>("CoDziennyPracownik")
                        .HasColumnName("CoDziennyPracownik");

                    b.Property<byte>("PKD_Typ")
                        .HasColumnName("PKD_Typ");

                    b.Property<DateTime>("CzasOstatniejModyfikacji")
                        .HasColumnName("CzasOstatniejModyfikacji");

                    b.Property<decimal>("DelegacjaStawkaDowolnaDziennie")
                        .HasColumnName("DelegacjaStawkaDowolnaDziennie");

                    b.Property<byte>("EPlatnikPLATNIKSkladek")
                        .HasColumnName("P_EPlatnikPLATNIKSkladek");

                    b.Property<byte>("EPlatnikSkladek")
                        .HasColumnName("EPlatnikSkladek");

                    b.Property<int>("Etykieta")
                        .HasColumnName("Etykieta");

                    b.Property<int>("FirmaPodswietlenie")
                        .HasColumnName("FirmaPodswietlenie");

                    b.Property<byte>("FirmaWierszKod")
                        .HasColumnName("FirmaWierszKod");

                    b.Property<int>("FirmaWierszPozycja")
                        .HasColumnName("FirmaWierszPozycja");

                    b.Property<int>("HarmonogramOdTerminInfo")
                        .HasColumnName("HarmonogramOdTerminInfo");

                    b.Property<DateTime>("MinutWDniu")
                        .HasColumnName("MinutWDniu");

                    b.Property<decimal>("NieAktywny")
                        .HasColumnName("NieAktywny");

                    b.Property<DateTime>("NrPracownika")
                        .HasColumnName("NrPracownika");

                    b.Property<decimal>("NumerNazwiska")
                        .HasColumnName("NumerNazwiska");

                    b.Property<string>("Operator")
                        .HasColumnName("Operator");

                    b.Property<DateTime>("OsobiscieBrakArt21")
                        .HasColumnName("OsobiscieBrakArt21");

                    b.Property<DateTime>("P_PocatekPracyWObecnejFirmie")
                        .HasColumnName("P_PocatekPracyWObecnejFirmie");

                    b.Property<int?>("PIT_12_EtykietaText")
                        .HasColumnName("PIT_12_EtykietaText");

                    b.Property<string>("PIT_12_WarunkiKosztWlasny")
                        .HasColumnName("PIT_12_WarunkiKosztWlasny");

                    b.Property<string>("PIT_12_WaznoscUmowy")
                        .HasColumnName("PIT_12_WaznoscUmowy");

                    b.Property<int?>("PIT_6_OpisUmowy")
                        .HasColumnName("PIT_6_OpisUmowy");

                    b.Property<string>("PIT41_ArkNazwa")
                        .HasColumnName("PIT41_ArkNazwa");

                    b.Property<string>("RoczneSkladkiPW_WydatkowanoZFPPW")
                        .HasColumnName("RoczneSkladkiPW_WydatkowanoZFPPW");

                    b.Property<string>("RoczneZestawieniaPW_SortFilter")
                        .HasColumnName("RoczneZestawieniaPW_SortFilter");

                    b.Property<int?>("RozliczenieDniTypDelegacji")
                        .HasColumnName("RozliczenieDniTypDelegacji");

                    b.Property<byte>("RozliczenieGodzinNormaDlaOkresu")
                        .HasColumnName("RozliczenieGodzinNormaDlaOkresu");

                    b.Property<DateTime>("StanDo")
                        .HasColumnName("StanDo");

                    b.Property<decimal>("VisiblePIT_12_EtykietaText")
                        .HasColumnName("VisiblePIT_12_EtykietaText");

                    b.Property<DateTime>("VisiblePIT_12_IFS_MaxValueItem")
                        .HasColumnName("VisiblePIT_12_IFS_MaxValueItem");

                    b.Property<decimal>("VisiblePIT_12_IFS_MinValueItem")
                        .HasColumnName("VisiblePIT_12_IFS_MinValueItem");

                    b.Property<int>("VisiblePIT_12_OCX_Nazwa")
                        .HasColumnName("VisiblePIT_12_OCX_Nazwa");

                    b.Property<DateTime>("VisiblePIT_12_OCX_Wersja")
                        .HasColumnName("VisiblePIT_12_OCX_Wersja");

                    b.Property<decimal>("VisiblePIT_12_PodatekRekompPokryty")
                        .HasColumnName("VisiblePIT_12_PodatekRekompPokryty");

                    b.Property<DateTime>("Wyslanie")
                        .HasColumnName("Wyslanie");

                    b.Property<decimal>("VisiblePIT_12_ZwolnienieUmowaPracaNocna")
                        .HasColumnName("VisiblePIT_12_ZwolnienieUmowaPracaNocna");

                    b.Property<int>("ZnakIZ")
                        .HasColumnName("ZnakIZ");

                    b.Property<int?>("ZusEczInfoPracDataWypelnienia")
                        .HasColumnName("ZusEczInfoPracDataWypelnienia");

                    b.Property<int?>("ImieNazwisko")
                        .HasColumnName("ImieNazwisko");

                    b.Property<DateTime>("P_ZStartoweKoronaPosrednikaPSG_WPU_Data")
                        .HasColumnName("P_ZStartoweKoronaPosrednikaPSG_WPU_Data");

                    b.Property<DateTime>("P_ZStartoweKoronaPosrednikaPSG_WPU_NazwaArkusza")
                        .HasColumnName("P_ZStartoweKoronaPosrednikaPSG_WPU_NazwaArkusza");

                    b.Property<DateTime>("P_UmowaOProgramWyrownawczyDoData")
                        .HasColumnName("P_UmowaOProgramWyrownawczyDoData");

                    b.Property<DateTime>("P_UmowaOProgramWyrownawczyDoData_FiltrNaglowka")
                        .HasColumnName("P_UmowaOProgramWyrownawczyDoData_FiltrNaglowka");

                    b.Property<decimal>("SkladkaUP_WydatkowanyOkres")
                        .HasColumnName("SkladkaUP_WydatkowanyOkres");

                    b.Property<byte>("ZRodzaj")
                        .HasColumnName("ZRodzaj");

                    b.HasKey("IdPracownika")
                        .HasName("Pracownik2_PK");

                    b.ToTable("Pracownik2","C3200508");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Pracownik3", b =>
                {
                    b.Property<int>("IdPracownika")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("IdPracownika")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("Adres_Od")
                        .HasColumnName("Adres_Od");

                    b.Property<int>("AdresDoWyslakOD")
                        .HasColumnName("AdresDoWyslakOD");

                    b.Property<int>("AdresDoWyslakDO")
                        .HasColumnName("AdresDoWyslakDO");

                    b.Property<string>("CoDziennyPracownik1.1")
                        .HasColumnName("CoDziennyPracownik1.1");

                    b.Property<DateTime?>("CoDziennyPracownikDATA")
                        .HasColumnName("CoDziennyPracownikDATA");

                    b.Property<string>("Archiwalny")
                        .HasColumnName("Archiwalny");

                    b.Property<byte?>("EgremoniaDo")
                        .HasColumnName("EgremoniaDo");

                    b.Property<byte>("EgremoniaOd")
                        .HasColumnName("EgremoniaOd");

                    b.Property<string>("EgremoniaObowiazuje")
                        .HasColumnName("EgremoniaObowiazuje");

                    b.Property<DateTime>("FieldMask1-16Bits2")
                        .HasColumnName("FieldMask1-16Bits2");

                    b.Property<DateTime>("EtykietaWlasna")
                        .HasColumnName("EtykietaWlasna");

                    b.Property<int?>("GUID")
                        .HasColumnName("GUID");

                    b.Property<string>("HarmonogramArchiwalny")
                        .HasColumnName("HarmonogramArchiwalny");

                    b.Property<string>("IdGrupaDlaRadcy")
                        .HasColumnName("IdGrupaDlaRadcy");

                    b.Property<int?>("Lokalizacja")
                        .HasColumnName("Lokalizacja");

                    b.Property<string>("MaksymalnaLiczbaSzkol")
                        .HasColumnName("MaksymalnaLiczbaSzkol");

                    b.Property<string>("MinimalnaLiczbaSzkolMiesiac")
                        .HasColumnName("MinimalnaLiczbaSzkolMiesiac");

                    b.Property<string>("MinSuroweDodatkowyWymaganyStazPeriodPracyNaPodstInneWarunki_DimYear")
                        .HasColumnName("MinSuroweDodatkowyWymaganyStazPeriodPracyNaPodstInneWarunki_DimYear");

                    b.Property<int?>("MinSuroweDodatkowyWymaganyStazPeriodPracyNaPodstInneWarunki_DimMonth")
                        .HasColumnName("MinSuroweDodatkowyWymaganyStazPeriodPracyNaPodstInneWarunki_DimMonth");

                    b.Property<byte?>("MinSuroweDodatkowyWymaganyStazPeriodPracyNaPodstInneWarunki_DimDay")
                        .HasColumnName("MinSuroweDodatkowyWymaganyStazPeriodPracyNaPodstInneWarunki_DimDay");

                    b.Property<byte?>("MinSurowePodstawoweWymaganyStazPeriodPracyNaPodstInneWarunki_DimYear")
                        .HasColumnName("MinSurowePodstawoweWymaganyStazPeriodPracyNaPodstInneWarunki_DimYear");

                    b.Property<int>("MinSurowePodstawoweWymaganyStazPeriodPracyNaPodstInneWarunki_DimMonth")
                        .HasColumnName("MinSurowePodstawoweWymaganyStazPeriodPracyNaPodstInneWarunki_DimMonth");

                    b.Property<byte>("MinSurowePodstawoweWymaganyStazPeriodPracyNaPodstInneWarunki_DimDay")
                        .HasColumnName("MinSurowePodstawoweWymaganyStazPeriodPracyNaPodstInneWarunki_DimDay");

                    b.Property<byte?>("Moj")
                        .HasColumnName("Moj");

                    b.Property<int>("PochodzenieFormularza")
                        .HasColumnName("PochodzenieFormularza");

                    b.Property<DateTime?>("PodwyzszonyStopienNiepelnosprawnosci")
                        .HasColumnName("PodwyzszonyStopienNiepelnosprawnosci");

                    b.Property<byte?>("PonizejMinimalnegoWynagrodzeniaRoboczegoWymaganejDlaZakonczeniaSTPowodWynagrodzenia_Kwota")
                        .HasColumnName("PonizejMinimalnegoWynagrodzeniaRoboczegoWymaganejDlaZakonczeniaSTPowodWynagrodzenia_Kwota");

                    b.Property<string>("PonizejMinimalnegoWynagrodzeniaRoboczegoWymaganejDlaZakonczeniaSTPowodWynagrodzenia_Od")
                        .HasColumnName("PonizejMinimalnegoWynagrodzeniaRoboczegoWymaganejDlaZakonczeniaSTPowodWynagrodzenia_Od");

                    b.Property<int?>("PracPrzezOkresLatDoOkresu_DimMonth")
                        .HasColumnName("PracPrzezOkresLatDoOkresu_DimMonth");

                    b.Property<int?>("PracPrzezOkresLatDoOkresu")
                        .HasColumnName("PracPrzezOkresLatDoOkresu");

                    b.Property<int?>("RozliczenieDniDlaOkresu")
                        .HasColumnName("RozliczenieDniDlaOkresu");

                    b.Property<byte?>("RozliczenieGodzinDlaOkresu")
                        .HasColumnName("RozliczenieGodzinDlaOkresu");

                    b.Property<DateTime>("RozliczenieGodzinestawkaGodzinyWOkresi")
                        .HasColumnName("RozliczenieGodzinestawkaGodzinyWOkresi");

                    b.Property<DateTime>("RozliczenieGodzinPozycja")
                        .HasColumnName("RozliczenieGodzinPozycja");

                    b.Property<int>("RozliczenieGodzinTypKPO")
                        .HasColumnName("RozliczenieGodzinTypKPO");

                    b.Property<byte>("RozliczenieGodzinTypOkresu")
                        .HasColumnName("RozliczenieGodzinTypOkresu");

                    b.Property<int?>("RozliczenieGodzinTypText1")
                        .HasColumnName("RozliczenieGodzinTypText1");

                    b.Property<int?>("RozliczenieGodzinTypText2")
                        .HasColumnName("RozliczenieGodzinTypText2");

                    b.Property<byte>("RozliczenieGodzinWFunduszachWG")
                        .HasColumnName("RozliczenieGodzinWFunduszachWG");

                    b.Property<byte>("RozliczenieGodzinWFunduszachZM")
                        .HasColumnName("RozliczenieGodzinWFunduszachZM");

                    b.Property<DateTime?>("RozliczenieGodzinWFunduszUrlopoowyWG")
                        .HasColumnName("RozliczenieGodzinWFunduszUrlopoowyWG");

                    b.Property<DateTime?>("RozliczenieGodzinWFunduszUrlopoowyZM")
                        .HasColumnName("RozliczenieGodzinWFunduszUrlopoowyZM");

                    b.HasKey("IdPracownika")
                        .HasName("Pracownik3_PK");

                    b.ToTable("Pracownik3","C3200508");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PracownikAddon", b =>
                {
                    b.Property<int>("FK")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("FK")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("PPK_DataWysEW")
                        .HasColumnName("PPK_DataWysEW");

                    b.Property<string>("PPK_ZaznForPX")
                        .HasColumnName("PPK_ZaznForPX");

                    b.Property<byte>("PPK_KodPowodZak")
                        .HasColumnName("PPK_KodPowodZak");

                    b.Property<int?>("PPK_DataZakElPPK")
                        .HasColumnName("PPK_DataZakElPPK");

                    b.Property<DateTime?>("PPK_KodZwrVPL")
                        .HasColumnName("PPK_KodZwrVPL");

                    b.Property<DateTime?>("PPK_PowodZak")
                        .HasColumnName("PPK_PowodZak");

                    b.Property<int?>("PPK_ZmianaImieNazwisk")
                        .HasColumnName("PPK_ZmianaImieNazwisk");

                    b.Property<string>("PPK_KodZwrVPE")
                        .HasColumnName("PPK_KodZwrVPE");

                    b.Property<string>("PPK_KodKorekty")
                        .HasColumnName("PPK_KodKorekty");

                    b.Property<byte>("PPK_DataWysVPL")
                        .HasColumnName("PPK_DataWysVPL");

                    b.Property<string>("PPK_DataZawarciaUmowy")
                        .HasColumnName("PPK_DataZawarciaUmowy");

                    b.Property<string>("PPK_WynagrodzenieRazem")
                        .HasColumnName("PPK_WynagrodzenieRazem");

                    b.Property<int?>("PPK_Imie")
                        .HasColumnName("PPK_Imie");

                    b.Property<string>("PPK_NazwiskoRodowe")
                        .HasColumnName("PPK_NazwiskoRodowe");

                    b.Property<int>("PPK_DataWysVPE")
                        .HasColumnName("PPK_DataWysVPE");

                    b.Property<int>("PPK_ZaznDaneKadrowePlaceDoPPK")
                        .HasColumnName("PPK_ZaznDaneKadrowePlaceDoPPK");

                    b.HasKey("FK")
                        .HasName("FK_PK");

                    b.ToTable("P_PPK","C3200508");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Pracownik", b =>
                {
                    b.HasOne("PPK.OptimaDataProvider.Model.Pracownik2", "Pracownik2_FK")
                        .WithOne()
                        .HasForeignKey("PPK.OptimaDataProvider.Model.Pracownik", "IdPracownika")
                        .HasConstraintName("Pracownik_Pracownik2_FK");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Pracownik2", b =>
                {
                    b.HasOne("PPK.OptimaDataProvider.Model.Pracownik3", "Pracownik3_FK")
                        .WithOne()
                        .HasForeignKey("PPK.OptimaDataProvider.Model.Pracownik2", "IdPracownika")
                        .HasConstraintName("Pracownik2_Pracownik3_FK");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Pracownik3", b =>
                {
                    b.HasOne("PPK.OptimaDataProvider.Model.PracownikAddon", "PracownikAddon_FK")
                        .WithOne()
                        .HasForeignKey("PPK.OptimaDataProvider.Model.Pracownik3", "IdPracownika")
                        .HasConstraintName("Pracownik3_PracownikAddon_FK");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PracownikAddon", b =>
                {
                    b.HasOne("PPK.OptimaDataProvider.Model.Pracownik", "Pracownik")
                        .WithOne()
                        .HasForeignKey("PPK.OptimaDataProvider.Model.PracownikAddon", "FK")
                        .OnDelete(DeleteBehavior.Cascade);
                });
#pragma warning restore 612, 618
        }
    }
}
