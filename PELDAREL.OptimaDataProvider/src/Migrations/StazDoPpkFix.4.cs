/*
 * Defines an Entity Framework Core migration that creates five SQL Server tables whose names start
 * with tPk_ when applied, and drops them again when reverted. Up gives each table explicit column
 * types, any identity column and a named primary key. Only tPk_Korekty is linked to another table,
 * through a cascading foreign key to tPk_Zgloszenia. That link fixes the order both ways:
 * tPk_Zgloszenia must exist before tPk_Korekty is created, and tPk_Korekty must be dropped before
 * tPk_Zgloszenia.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPpkFix : Migration
    {
        /// <summary>
        /// Creates the five tables in sequence. The only order that matters is tPk_Zgloszenia
        /// before tPk_Korekty, because the foreign key added in the last call needs its principal
        /// table to exist already.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // ID_PPK is an identity column, so SQL Server assigns it on insert. Lp here is a byte,
            // which maps to tinyint (0 to 255), while Lp is an int in the other tables. Strings
            // with unicode false become varchar(n), so Producent holds at most 50 single-byte
            // characters.
            migrationBuilder.CreateTable(
                name: "tPk_PPK",
                columns: table => new
                {
                    ID_PPK = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Lp = table.Column<byte>(nullable: false),
                    Kod_komunikatu = table.Column<byte>(nullable: false),
                    Data_sporzadzenia = table.Column<DateTime>(nullable: true),
                    Data_wygenerowania = table.Column<DateTime>(nullable: true),
                    Identyfikator1 = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    Identyfikator2 = table.Column<string>(unicode: false, maxLength: 8, nullable: true),
                    Producent = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    Oprogramowanie = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    Wersja = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    Platnik = table.Column<byte>(nullable: false),
                    Operator1 = table.Column<int>(nullable: true),
                    Data_rozliczenia = table.Column<DateTime>(nullable: true)
                },
                constraints: table =>
                {
                    // The constraint name is given explicitly rather than generated by the EF Core
                    // convention, so any later migration that drops or alters this key must use
                    // exactly this string.
                    table.PrimaryKey("PK__tPk_PPK__333CE2939E19FF35", x => x.ID_PPK);
                });

            // Several columns are stored under names that differ from their C# property names,
            // because the name argument overrides the property. The column for
            // Nazwa_pracownika_Optima contains a space, and the column for
            // Wplata_dobrowolna_w_PPK2 ends in a question mark, so raw SQL must bracket both.
            // PESEL is decimal(11, 0), which holds whole numbers of up to 11 digits, for example
            // 12345678901; a 12-digit value overflows. Nazwa_pliku_xml has no maxLength, so it
            // becomes varchar(max). Otwarty is binary(1), is not nullable and has no default, so
            // every insert must supply it.
            migrationBuilder.CreateTable(
                name: "tPk_Zgloszenia",
                columns: table => new
                {
                    ID_Zgloszenia = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Lp = table.Column<int>(nullable: false),
                    Lp_Pk = table.Column<int>(nullable: false),
                    PESEL = table.Column<decimal>(type: "decimal(11, 0)", nullable: true),
                    Nazwisko = table.Column<string>(unicode: false, maxLength: 80, nullable: true),
                    Imie = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    Zgloszenie_korekta = table.Column<byte>(nullable: true),
                    Wplata_podstawowa_Bak = table.Column<byte>(nullable: false),
                    ERP_ID = table.Column<int>(nullable: false),
                    Operator1 = table.Column<int>(nullable: false),
                    Control_Code = table.Column<string>(unicode: false, maxLength: 32, nullable: false),
                    Odebrane = table.Column<byte>(nullable: false),
                    Jest_w_bazie = table.Column<byte>(nullable: true),
                    Nazwa_pliku_xml = table.Column<string>(unicode: false, nullable: true),
                    Nazwa_pracownika_Optima = table.Column<string>(name: "Nazwa_pracownika Optima", unicode: false, maxLength: 80, nullable: true),
                    Tax_Identification_Number = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    Data_wpisu = table.Column<DateTime>(nullable: true),
                    Pracodawca_zaplacil = table.Column<byte>(nullable: true),
                    Strona8_Bak = table.Column<byte>(nullable: true),
                    Info_requested = table.Column<byte>(nullable: true),
                    Data_zatrudnienia = table.Column<DateTime>(nullable: true),
                    Data_zatrudnienia_Bak = table.Column<DateTime>(nullable: true),
                    Placa = table.Column<decimal>(type: "money", nullable: true),
                    Wklad_pracodawcy = table.Column<decimal>(type: "money", nullable: true),
                    Wklad_pracownika = table.Column<decimal>(type: "money", nullable: true),
                    Data_zgloszenia = table.Column<DateTime>(nullable: true),
                    Retry = table.Column<byte>(nullable: true),
                    ERP_ID_pracownika = table.Column<int>(nullable: true),
                    ERP_ID_platnika = table.Column<int>(nullable: true),
                    Lp_PayU = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    Strona_8 = table.Column<byte>(nullable: true),
                    Data_rozwiazania = table.Column<DateTime>(nullable: true),
                    Dzialalnosc_art_safe = table.Column<byte>(nullable: true),
                    Wynagrodzenie = table.Column<decimal>(type: "decimal(18, 2)", nullable: true),
                    Zwolnienie_od_pracodawcy = table.Column<byte>(nullable: true),
                    Lp_Zaladunku = table.Column<int>(nullable: true),
                    Wplata_dodatkowa_w_KG_Optima = table.Column<string>(name: "Wplata_dodatkowa_w_KG_Optima", unicode: false, maxLength: 60, nullable: true),
                    Odczytany = table.Column<DateTime>(nullable: true),
                    Otwarty = table.Column<byte>(type: "binary(1)", nullable: false),
                    DataZgloszeniaOrg = table.Column<DateTime>(nullable: true),
                    Platne_przez = table.Column<byte>(nullable: true),
                    Przyczyna_korekty = table.Column<byte>(nullable: true),
                    Kum_rozliczeniowy = table.Column<DateTime>(nullable: true),
                    procent_wplaty = table.Column<byte>(nullable: true),
                    Wplata_dobrowolna_w_PPK2 = table.Column<byte>(name: "Wplata_dobrowolna_w_PPK?", nullable: true)
                },
                constraints: table =>
                {
                    // ID_Zgloszenia is the identity key that tPk_Korekty refers to. Rows in
                    // tPk_Zmiany and tPk_Zwolnienia carry the same column name but have no foreign
                    // key, so the database does not check those references.
                    table.PrimaryKey("PK__tPk_Zgloszenia__6501FCD8", x => x.ID_Zgloszenia);
                });

            // NotCompleted and NieKopiujLp are binary(1) with a database default of 0, so inserts
            // that omit them still succeed. ID_Zgloszenia here is not an identity column and must
            // be supplied by the caller.
            migrationBuilder.CreateTable(
                name: "tPk_Zmiany",
                columns: table => new
                {
                    ID_Zgloszenia = table.Column<int>(nullable: false),
                    Zmiana = table.Column<byte>(nullable: false),
                    PESEL = table.Column<decimal>(type: "decimal(11, 0)", nullable: true),
                    Nazwisko = table.Column<string>(unicode: false, maxLength: 80, nullable: true),
                    Imie = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    Telefon = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    Fax = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    EMail = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    Unikalny_identyfikator = table.Column<string>(unicode: false, maxLength: 80, nullable: true),
                    Data_zatrudnienia = table.Column<DateTime>(nullable: true),
                    Pracodawca_zaplacil = table.Column<byte>(nullable: true),
                    Placa = table.Column<decimal>(type: "money", nullable: true),
                    Wklad_pracodawcy = table.Column<decimal>(type: "money", nullable: true),
                    Wklad_pracownika = table.Column<decimal>(type: "money", nullable: true),
                    Powod = table.Column<byte>(nullable: true),
                    Podstawa_ochrony = table.Column<string>(unicode: false, maxLength: 16, nullable: true),
                    NotCompleted = table.Column<byte>(type: "binary(1)", nullable: false, defaultValueSql: "((0))"),
                    Pesel_rozne = table.Column<byte>(nullable: true),
                    Data_rozwiazania = table.Column<DateTime>(nullable: true),
                    Lp = table.Column<int>(nullable: false),
                    NieKopiujLp = table.Column<byte>(type: "binary(1)", nullable: false, defaultValueSql: "((0))")
                },
                constraints: table =>
                {
                    // The composite key allows many rows per ID_Zgloszenia, one for each distinct
                    // Zmiana byte value, for example (7, 1) and (7, 2). A second row with (7, 1)
                    // is rejected.
                    table.PrimaryKey("PK__tPk_Zmiany__42F8B5F7", x => new { x.ID_Zgloszenia, x.Zmiana });
                });

            // ID_Zwolnienia is an identity column inside a three-part key, so it is generated
            // while ID_Zgloszenia and Zwolnienie must be supplied. PESEL and Data_rozwiazania are
            // required here, unlike in tPk_Zgloszenia, so inserts without them fail.
            migrationBuilder.CreateTable(
                name: "tPk_Zwolnienia",
                columns: table => new
                {
                    ID_Zgloszenia = table.Column<int>(nullable: false),
                    ID_Zwolnienia = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Zwolnienie = table.Column<int>(nullable: false),
                    PESEL = table.Column<decimal>(type: "decimal(11, 0)", nullable: false),
                    Data_rozwiazania = table.Column<DateTime>(nullable: false),
                    Data_odebrania = table.Column<DateTime>(nullable: true),
                    Data_zakonczenia = table.Column<DateTime>(nullable: true),
                    Kod_zakonczenia_zwolnienia = table.Column<byte>(nullable: false),
                    Opis_innego_zakonczenia_zwolnienia = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    Identyfikator_nadany_przez_Agenta = table.Column<string>(unicode: false, maxLength: 100, nullable: true)
                },
                constraints: table =>
                {
                    // Key column order is ID_Zwolnienia, ID_Zgloszenia, Zwolnienie. That order
                    // also sets the column order of the index SQL Server builds for the key.
                    table.PrimaryKey("PK__tPk_Zwolnienia__5DAE8137", x => new { x.ID_Zwolnienia, x.ID_Zgloszenia, x.Zwolnienie });
                });

            // Must be created after tPk_Zgloszenia because of the foreign key below.
            // Kwota_korygowana uses the money type, as the amount columns in tPk_Zgloszenia and
            // tPk_Zmiany do. processed is binary(1), not nullable and has no default, so every
            // insert must set it.
            migrationBuilder.CreateTable(
                name: "tPk_Korekty",
                columns: table => new
                {
                    ID_Korekty = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Lp = table.Column<int>(nullable: false),
                    Lp_Pk = table.Column<int>(nullable: false),
                    ID_Zgloszenia = table.Column<int>(nullable: false),
                    PESEL = table.Column<decimal>(type: "decimal(11, 0)", nullable: false),
                    Nazwisko = table.Column<string>(unicode: false, maxLength: 80, nullable: true),
                    Imie = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    Ident_pracownika = table.Column<int>(nullable: false),
                    Numer_dokumentu = table.Column<int>(nullable: false),
                    Kod_pola_korygowanego = table.Column<byte>(nullable: false),
                    Kwota_korygowana = table.Column<decimal>(type: "money", nullable: true),
                    Data_wpisu = table.Column<DateTime>(nullable: true),
                    GID_Fr = table.Column<int>(nullable: false),
                    GID_Number = table.Column<int>(nullable: true),
                    Data_ostatniej_edycji = table.Column<DateTime>(nullable: true),
                    Operator_ostatniej_edycji = table.Column<int>(nullable: true),
                    Payu = table.Column<byte>(nullable: true),
                    Nazwa_pracownika_Optima = table.Column<string>(name: "Nazwa_pracownika Optima", unicode: false, maxLength: 80, nullable: true),
                    processed = table.Column<byte>(type: "binary(1)", nullable: false),
                    Data_rozliczenia = table.Column<DateTime>(nullable: true),
                    Identyfikator_w_systemie_Platnika = table.Column<string>(unicode: false, maxLength: 40, nullable: true)
                },
                constraints: table =>
                {
                    // The key name again departs from the generated pattern used by the other
                    // tables, so later migrations must refer to it literally.
                    table.PrimaryKey("PK_tPk_Korekty", x => x.ID_Korekty);
                    // With Cascade, deleting a tPk_Zgloszenia row also deletes every tPk_Korekty
                    // row whose ID_Zgloszenia matches it. An insert or update with an
                    // ID_Zgloszenia that has no matching row fails.
                    table.ForeignKey(
                        name: "FK_Pk_Korekty_Pk_Zgloszenia",
                        column: x => x.ID_Zgloszenia,
                        principalTable: "tPk_Zgloszenia",
                        principalColumn: "ID_Zgloszenia",
                        onDelete: ReferentialAction.Cascade);
                });
        }

        /// <summary>
        /// Reverts Up by dropping all five tables, which also discards their data. The order is
        /// constrained only by the foreign key from tPk_Korekty.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropped first because its foreign key references tPk_Zgloszenia. SQL Server refuses
            // to drop a table that a foreign key still references.
            migrationBuilder.DropTable(
                name: "tPk_Korekty");

            // tPk_PPK has no relationships, so its place in the drop order does not matter.
            migrationBuilder.DropTable(
                name: "tPk_PPK");

            // Safe to drop only now that tPk_Korekty, the one table referencing it, is gone.
            migrationBuilder.DropTable(
                name: "tPk_Zgloszenia");

            // tPk_Zmiany has no foreign keys, so it can be dropped at any point.
            migrationBuilder.DropTable(
                name: "tPk_Zmiany");

            // Like tPk_Zmiany, tPk_Zwolnienia has no foreign keys and can be dropped last without
            // any constraint.
            migrationBuilder.DropTable(
                name: "tPk_Zwolnienia");
        }
    }
}
