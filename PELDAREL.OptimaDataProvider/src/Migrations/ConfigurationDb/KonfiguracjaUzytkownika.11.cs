/*
 * Creates the SQL Server table instytucje when Entity Framework Core applies this migration. Up
 * first builds the table with its identity key and a long list of required tinyint setting
 * columns, then adds two indexes over columns that table has just created. The class is partial,
 * so the migration attributes and the target model snapshot declared for KonfiguracjaUzytkownika
 * are compiled together with this Up. Order matters inside Up: the operations become SQL in the
 * order they are added, and each CreateIndex names columns that exist only after CreateTable has
 * run.
 */
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations.ConfigurationDb
{
    public partial class KonfiguracjaUzytkownika : Migration
    {
        /// <summary>
        /// The migrations runner calls this when the migration is applied. It only records
        /// operations on migrationBuilder, and the SQL Server provider turns them into DDL
        /// afterwards. Nothing here checks whether instytucje already exists. Applying it to a
        /// database that already has that table fails at the CREATE TABLE step, and the index
        /// operations after it are never reached.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Column types follow the SQL Server provider's mapping. byte becomes tinyint (0 to
            // 255), short becomes smallint, and a string with maxLength becomes nvarchar(n), or
            // varchar(n) when unicode is false. So sylaba_instytucji is varchar(20), uzytkownik is
            // nvarchar(50), and KonfiguracjaTypKalkulacjiCen, having no maxLength, is
            // nvarchar(max). A non-nullable column without defaultValueSql must be given a value
            // on every insert. defaultValueSql text is copied into a DEFAULT constraint as raw
            // SQL, so a row that omits wimg_uzyli_kupony_rabatowe stores 0. Columns given type
            // "datetime" use datetime instead of the provider's usual datetime2.
            migrationBuilder.CreateTable(
                name: "instytucje",
                columns: table => new
                {
                    id_instytucji = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    sylaba_instytucji = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    nr_pracownika_erp_optima = table.Column<byte>(nullable: false),
                    uzytkownik = table.Column<string>(maxLength: 50, nullable: false),
                    nr_stalej_platnosci = table.Column<short>(nullable: false),
                    KonfiguracjaAktywna = table.Column<byte>(nullable: false),
                    KonfiguracjaBonowaAktywna = table.Column<byte>(nullable: false),
                    konfiguracjaIntegracjaContela = table.Column<byte>(nullable: false),
                    konfiguracjaIntegracjaContelaSoap = table.Column<byte>(nullable: false),
                    KonfiguracjaSyncDostawcy = table.Column<byte>(nullable: false),
                    KonfiguracjaSyncKarty = table.Column<byte>(nullable: false),
                    KonfiguracjaSyncKartyOpisowo = table.Column<byte>(nullable: false),
                    KonfiguracjaSyncKartyZZal = table.Column<byte>(nullable: false),
                    KonfiguracjaSyncMagazyny = table.Column<byte>(nullable: false),
                    KonfiguracjaSyncStanyMag = table.Column<byte>(nullable: false),
                    KonfiguracjaSyncStawkiVat = table.Column<byte>(nullable: false),
                    KonfiguracjaSyncTransport = table.Column<byte>(nullable: false),
                    KonfiguracjaSyncUzytkownicy = table.Column<byte>(nullable: false),
                    KonfiguracjaSyncZdjecia = table.Column<byte>(nullable: false),
                    KonfiguracjaTypKalkulacjiCen = table.Column<string>(nullable: false, defaultValueSql: "'PL'"),
                    KonfiguracjaWielkoscDokumentuPodlegajacegoKwalifikacjiTransportowej = table.Column<byte>(nullable: false),
                    KonfiguracjaWidocznoscRabatowLacznychPozycjiZamowienia = table.Column<byte>(nullable: false),
                    KonfiguracjaWykluczoneKodyObrazkow = table.Column<byte>(nullable: false, defaultValueSql: "0"),
                    KonfiguracjaWykluczoneKodyObrazkowAktywna = table.Column<byte>(nullable: false),
                    KonfiguracjaWykluczoneProduktyBezCen = table.Column<byte>(nullable: false, defaultValueSql: "0"),
                    KonfiguracjaWykluczoneProduktyBezCenAktywna = table.Column<byte>(nullable: false),
                    KonfiguracjaWykluczoneProduktyBezStanu = table.Column<byte>(nullable: false),
                    KonfiguracjaWykluczoneProduktyBezStanuAktywna = table.Column<byte>(nullable: false),
                    KonfiguracjaWykluczoneProduktyMinimalnaCena = table.Column<byte>(nullable: false),
                    KonfiguracjaWykluczoneProduktyMinimalnaCenaAktywna = table.Column<byte>(nullable: false),
                    KonfiguracjaWykluczoneProduktyMinimalnyStan = table.Column<byte>(nullable: false),
                    KonfiguracjaWykluczoneProduktyMinimalnyStanAktywna = table.Column<byte>(nullable: false),
                    KonfiguracjaWyslijMailServer = table.Column<string>(maxLength: 20, nullable: false),
                    KonfiguracjaWyslijMailServerPort = table.Column<int>(nullable: false),
                    KonfiguracjaZakazanyImport = table.Column<byte>(nullable: false),
                    KonfiguracjaZezwolNaLogujSieOdBrzegu = table.Column<byte>(nullable: false),
                    ObslugaMagazynu = table.Column<byte>(nullable: false),
                    TypInstytucji = table.Column<byte>(nullable: false),
                    WyslijMailHaslo = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    WyslijMailNazwaWyswietlana = table.Column<string>(unicode: false, maxLength: 100, nullable: false),
                    WyslijMailNazwaWyswietlanaDlaOpisu = table.Column<string>(unicode: false, maxLength: 40, nullable: false),
                    WyslijMailNazwaWyswietlanaWadaPzp = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    WyslijMailNazwaWyswietlanaWadaPzv = table.Column<string>(unicode: false, maxLength: 200, nullable: false),
                    WyslijMailNazwaWyswietlanaWadaRma = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    WyslijMailSzyfrowanie = table.Column<byte>(nullable: false),
                    WyswietlanaNazwaInstytucji = table.Column<string>(maxLength: 64, nullable: false),
                    WyswietlanaNazwaInstytucjaGeoCity = table.Column<string>(maxLength: 50, nullable: false),
                    WyswietlanaNazwaInstytucjaGeoCountry = table.Column<short>(nullable: false),
                    WyswietlanaNazwaInstytucjaGeoName = table.Column<string>(maxLength: 20, nullable: true),
                    WyswietlanaNazwaInstytucjaGeoZip = table.Column<string>(unicode: false, maxLength: 40, nullable: false),
                    WyswietlanaNazwaInstytucjaMetoda = table.Column<byte>(nullable: false),
                    WyswietlanaNazwaInstytucjaRaz1 = table.Column<string>(unicode: false, maxLength: 100, nullable: false),
                    WyswietlanaNazwaInstytucjaRaz2 = table.Column<string>(unicode: false, maxLength: 100, nullable: false),
                    WyswietlanaNazwaInstytucjaRaz3 = table.Column<string>(maxLength: 20, nullable: false),
                    WyswietlanaNazwaInstytucjaRegon = table.Column<int>(maxLength: 20, nullable: true),
                    WyswietlanaNazwaInstytucjaTel1Country = table.Column<short>(nullable: true),
                    WyswietlanaNazwaInstytucjaTel1Numer = table.Column<int>(nullable: true),
                    WyswietlanaNazwaInstytucjaTel2Country = table.Column<short>(nullable: true),
                    WyswietlanaNazwaInstytucjaTel2Numer = table.Column<int>(nullable: true),
                    WyswietlanaNazwaInstytucjaTelefon = table.Column<string>(maxLength: 11, nullable: false),
                    WyswietlanaNazwaInstytucjaUlica = table.Column<string>(maxLength: 64, nullable: false),
                    WyswietlanaNazwaInstytucjaUlicaNr = table.Column<string>(maxLength: 2, nullable: false),
                    WyswietlanaNazwaInstytucjaWww = table.Column<string>(maxLength: 40, nullable: false),
                    ZrodloWchodzacychDokQMS = table.Column<string>(maxLength: 1024, nullable: true),
                    niezat_sumuj_artykuly_z_tego_samego_dokumentu = table.Column<byte>(nullable: false),
                    niezat_uruchom_od_dokumentow_data = table.Column<DateTime>(type: "datetime", nullable: true),
                    nr_endpointu_sql_konfiguracja = table.Column<byte>(nullable: false),
                    nr_pracownika_erp_optima_bok_rabatu_na_dokument = table.Column<byte>(nullable: false),
                    nr_pracownika_erp_optima_bok_rabatu_na_pozycje = table.Column<byte>(nullable: false),
                    nr_pracownika_erp_optima_dokument_odbiorca = table.Column<byte>(nullable: false),
                    nr_pracownika_erp_optima_dokument_odbiorca_mozliwosc_zmiany_dokumentu = table.Column<byte>(nullable: false),
                    nr_pracownika_erp_optima_dokument_odbiorca_typ = table.Column<byte>(nullable: false),
                    nr_pracownika_erp_optima_magazyn = table.Column<byte>(nullable: false),
                    nr_pracownika_erp_optima_magazyn_operator = table.Column<byte>(nullable: false),
                    nr_pracownika_erp_optima_magazyn_operator_czy_operator_ustawia_pobierz_ceny_kliencie_ustawioneWKahtinie = table.Column<byte>(nullable: false),
                    nr_pracownika_erp_optima_magazyn_operator_typ_transakcji = table.Column<short>(nullable: false),
                    nr_pracownika_erp_optima_magazyn_przypisanie_pracownika_do_transakcji = table.Column<byte>(nullable: false),
                    nr_pracownika_erp_optima_operator_internetowy = table.Column<byte>(nullable: false),
                    nr_pracownika_erp_optima_platnosc_internetowa_mozliwosc_edytowania_placonej_kwoty = table.Column<byte>(nullable: false),
                    nr_pracownika_erp_optima_platnosc_internetowa_mozliwosc_zmiany_i_automatycznego_rozliczania_platnosci = table.Column<byte>(nullable: false),
                    nr_pracownika_erp_optima_platnosc_internetowa_rozliczac_platnosc_internetowa_w_erp_optima = table.Column<byte>(nullable: false),
                    nr_pracownika_erp_optima_platnosc_internetowa_rozliczenia_platnosci = table.Column<byte>(nullable: false),
                    nr_pracownika_erp_optima_platnosc_internetowa_rozliczenia_platnosci_pod_adresem = table.Column<byte>(nullable: false),
                    nr_pracownika_erp_optima_platnosc_internetowa_rozliczenia_z_internetem = table.Column<byte>(nullable: false),
                    nr_pracownika_erp_optima_platnosc_internetowa_rozliczenia_zaplaty_przy_odbiorze = table.Column<byte>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.None)
                        .Annotation("Relational:DefaultValue", "0"),
                    nr_pracownika_erp_optima_poczatkowa_wielkosc_listy_produktow = table.Column<byte>(nullable: false),
                    nr_pracownika_erp_optima_pracownik_do_logowania_na_adres_email = table.Column<byte>(nullable: false),
                    nr_pracownika_erp_optima_sprawdz_czy_wystarczy_rezerwacji = table.Column<byte>(nullable: false),
                    nr_pracownika_erp_optima_transakcja_czy_rezerwowac_po_potwierdzonym_terminie_wysylki = table.Column<short>(nullable: false),
                    nr_pracownika_erp_optima_transakcja_kaucja = table.Column<byte>(nullable: false),
                    nr_pracownika_erp_optima_transakcja_kaucja_rozliczanie = table.Column<byte>(nullable: false),
                    nr_pracownika_erp_optima_transakcja_rezerwacja_wartosc = table.Column<byte>(nullable: false),
                    nr_pracownika_erp_optima_typ_transakcji = table.Column<byte>(nullable: false),
                    nr_pracownika_erp_optima_typ_zamowienia = table.Column<byte>(nullable: false),
                    nr_pracownika_erp_optima_uwzglednij_rabat_przy_pozycjach = table.Column<byte>(nullable: false),
                    nr_pracownika_erp_optima_wymaga_akceptacji_pracownika_erp_optima = table.Column<byte>(nullable: false),
                    nr_pracownika_erp_optima_zezwol_na_aktywacje_konta = table.Column<byte>(nullable: false),
                    nr_pracownika_erp_optima_zezwol_na_automatyczna_aktywacje_konta_przez_link_w_mailu = table.Column<byte>(nullable: false),
                    nr_pracownika_erp_optima_zezwol_na_platnosc_po_odbiorze_na_marketplace = table.Column<byte>(nullable: false),
                    nr_pracownika_erp_optima_zezwol_na_wybor_adresu_dostawy = table.Column<byte>(nullable: false),
                    nr_pracownika_erp_optima_znow_pokaz_link_aktywacjyjny = table.Column<byte>(nullable: false),
                    uzytkownik_modified_at = table.Column<DateTime>(type: "datetime", nullable: true, defaultValueSql: "'1970-01-01 00:00:01'"),
                    uzytkownik_registered_at = table.Column<DateTime>(type: "datetime", nullable: true, defaultValueSql: "'1970-01-01 00:00:01'"),
                    wimg_home_info_enabled = table.Column<byte>(nullable: false, defaultValueSql: "0"),
                    wimg_internal_alerts_order_product_details = table.Column<byte>(nullable: false, defaultValueSql: "0"),
                    wimg_katalogu_produktow_dane_bialy = table.Column<byte>(nullable: false),
                    wimg_katalogu_produktow_dane_bialy_alfa = table.Column<byte>(nullable: false),
                    wimg_katalogu_produktow_dane_cien = table.Column<byte>(nullable: false),
                    wimg_katalogu_produktow_dane_full = table.Column<byte>(nullable: false),
                    wimg_katalogu_produktow_dane_ikona = table.Column<byte>(nullable: false),
                    wimg_katalogu_produktow_dane_maly = table.Column<byte>(nullable: false),
                    wimg_katalogu_produktow_dane_miniaturka = table.Column<byte>(nullable: false),
                    wimg_katalogu_produktow_dane_normalny = table.Column<byte>(nullable: false),
                    wimg_katalogu_produktow_dane_zaokraglone_rogi = table.Column<byte>(nullable: false),
                    wimg_miejsce_logowania = table.Column<byte>(nullable: false, defaultValueSql: "0"),
                    wimg_miejsce_markety = table.Column<byte>(nullable: false, defaultValueSql: "0"),
                    wimg_na_maile_aktywnosci_Wyslij_maila_do_klienta = table.Column<byte>(nullable: false, defaultValueSql: "0"),
                    wimg_nazwa_aliasu_sql = table.Column<string>(unicode: false, maxLength: 128, nullable: false, defaultValueSql: "''"),
                    wimg_na_drzewko_menu_glowny_wskaznik_kosztu_dostawy = table.Column<string>(unicode: false, maxLength: 1024, nullable: true),
                    wimg_opcjonalne_id_kanalu = table.Column<int>(nullable: true),
                    wimg_opcjonalne_id_klienta = table.Column<int>(nullable: true),
                    wimg_opcjonalne_id_rabatu = table.Column<int>(nullable: true),
                    wimg_opcjonalne_indeks_domyslnego_magazynu = table.Column<short>(nullable: true),
                    wimg_sciezkaKatalogowJezyka = table.Column<string>(unicode: false, maxLength: 5, nullable: false),
                    wimg_szablon = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "''"),
                    wimg_timestamp_dodawania = table.Column<DateTime>(type: "datetime", nullable: true, defaultValueSql: "'1970-01-01 00:00:01'"),
                    wimg_timestamp_modyfikowania = table.Column<DateTime>(type: "datetime", nullable: true, defaultValueSql: "'1970-01-01 00:00:01'"),
                    wimg_typ_zamowienia_aktualny_czy_ostatni = table.Column<byte>(nullable: false),
                    wimg_typ_zamowienia_bierzacy_czy_ostatni_na_email_1 = table.Column<byte>(nullable: false),
                    wimg_typ_zamowienia_bierzacy_czy_ostatni_na_email_2 = table.Column<byte>(nullable: false),
                    wimg_typ_zamowienia_bierzacy_czy_ostatni_z_menu_glownego = table.Column<byte>(nullable: false),
                    wimg_typ_zamowienia_bierzacy_czy_ostatni_z_zamowienia = table.Column<byte>(nullable: false),
                    wimg_typ_zamowienia_czy_import_wszystkich_dokumentowych_poziomow = table.Column<byte>(nullable: false),
                    wimg_typ_zamowienia_czy_zatwierdzac_bezposrednio = table.Column<byte>(nullable: false),
                    wimg_typ_zamowienia_numer_kodu_detalicznego_w_dokumencie = table.Column<byte>(nullable: false),
                    wimg_typ_zamowienia_numer_kodu_detalicznego_w_magazynie = table.Column<byte>(nullable: false),
                    wimg_uzyli_kupony_rabatowe = table.Column<byte>(nullable: false, defaultValueSql: "0"),
                    wimg_uzywa_kategorii_docelowej_produktow = table.Column<byte>(nullable: false),
                    wimg_wlasciwosc_do_wglebienia_w_drzewku_ZP = table.Column<byte>(nullable: false),
                    wimg_wlasciwosc_do_wglebienia_w_drzewku_divRIGHT = table.Column<byte>(nullable: false),
                    wimg_wstawiana_struktura_menu_w_zamowieniu = table.Column<byte>(nullable: false),
                    wimg_wyszukiwania_w_wyszukiwarkach = table.Column<byte>(nullable: false),
                    wimg_wyswietlaj_rabaty_w_kategoriach_produktow = table.Column<byte>(nullable: false),
                    wimg_wyswietlaj_w_zamowieniu_link_jak_produkt = table.Column<byte>(nullable: false),
                    wimg_zmiana_hasla_odbiorcy = table.Column<byte>(nullable: false, defaultValueSql: "0"),
                    wimg_zmiana_loginu_odbiorcy = table.Column<byte>(nullable: false, defaultValueSql: "0"),
                    wimg_zrodlo_email_zewnetrzny_adres = table.Column<string>(maxLength: 254, nullable: false, defaultValueSql: "'noreply@mailer.example'"),
                    wimg_zrodlo_email_zewnetrzny_dzienny_licznik_maili_czas = table.Column<DateTime>(type: "datetime", nullable: true, defaultValueSql: "'1970-01-01 00:00:01'"),
                    wimg_zrodlo_email_zewnetrzny_dzienny_licznik_maili_licznik = table.Column<int>(nullable: true, defaultValueSql: "0"),
                    wimg_zrodlo_otwarcia_nowego_okna_zamknac = table.Column<byte>(nullable: false),
                    wimg_zrodlo_otwarcia_nowego_okna_zmiana_uzytkownika = table.Column<byte>(nullable: false),
                    wimg_zrodlo_otwarcia_nowego_okna_zmiana_uzytkownika_but_from_log_out = table.Column<byte>(nullable: false),
                    wimg_zrodlo_otwarcia_sposobu_logowania = table.Column<byte>(nullable: false),
                    wimg_zrodlo_szukaj_po_symbolu_bez_obrazka = table.Column<byte>(nullable: false),
                    zamowienie_potencjalne_czy_ilosc_bierzaca_nie_przekracza_a_stan_max = table.Column<short>(nullable: false),
                    nazwa_instytucji = table.Column<string>(maxLength: 255, nullable: false, defaultValueSql: "''"),
                    uzytkownikUzytkownikConfigurationSystemEmail = table.Column<string>(maxLength: 254, nullable: false),
                    uzytkownikNazwaUzytkownika = table.Column<string>(maxLength: 254, nullable: false),
                    WyswietlanaNazwaInstytucjaGeoCity1 = table.Column<string>(maxLength: 50, nullable: true)
                },
                constraints: table =>
                {
                    // id_instytucji uses the IdentityColumn strategy, so SQL Server assigns it on
                    // insert with the default seed and increment of 1, giving 1, 2, 3 and so on.
                    // Inserts should leave it out. PK_instytucje makes the column unique and
                    // non-null. Because no other clustered index is declared, SQL Server creates
                    // this primary key as the clustered index, so rows are stored in id order.
                    table.PrimaryKey("PK_instytucje", x => x.id_instytucji);
                });

            // IX_instytucje is a non-unique composite index with the key order sylaba_instytucji,
            // then nr_pracownika_erp_optima, then nr_stalej_platnosci. SQL Server can seek on it
            // for filters that include the leading column. Examples are sylaba_instytucji alone,
            // or sylaba_instytucji together with nr_pracownika_erp_optima. A filter on
            // nr_stalej_platnosci alone cannot use that key order. Because the index is not
            // unique, several rows may share the same three values. Reordering the column array
            // changes which queries can seek on the index.
            migrationBuilder.CreateIndex(
                name: "IX_instytucje",
                table: "instytucje",
                columns: new[] { "sylaba_instytucji", "nr_pracownika_erp_optima", "nr_stalej_platnosci" });

            // The unique flag makes SQL Server reject any insert or update that would give two
            // rows the same nazwa_instytucji. For example, adding a second row with a name that is
            // already stored fails with a duplicate key error instead of creating the row.
            // Comparisons follow the column's collation, so under a case-insensitive collation,
            // names that differ only in letter case count as duplicates. At nvarchar(255), the key
            // is at most 510 bytes, which stays within SQL Server's index key size limit.
            migrationBuilder.CreateIndex(
                name: "IX_instytucje_nazwa_instytucji",
                table: "instytucje",
                column: "nazwa_instytucji",
                unique: true);
        }
    }
}
