/*
 * Defines an Entity Framework Core migration for CompanyDbContext that creates five SQL Server
 * tables, named "603", "604", "60f", "60e" and "607", and removes them again. Up issues one
 * CreateTable operation per table. Each table gets an identity integer primary key, and each
 * column's database name is the table name, a slash, then the property name. Down drops the same
 * five tables by name. No foreign keys, indexes or default values are declared, so the tables
 * stand alone, and every non-nullable column other than the identity key must be given a value on
 * insert.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

#pragma warning disable CA1505

namespace PELDAREL.OptimaDataProvider.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20230804120323_nn_braleno_migration")]
    public partial class nn_braleno_migration : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Creates table "603". A column is named like "603/NN_ID", so the SQL identifier
            // contains a slash and must be bracket-quoted in raw SQL, as in [603/NN_ID]. The
            // "SqlServer:Identity" annotation "1, 1" makes NN_ID an IDENTITY column with seed 1
            // and increment 1: the first row gets 1, the next 2, and numbers skipped by
            // rolled-back inserts are not reused. Only DataPrzyjazdu, DataWyjazdu, Data and
            // Godzina accept NULL. Nazwisko holds at most 30 characters and Waluta at most 6. The
            // tinyint columns, mapped to C# byte, hold 0 to 255.
            migrationBuilder.CreateTable(
                name: "603",
                columns: table => new
                {
                    NN_ID = table.Column<int>(name: "603/NN_ID", type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    Status = table.Column<byte>(name: "603/Status", type: "tinyint", nullable: false),
                    KodKraju = table.Column<byte>(name: "603/KodKraju", type: "tinyint", nullable: false),
                    DataPrzyjazdu = table.Column<DateTime>(name: "603/DataPrzyjazdu", type: "datetime2", nullable: true),
                    DataWyjazdu = table.Column<DateTime>(name: "603/DataWyjazdu", type: "datetime2", nullable: true),
                    Nazwisko = table.Column<string>(name: "603/Nazwisko", type: "varchar(30)", maxLength: 30, nullable: false),
                    Imie = table.Column<string>(name: "603/Imie", type: "varchar(20)", maxLength: 20, nullable: false),
                    Imie2 = table.Column<string>(name: "603/Imie2", type: "varchar(20)", maxLength: 20, nullable: false),
                    IdentyfikatorUnikalny = table.Column<string>(name: "603/IdentyfikatorUnikalny", type: "varchar(10)", maxLength: 10, nullable: false),
                    NazwaPanstwa = table.Column<string>(name: "603/NazwaPanstwa", type: "varchar(30)", maxLength: 30, nullable: false),
                    Waluta = table.Column<string>(name: "603/Waluta", type: "varchar(6)", maxLength: 6, nullable: false),
                    KursWaluty = table.Column<byte>(name: "603/KursWaluty", type: "tinyint", nullable: false),
                    Data = table.Column<int>(name: "603/Data", type: "int", nullable: true),
                    Godzina = table.Column<DateTime>(name: "603/Godzina", type: "datetime2", nullable: true)
                },
                constraints: table =>
                {
                    // Makes NN_ID the only key column, under the constraint name "PK_603/NN". SQL
                    // Server makes a primary key clustered by default when nothing else is said,
                    // so rows are ordered by NN_ID and new identity values land at the end.
                    // Constraint names share one namespace with other objects in the schema. That
                    // is why each table here gets its own "PK_<table>/..." name: reusing one would
                    // make a later CreateTable fail. The chained annotation attaches the key
                    // "Relational:FileName" with value "dokncen_nn" to this operation as metadata;
                    // it adds no column or constraint.
                    table.PrimaryKey("PK_603/NN", x => x.NN_ID);
                })
                .Annotation("Relational:FileName", "dokncen_nn");

            // Creates table "604" with NP_ID as its IDENTITY(1,1) key. Columns with nullable:
            // false have no default, so an insert that omits one, or sends null for it, is
            // rejected. The money columns hold values from about minus to plus 922 trillion with
            // four decimal places; SQL Server rounds a value converted to money with more places,
            // so 1.23456 is stored as 1.2346. The datetime2 columns accept the full range of C#
            // DateTime, including DateTime.MinValue. Some columns share a property name with
            // columns in other tables here but not their type: WalutaSymbol is datetime2 here and
            // varchar(6) in "60e".
            migrationBuilder.CreateTable(
                name: "604",
                columns: table => new
                {
                    NP_ID = table.Column<int>(name: "604/NP_ID", type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    Data = table.Column<DateTime>(name: "604/Data", type: "datetime2", nullable: false),
                    Kurs1 = table.Column<decimal>(name: "604/Kurs1", type: "money", nullable: false),
                    Status = table.Column<byte>(name: "604/Status", type: "tinyint", nullable: false),
                    Flaga1 = table.Column<byte>(name: "604/Flaga1", type: "tinyint", nullable: false),
                    Czas = table.Column<DateTime>(name: "604/Czas", type: "datetime2", nullable: false),
                    Kurs2 = table.Column<decimal>(name: "604/Kurs2", type: "money", nullable: false),
                    Flaga2 = table.Column<byte>(name: "604/Flaga2", type: "tinyint", nullable: false),
                    Typ = table.Column<byte>(name: "604/Typ", type: "tinyint", nullable: false),
                    GK_RodzajKursu = table.Column<int>(name: "604/GK_RodzajKursu", type: "int", nullable: false),
                    GK_KursHandlowy = table.Column<decimal>(name: "604/GK_KursHandlowy", type: "money", nullable: false),
                    WalutaSymbol = table.Column<DateTime>(name: "604/WalutaSymbol", type: "datetime2", nullable: false),
                    NumerTabeliNBP = table.Column<decimal>(name: "604/NumerTabeliNBP", type: "money", nullable: false),
                    WalutaId = table.Column<string>(name: "604/WalutaId", type: "varchar(10)", maxLength: 10, nullable: false),
                    LiczbaMiejscPoPrzecinku = table.Column<DateTime>(name: "604/LiczbaMiejscPoPrzecinku", type: "datetime2", nullable: false),
                    SymbolFormatowania = table.Column<DateTime>(name: "604/SymbolFormatowania", type: "datetime2", nullable: false),
                    WalutaOpis = table.Column<int>(name: "604/WalutaOpis", type: "int", nullable: true),
                    PowiazanieSymbolTeryt = table.Column<int>(name: "604/PowiazanieSymbolTeryt", type: "int", nullable: false),
                    WersjaId = table.Column<string>(name: "604/WersjaId", type: "varchar(20)", maxLength: 20, nullable: false),
                    WprowadzilGID = table.Column<string>(name: "604/WprowadzilGID", type: "varchar(12)", maxLength: 12, nullable: false),
                    ModyfikowalGID = table.Column<int>(name: "604/ModyfikowalGID", type: "int", nullable: true),
                    ZamknalGID = table.Column<int>(name: "604/ZamknalGID", type: "int", nullable: true),
                    Opis = table.Column<string>(name: "604/Opis", type: "varchar(40)", maxLength: 40, nullable: false),
                    Tytul = table.Column<string>(name: "604/Tytul", type: "varchar(20)", maxLength: 20, nullable: false),
                    SkrotNazwyPodmiotu = table.Column<int>(name: "604/SkrotNazwyPodmiotu", type: "int", nullable: true),
                    NrMiejscaWprowadzenia = table.Column<string>(name: "604/NrMiejscaWprowadzenia", type: "varchar(12)", maxLength: 12, nullable: false),
                    NrMiejscaWprowadzeniaGID = table.Column<int>(name: "604/NrMiejscaWprowadzeniaGID", type: "int", nullable: true),
                    NrMiejscaModyfikacji = table.Column<string>(name: "604/NrMiejscaModyfikacji", type: "varchar(12)", maxLength: 12, nullable: false),
                    NrMiejscaModyfikacjiGID = table.Column<int>(name: "604/NrMiejscaModyfikacjiGID", type: "int", nullable: true),
                    NrMiejscaZamkniecia = table.Column<int>(name: "604/NrMiejscaZamkniecia", type: "int", nullable: true),
                    PodmiotSymbol = table.Column<byte>(name: "604/PodmiotSymbol", type: "tinyint", nullable: false),
                    GID = table.Column<int>(name: "604/GID", type: "int", nullable: false),
                    LocalGID = table.Column<DateTime>(name: "604/LocalGID", type: "datetime2", nullable: false),
                    CDNUTID = table.Column<DateTime>(name: "604/CDNUTID", type: "datetime2", nullable: true),
                    OptimaTable = table.Column<decimal>(name: "604/OptimaTable", type: "money", nullable: false),
                    OptimaGID = table.Column<DateTime>(name: "604/OptimaGID", type: "datetime2", nullable: false),
                    OptimaReadOnly = table.Column<byte>(name: "604/OptimaReadOnly", type: "tinyint", nullable: false),
                    Kod = table.Column<string>(name: "604/Kod", type: "varchar(12)", maxLength: 12, nullable: false),
                    Nazwa = table.Column<string>(name: "604/Nazwa", type: "varchar(50)", maxLength: 50, nullable: false),
                    Ulica = table.Column<int>(name: "604/Ulica", type: "int", nullable: true),
                    IDReference = table.Column<int>(name: "604/IDReference", type: "int", nullable: true),
                    DataReference = table.Column<DateTime>(name: "604/DataReference", type: "datetime2", nullable: true),
                    AutoriskCode = table.Column<DateTime>(name: "604/AutoriskCode", type: "datetime2", nullable: false),
                    AutoriskCreationDate = table.Column<decimal>(name: "604/AutoriskCreationDate", type: "money", nullable: false),
                    AutoriskGenerationType = table.Column<DateTime>(name: "604/AutoriskGenerationType", type: "datetime2", nullable: false),
                    Created = table.Column<decimal>(name: "604/Created", type: "money", nullable: false),
                    Modified = table.Column<int>(name: "604/Modified", type: "int", nullable: false),
                    CreatedBy = table.Column<int>(name: "604/CreatedBy", type: "int", nullable: false),
                    ModifiedBy = table.Column<DateTime>(name: "604/ModifiedBy", type: "datetime2", nullable: false),
                    GenRealizacjaZamowPoprzGID = table.Column<int>(name: "604/GenRealizacjaZamowPoprzGID", type: "int", nullable: true),
                    GenTypDokZRodla = table.Column<int>(name: "604/GenTypDokZRodla", type: "int", nullable: true),
                    GenRealizacjaZamowDostPopGID = table.Column<int>(name: "604/GenRealizacjaZamowDostPopGID", type: "int", nullable: true),
                    GenRealizacjaZamowDostPerGID = table.Column<int>(name: "604/GenRealizacjaZamowDostPerGID", type: "int", nullable: true),
                    AutoriskGenerationKey = table.Column<DateTime>(name: "604/AutoriskGenerationKey", type: "datetime2", nullable: false),
                    Opis2 = table.Column<int>(name: "604/Opis2", type: "int", nullable: true),
                    Product_GID = table.Column<DateTime>(name: "604/Product_GID", type: "datetime2", nullable: false),
                    UserGroup = table.Column<decimal>(name: "604/UserGroup", type: "money", nullable: false),
                    UserGroupGID = table.Column<int>(name: "604/UserGroupGID", type: "int", nullable: true),
                    HGracCode = table.Column<string>(name: "604/HGracCode", type: "varchar(50)", maxLength: 50, nullable: false),
                    HGracReaderCode = table.Column<string>(name: "604/HGracReaderCode", type: "varchar(10)", maxLength: 10, nullable: false),
                    HGracCreationDate = table.Column<decimal>(name: "604/HGracCreationDate", type: "money", nullable: false),
                    GenPrioritiesAreSet = table.Column<DateTime>(name: "604/GenPrioritiesAreSet", type: "datetime2", nullable: false),
                    GenFirstPriority = table.Column<DateTime>(name: "604/GenFirstPriority", type: "datetime2", nullable: false),
                    GenLastPriority = table.Column<DateTime>(name: "604/GenLastPriority", type: "datetime2", nullable: false),
                    Gen_DokKorGeneratorGID = table.Column<int>(name: "604/Gen_DokKorGeneratorGID", type: "int", nullable: true),
                    Gen_GenTypKorKosztw = table.Column<int>(name: "604/Gen_GenTypKorKosztw", type: "int", nullable: true),
                    Gen_SposkorKosztwRealizacji = table.Column<int>(name: "604/Gen_SposkorKosztwRealizacji", type: "int", nullable: true),
                    Gen_SposkorKosztwRealizacjiType = table.Column<int>(name: "604/Gen_SposkorKosztwRealizacjiType", type: "int", nullable: true),
                    GenMagFilterGID = table.Column<decimal>(name: "604/GenMagFilterGID", type: "money", nullable: false),
                    GenSndRecType = table.Column<decimal>(name: "604/GenSndRecType", type: "money", nullable: false),
                    GenPrevProcessed = table.Column<DateTime>(name: "604/GenPrevProcessed", type: "datetime2", nullable: false),
                    GIDRemarks = table.Column<byte>(name: "604/GIDRemarks", type: "tinyint", nullable: false),
                    KodUnijnyDostawcy = table.Column<string>(name: "604/KodUnijnyDostawcy", type: "varchar(10)", maxLength: 10, nullable: false),
                    NazwaSkrocona = table.Column<string>(name: "604/NazwaSkrocona", type: "varchar(30)", maxLength: 30, nullable: false),
                    JakProwadzicKsiegi = table.Column<byte>(name: "604/JakProwadzicKsiegi", type: "tinyint", nullable: false),
                    EksportAutomatyczny = table.Column<byte>(name: "604/EksportAutomatyczny", type: "tinyint", nullable: false),
                    GenPromoKodyAllreadyGenerated = table.Column<DateTime>(name: "604/GenPromoKodyAllreadyGenerated", type: "datetime2", nullable: true),
                    GenPromoKodyGenGID = table.Column<decimal>(name: "604/GenPromoKodyGenGID", type: "money", nullable: false),
                    GenPromoKodyAllCount = table.Column<DateTime>(name: "604/GenPromoKodyAllCount", type: "datetime2", nullable: false),
                    GenPromoKodyCount = table.Column<decimal>(name: "604/GenPromoKodyCount", type: "money", nullable: false),
                    WlasnoscUmowPrzypisanychGID = table.Column<int>(name: "604/WlasnoscUmowPrzypisanychGID", type: "int", nullable: true)
                },
                constraints: table =>
                {
                    // Sets "PK_604/NP" on NP_ID. Table "60f" also has a key property named NP_ID,
                    // but the column names carry different table prefixes ("604/" and "60f/"), so
                    // they never clash. No foreign key links the two tables. The annotation value
                    // "dokncen_xnp" is the same one attached to "60f"; annotation values need not
                    // be unique, and sharing one changes nothing in the schema. CDNUTID is
                    // nullable in this table but not in "60f", so code filling both tables from
                    // one source has to supply a value for "60f".
                    table.PrimaryKey("PK_604/NP", x => x.NP_ID);
                })
                .Annotation("Relational:FileName", "dokncen_xnp");

            // Creates table "60f", again with NP_ID as the IDENTITY(1,1) key. The column named
            // "60f/ID" is a plain tinyint and not a key. SQL Server allows only one identity
            // column per table, and that is NP_ID. Only TPP_IDOriginal, IDReference,
            // DataReference, OPIS and FRM_STYLEID accept NULL; every other column must be given a
            // value. The string limits come from the varchar lengths: NRB and Rozrachunkowe take
            // up to 32 characters, BIC up to 11, ReferencjaWlasna and Kod up to 35. A longer value
            // will not fit and the insert fails.
            migrationBuilder.CreateTable(
                name: "60f",
                columns: table => new
                {
                    NP_ID = table.Column<int>(name: "60f/NP_ID", type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    NRB = table.Column<string>(name: "60f/NRB", type: "varchar(32)", maxLength: 32, nullable: false),
                    Nazwa = table.Column<string>(name: "60f/Nazwa", type: "varchar(30)", maxLength: 30, nullable: false),
                    ID = table.Column<byte>(name: "60f/ID", type: "tinyint", nullable: false),
                    BIC = table.Column<string>(name: "60f/BIC", type: "varchar(11)", maxLength: 11, nullable: false),
                    Rozrachunkowe = table.Column<string>(name: "60f/Rozrachunkowe", type: "varchar(32)", maxLength: 32, nullable: false),
                    ReferencjaWlasna = table.Column<string>(name: "60f/ReferencjaWlasna", type: "varchar(35)", maxLength: 35, nullable: false),
                    Placeholder = table.Column<decimal>(name: "60f/Placeholder", type: "money", nullable: false),
                    KategoriaPodatkowa = table.Column<int>(name: "60f/KategoriaPodatkowa", type: "int", nullable: false),
                    CzyPlatneWJednejTransakcji = table.Column<decimal>(name: "60f/CzyPlatneWJednejTransakcji", type: "money", nullable: false),
                    CzyPlatneDolaczOpisy = table.Column<byte>(name: "60f/CzyPlatneDolaczOpisy", type: "tinyint", nullable: false),
                    TrescMinSzablonu = table.Column<DateTime>(name: "60f/TrescMinSzablonu", type: "datetime2", nullable: false),
                    TPP_IDOriginal = table.Column<int>(name: "60f/TPP_IDOriginal", type: "int", nullable: true),
                    CzyPlatneMozliwaRealizacja = table.Column<DateTime>(name: "60f/CzyPlatneMozliwaRealizacja", type: "datetime2", nullable: false),
                    GID = table.Column<int>(name: "60f/GID", type: "int", nullable: false),
                    LocalGID = table.Column<DateTime>(name: "60f/LocalGID", type: "datetime2", nullable: false),
                    CDNUTID = table.Column<DateTime>(name: "60f/CDNUTID", type: "datetime2", nullable: false),
                    OptimaTable = table.Column<decimal>(name: "60f/OptimaTable", type: "money", nullable: false),
                    OptimaGID = table.Column<DateTime>(name: "60f/OptimaGID", type: "datetime2", nullable: false),
                    OptimaReadOnly = table.Column<byte>(name: "60f/OptimaReadOnly", type: "tinyint", nullable: false),
                    Kod = table.Column<string>(name: "60f/Kod", type: "varchar(35)", maxLength: 35, nullable: false),
                    IDReference = table.Column<int>(name: "60f/IDReference", type: "int", nullable: true),
                    DataReference = table.Column<DateTime>(name: "60f/DataReference", type: "datetime2", nullable: true),
                    AutoriskCode = table.Column<DateTime>(name: "60f/AutoriskCode", type: "datetime2", nullable: false),
                    AutoriskCreationDate = table.Column<decimal>(name: "60f/AutoriskCreationDate", type: "money", nullable: false),
                    AutoriskGenerationType = table.Column<DateTime>(name: "60f/AutoriskGenerationType", type: "datetime2", nullable: false),
                    Created = table.Column<decimal>(name: "60f/Created", type: "money", nullable: false),
                    Modified = table.Column<int>(name: "60f/Modified", type: "int", nullable: false),
                    CreatedBy = table.Column<int>(name: "60f/CreatedBy", type: "int", nullable: false),
                    ModifiedBy = table.Column<DateTime>(name: "60f/ModifiedBy", type: "datetime2", nullable: false),
                    AutoriskGenerationKey = table.Column<DateTime>(name: "60f/AutoriskGenerationKey", type: "datetime2", nullable: false),
                    OPIS = table.Column<int>(name: "60f/OPIS", type: "int", nullable: true),
                    FRM_STYLEID = table.Column<int>(name: "60f/FRM_STYLEID", type: "int", nullable: true),
                    Product_GID = table.Column<DateTime>(name: "60f/Product_GID", type: "datetime2", nullable: false)
                },
                constraints: table =>
                {
                    // Sets "PK_60f/NP" as the key of "60f", on the same NP_ID column that carries
                    // the identity annotation above. Because the key value is generated by the
                    // database, an insert cannot set NP_ID explicitly unless IDENTITY_INSERT is
                    // switched on for the table. An entity saved through CompanyDbContext gets its
                    // NP_ID back from the database after the insert. The trailing annotation
                    // repeats the "dokncen_xnp" value used for "604", as metadata only.
                    table.PrimaryKey("PK_60f/NP", x => x.NP_ID);
                })
                .Annotation("Relational:FileName", "dokncen_xnp");

            // Creates table "60e" with KP_ID as the IDENTITY(1,1) key. In SQL Server, decimal and
            // numeric are synonyms, and precision p with scale s leaves p minus s digits before
            // the point. decimal(20,8) and numeric(20,8) allow 12 integer digits, so
            // 123456789012.12345678 fits but 1234567890123.5 raises an arithmetic overflow.
            // decimal(21,10) allows 11 integer digits and numeric(19,9) allows 10. Extra
            // fractional digits are rounded: 0.123456789 in decimal(20,8) becomes 0.12345679.
            // Uwagi states unicode: false outright; the other string columns are non-Unicode
            // through their varchar type.
            migrationBuilder.CreateTable(
                name: "60e",
                columns: table => new
                {
                    KP_ID = table.Column<int>(name: "60e/KP_ID", type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    Typ = table.Column<byte>(name: "60e/Typ", type: "tinyint", nullable: false),
                    Numer = table.Column<int>(name: "60e/Numer", type: "int", nullable: false),
                    Symbol = table.Column<string>(name: "60e/Symbol", type: "varchar(15)", maxLength: 15, nullable: false),
                    KodKreskowy = table.Column<string>(name: "60e/KodKreskowy", type: "varchar(20)", maxLength: 20, nullable: false),
                    Magazyn = table.Column<string>(name: "60e/Magazyn", type: "varchar(3)", maxLength: 3, nullable: false),
                    Ilosc = table.Column<decimal>(name: "60e/Ilosc", type: "decimal(20,8)", nullable: false),
                    CenaZakupu = table.Column<decimal>(name: "60e/CenaZakupu", type: "decimal(20,8)", nullable: false),
                    WartoscZakupu = table.Column<decimal>(name: "60e/WartoscZakupu", type: "decimal(21,10)", nullable: false),
                    StawkaVAT = table.Column<decimal>(name: "60e/StawkaVAT", type: "money", nullable: false),
                    WartoscVAT = table.Column<decimal>(name: "60e/WartoscVAT", type: "money", nullable: false),
                    Jm = table.Column<string>(name: "60e/Jm", type: "varchar(7)", maxLength: 7, nullable: false),
                    CenaKartotekowa = table.Column<decimal>(name: "60e/CenaKartotekowa", type: "decimal(20,8)", nullable: false),
                    WagaNetto = table.Column<decimal>(name: "60e/WagaNetto", type: "numeric(19,9)", nullable: false),
                    WagaBrutto = table.Column<decimal>(name: "60e/WagaBrutto", type: "numeric(19,9)", nullable: false),
                    KodGTU = table.Column<decimal>(name: "60e/KodGTU", type: "money", nullable: false),
                    GenRezerwacjaZamowien = table.Column<int>(name: "60e/GenRezerwacjaZamowien", type: "int", nullable: false),
                    StatusGodla = table.Column<byte>(name: "60e/StatusGodla", type: "tinyint", nullable: false),
                    CenaHurtowaKursWaluty = table.Column<decimal>(name: "60e/CenaHurtowaKursWaluty", type: "money", nullable: false),
                    DataRealizacji = table.Column<byte>(name: "60e/DataRealizacji", type: "tinyint", nullable: false),
                    ZamPoprzDataRealizacji = table.Column<DateTime>(name: "60e/ZamPoprzDataRealizacji", type: "datetime2", nullable: false),
                    ZamPoprzMagazyn = table.Column<int>(name: "60e/ZamPoprzMagazyn", type: "int", nullable: true),
                    FlagaPozycjiKopiowania = table.Column<int>(name: "60e/FlagaPozycjiKopiowania", type: "int", nullable: false),
                    ZestPorownanie = table.Column<DateTime>(name: "60e/ZestPorownanie", type: "datetime2", nullable: false),
                    ObiektPrzypisania = table.Column<byte>(name: "60e/ObiektPrzypisania", type: "tinyint", nullable: false),
                    ObiektPrzypisaniaCDN = table.Column<decimal>(name: "60e/ObiektPrzypisaniaCDN", type: "money", nullable: false),
                    NumerWProdukcji = table.Column<string>(name: "60e/NumerWProdukcji", type: "varchar(30)", maxLength: 30, nullable: false),
                    VAT_PodlegaAutomatyczne = table.Column<byte>(name: "60e/VAT_PodlegaAutomatyczne", type: "tinyint", nullable: false),
                    FISKALIZACJA_KodStawki = table.Column<decimal>(name: "60e/FISKALIZACJA_KodStawki", type: "money", nullable: false),
                    Pobrano = table.Column<int>(name: "60e/Pobrano", type: "int", nullable: false),
                    PobranoGID = table.Column<int>(name: "60e/PobranoGID", type: "int", nullable: false),
                    Flags = table.Column<byte>(name: "60e/Flags", type: "tinyint", nullable: false),
                    Tresc = table.Column<string>(name: "60e/Tresc", type: "varchar(40)", maxLength: 40, nullable: false),
                    Uwagi = table.Column<string>(name: "60e/Uwagi", type: "varchar(254)", unicode: false, maxLength: 254, nullable: false),
                    DataWprowadzenia = table.Column<DateTime>(name: "60e/DataWprowadzenia", type: "datetime2", nullable: false),
                    DataZamkniecia = table.Column<DateTime>(name: "60e/DataZamkniecia", type: "datetime2", nullable: false),
                    WartoscPierwotna = table.Column<decimal>(name: "60e/WartoscPierwotna", type: "money", nullable: false),
                    TerminDostawy = table.Column<DateTime>(name: "60e/TerminDostawy", type: "datetime2", nullable: false),
                    FormaPlatnosci = table.Column<int>(name: "60e/FormaPlatnosci", type: "int", nullable: true),
                    TerminPlatnosci = table.Column<DateTime>(name: "60e/TerminPlatnosci", type: "datetime2", nullable: false),
                    DniPlatnosci = table.Column<int>(name: "60e/DniPlatnosci", type: "int", nullable: false),
                    OpiekunID = table.Column<int>(name: "60e/OpiekunID", type: "int", nullable: true),
                    ZamowilID = table.Column<DateTime>(name: "60e/ZamowilID", type: "datetime2", nullable: true),
                    CechaID = table.Column<DateTime>(name: "60e/CechaID", type: "datetime2", nullable: true),
                    WartoscNarastajaco = table.Column<decimal>(name: "60e/WartoscNarastajaco", type: "money", nullable: false),
                    Ilosc2 = table.Column<decimal>(name: "60e/Ilosc2", type: "numeric(20,8)", nullable: false),
                    Rabat = table.Column<decimal>(name: "60e/Rabat", type: "decimal(20,8)", nullable: false),
                    Marza = table.Column<decimal>(name: "60e/Marza", type: "decimal(20,8)", nullable: false),
                    Konto = table.Column<string>(name: "60e/Konto", type: "varchar(13)", maxLength: 13, nullable: false),
                    KosztDostawy = table.Column<byte>(name: "60e/KosztDostawy", type: "tinyint", nullable: false),
                    OpiekunWyboryGID = table.Column<int>(name: "60e/OpiekunWyboryGID", type: "int", nullable: false),
                    OpiekunOpis = table.Column<string>(name: "60e/OpiekunOpis", type: "varchar(200)", maxLength: 200, nullable: false),
                    ZamowilWyboryGID = table.Column<decimal>(name: "60e/ZamowilWyboryGID", type: "money", nullable: false),
                    ZamowilOpis = table.Column<string>(name: "60e/ZamowilOpis", type: "varchar(200)", maxLength: 200, nullable: false),
                    CechaWyboryGID = table.Column<decimal>(name: "60e/CechaWyboryGID", type: "money", nullable: false),
                    CechaOpis = table.Column<string>(name: "60e/CechaOpis", type: "varchar(200)", maxLength: 200, nullable: false),
                    WartoscWPlatnosci = table.Column<decimal>(name: "60e/WartoscWPlatnosci", type: "money", nullable: false),
                    Typ2 = table.Column<int>(name: "60e/Typ2", type: "int", nullable: false),
                    Pobieranie = table.Column<DateTime>(name: "60e/Pobieranie", type: "datetime2", nullable: false),
                    KPIDBlokady = table.Column<int>(name: "60e/KPIDBlokady", type: "int", nullable: false),
                    PromocjaSklepId = table.Column<DateTime>(name: "60e/PromocjaSklepId", type: "datetime2", nullable: true),
                    NegocjacjaId = table.Column<DateTime>(name: "60e/NegocjacjaId", type: "datetime2", nullable: true),
                    TypPozycji = table.Column<string>(name: "60e/TypPozycji", type: "varchar(5)", maxLength: 5, nullable: false),
                    WersjaId = table.Column<DateTime>(name: "60e/WersjaId", type: "datetime2", nullable: true),
                    DataWejscia = table.Column<byte>(name: "60e/DataWejscia", type: "tinyint", nullable: false),
                    OkresPodatkowy = table.Column<byte>(name: "60e/OkresPodatkowy", type: "tinyint", nullable: false),
                    MarzaWyliczana = table.Column<decimal>(name: "60e/MarzaWyliczana", type: "decimal(20,8)", nullable: false),
                    VatNaliczony = table.Column<byte>(name: "60e/VatNaliczony", type: "tinyint", nullable: false),
                    DataValidationDone = table.Column<byte>(name: "60e/DataValidationDone", type: "tinyint", nullable: false),
                    GIDNumerIdentyfikacjiPodatkowej = table.Column<string>(name: "60e/GIDNumerIdentyfikacjiPodatkowej", type: "varchar(30)", maxLength: 30, nullable: false),
                    GIDTyp = table.Column<int>(name: "60e/GIDTyp", type: "int", nullable: false),
                    GIDNumer = table.Column<int>(name: "60e/GIDNumer", type: "int", nullable: false),
                    GIDLp = table.Column<int>(name: "60e/GIDLp", type: "int", nullable: false),
                    TwrNazwa = table.Column<string>(name: "60e/TwrNazwa", type: "varchar(200)", maxLength: 200, nullable: false),
                    TwrNumer = table.Column<int>(name: "60e/TwrNumer", type: "int", nullable: false),
                    TwrKod = table.Column<string>(name: "60e/TwrKod", type: "varchar(15)", maxLength: 15, nullable: false),
                    AkcyzaProc = table.Column<byte>(name: "60e/AkcyzaProc", type: "tinyint", nullable: false),
                    TILL_KPID = table.Column<decimal>(name: "60e/TILL_KPID", type: "money", nullable: false),
                    OkresPodatkowyTill = table.Column<byte>(name: "60e/OkresPodatkowyTill", type: "tinyint", nullable: false),
                    VATTaxGroupNr = table.Column<decimal>(name: "60e/VATTaxGroupNr", type: "money", nullable: false),
                    USR_GIDLp = table.Column<int>(name: "60e/USR_GIDLp", type: "int", nullable: false),
                    PLATNSPLIT = table.Column<decimal>(name: "60e/PLATNSPLIT", type: "money", nullable: false),
                    USR_PlatnoscSplit_KOD2 = table.Column<decimal>(name: "60e/USR_PlatnoscSplit_KOD2", type: "money", nullable: false),
                    USR_PlatnoscSplit_NAZ2 = table.Column<string>(name: "60e/USR_PlatnoscSplit_NAZ2", type: "varchar(10)", maxLength: 10, nullable: false),
                    USR_PlatnoscSplit_ILO2 = table.Column<decimal>(name: "60e/USR_PlatnoscSplit_ILO2", type: "money", nullable: false),
                    USR_NrRejestracyjny_Pojazdu = table.Column<string>(name: "60e/USR_NrRejestracyjny_Pojazdu", type: "varchar(12)", maxLength: 12, nullable: false),
                    FormaNazwa = table.Column<int>(name: "60e/FormaNazwa", type: "int", nullable: true),
                    TwrOpisUslugi = table.Column<int>(name: "60e/TwrOpisUslugi", type: "int", nullable: true),
                    TwrPodstDek = table.Column<int>(name: "60e/TwrPodstDek", type: "int", nullable: true),
                    TwrKwotaDek = table.Column<int>(name: "60e/TwrKwotaDek", type: "int", nullable: true),
                    Price = table.Column<DateTime>(name: "60e/Price", type: "datetime2", nullable: false),
                    Brutto = table.Column<DateTime>(name: "60e/Brutto", type: "datetime2", nullable: false),
                    BiezacaCena = table.Column<byte>(name: "60e/BiezacaCena", type: "tinyint", nullable: false),
                    PoziomCeny = table.Column<decimal>(name: "60e/PoziomCeny", type: "decimal(20,8)", nullable: false),
                    CenaOpisowa = table.Column<decimal>(name: "60e/CenaOpisowa", type: "money", nullable: false),
                    CenaOpisowaWal = table.Column<decimal>(name: "60e/CenaOpisowaWal", type: "money", nullable: false),
                    TwrPazwa = table.Column<string>(name: "60e/TwrPazwa", type: "varchar(100)", maxLength: 100, nullable: false),
                    DataWys = table.Column<byte>(name: "60e/DataWys", type: "tinyint", nullable: false),
                    DataWym = table.Column<byte>(name: "60e/DataWym", type: "tinyint", nullable: false),
                    CenaWaluta = table.Column<decimal>(name: "60e/CenaWaluta", type: "money", nullable: false),
                    ElementKalk = table.Column<int>(name: "60e/ElementKalk", type: "int", nullable: true),
                    MarzaWart = table.Column<decimal>(name: "60e/MarzaWart", type: "decimal(21,10)", nullable: false),
                    Akwizytor = table.Column<int>(name: "60e/Akwizytor", type: "int", nullable: false),
                    AkwizytorGID = table.Column<int>(name: "60e/AkwizytorGID", type: "int", nullable: false),
                    PrcPrg = table.Column<byte>(name: "60e/PrcPrg", type: "tinyint", nullable: false),
                    PodlProg = table.Column<byte>(name: "60e/PodlProg", type: "tinyint", nullable: false),
                    StatusOdsetki = table.Column<byte>(name: "60e/StatusOdsetki", type: "tinyint", nullable: false),
                    RozDocId = table.Column<byte>(name: "60e/RozDocId", type: "tinyint", nullable: false),
                    RozDocGId = table.Column<byte>(name: "60e/RozDocGId", type: "tinyint", nullable: false),
                    RowID = table.Column<byte>(name: "60e/RowID", type: "tinyint", nullable: false),
                    Pierwotny = table.Column<decimal>(name: "60e/Pierwotny", type: "decimal(20,8)", nullable: false),
                    VatPodlega = table.Column<byte>(name: "60e/VatPodlega", type: "tinyint", nullable: false),
                    Opk = table.Column<byte>(name: "60e/Opk", type: "tinyint", nullable: false),
                    BIGID = table.Column<int>(name: "60e/BIGID", type: "int", nullable: true),
                    GID = table.Column<decimal>(name: "60e/GID", type: "money", nullable: false),
                    Lp = table.Column<int>(name: "60e/Lp", type: "int", nullable: false),
                    CDN_ObiektPrzypisania_GID = table.Column<int>(name: "60e/CDN_ObiektPrzypisania_GID", type: "int", nullable: true),
                    CDN_ObiektPrzypisania_LocalGid = table.Column<int>(name: "60e/CDN_ObiektPrzypisania_LocalGid", type: "int", nullable: false),
                    VatZasadaGID = table.Column<decimal>(name: "60e/VatZasadaGID", type: "money", nullable: false),
                    Ean = table.Column<DateTime>(name: "60e/Ean", type: "datetime2", nullable: false),
                    PoprawionaWartoscZakupu = table.Column<decimal>(name: "60e/PoprawionaWartoscZakupu", type: "money", nullable: false),
                    DecClickId = table.Column<decimal>(name: "60e/DecClickId", type: "decimal(20,8)", nullable: false),
                    DecClickLocalGID = table.Column<DateTime>(name: "60e/DecClickLocalGID", type: "datetime2", nullable: false),
                    NP_ID_Kontrahent = table.Column<int>(name: "60e/NP_ID_Kontrahent", type: "int", nullable: true),
                    NP_GID_Kontrahent = table.Column<int>(name: "60e/NP_GID_Kontrahent", type: "int", nullable: true),
                    NP_LocalGid_Kontrahent = table.Column<DateTime>(name: "60e/NP_LocalGid_Kontrahent", type: "datetime2", nullable: true),
                    GodzUtworzenia = table.Column<DateTime>(name: "60e/GodzUtworzenia", type: "datetime2", nullable: false),
                    CenaKartGieldowa = table.Column<decimal>(name: "60e/CenaKartGieldowa", type: "numeric(20,8)", nullable: false),
                    WalutaKoszt = table.Column<string>(name: "60e/WalutaKoszt", type: "varchar(6)", maxLength: 6, nullable: false),
                    KursWalutyKoszt = table.Column<decimal>(name: "60e/KursWalutyKoszt", type: "money", nullable: false),
                    InnaWaluta = table.Column<decimal>(name: "60e/InnaWaluta", type: "decimal(20,8)", nullable: false),
                    PodatKosztWal = table.Column<string>(name: "60e/PodatKosztWal", type: "varchar(6)", maxLength: 6, nullable: false),
                    PodatKosztKW = table.Column<decimal>(name: "60e/PodatKosztKW", type: "money", nullable: false),
                    PodatKosztPoprCena = table.Column<decimal>(name: "60e/PodatKosztPoprCena", type: "decimal(20,8)", nullable: false),
                    PodatKosztDetailsRDO = table.Column<decimal>(name: "60e/PodatKosztDetailsRDO", type: "money", nullable: false),
                    Prosuma = table.Column<DateTime>(name: "60e/Prosuma", type: "datetime2", nullable: true),
                    ProsumaLocalGid = table.Column<int>(name: "60e/ProsumaLocalGid", type: "int", nullable: false),
                    XL_DD_PozycjaID = table.Column<int>(name: "60e/XL_DD_PozycjaID", type: "int", nullable: false),
                    FlagaGPK = table.Column<int>(name: "60e/FlagaGPK", type: "int", nullable: false),
                    RozliczonaPoz = table.Column<DateTime>(name: "60e/RozliczonaPoz", type: "datetime2", nullable: false),
                    NumPozOrg = table.Column<int>(name: "60e/NumPozOrg", type: "int", nullable: true),
                    JmZ = table.Column<string>(name: "60e/JmZ", type: "varchar(7)", maxLength: 7, nullable: false),
                    ProsumaUID = table.Column<int>(name: "60e/ProsumaUID", type: "int", nullable: false),
                    StPodLP_Usr = table.Column<int>(name: "60e/StPodLP_Usr", type: "int", nullable: false),
                    EcOrganizacjaGID = table.Column<int>(name: "60e/EcOrganizacjaGID", type: "int", nullable: false),
                    EcOrganizacjaNazwa = table.Column<string>(name: "60e/EcOrganizacjaNazwa", type: "varchar(20)", maxLength: 20, nullable: false),
                    PoleCUN = table.Column<decimal>(name: "60e/PoleCUN", type: "decimal(20,8)", nullable: false),
                    ReceptaPozId = table.Column<decimal>(name: "60e/ReceptaPozId", type: "decimal(20,8)", nullable: false),
                    DataWaznosci = table.Column<DateTime>(name: "60e/DataWaznosci", type: "datetime2", nullable: false),
                    Pakowanie = table.Column<DateTime>(name: "60e/Pakowanie", type: "datetime2", nullable: true),
                    ProsPakowanie = table.Column<DateTime>(name: "60e/ProsPakowanie", type: "datetime2", nullable: true),
                    NossUCount = table.Column<DateTime>(name: "60e/NossUCount", type: "datetime2", nullable: false),
                    NossCount = table.Column<decimal>(name: "60e/NossCount", type: "decimal(20,8)", nullable: false),
                    DodatkowyOpis = table.Column<DateTime>(name: "60e/DodatkowyOpis", type: "datetime2", nullable: false),
                    ParagonId = table.Column<DateTime>(name: "60e/ParagonId", type: "datetime2", nullable: false),
                    XL_DD_ZlecPoziom = table.Column<DateTime>(name: "60e/XL_DD_ZlecPoziom", type: "datetime2", nullable: false),
                    KSUB = table.Column<int>(name: "60e/KSUB", type: "int", nullable: true),
                    PDMT = table.Column<byte>(name: "60e/PDMT", type: "tinyint", nullable: false),
                    Wydajnosc = table.Column<DateTime>(name: "60e/Wydajnosc", type: "datetime2", nullable: true),
                    LicznikPomiaru = table.Column<byte>(name: "60e/LicznikPomiaru", type: "tinyint", nullable: false),
                    WalutaSymbol = table.Column<string>(name: "60e/WalutaSymbol", type: "varchar(6)", maxLength: 6, nullable: false),
                    Waluta = table.Column<string>(name: "60e/Waluta", type: "varchar(6)", maxLength: 6, nullable: false),
                    KursWaluty = table.Column<decimal>(name: "60e/KursWaluty", type: "money", nullable: false),
                    WartoscWWalucie = table.Column<decimal>(name: "60e/WartoscWWalucie", type: "money", nullable: false),
                    CenaNettoWWalucie = table.Column<decimal>(name: "60e/CenaNettoWWalucie", type: "money", nullable: false),
                    CenaBruttoWWalucie = table.Column<decimal>(name: "60e/CenaBruttoWWalucie", type: "money", nullable: false),
                    WartoscVATWWalucie = table.Column<decimal>(name: "60e/WartoscVATWWalucie", type: "money", nullable: false),
                    WartoscRabatu = table.Column<decimal>(name: "60e/WartoscRabatu", type: "decimal(20,8)", nullable: false),
                    WartoscRabatuWWalucie = table.Column<decimal>(name: "60e/WartoscRabatuWWalucie", type: "money", nullable: false),
                    PrzewozJednostka = table.Column<int>(name: "60e/PrzewozJednostka", type: "int", nullable: false),
                    PrzewozJednostkaGID = table.Column<int>(name: "60e/PrzewozJednostkaGID", type: "int", nullable: false),
                    PrzewozDLUG = table.Column<decimal>(name: "60e/PrzewozDLUG", type: "money", nullable: false),
                    PrzewozWYS = table.Column<decimal>(name: "60e/PrzewozWYS", type: "money", nullable: false),
                    PrzewozSZER = table.Column<decimal>(name: "60e/PrzewozSZER", type: "money", nullable: false),
                    EcOrganizacjaTyp = table.Column<int>(name: "60e/EcOrganizacjaTyp", type: "int", nullable: false),
                    EcOrganizacjaSymbol = table.Column<string>(name: "60e/EcOrganizacjaSymbol", type: "varchar(35)", maxLength: 35, nullable: false),
                    EcOrganizacjaNazwaLong = table.Column<DateTime>(name: "60e/EcOrganizacjaNazwaLong", type: "datetime2", nullable: false),
                    CeremProducentDoStawki = table.Column<string>(name: "60e/CeremProducentDoStawki", type: "varchar(14)", maxLength: 14, nullable: false),
                    DataPrzyjeciaWytwarzania = table.Column<decimal>(name: "60e/DataPrzyjeciaWytwarzania", type: "money", nullable: false),
                    DataWygasniecia = table.Column<decimal>(name: "60e/DataWygasniecia", type: "money", nullable: false),
                    EksportDOCReferenceId = table.Column<DateTime>(name: "60e/EksportDOCReferenceId", type: "datetime2", nullable: false),
                    EksportDocType = table.Column<byte>(name: "60e/EksportDocType", type: "tinyint", nullable: false),
                    PozycjaKorygowanaFS = table.Column<decimal>(name: "60e/PozycjaKorygowanaFS", type: "money", nullable: true),
                    EksportDocRightSide = table.Column<byte>(name: "60e/EksportDocRightSide", type: "tinyint", nullable: false),
                    DzamWartoscNarastajacoDoRabatu = table.Column<decimal>(name: "60e/DzamWartoscNarastajacoDoRabatu", type: "decimal(20,8)", nullable: true),
                    PrzypomnijDataJakaPozycjaDokGscGid = table.Column<int>(name: "60e/PrzypomnijDataJakaPozycjaDokGscGid", type: "int", nullable: true),
                    PrzypomnijDataJakaPozycjaDokGscLp = table.Column<int>(name: "60e/PrzypomnijDataJakaPozycjaDokGscLp", type: "int", nullable: true),
                    PrzypomnijDataJakaPozycjaDokGscPermanentAttr = table.Column<int>(name: "60e/PrzypomnijDataJakaPozycjaDokGscPermanentAttr", type: "int", nullable: true),
                    PrzypomnijDataJakaPozycjaDokGscPermanentCounter = table.Column<int>(name: "60e/PrzypomnijDataJakaPozycjaDokGscPermanentCounter", type: "int", nullable: true),
                    PrzypomnijDataJakaPozycjaDokWHGid = table.Column<int>(name: "60e/PrzypomnijDataJakaPozycjaDokWHGid", type: "int", nullable: true),
                    PrzypomnijDataJakaPozycjaDokWHLp = table.Column<int>(name: "60e/PrzypomnijDataJakaPozycjaDokWHLp", type: "int", nullable: true),
                    PrzypomnijDataJakaPozycjaDokWHPermanentAttr = table.Column<int>(name: "60e/PrzypomnijDataJakaPozycjaDokWHPermanentAttr", type: "int", nullable: true),
                    PrzypomnijDataJakaPozycjaDokWHPermanentCounter = table.Column<int>(name: "60e/PrzypomnijDataJakaPozycjaDokWHPermanentCounter", type: "int", nullable: true),
                    PrzypomnijDataJakaPozycjaDokGszGid = table.Column<int>(name: "60e/PrzypomnijDataJakaPozycjaDokGszGid", type: "int", nullable: true),
                    PrzypomnijDataJakaPozycjaDokGszLp = table.Column<int>(name: "60e/PrzypomnijDataJakaPozycjaDokGszLp", type: "int", nullable: true),
                    PrzypomnijDataJakaPozycjaDokGszPermanentAttr = table.Column<int>(name: "60e/PrzypomnijDataJakaPozycjaDokGszPermanentAttr", type: "int", nullable: true),
                    PrzypomnijDataJakaPozycjaDokGszPermanentCounter = table.Column<int>(name: "60e/PrzypomnijDataJakaPozycjaDokGszPermanentCounter", type: "int", nullable: true),
                    Ean2 = table.Column<DateTime>(name: "60e/Ean2", type: "datetime2", nullable: false),
                    TwrDlugaNazwa = table.Column<string>(name: "60e/TwrDlugaNazwa", type: "varchar(250)", maxLength: 250, nullable: false),
                    WystawionoPrzezID = table.Column<int>(name: "60e/WystawionoPrzezID", type: "int", nullable: true),
                    KodSWW = table.Column<string>(name: "60e/KodSWW", type: "varchar(20)", maxLength: 20, nullable: false)
                },
                constraints: table =>
                {
                    // Sets "PK_60e/KP" on KP_ID and attaches the "Relational:FileName" value
                    // "dokncknt_xdk" as metadata. The column named GID is money in this table,
                    // while "604", "60f" and "607" declare it as int. Code that moves GID values
                    // between these tables must convert them. The twelve
                    // PrzypomnijDataJakaPozycjaDok... columns are all nullable ints.
                    // PozycjaKorygowanaFS and DzamWartoscNarastajacoDoRabatu are the only nullable
                    // money or decimal columns in the table. All other numeric columns are NOT
                    // NULL and need a value, even if it is zero.
                    table.PrimaryKey("PK_60e/KP", x => x.KP_ID);
                })
                .Annotation("Relational:FileName", "dokncknt_xdk");

            // Creates table "607" with DL_ID as the IDENTITY(1,1) key. Only Bank, Rozrachunki,
            // DzialID, TrasaID, KursID, IDReference, DataReference, ID_DocumentOriginal and
            // WystawionoPrzezID accept NULL. Kwota, KursWaluty and WartoscWWalucie are money, so
            // they keep four decimal places. Waluta is limited to 6 characters, Opis and Slownie
            // to 60, and NrRachunku to 32. OptimaGID and CDNUTID are money here but datetime2 in
            // "604" and "60f", so the same property name needs a different CLR value depending on
            // the table.
            migrationBuilder.CreateTable(
                name: "607",
                columns: table => new
                {
                    DL_ID = table.Column<int>(name: "607/DL_ID", type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    Data = table.Column<DateTime>(name: "607/Data", type: "datetime2", nullable: false),
                    Kwota = table.Column<decimal>(name: "607/Kwota", type: "money", nullable: false),
                    Waluta = table.Column<string>(name: "607/Waluta", type: "varchar(6)", maxLength: 6, nullable: false),
                    Opis = table.Column<string>(name: "607/Opis", type: "varchar(60)", maxLength: 60, nullable: false),
                    Slownie = table.Column<string>(name: "607/Slownie", type: "varchar(60)", maxLength: 60, nullable: false),
                    Bank = table.Column<int>(name: "607/Bank", type: "int", nullable: true),
                    NrRachunku = table.Column<string>(name: "607/NrRachunku", type: "varchar(32)", maxLength: 32, nullable: false),
                    Rozrachunki = table.Column<int>(name: "607/Rozrachunki", type: "int", nullable: true),
                    DzialID = table.Column<int>(name: "607/DzialID", type: "int", nullable: true),
                    Typ = table.Column<byte>(name: "607/Typ", type: "tinyint", nullable: false),
                    Rodzaj = table.Column<byte>(name: "607/Rodzaj", type: "tinyint", nullable: false),
                    TrasaTyp = table.Column<byte>(name: "607/TrasaTyp", type: "tinyint", nullable: false),
                    TrasaID = table.Column<int>(name: "607/TrasaID", type: "int", nullable: true),
                    PodmiotTyp = table.Column<byte>(name: "607/PodmiotTyp", type: "tinyint", nullable: false),
                    Adres = table.Column<decimal>(name: "607/Adres", type: "money", nullable: false),
                    Nazwa = table.Column<decimal>(name: "607/Nazwa", type: "money", nullable: false),
                    NrOryginalu = table.Column<int>(name: "607/NrOryginalu", type: "int", nullable: false),
                    KursID = table.Column<DateTime>(name: "607/KursID", type: "datetime2", nullable: true),
                    Tytul = table.Column<string>(name: "607/Tytul", type: "varchar(20)", maxLength: 20, nullable: false),
                    Flaga = table.Column<byte>(name: "607/Flaga", type: "tinyint", nullable: false),
                    GID = table.Column<int>(name: "607/GID", type: "int", nullable: false),
                    LocalGID = table.Column<DateTime>(name: "607/LocalGID", type: "datetime2", nullable: false),
                    CDNUTID = table.Column<decimal>(name: "607/CDNUTID", type: "money", nullable: false),
                    OptimaTable = table.Column<decimal>(name: "607/OptimaTable", type: "money", nullable: false),
                    OptimaGID = table.Column<decimal>(name: "607/OptimaGID", type: "money", nullable: false),
                    Kod = table.Column<string>(name: "607/Kod", type: "varchar(12)", maxLength: 12, nullable: false),
                    IDReference = table.Column<int>(name: "607/IDReference", type: "int", nullable: true),
                    DataReference = table.Column<DateTime>(name: "607/DataReference", type: "datetime2", nullable: true),
                    WartoscWWalucie = table.Column<decimal>(name: "607/WartoscWWalucie", type: "money", nullable: false),
                    OperatorID = table.Column<int>(name: "607/OperatorID", type: "int", nullable: false),
                    KursWaluty = table.Column<decimal>(name: "607/KursWaluty", type: "money", nullable: false),
                    Created = table.Column<decimal>(name: "607/Created", type: "money", nullable: false),
                    Modified = table.Column<int>(name: "607/Modified", type: "int", nullable: false),
                    CreatedBy = table.Column<int>(name: "607/CreatedBy", type: "int", nullable: false),
                    ModifiedBy = table.Column<DateTime>(name: "607/ModifiedBy", type: "datetime2", nullable: false),
                    GenPowKosztowChangeType = table.Column<decimal>(name: "607/GenPowKosztowChangeType", type: "money", nullable: false),
                    GenPowKosztowGenSource = table.Column<DateTime>(name: "607/GenPowKosztowGenSource", type: "datetime2", nullable: false),
                    GenUsunietePozPowKosztow = table.Column<int>(name: "607/GenUsunietePozPowKosztow", type: "int", nullable: false),
                    GenTyp = table.Column<DateTime>(name: "607/GenTyp", type: "datetime2", nullable: false),
                    GenZalicz = table.Column<byte>(name: "607/GenZalicz", type: "tinyint", nullable: false),
                    GIDRemarks = table.Column<byte>(name: "607/GIDRemarks", type: "tinyint", nullable: false),
                    DokumentObcy = table.Column<byte>(name: "607/DokumentObcy", type: "tinyint", nullable: false),
                    ID_DocumentOriginal = table.Column<int>(name: "607/ID_DocumentOriginal", type: "int", nullable: true),
                    WystawionoPrzezID = table.Column<int>(name: "607/WystawionoPrzezID", type: "int", nullable: true),
                    PrzypomnijDataJakaPozycjaOpiekunGid = table.Column<decimal>(name: "607/PrzypomnijDataJakaPozycjaOpiekunGid", type: "money", nullable: false)
                },
                constraints: table =>
                {
                    // Sets "PK_607/DL" on DL_ID and tags the operation with the "dokncenag_sdl"
                    // annotation value. This is the last operation in Up. After Up succeeds, EF
                    // Core records this migration's identifier in its history table and treats it
                    // as applied. Down runs only when the database is migrated back to a point
                    // before this migration.
                    table.PrimaryKey("PK_607/DL", x => x.DL_ID);
                })
                .Annotation("Relational:FileName", "dokncenag_sdl");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Drops the tables in the same order Up created them. No foreign key ties these tables
            // together or points at them in this migration, so the order does not matter here.
            // Dropping a table deletes all its rows. Running Up again recreates only empty tables,
            // with identity numbering starting again from 1. Any data to keep must be copied out
            // before reverting.
            migrationBuilder.DropTable(
                name: "603");

            // Removes "604" by the exact name used in Up. The table's primary key constraint and
            // identity column go with it, so no separate DropPrimaryKey operation is needed.
            // Dropping "604" does not touch "60f", even though both carry the same annotation
            // value.
            migrationBuilder.DropTable(
                name: "604");

            // Removes "60f". This also frees the constraint name "PK_60f/NP" in the schema, so a
            // later rerun of Up can create it again without a name clash.
            migrationBuilder.DropTable(
                name: "60f");

            // Removes "60e" together with all its position data, including every decimal, numeric
            // and money value stored in it. Nothing in this migration copies those values
            // elsewhere before the drop.
            migrationBuilder.DropTable(
                name: "60e");

            // Removes "607", the last of the five tables Up created. Once this finishes, the
            // schema no longer holds any of them. EF Core then deletes this migration's row from
            // its history table, so a later update applies Up again.
            migrationBuilder.DropTable(
                name: "607");
        }
    }
}
