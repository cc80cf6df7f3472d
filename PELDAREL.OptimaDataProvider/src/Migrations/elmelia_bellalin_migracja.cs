/*
 * Creates two SQL Server tables, awVystapienia and awVystapienia2, through EF Core's migration
 * builder and drops both again on revert. In Up each table gets an identity Id column as its
 * primary key, plus many columns that are either nullable or have a server-side default. Down
 * removes exactly the tables Up made. Neither table refers to the other, so the order of creation
 * and removal carries no dependency. Running Up against a database that already has either table
 * fails, because CreateTable issues a plain CREATE TABLE.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20220610094711_elmelia_bellalin_migracja")]
    public partial class elmelia_bellalin_migracja : Migration
    {
        /// <summary>
        /// Up creates awVystapienia first and then awVystapienia2. If the second create fails, the
        /// first table may already exist, depending on whether the runner wraps the migration in a
        /// transaction.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // String columns with unicode: false become varchar, and the others become nvarchar,
            // each limited to its maxLength. Columns with defaultValueSql get a SQL Server default
            // constraint, so an insert that leaves them out stores 0 for the money and int
            // columns. The same applies to the fixed literals for text columns. byte maps to
            // tinyint (0 to 255) and short to smallint. smalldatetime keeps values only to the
            // minute, with a narrower range than datetime. money keeps four decimal places.
            migrationBuilder.CreateTable(
                name: "awVystapienia",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    Data_rejestracji = table.Column<DateTime>(type: "smalldatetime", nullable: true),
                    Data_ostatniej_modyfikacji = table.Column<DateTime>(type: "smalldatetime", nullable: false),
                    Znacznik_czasowy = table.Column<DateTime>(type: "smalldatetime", nullable: false),
                    Aktywny = table.Column<DateTime>(type: "smalldatetime", nullable: true),
                    Usuniety = table.Column<DateTime>(type: "smalldatetime", nullable: true),
                    ID_aktualnego_zapisu = table.Column<int>(nullable: false),
                    ID_rekordu_w_zrodle = table.Column<int>(nullable: true),
                    Kod_systemu_zrodla = table.Column<string>(unicode: false, maxLength: 5, nullable: false),
                    Guid = table.Column<string>(unicode: false, maxLength: 36, nullable: false),
                    Wersja_migracji = table.Column<int>(nullable: false),
                    Aktualizuje_wersja = table.Column<int>(nullable: true),
                    Produkt_E = table.Column<decimal>(type: "money", nullable: false, defaultValueSql: "((0))"),
                    Saldo_do_wyplaty = table.Column<decimal>(type: "money", nullable: false, defaultValueSql: "((0))"),
                    Saldo_do_wyplaty_odsetki = table.Column<decimal>(type: "money", nullable: false, defaultValueSql: "((0))"),
                    Saldo_do_wyplaty_po_uldze = table.Column<decimal>(type: "money", nullable: false, defaultValueSql: "((0))"),
                    ID_BylyAktywny = table.Column<int>(nullable: false, defaultValueSql: "((0))"),
                    ID_UlgaPostepowanie = table.Column<int>(nullable: false, defaultValueSql: "((0))"),
                    Podstawa = table.Column<short>(nullable: false),
                    ID = table.Column<int>(nullable: false),
                    Numer_rachunku = table.Column<string>(maxLength: 128, nullable: false, defaultValueSql: "('UZUPELNIJ')"),
                    ID_Pracodawca = table.Column<int>(nullable: false),
                    Numer_rachunku_Do_transferu = table.Column<string>(unicode: false, maxLength: 31, nullable: true),
                    ID_Powod_Wyplaty = table.Column<int>(nullable: true),
                    LOGI_BO_ImportTransferuIndex_Numer_raportu = table.Column<string>(maxLength: 30, nullable: true),
                    ID_SimpleKKW_KwotaZaklad = table.Column<byte>(nullable: false),
                    KodAgenta = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "('NIEPRZYDZIELONY')"),
                    ID_Opiekun = table.Column<int>(nullable: true),
                    Imie_program = table.Column<string>(maxLength: 20, nullable: false, defaultValueSql: "('UZUPELNIJ')"),
                    Nazwisko_program = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "('UZUPELNIJ')"),
                    ID_Platnik_DaneHistoryczne = table.Column<int>(nullable: true),
                    Imie_platnika = table.Column<string>(maxLength: 20, nullable: false, defaultValueSql: "('UZUPELNIJ')"),
                    Nazwisko_platnika = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "('UZUPELNIJ')"),
                    ID_Rozszerzona_umowa_Rekord = table.Column<int>(nullable: true),
                    ID_PracownikFirma_SlownikUmow_Umowa = table.Column<int>(nullable: true),
                    ID_Pracodawca_SlownikPracodawcow_Pracodawca = table.Column<int>(nullable: true),
                    ID_PracownikFirma_SlownikPracownikowWFirmie_Pracownik = table.Column<int>(nullable: true),
                    Kod_Pracownika = table.Column<string>(unicode: false, maxLength: 5, nullable: false),
                    ID_SlownikStaZaTransfer_StanOnline = table.Column<int>(nullable: true),
                    ID_SlownikStaZaTransfer_StanAktualizacji = table.Column<int>(nullable: true),
                    Status = table.Column<int>(nullable: false),
                    ID_EksportujPlik = table.Column<int>(nullable: true),
                    ID_TransferWeWy = table.Column<byte>(nullable: false),
                    Typ = table.Column<string>(unicode: false, maxLength: 3, nullable: false, defaultValueSql: "('UZU')"),
                    Kod_typ = table.Column<string>(unicode: false, maxLength: 3, nullable: false, defaultValueSql: "('000')"),
                    ID_Online_kategoria_OnlNrPorzadkowy = table.Column<int>(nullable: true),
                    ID_TransferSTA_NRB = table.Column<byte>(nullable: false),
                    Data_wystapienia = table.Column<DateTime>(type: "smalldatetime", nullable: true),
                    Data_wyplaty = table.Column<DateTime>(type: "smalldatetime", nullable: true)
                },
                constraints: table =>
                {
                    // Id is an IDENTITY(1, 1) column: the first inserted row gets 1, the next 2,
                    // and so on. Inserts must not supply Id unless IDENTITY_INSERT is switched on.
                    // The Clustered annotation makes the primary key the table's clustered index,
                    // so rows are stored in Id order.
                    table.PrimaryKey("PK_awVystapienia", x => x.Id)
                        .Annotation("SqlServer:Clustered", true);
                });

            // This table uses smallmoney for most amounts, which caps values at about plus or
            // minus 214,748.3648, while the Ulga_ amount columns use money. Platnik_ulica and
            // Platnik_miasto have no maxLength, so they become nvarchar(max). The bool columns map
            // to bit and have no default, so every insert must supply them. The same holds for the
            // non-null smalldatetime columns such as Na_dzien and Harmonogram.
            migrationBuilder.CreateTable(
                name: "awVystapienia2",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    Aktualizowany_przez = table.Column<string>(maxLength: 30, nullable: true),
                    Na_dzien = table.Column<DateTime>(type: "smalldatetime", nullable: false),
                    Jajko_walidacja = table.Column<DateTime>(type: "smalldatetime", nullable: false),
                    Harmonogram = table.Column<DateTime>(type: "smalldatetime", nullable: false),
                    Data_wystapienia = table.Column<DateTime>(type: "smalldatetime", nullable: true),
                    Kod_umowy = table.Column<int>(nullable: true),
                    Powod_wystapienia = table.Column<int>(nullable: true),
                    Powod_wystapienia_kod = table.Column<string>(maxLength: 6, nullable: true),
                    Liczakonto_do_transferu = table.Column<bool>(nullable: false),
                    Ulga_im = table.Column<decimal>(type: "money", nullable: false, defaultValueSql: "((0))"),
                    Ulga_wyplacona = table.Column<DateTime>(type: "datetime", nullable: true),
                    Ulga_zwrotu = table.Column<decimal>(type: "money", nullable: false, defaultValueSql: "((0))"),
                    Ulga_pit = table.Column<decimal>(type: "money", nullable: false, defaultValueSql: "((0))"),
                    Ulga_premia = table.Column<int>(nullable: false, defaultValueSql: "((0))"),
                    Ulga_husk_oplata = table.Column<int>(nullable: false, defaultValueSql: "((0))"),
                    Komuna = table.Column<string>(maxLength: 10, nullable: true),
                    Urzad_Skarbowy = table.Column<string>(maxLength: 10, nullable: true),
                    Platnik_pesel = table.Column<string>(maxLength: 11, nullable: false),
                    Platnik_NIP = table.Column<string>(maxLength: 10, nullable: false),
                    Platnik_REGON = table.Column<string>(maxLength: 9, nullable: false),
                    Platnik_kraj = table.Column<string>(maxLength: 5, nullable: false),
                    Platnik_ulica = table.Column<string>(nullable: true),
                    Platnik_numer_domu = table.Column<string>(maxLength: 10, nullable: true),
                    Platnik_numer_mieszkania = table.Column<string>(maxLength: 10, nullable: true),
                    Platnik_kod_pocztowy = table.Column<string>(maxLength: 10, nullable: true),
                    Platnik_miasto = table.Column<string>(nullable: true),
                    Platnik_sposob_doreczenia = table.Column<string>(maxLength: 10, nullable: true),
                    Pracodawca_kraj = table.Column<string>(maxLength: 5, nullable: false),
                    Przed_rejestracja = table.Column<DateTime>(type: "smalldatetime", nullable: true),
                    Aktywne_konto = table.Column<decimal>(type: "smallmoney", nullable: false, defaultValueSql: "((0))"),
                    Pasywne_konto = table.Column<decimal>(type: "smallmoney", nullable: false, defaultValueSql: "((0))"),
                    ID_Faza_wyplaty = table.Column<int>(nullable: true),
                    Podstawa_PIT = table.Column<int>(nullable: true),
                    Zasobnosc = table.Column<decimal>(type: "smallmoney", nullable: false, defaultValueSql: "((0))"),
                    ID_Stawki_razem = table.Column<int>(nullable: true),
                    Stawki_razem = table.Column<decimal>(type: "smallmoney", nullable: false, defaultValueSql: "((0))"),
                    ID_Stawki_skladka = table.Column<int>(nullable: true),
                    Stawki_skladka = table.Column<decimal>(type: "smallmoney", nullable: false, defaultValueSql: "((0))"),
                    ID_Stawki_dotacja = table.Column<int>(nullable: true),
                    Stawki_dotacja = table.Column<decimal>(type: "smallmoney", nullable: false, defaultValueSql: "((0))"),
                    Nr_raportu = table.Column<string>(unicode: false, maxLength: 5, nullable: true),
                    ID_Zrodlo = table.Column<int>(nullable: true),
                    Przekaz = table.Column<int>(nullable: true),
                    Przekaz_znacznik_czasowy = table.Column<DateTime>(type: "smalldatetime", nullable: false),
                    Podstawa = table.Column<byte>(nullable: false),
                    Aktualizuj_id_workflow = table.Column<int>(nullable: true),
                    Potwierdzono_BO_raport_decyzje = table.Column<bool>(type: "bit", nullable: false),
                    Authorized_signatory = table.Column<bool>(nullable: false),
                    Typ_programu = table.Column<byte>(nullable: false)
                },
                constraints: table =>
                {
                    // No Clustered annotation is set here. SQL Server makes a primary key
                    // clustered by default when the table has no other clustered index, so Id
                    // ordering applies here too. The constraint name is fixed, so a second table
                    // with a constraint of the same name in the same schema cannot be created.
                    table.PrimaryKey("PK__awVystap__3214EC07BBA30B51", x => x.Id);
                });
        }

        /// <summary>
        /// Reverting removes both tables together with all rows they hold. Data written to them is
        /// lost and is not restored by reapplying Up.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // DROP TABLE fails if either table is missing, for example after a manual drop.
            migrationBuilder.DropTable(
                name: "awVystapienia");

            // Dropping this table second is free of ordering constraints, since no foreign key
            // links it to awVystapienia.
            migrationBuilder.DropTable(
                name: "awVystapienia2");
        }
    }
}
