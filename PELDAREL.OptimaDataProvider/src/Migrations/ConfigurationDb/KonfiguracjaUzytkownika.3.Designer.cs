using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Models.Config;

namespace PELDAREL.OptimaDataProvider.Migrations.ConfigurationDb
{
    [DbContext(typeof(ConfigurationDbContext))]
    [Migration("20190823102447_KonfiguracjaUzytkownika")]
    partial class KonfiguracjaUzytkownika
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Models.Institution", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("id_instytucji")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<byte>("KonfiguracjaAktywna")
                        .HasColumnName("KonfiguracjaAktywna");

                    b.Property<byte>("KonfiguracjaBonowaAktywna")
                        .HasColumnName("KonfiguracjaBonowaAktywna");

                    b.Property<byte>("KonfiguracjaIntegracjaContela")
                        .HasColumnName("konfiguracjaIntegracjaContela");

                    b.Property<byte>("KonfiguracjaIntegracjaContelaSoap")
                        .HasColumnName("konfiguracjaIntegracjaContelaSoap");

                    b.Property<byte>("KonfiguracjaSyncDostawcy")
                        .HasColumnName("KonfiguracjaSyncDostawcy");

                    b.Property<byte>("KonfiguracjaSyncKarty")
                        .HasColumnName("KonfiguracjaSyncKarty");

                    b.Property<byte>("KonfiguracjaSyncKartyOpisowo")
                        .HasColumnName("KonfiguracjaSyncKartyOpisowo");

                    b.Property<byte>("KonfiguracjaSyncKartyZZal")
                        .HasColumnName("KonfiguracjaSyncKartyZZal");

                    b.Property<byte>("KonfiguracjaSyncMagazyny")
                        .HasColumnName("KonfiguracjaSyncMagazyny");

                    b.Property<byte>("KonfiguracjaSyncStanyMag")
                        .HasColumnName("KonfiguracjaSyncStanyMag");

                    b.Property<byte>("KonfiguracjaSyncStawkiVat")
                        .HasColumnName("KonfiguracjaSyncStawkiVat");

                    b.Property<byte>("KonfiguracjaSyncTransport")
                        .HasColumnName("KonfiguracjaSyncTransport");

                    b.Property<byte>("KonfiguracjaSyncUzytkownicy")
                        .HasColumnName("KonfiguracjaSyncUzytkownicy");

                    b.Property<string>("KonfiguracjaTypKalkulacjiCen")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("KonfiguracjaTypKalkulacjiCen")
                        .HasDefaultValueSql("''")
                        .HasMaxLength(20);

                    b.Property<byte>("KonfiguracjaWielkoscDokumentuPodlegajacegoKwalifikacjiTransportowej")
                        .HasColumnName("KonfiguracjaWielkoscDokumentuPodlegajacegoKwalifikacjiTransportowej");

                    b.Property<byte>("KonfiguracjaWidocznoscRabatowLacznychPozycjiZamowienia")
                        .HasColumnName("KonfiguracjaWidocznoscRabatowLacznychPozycjiZamowienia");

                    b.Property<byte>("KonfiguracjaWykluczoneKategorie")
                        .HasColumnName("KonfiguracjaWykluczoneKategorie");

                    b.Property<byte>("KonfiguracjaWykluczoneKodyObrazkow")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("KonfiguracjaWykluczoneKodyObrazkow")
                        .HasDefaultValueSql("0");

                    b.Property<byte>("KonfiguracjaWykluczoneKodyObrazkowAktywna")
                        .HasColumnName("KonfiguracjaWykluczoneKodyObrazkowAktywna");

                    b.Property<byte>("KonfiguracjaWykluczoneProduktyBezCen")
                        .HasColumnName("KonfiguracjaWykluczoneProduktyBezCen");

                    b.Property<byte>("KonfiguracjaWykluczoneProduktyBezCenAktywna")
                        .HasColumnName("KonfiguracjaWykluczoneProduktyBezCenAktywna");

                    b.Property<byte>("KonfiguracjaWykluczoneProduktyBezStanu")
                        .HasColumnName("KonfiguracjaWykluczoneProduktyBezStanu");

                    b.Property<byte>("KonfiguracjaWykluczoneProduktyBezStanuAktywna")
                        .HasColumnName("KonfiguracjaWykluczoneProduktyBezStanuAktywna");

                    b.Property<byte>("KonfiguracjaWykluczoneProduktyMinimalnaCena")
                        .HasColumnName("KonfiguracjaWykluczoneProduktyMinimalnaCena");

                    b.Property<byte>("KonfiguracjaWykluczoneProduktyMinimalnaCenaAktywna")
                        .HasColumnName("KonfiguracjaWykluczoneProduktyMinimalnaCenaAktywna");

                    b.Property<byte>("KonfiguracjaWykluczoneProduktyMinimalnyStan")
                        .HasColumnName("KonfiguracjaWykluczoneProduktyMinimalnyStan");

                    b.Property<byte>("KonfiguracjaWykluczoneProduktyMinimalnyStanAktywna")
                        .HasColumnName("KonfiguracjaWykluczoneProduktyMinimalnyStanAktywna");

                    b.Property<byte>("KonfiguracjaWykluczoneProduktyNieaktywne")
                        .HasColumnName("KonfiguracjaWykluczoneProduktyNieaktywne");

                    b.Property<byte>("KonfiguracjaWykluczoneProduktyNieaktywneAktywna")
                        .HasColumnName("KonfiguracjaWykluczoneProduktyNieaktywneAktywna");

                    b.Property<byte>("KonfiguracjaWykluczoneProduktyUkryte")
                        .HasColumnName("KonfiguracjaWykluczoneProduktyUkryte");

                    b.Property<byte>("KonfiguracjaWykluczoneProduktyUkryteAktywna")
                        .HasColumnName("KonfiguracjaWykluczoneProduktyUkryteAktywna");

                    b.Property<byte>("KonfiguracjaWykluczoneUslugi")
                        .HasColumnName("KonfiguracjaWykluczoneUslugi");

                    b.Property<byte>("KonfiguracjaWykluczoneUslugiAktywna")
                        .HasColumnName("KonfiguracjaWykluczoneUslugiAktywna");

                    b.Property<byte>("KonfiguracjaWyslijMail")
                        .HasColumnName("KonfiguracjaWyslijMail");

                    b.Property<byte>("KonfiguracjaWyslijMailAktywna")
                        .HasColumnName("KonfiguracjaWyslijMailAktywna");

                    b.Property<byte>("KonfiguracjaWyslijMailKopia")
                        .HasColumnName("KonfiguracjaWyslijMailKopia");

                    b.Property<byte>("KonfiguracjaWyslijMailKopiaAktywna")
                        .HasColumnName("KonfiguracjaWyslijMailKopiaAktywna");

                    b.Property<byte>("KonfiguracjaWyslijMailPotwierdzenie")
                        .HasColumnName("KonfiguracjaWyslijMailPotwierdzenie");

                    b.Property<byte>("KonfiguracjaWyslijMailPotwierdzenieAktywna")
                        .HasColumnName("KonfiguracjaWyslijMailPotwierdzenieAktywna");

                    b.Property<byte>("KonfiguracjaWyslijMailServerAktywny")
                        .HasColumnName("KonfiguracjaWyslijMailServerAktywny");

                    b.Property<string>("KonfiguracjaWyslijMailServer")
                        .IsRequired()
                        .HasColumnName("KonfiguracjaWyslijMailServer")
                        .HasMaxLength(20);

                    b.Property<int>("KonfiguracjaWyslijMailServerPort")
                        .HasColumnName("KonfiguracjaWyslijMailServerPort");

                    b.Property<byte>("KonfiguracjaZakazanyImport")
                        .HasColumnName("KonfiguracjaZakazanyImport");

                    b.Property<byte>("KonfiguracjaZezwolNaLogujSieOdBrzegu")
                        .HasColumnName("KonfiguracjaZezwolNaLogujSieOdBrzegu");

                    b.Property<byte>("KonfiguracjaSyncZdjecia")
                        .HasColumnName("KonfiguracjaSyncZdjecia");

                    b.Property<byte>("wimg_zrodlo_otwarcia_nowego_okna_zmiana_uzytkownika_but_from_log_out")
                        .HasColumnName("wimg_zrodlo_otwarcia_nowego_okna_zmiana_uzytkownika_but_from_log_out");

                    b.Property<byte>("wimg_zrodlo_otwarcia_sposobu_logowania")
                        .HasColumnName("wimg_zrodlo_otwarcia_sposobu_logowania");

                    b.Property<byte>("wimg_zrodlo_szukaj_po_symbolu_bez_obrazka")
                        .HasColumnName("wimg_zrodlo_szukaj_po_symbolu_bez_obrazka");

                    b.Property<DateTime?>("MinimalnaDataUruchomieniaBonow")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("MinimalnaDataUruchomieniaBonow")
                        .HasColumnType("datetime")
                        .HasDefaultValueSql("'1970-01-01 00:00:01'");

                    b.Property<int?>("wimg_zrodlo_email_zewnetrzny_dzienny_licznik_maili_licznik")
                        .HasColumnName("wimg_zrodlo_email_zewnetrzny_dzienny_licznik_maili_licznik");

                    b.Property<int>("KonfiguracjaWersja")
                        .HasColumnName("KonfiguracjaWersja");

                    b.Property<byte>("ObslugaMagazynu")
                        .HasColumnName("ObslugaMagazynu");

                    b.Property<short>("wimg_opcjonalne_indeks_domyslnego_magazynu")
                        .HasColumnName("wimg_opcjonalne_indeks_domyslnego_magazynu");

                    b.Property<byte>("TypInstytucji")
                        .HasColumnName("TypInstytucji");

                    b.Property<string>("WyslijMailHaslo")
                        .HasColumnName("WyslijMailHaslo")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("WyslijMailNazwaWyswietlanaWadaPzp")
                        .HasColumnName("WyslijMailNazwaWyswietlanaWadaPzp")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("wimg_zrodlo_email_zewnetrzny_adres")
                        .IsRequired()
                        .HasColumnName("wimg_zrodlo_email_zewnetrzny_adres")
                        .HasMaxLength(254);

                    b.Property<int?>("WyswietlanaNazwaInstytucjaRegon")
                        .HasColumnName("WyswietlanaNazwaInstytucjaRegon");

                    b.Property<short?>("WyswietlanaNazwaInstytucjaTel1Country")
                        .HasColumnName("WyswietlanaNazwaInstytucjaTel1Country");

                    b.Property<int?>("WyswietlanaNazwaInstytucjaTel1Numer")
                        .HasColumnName("WyswietlanaNazwaInstytucjaTel1Numer");

                    b.Property<short?>("WyswietlanaNazwaInstytucjaTel2Country")
                        .HasColumnName("WyswietlanaNazwaInstytucjaTel2Country");

                    b.Property<string>("WyswietlanaNazwaInstytucjaTelefon")
                        .IsRequired()
                        .HasColumnName("WyswietlanaNazwaInstytucjaTelefon")
                        .HasMaxLength(11);

                    b.Property<string>("WyswietlanaNazwaInstytucjaUlicaNr")
                        .IsRequired()
                        .HasColumnName("WyswietlanaNazwaInstytucjaUlicaNr")
                        .HasMaxLength(2);

                    b.Property<string>("WyswietlanaNazwaInstytucjaWww")
                        .IsRequired()
                        .HasColumnName("WyswietlanaNazwaInstytucjaWww")
                        .HasMaxLength(40);

                    b.Property<byte>("ZezwolNaPrzygotujAutomatycznie")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ZezwolNaPrzygotujAutomatycznie")
                        .HasDefaultValueSql("0");

                    b.Property<byte>("ZezwolNaPrzygotujDoWyslaniaAutomatycznie")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ZezwolNaPrzygotujDoWyslaniaAutomatycznie")
                        .HasDefaultValueSql("0");

                    b.Property<string>("ZrodloWchodzacychDokQMS")
                        .HasColumnName("ZrodloWchodzacychDokQMS")
                        .HasMaxLength(1024);

                    b.Property<string>("nazwa_instytucji")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("nazwa_instytucji")
                        .HasDefaultValueSql("''")
                        .HasMaxLength(255);

                    b.Property<byte>("niezat_sumuj_artykuly_z_tego_samego_dokumentu")
                        .HasColumnName("niezat_sumuj_artykuly_z_tego_samego_dokumentu");

                    b.Property<DateTime?>("niezat_uruchom_od_dokumentow_data")
                        .HasColumnName("niezat_uruchom_od_dokumentow_data")
                        .HasColumnType("datetime");

                    b.Property<byte>("nr_endpointu_sql_konfiguracja")
                        .HasColumnName("nr_endpointu_sql_konfiguracja");

                    b.Property<byte>("nr_pracownika_erp_optima")
                        .HasColumnName("nr_pracownika_erp_optima");

                    b.Property<string>("WyslijMailNazwaWyswietlanaDlaOpisu")
                        .IsRequired()
                        .HasColumnName("WyslijMailNazwaWyswietlanaDlaOpisu")
                        .HasMaxLength(20);

                    b.Property<byte>("nr_pracownika_erp_optima_bok_rabatu_na_dokument")
                        .HasColumnName("nr_pracownika_erp_optima_bok_rabatu_na_dokument");

                    b.Property<byte>("nr_pracownika_erp_optima_bok_rabatu_na_pozycje")
                        .HasColumnName("nr_pracownika_erp_optima_bok_rabatu_na_pozycje");

                    b.Property<string>("sylaba_instytucji")
                        .IsRequired()
                        .HasColumnName("sylaba_instytucji")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("WyswietlanaNazwaInstytucjaUlica")
                        .IsRequired()
                        .HasColumnName("WyswietlanaNazwaInstytucjaUlica")
                        .HasMaxLength(10);

                    b.Property<byte>("nr_pracownika_erp_optima_dokument_odbiorca")
                        .HasColumnName("nr_pracownika_erp_optima_dokument_odbiorca");

                    b.Property<string>("WyslijMailNazwaWyswietlana")
                        .HasColumnName("WyslijMailNazwaWyswietlana")
                        .HasMaxLength(100)
                        .IsUnicode(false);

                    b.Property<string>("WyslijMailNazwaWyswietlanaWadaPzv")
                        .HasColumnName("WyslijMailNazwaWyswietlanaWadaPzv")
                        .HasMaxLength(200)
                        .IsUnicode(false);

                    b.Property<byte>("WyslijMailSzyfrowanie")
                        .HasColumnName("WyslijMailSzyfrowanie");

                    b.Property<byte?>("nr_pracownika_erp_optima_platnosc_internetowa_rozliczenia_zaplaty_przy_odbiorze")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("nr_pracownika_erp_optima_platnosc_internetowa_rozliczenia_zaplaty_przy_odbiorze")
                        .HasDefaultValueSql("0");

                    b.Property<byte>("nr_pracownika_erp_optima_dokument_odbiorca_mozliwosc_zmiany_dokumentu")
                        .HasColumnName("nr_pracownika_erp_optima_dokument_odbiorca_mozliwosc_zmiany_dokumentu");

                    b.Property<byte>("nr_pracownika_erp_optima_dokument_odbiorca_typ")
                        .HasColumnName("nr_pracownika_erp_optima_dokument_odbiorca_typ");

                    b.Property<byte>("nr_pracownika_erp_optima_magazyn")
                        .HasColumnName("nr_pracownika_erp_optima_magazyn");

                    b.Property<string>("WyslijMailNazwaWyswietlanaWadaRma")
                        .IsRequired()
                        .HasColumnName("WyslijMailNazwaWyswietlanaWadaRma")
                        .HasMaxLength(20);

                    b.Property<byte>("nr_pracownika_erp_optima_magazyn_operator")
                        .HasColumnName("nr_pracownika_erp_optima_magazyn_operator");

                    b.Property<byte>("nr_pracownika_erp_optima_magazyn_operator_czy_operator_ustawia_pobierz_ceny_kliencie_ustawioneWKahtinie")
                        .HasColumnName("nr_pracownika_erp_optima_magazyn_operator_czy_operator_ustawia_pobierz_ceny_kliencie_ustawioneWKahtinie");

                    b.Property<byte>("nr_pracownika_erp_optima_magazyn_przypisanie_pracownika_do_transakcji")
                        .HasColumnName("nr_pracownika_erp_optima_magazyn_przypisanie_pracownika_do_transakcji");

                    b.Property<byte>("nr_pracownika_erp_optima_operator_internetowy")
                        .HasColumnName("nr_pracownika_erp_optima_operator_internetowy");

                    b.Property<byte>("nr_pracownika_erp_optima_platnosc_internetowa_mozliwosc_edytowania_placonej_kwoty")
                        .HasColumnName("nr_pracownika_erp_optima_platnosc_internetowa_mozliwosc_edytowania_placonej_kwoty");

                    b.Property<byte>("nr_pracownika_erp_optima_platnosc_internetowa_mozliwosc_zmiany_i_automatycznego_rozliczania_platnosci")
                        .HasColumnName("nr_pracownika_erp_optima_platnosc_internetowa_mozliwosc_zmiany_i_automatycznego_rozliczania_platnosci");

                    b.Property<byte>("nr_pracownika_erp_optima_platnosc_internetowa_rozliczac_platnosc_internetowa_w_erp_optima")
                        .HasColumnName("nr_pracownika_erp_optima_platnosc_internetowa_rozliczac_platnosc_internetowa_w_erp_optima");

                    b.Property<byte>("nr_pracownika_erp_optima_platnosc_internetowa_rozliczenia_platnosci")
                        .HasColumnName("nr_pracownika_erp_optima_platnosc_internetowa_rozliczenia_platnosci");

                    b.Property<byte>("nr_pracownika_erp_optima_platnosc_internetowa_rozliczenia_platnosci_pod_adresem")
                        .HasColumnName("nr_pracownika_erp_optima_platnosc_internetowa_rozliczenia_platnosci_pod_adresem");

                    b.Property<byte>("nr_pracownika_erp_optima_platnosc_internetowa_rozliczenia_z_internetem")
                        .HasColumnName("nr_pracownika_erp_optima_platnosc_internetowa_rozliczenia_z_internetem");

                    b.Property<byte>("nr_pracownika_erp_optima_poczatkowa_wielkosc_listy_produktow")
                        .HasColumnName("nr_pracownika_erp_optima_poczatkowa_wielkosc_listy_produktow");

                    b.Property<byte>("nr_pracownika_erp_optima_pracownik_do_logowania_na_adres_email")
                        .HasColumnName("nr_pracownika_erp_optima_pracownik_do_logowania_na_adres_email");

                    b.Property<byte>("nr_pracownika_erp_optima_sprawdz_czy_wystarczy_rezerwacji")
                        .HasColumnName("nr_pracownika_erp_optima_sprawdz_czy_wystarczy_rezerwacji");

                    b.Property<byte>("nr_pracownika_erp_optima_transakcja_kaucja")
                        .HasColumnName("nr_pracownika_erp_optima_transakcja_kaucja");

                    b.Property<byte>("nr_pracownika_erp_optima_transakcja_kaucja_rozliczanie")
                        .HasColumnName("nr_pracownika_erp_optima_transakcja_kaucja_rozliczanie");

                    b.Property<byte>("nr_pracownika_erp_optima_transakcja_rezerwacja_wartosc")
                        .HasColumnName("nr_pracownika_erp_optima_transakcja_rezerwacja_wartosc");

                    b.Property<byte>("nr_pracownika_erp_optima_typ_transakcji")
                        .HasColumnName("nr_pracownika_erp_optima_typ_transakcji");

                    b.Property<byte>("nr_pracownika_erp_optima_typ_zamowienia")
                        .HasColumnName("nr_pracownika_erp_optima_typ_zamowienia");

                    b.Property<byte>("nr_pracownika_erp_optima_uwzglednij_rabat_przy_pozycjach")
                        .HasColumnName("nr_pracownika_erp_optima_uwzglednij_rabat_przy_pozycjach");

                    b.Property<short>("nr_pracownika_erp_optima_magazyn_operator_typ_transakcji")
                        .HasColumnName("nr_pracownika_erp_optima_magazyn_operator_typ_transakcji");

                    b.Property<string>("WyswietlanaNazwaInstytucji")
                        .IsRequired()
                        .HasColumnName("WyswietlanaNazwaInstytucji")
                        .HasMaxLength(64);

                    b.Property<string>("WyswietlanaNazwaInstytucjaGeoCity")
                        .IsRequired()
                        .HasColumnName("WyswietlanaNazwaInstytucjaGeoCity")
                        .HasMaxLength(50);

                    b.Property<short>("WyswietlanaNazwaInstytucjaGeoCountry")
                        .HasColumnName("WyswietlanaNazwaInstytucjaGeoCountry");

                    b.Property<string>("WyswietlanaNazwaInstytucjaGeoName")
                        .HasColumnName("WyswietlanaNazwaInstytucjaGeoName")
                        .HasMaxLength(20);

                    b.Property<string>("WyswietlanaNazwaInstytucjaGeoZip")
                        .IsRequired()
                        .HasColumnName("WyswietlanaNazwaInstytucjaGeoZip")
                        .HasMaxLength(40)
                        .IsUnicode(false);

                    b.Property<byte>("WyswietlanaNazwaInstytucjaMetoda")
                        .HasColumnName("WyswietlanaNazwaInstytucjaMetoda");

                    b.Property<string>("WyswietlanaNazwaInstytucjaRaz1")
                        .IsRequired()
                        .HasColumnName("WyswietlanaNazwaInstytucjaRaz1")
                        .HasMaxLength(100)
                        .IsUnicode(false);

                    b.Property<string>("WyswietlanaNazwaInstytucjaRaz3")
                        .IsRequired()
                        .HasColumnName("WyswietlanaNazwaInstytucjaRaz3")
                        .HasMaxLength(20);

                    b.Property<byte>("nr_pracownika_erp_optima_wymaga_akceptacji_pracownika_erp_optima")
                        .HasColumnName("nr_pracownika_erp_optima_wymaga_akceptacji_pracownika_erp_optima");

                    b.Property<byte>("nr_pracownika_erp_optima_zezwol_na_aktywacje_konta")
                        .HasColumnName("nr_pracownika_erp_optima_zezwol_na_aktywacje_konta");

                    b.Property<int?>("WyswietlanaNazwaInstytucjaTel2Numer")
                        .HasColumnName("WyswietlanaNazwaInstytucjaTel2Numer");

                    b.Property<string>("sylaba_instytucji_all_catalogue")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("sylaba_instytucji_all_catalogue")
                        .HasDefaultValueSql("''")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("uzytkownik")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("uzytkownik")
                        .HasDefaultValueSql("''")
                        .HasMaxLength(50);

                    b.Property<int?>("uzytkownik_id_operatora")
                        .HasColumnName("uzytkownik_id_operatora");

                    b.Property<string>("WyswietlanaNazwaInstytucjaRaz2")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("WyswietlanaNazwaInstytucjaRaz2")
                        .HasDefaultValueSql("''")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("uzytkownik_nazwisko")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("uzytkownik_nazwisko")
                        .HasDefaultValueSql("''")
                        .HasMaxLength(50);

                    b.Property<string>("uzytkownikNazwaUzytkownika")
                        .IsRequired()
                        .HasColumnName("uzytkownikNazwaUzytkownika")
                        .HasMaxLength(254);

                    b.Property<DateTime?>("uzytkownik_modified_at")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("uzytkownik_modified_at")
                        .HasColumnType("datetime")
                        .HasDefaultValueSql("'1970-01-01 00:00:01'");

                    b.Property<DateTime?>("uzytkownik_registered_at")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("uzytkownik_registered_at")
                        .HasColumnType("datetime")
                        .HasDefaultValueSql("'1970-01-01 00:00:01'");

                    b.Property<string>("uzytkownikUzytkownikConfigurationSystemEmail")
                        .IsRequired()
                        .HasColumnName("uzytkownikUzytkownikConfigurationSystemEmail")
                        .HasMaxLength(254);

                    b.Property<byte>("nr_pracownika_erp_optima_zezwol_na_automatyczna_aktywacje_konta_przez_link_w_mailu")
                        .HasColumnName("nr_pracownika_erp_optima_zezwol_na_automatyczna_aktywacje_konta_przez_link_w_mailu");

                    b.Property<byte>("nr_pracownika_erp_optima_zezwol_na_platnosc_po_odbiorze_na_marketplace")
                        .HasColumnName("nr_pracownika_erp_optima_zezwol_na_platnosc_po_odbiorze_na_marketplace");

                    b.Property<byte>("nr_pracownika_erp_optima_zezwol_na_wybor_adresu_dostawy")
                        .HasColumnName("nr_pracownika_erp_optima_zezwol_na_wybor_adresu_dostawy");

                    b.Property<byte>("nr_pracownika_erp_optima_znow_pokaz_link_aktywacjyjny")
                        .HasColumnName("nr_pracownika_erp_optima_znow_pokaz_link_aktywacjyjny");

                    b.Property<byte>("wimg_home_info_enabled")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("wimg_home_info_enabled")
                        .HasDefaultValueSql("0");

                    b.Property<byte>("wimg_katalogu_produktow_dane_bialy")
                        .HasColumnName("wimg_katalogu_produktow_dane_bialy");

                    b.Property<byte>("wimg_katalogu_produktow_dane_bialy_alfa")
                        .HasColumnName("wimg_katalogu_produktow_dane_bialy_alfa");

                    b.Property<byte>("wimg_internal_alerts_order_product_details")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("wimg_internal_alerts_order_product_details")
                        .HasDefaultValueSql("0");

                    b.Property<byte>("wimg_katalogu_produktow_dane_cien")
                        .HasColumnName("wimg_katalogu_produktow_dane_cien");

                    b.Property<byte>("wimg_katalogu_produktow_dane_full")
                        .HasColumnName("wimg_katalogu_produktow_dane_full");

                    b.Property<byte>("wimg_katalogu_produktow_dane_ikona")
                        .HasColumnName("wimg_katalogu_produktow_dane_ikona");

                    b.Property<short>("nr_stalej_platnosci")
                        .HasColumnName("nr_stalej_platnosci");

                    b.Property<byte>("wimg_katalogu_produktow_dane_maly")
                        .HasColumnName("wimg_katalogu_produktow_dane_maly");

                    b.Property<byte>("wimg_katalogu_produktow_dane_miniaturka")
                        .HasColumnName("wimg_katalogu_produktow_dane_miniaturka");

                    b.Property<byte>("wimg_katalogu_produktow_dane_normalny")
                        .HasColumnName("wimg_katalogu_produktow_dane_normalny");

                    b.Property<byte>("wimg_katalogu_produktow_dane_zaokraglone_rogi")
                        .HasColumnName("wimg_katalogu_produktow_dane_zaokraglone_rogi");

                    b.Property<short>("nr_pracownika_erp_optima_transakcja_czy_rezerwowac_po_potwierdzonym_terminie_wysylki")
                        .HasColumnName("nr_pracownika_erp_optima_transakcja_czy_rezerwowac_po_potwierdzonym_terminie_wysylki");

                    b.Property<byte>("wimg_miejsce_logowania")
                        .HasColumnName("wimg_miejsce_logowania");

                    b.Property<byte>("wimg_miejsce_markety")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("wimg_miejsce_markety")
                        .HasDefaultValueSql("0");

                    b.Property<byte>("wimg_na_maile_aktywnosci_Wyslij_maila_do_klienta")
                        .HasColumnName("wimg_na_maile_aktywnosci_Wyslij_maila_do_klienta");

                    b.Property<byte>("wimg_typ_zamowienia_aktualny_czy_ostatni")
                        .HasColumnName("wimg_typ_zamowienia_aktualny_czy_ostatni");

                    b.Property<byte>("wimg_typ_zamowienia_bierzacy_czy_ostatni_na_email_1")
                        .HasColumnName("wimg_typ_zamowienia_bierzacy_czy_ostatni_na_email_1");

                    b.Property<string>("wimg_nazwa_aliasu_sql")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("wimg_nazwa_aliasu_sql")
                        .HasDefaultValueSql("''")
                        .HasMaxLength(128)
                        .IsUnicode(false);

                    b.Property<string>("wimg_na_drzewko_menu_glowny_wskaznik_kosztu_dostawy")
                        .HasColumnName("wimg_na_drzewko_menu_glowny_wskaznik_kosztu_dostawy")
                        .HasMaxLength(1024)
                        .IsUnicode(false);

                    b.Property<int?>("wimg_opcjonalne_id_kanalu")
                        .HasColumnName("wimg_opcjonalne_id_kanalu");

                    b.Property<int?>("wimg_opcjonalne_id_klienta")
                        .HasColumnName("wimg_opcjonalne_id_klienta");

                    b.Property<int?>("wimg_opcjonalne_id_rabatu")
                        .HasColumnName("wimg_opcjonalne_id_rabatu");

                    b.Property<string>("wimg_sciezkaKatalogowJezyka")
                        .IsRequired()
                        .HasColumnName("wimg_sciezkaKatalogowJezyka")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    b.Property<string>("wimg_szablon")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("wimg_szablon")
                        .HasDefaultValueSql("''")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<DateTime?>("wimg_timestamp_dodawania")
                        .HasColumnName("wimg_timestamp_dodawania")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("wimg_timestamp_modyfikowania")
                        .HasColumnName("wimg_timestamp_modyfikowania")
                        .HasColumnType("datetime");

                    b.Property<byte>("wimg_typ_zamowienia_bierzacy_czy_ostatni_na_email_2")
                        .HasColumnName("wimg_typ_zamowienia_bierzacy_czy_ostatni_na_email_2");

                    b.Property<byte>("wimg_typ_zamowienia_bierzacy_czy_ostatni_z_menu_glownego")
                        .HasColumnName("wimg_typ_zamowienia_bierzacy_czy_ostatni_z_menu_glownego");

                    b.Property<byte>("wimg_typ_zamowienia_bierzacy_czy_ostatni_z_zamowienia")
                        .HasColumnName("wimg_typ_zamowienia_bierzacy_czy_ostatni_z_zamowienia");

                    b.Property<byte>("wimg_typ_zamowienia_czy_import_wszystkich_dokumentowych_poziomow")
                        .HasColumnName("wimg_typ_zamowienia_czy_import_wszystkich_dokumentowych_poziomow");

                    b.Property<byte>("wimg_typ_zamowienia_czy_zatwierdzac_bezposrednio")
                        .HasColumnName("wimg_typ_zamowienia_czy_zatwierdzac_bezposrednio");

                    b.Property<byte>("wimg_typ_zamowienia_numer_kodu_detalicznego_w_dokumencie")
                        .HasColumnName("wimg_typ_zamowienia_numer_kodu_detalicznego_w_dokumencie");

                    b.Property<byte>("wimg_typ_zamowienia_numer_kodu_detalicznego_w_magazynie")
                        .HasColumnName("wimg_typ_zamowienia_numer_kodu_detalicznego_w_magazynie");

                    b.Property<DateTime?>("wimg_zrodlo_email_zewnetrzny_dzienny_licznik_maili_czas")
                        .HasColumnName("wimg_zrodlo_email_zewnetrzny_dzienny_licznik_maili_czas")
                        .HasColumnType("datetime");

                    b.Property<byte>("wimg_uzyli_kupony_rabatowe")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("wimg_uzyli_kupony_rabatowe")
                        .HasDefaultValueSql("0");

                    b.Property<byte>("wimg_uzywa_kategorii_docelowej_produktow")
                        .HasColumnName("wimg_uzywa_kategorii_docelowej_produktow");

                    b.Property<byte>("wimg_wlasciwosc_do_wglebienia_w_drzewku_ZP")
                        .HasColumnName("wimg_wlasciwosc_do_wglebienia_w_drzewku_ZP");

                    b.Property<byte>("wimg_wlasciwosc_do_wglebienia_w_drzewku_divRIGHT")
                        .HasColumnName("wimg_wlasciwosc_do_wglebienia_w_drzewku_divRIGHT");

                    b.Property<byte>("wimg_wstawiana_struktura_menu_w_zamowieniu")
                        .HasColumnName("wimg_wstawiana_struktura_menu_w_zamowieniu");

                    b.Property<byte>("wimg_wyszukiwania_w_wyszukiwarkach")
                        .HasColumnName("wimg_wyszukiwania_w_wyszukiwarkach");

                    b.Property<byte>("wimg_wyswietlaj_rabaty_w_kategoriach_produktow")
                        .HasColumnName("wimg_wyswietlaj_rabaty_w_kategoriach_produktow");

                    b.Property<byte>("wimg_wyswietlaj_w_zamowieniu_link_jak_produkt")
                        .HasColumnName("wimg_wyswietlaj_w_zamowieniu_link_jak_produkt");

                    b.Property<byte>("wimg_zmiana_hasla_odbiorcy")
                        .HasColumnName("wimg_zmiana_hasla_odbiorcy");

                    b.Property<byte>("wimg_zmiana_loginu_odbiorcy")
                        .HasColumnName("wimg_zmiana_loginu_odbiorcy");

                    b.Property<byte>("wimg_zrodlo_otwarcia_nowego_okna_zamknac")
                        .HasColumnName("wimg_zrodlo_otwarcia_nowego_okna_zamknac");

                    b.Property<short>("zamowienie_potencjalne_czy_ilosc_bierzaca_nie_przekracza_a_stan_max")
                        .HasColumnName("zamowienie_potencjalne_czy_ilosc_bierzaca_nie_przekracza_a_stan_max");

                    b.Property<byte>("wimg_zrodlo_otwarcia_nowego_okna_zmiana_uzytkownika")
                        .HasColumnName("wimg_zrodlo_otwarcia_nowego_okna_zmiana_uzytkownika");

                    b.HasKey("Id")
                        .HasName("PK_instytucje");

                    b.HasIndex("sylaba_instytucji")
                        .IsUnique()
                        .HasName("sylaba_instytucji");

                    b.HasIndex("WyswietlanaNazwaInstytucjaTel2Country", "WyswietlanaNazwaInstytucjaRegon", "WyswietlanaNazwaInstytucjaTel1Numer")
                        .HasName("IX_instytucje");

                    b.ToTable("instytucje", "dbo");
                });
#pragma warning restore 612, 618
        }
    }
}
