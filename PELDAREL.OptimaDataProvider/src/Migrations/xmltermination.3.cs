/*
 * Up creates two SQL Server tables when the migration is applied: "dok", one row per document
 * header, and "elem21", one row per position. Both tables get an int identity "id" as primary key
 * and an int "idnaglowkagid" column. Up declares no foreign key between the tables, so the
 * database does not check that a position's idnaglowkagid matches any dok row, and the two
 * CreateTable calls do not depend on each other's order. BuildTargetModel in the partial class
 * supplies the model that EF Core compares later migrations against.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class xmltermination : Migration
    {
        /// <summary>
        /// Each CreateTable call emits a CREATE TABLE statement, so Up fails if a table with the
        /// same name already exists. The columns are all new, so no existing rows need defaults.
        /// Non-null columns have no defaultValue, so every insert must supply them; through EF
        /// Core, an unset non-nullable property is sent as its CLR default, such as 0 for Status or
        /// SWN.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Columns with nullable: true, such as Kod, UPUST, PRP and the DateTime columns,
            // accept NULL. Strings without maxLength, such as Symbol, Nazwa and Magazyn, become
            // nvarchar(max). Decimals without an explicit type get the provider default
            // decimal(18,2), so a value such as 12.345 is stored rounded to 12.35. The identity
            // annotation makes SQL Server assign id on insert, starting at 1 and rising by 1, so
            // inserts must not set it explicitly.
            migrationBuilder.CreateTable(
                name: "dok",
                columns: table => new
                {
                    id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    idnaglowkagid = table.Column<int>(nullable: false),
                    Symbol = table.Column<string>(nullable: true),
                    NrWzorca = table.Column<int>(nullable: false),
                    Nazwa = table.Column<string>(nullable: true),
                    Rodzaj = table.Column<byte>(nullable: false),
                    Typ = table.Column<byte>(nullable: false),
                    Kod = table.Column<int>(nullable: true),
                    OGR = table.Column<byte>(nullable: false),
                    BB = table.Column<byte>(nullable: false),
                    BC = table.Column<byte>(nullable: false),
                    BD = table.Column<byte>(nullable: false),
                    BE = table.Column<byte>(nullable: false),
                    UPUST = table.Column<byte>(nullable: true),
                    UPUST1razy = table.Column<byte>(nullable: false),
                    UPUST2razy = table.Column<byte>(nullable: false),
                    UPUST3razy = table.Column<byte>(nullable: false),
                    UPUST4razy = table.Column<byte>(nullable: false),
                    DataZmiany = table.Column<DateTime>(nullable: true),
                    IdUzytkownika = table.Column<int>(nullable: false),
                    DataWystawienia = table.Column<DateTime>(nullable: true),
                    SWN = table.Column<decimal>(nullable: false),
                    SWB = table.Column<decimal>(nullable: false),
                    DoPlaty = table.Column<decimal>(nullable: false),
                    PRP = table.Column<decimal>(nullable: true),
                    idmmagazynu_dok = table.Column<int>(nullable: true),
                    Magazyn = table.Column<string>(nullable: true),
                    brakWZM = table.Column<decimal>(nullable: false),
                    Status = table.Column<int>(nullable: false),
                    ZyskNetto = table.Column<decimal>(nullable: false),
                    ZyskBrutto = table.Column<decimal>(nullable: false),
                    WartoscNettoPrzedRabatem = table.Column<decimal>(nullable: false),
                    WartoscNettoPoRabatach = table.Column<decimal>(nullable: false),
                    WartoscBruttoPoRabatach = table.Column<decimal>(nullable: false),
                    WartoscNetto = table.Column<decimal>(nullable: false),
                    WartoscBrutto = table.Column<decimal>(nullable: false),
                    IDWzorca = table.Column<int>(nullable: true),
                    IdMagazynu = table.Column<int>(nullable: true),
                    DataRejestracji = table.Column<DateTime>(nullable: true),
                    DataWystawieniaMag = table.Column<DateTime>(nullable: true),
                    DataOknaMag = table.Column<DateTime>(nullable: true),
                    WMag_IdUzytkownika = table.Column<int>(nullable: false),
                    IdOddzialu = table.Column<byte>(nullable: false),
                    Wersja = table.Column<byte>(nullable: false),
                    WI_ID_Wersji = table.Column<int>(nullable: false),
                    WI_UTC_Data_Utworzenia = table.Column<DateTime>(nullable: false),
                    WI_UTC_Data_IU = table.Column<DateTime>(nullable: false),
                    WI_UTC_Data_Wersji = table.Column<DateTime>(nullable: false)
                },
                constraints: table =>
                {
                    // The key name matches the HasKey(...).HasName(...) given for dok in the
                    // model, so later migrations that drop or alter this key refer to an object
                    // that exists.
                    table.PrimaryKey("PK__dok__D732909526098FE1", x => x.id);
                });

            // Symbol2 and Kod2 are the only required string columns. They become nvarchar(512) and
            // nvarchar(254), so SQL Server rejects a longer value, for example a 600-character
            // Symbol2, instead of storing it. The model's IsRequired and HasMaxLength settings
            // give the same limits on the EF Core side. Every other string here is nullable, and
            // UWAGI, MagazynSymbol and ZestawNazwa are capped at 254. Most of the discount and
            // value columns are non-null decimals, so inserts must supply them, while the
            // "PoRabacie" columns and WartoscRabatuCalkowitego allow NULL.
            migrationBuilder.CreateTable(
                name: "elem21",
                columns: table => new
                {
                    id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    idnaglowkagid = table.Column<int>(nullable: false),
                    NR_POZYCJI = table.Column<int>(nullable: true),
                    indeks_katalogowy = table.Column<int>(nullable: true),
                    Symbol2 = table.Column<string>(maxLength: 512, nullable: false),
                    PV = table.Column<byte>(nullable: false),
                    PRP = table.Column<decimal>(nullable: false),
                    VATTAKS = table.Column<decimal>(nullable: false),
                    Ilosc = table.Column<decimal>(nullable: false),
                    JednostkaMiarySymbol = table.Column<string>(maxLength: 254, nullable: true),
                    JIM = table.Column<byte>(nullable: false),
                    UWAGI = table.Column<string>(maxLength: 254, nullable: true),
                    Cena = table.Column<decimal>(nullable: false),
                    VATOSW = table.Column<int>(nullable: true),
                    Kod2 = table.Column<string>(maxLength: 254, nullable: false),
                    idindywidualnaceny = table.Column<int>(nullable: true),
                    idstandardkupca = table.Column<int>(nullable: true),
                    iddataprzydostawy = table.Column<int>(nullable: true),
                    IdMagazynu = table.Column<int>(nullable: false),
                    MagazynSymbol = table.Column<string>(maxLength: 254, nullable: true),
                    StanMagazynu = table.Column<decimal>(nullable: false),
                    Dostawa = table.Column<decimal>(nullable: false),
                    Rezerwacja = table.Column<decimal>(nullable: false),
                    VATSUM_P = table.Column<decimal>(nullable: false),
                    Wartosc = table.Column<decimal>(nullable: false),
                    Oryginalna = table.Column<byte>(nullable: false),
                    Przyjeto = table.Column<decimal>(nullable: false),
                    Wydano = table.Column<decimal>(nullable: false),
                    Rabat1 = table.Column<decimal>(nullable: false),
                    Rabat2 = table.Column<decimal>(nullable: false),
                    Rabat3 = table.Column<decimal>(nullable: false),
                    Rabat4 = table.Column<decimal>(nullable: false),
                    NadanyRabat = table.Column<byte>(nullable: false),
                    RabatWartosc = table.Column<decimal>(nullable: false),
                    Rabat1Wartosc = table.Column<decimal>(nullable: false),
                    Rabat2Wartosc = table.Column<decimal>(nullable: false),
                    Rabat3Wartosc = table.Column<decimal>(nullable: false),
                    Rabat4Wartosc = table.Column<decimal>(nullable: false),
                    WartoscRabatuRY = table.Column<decimal>(nullable: true),
                    Wolumen = table.Column<decimal>(nullable: false),
                    Waga = table.Column<decimal>(nullable: false),
                    wzrDoPozycji = table.Column<int>(nullable: true),
                    IdSzablonuPozycji = table.Column<int>(nullable: false),
                    DataUmowy = table.Column<DateTime>(nullable: true),
                    IdCechyPozycji = table.Column<int>(nullable: false),
                    iloscIO = table.Column<decimal>(nullable: false),
                    CenaOryginalna = table.Column<decimal>(nullable: false),
                    Opakowanie = table.Column<decimal>(nullable: false),
                    WartoscNettoPoRabacie = table.Column<decimal>(nullable: true),
                    CenaBruttoPoRabacie = table.Column<decimal>(nullable: true),
                    WartoscBruttoPoRabacie = table.Column<decimal>(nullable: true),
                    WartoscNettoPoRabacieBezKorekt = table.Column<decimal>(nullable: true),
                    WartoscBruttoPoRabacieBezKorekt = table.Column<decimal>(nullable: true),
                    Kod3 = table.Column<int>(nullable: true),
                    CLASS_ELEMENT_POS_ID = table.Column<int>(nullable: true),
                    CLASS_ELEMENT_POS_VAL_ID = table.Column<int>(nullable: true),
                    IdOddzialu = table.Column<byte>(nullable: false),
                    ZestawNazwa = table.Column<string>(maxLength: 254, nullable: true),
                    ZestawId = table.Column<int>(nullable: true),
                    SelekcjaPozycjiNaDokumence = table.Column<int>(nullable: true),
                    WartoscRabatuCalkowitego = table.Column<decimal>(nullable: true),
                    RabatPierwotnyWartosc = table.Column<decimal>(nullable: true)
                },
                constraints: table =>
                {
                    // The key name matches the one the model gives SalePosition, keeping the
                    // snapshot and the database consistent for later migrations.
                    table.PrimaryKey("PK__elem21__D732909574E23B09", x => x.id);
                });
        }
    }
}
