/*
 * Defines one Entity Framework Core migration for CompanyDbContext whose Up step creates three SQL
 * Server tables: RegulaminZFPx, keyed by an identity ID; Umowy, keyed by an identity LP; and
 * UmowyAlternatywneKonfig, keyed by a GUID that the server fills with newid(). The DbContext
 * attribute binds the migration to that context. The Migration attribute supplies the id that EF
 * Core sorts migrations by and records in its history table once the migration is applied. No
 * foreign keys link the three tables, so they share no state beyond living in the same database.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20220627130908_PPKUmowaDataOd_20220627")]
    public partial class PPKUmowaDataOd_20220627 : Migration
    {
        /// <summary>
        /// EF Core runs Up when this migration is applied, either through a Migrate call or the
        /// command-line tools, and executes the operations recorded on migrationBuilder in the
        /// order they were added. Each CreateTable here only adds a table, with no foreign key or
        /// index besides its primary key, so reordering the three calls would change nothing.
        /// Running Up against a database that already has a table of one of these names fails with
        /// a SQL Server error.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // In RegulaminZFPx every column is nullable except ID and NewGuid, so a row can be
            // inserted with only defaults. ID comes from the identity seeded at 1 and stepping by
            // 1, so the first insert gets 1 and the second gets 2. NewGuid comes from the newid()
            // default. The column types set the ranges callers must respect: tinyint maps to C#
            // byte, 0 to 255, and money keeps four decimal places. The nvarchar(32) columns, such
            // as KategoriaEwidencji and Skrot, reject longer strings at insert time, and nullable
            // datetime columns store NULL for an unset DateTime? property.
            migrationBuilder.CreateTable(
                name: "RegulaminZFPx",
                columns: table => new
                {
                    ID = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    DataWyliczeniaProcentu = table.Column<DateTime>(type: "datetime", nullable: true),
                    RozliczonoOd = table.Column<DateTime>(type: "datetime", nullable: true),
                    RozliczonoDo = table.Column<DateTime>(type: "datetime", nullable: true),
                    RozliczonoIloscDni = table.Column<int>(type: "int", nullable: true),
                    TypOperacji = table.Column<byte>(type: "tinyint", nullable: true),
                    DataDokumentu = table.Column<DateTime>(type: "datetime", nullable: true),
                    NrKolejnyAmortyzacji = table.Column<byte>(type: "tinyint", nullable: true),
                    IdAmortyzacji = table.Column<int>(type: "int", nullable: true),
                    DataNabyciaAmortyzacji = table.Column<DateTime>(type: "datetime", nullable: true),
                    IdProgramu = table.Column<int>(type: "int", nullable: true),
                    IdUzytkownika = table.Column<int>(type: "int", nullable: true),
                    IdTrwalosci = table.Column<int>(type: "int", nullable: true),
                    IdRzeczowego = table.Column<int>(type: "int", nullable: true),
                    IdSposobuAmortyzacji = table.Column<int>(type: "int", nullable: true),
                    IdDodatkowego = table.Column<int>(type: "int", nullable: true),
                    StawkaRozliczenia = table.Column<byte>(type: "tinyint", nullable: true),
                    DataUruchomienia = table.Column<DateTime>(type: "datetime", nullable: true),
                    NormalnaAmortyzacja = table.Column<decimal>(type: "money", nullable: true),
                    WartoscJeden = table.Column<byte>(type: "tinyint", nullable: true),
                    IdProcentu = table.Column<int>(type: "int", nullable: true),
                    IdDodatkowego2 = table.Column<int>(type: "int", nullable: true),
                    IdProwadzonych2 = table.Column<int>(type: "int", nullable: true),
                    IdPolitykiAmortyzacji = table.Column<byte>(type: "tinyint", nullable: true),
                    PrzyjetoDoAmortyzacji = table.Column<byte>(type: "tinyint", nullable: true),
                    KategoriaEwidencji = table.Column<string>(type: "nvarchar(32)", nullable: true),
                    Opis = table.Column<string>(type: "nvarchar(255)", nullable: true),
                    DoAmortyzacji = table.Column<int>(type: "int", nullable: true),
                    DoAmortyzacji2 = table.Column<int>(type: "int", nullable: true),
                    DataPrzyj = table.Column<DateTime>(type: "datetime", nullable: true),
                    DNieruchom = table.Column<DateTime>(type: "datetime", nullable: true),
                    PrzedmiotDzia = table.Column<DateTime>(type: "datetime", nullable: true),
                    PrzedmiotDze = table.Column<int>(type: "int", nullable: true),
                    JestAmortyzowany = table.Column<byte>(type: "tinyint", nullable: true),
                    BrutDokumentuPrzeszly = table.Column<decimal>(type: "money", nullable: true),
                    RodzajAmortyzacji = table.Column<byte>(type: "tinyint", nullable: true),
                    IdOpisuFunkcjonalnego = table.Column<int>(type: "int", nullable: true),
                    RejestracjaPKPIRVAT = table.Column<byte>(type: "tinyint", nullable: true),
                    PodatnikVATStawka = table.Column<byte>(type: "tinyint", nullable: true),
                    IdDoAmortyzacji2 = table.Column<int>(type: "int", nullable: true),
                    DataKorektySrodlaTrw = table.Column<DateTime>(type: "datetime", nullable: true),
                    StawkaAmortyzacji = table.Column<decimal>(type: "money", nullable: true),
                    StawkaRozliczeniaLimityPodatkow = table.Column<byte>(type: "tinyint", nullable: true),
                    DataAktualizacjiWartoscNarastajaco = table.Column<DateTime>(type: "datetime", nullable: true),
                    TylkoDoAmortyzacji = table.Column<byte>(type: "tinyint", nullable: true),
                    NalezyDoWartosciNiematerialnych = table.Column<byte>(type: "tinyint", nullable: true),
                    CzyPrzedPrzeliczeniem = table.Column<byte>(type: "tinyint", nullable: true),
                    NazwaWynik3 = table.Column<string>(type: "nvarchar(255)", nullable: true),
                    ProcentAmortyzacjiUnp = table.Column<byte>(type: "tinyint", nullable: true),
                    CzyWyrejestrowanaZOffline = table.Column<byte>(type: "tinyint", nullable: true),
                    IdStawki = table.Column<int>(type: "int", nullable: true),
                    DataWprowadzenia = table.Column<DateTime>(type: "datetime", nullable: true),
                    DataOstatniejModyfikacji = table.Column<DateTime>(type: "datetime", nullable: true),
                    NewId = table.Column<string>(type: "nvarchar(36)", nullable: true),
                    NewGuid = table.Column<Guid>(type: "uniqueidentifier", nullable: false, defaultValueSql: "(newid())"),
                    Zaksiegowano = table.Column<byte>(type: "tinyint", nullable: true),
                    IdPowiazania = table.Column<int>(type: "int", nullable: true),
                    IdDodZmiana = table.Column<int>(type: "int", nullable: true),
                    NadrzednyObiektWyceny = table.Column<int>(type: "int", nullable: true),
                    Skrot = table.Column<string>(type: "nvarchar(32)", nullable: true),
                    OpisWycena1 = table.Column<string>(type: "nvarchar(256)", nullable: true),
                    OpisWycena2 = table.Column<string>(type: "nvarchar(256)", nullable: true),
                    OpisWycena3 = table.Column<string>(type: "nvarchar(256)", nullable: true),
                    Wyroznienie = table.Column<byte>(type: "tinyint", nullable: true),
                    CenaNabycia = table.Column<decimal>(type: "money", nullable: true),
                    KorektaBiezacaPlus = table.Column<decimal>(type: "money", nullable: true),
                    KorektaBiezacaMinus = table.Column<decimal>(type: "money", nullable: true),
                    KorektaAmortyzacjiPlus = table.Column<decimal>(type: "money", nullable: true),
                    KorektaAmortyzacjiMinus = table.Column<decimal>(type: "money", nullable: true),
                    WartoscBilansowa = table.Column<decimal>(type: "money", nullable: true),
                    AmortyzacjaBiezaca = table.Column<decimal>(type: "money", nullable: true),
                    AmortyzacjaPodatkowa = table.Column<decimal>(type: "money", nullable: true),
                    RejestracjaVAT = table.Column<byte>(type: "tinyint", nullable: true),
                    DataModyfikacji = table.Column<DateTime>(type: "datetime", nullable: true),
                    NrAwizoPrzetworzonego = table.Column<string>(type: "nvarchar(32)", nullable: true),
                    Prolongata = table.Column<byte>(type: "tinyint", nullable: true),
                    NrTransakcjiAwizoPrzetworzonego = table.Column<int>(type: "int", nullable: true),
                    ProlongataAnulowana = table.Column<byte>(type: "tinyint", nullable: true),
                    IdZakupuPowiazanego = table.Column<int>(type: "int", nullable: true),
                    PczScalowaniaLaczeniaSrodkaTrw = table.Column<byte>(type: "tinyint", nullable: true),
                    IdObcegoSrodkaTrw = table.Column<int>(type: "int", nullable: true),
                    NrewidencyjnyOdrebnyObcegoSrodkaTrw = table.Column<string>(type: "nvarchar(32)", nullable: true),
                    NazwaOdrebnejCzesciOdebnegoSrodkaTrw = table.Column<string>(type: "nvarchar(255)", nullable: true),
                    AUOperatorModyfikacji = table.Column<DateTime>(type: "datetime", nullable: true),
                    PrzyjeteDoMODyfikacji = table.Column<int>(type: "int", nullable: true),
                    NazwaKomponentuSrodkaTrw = table.Column<string>(type: "nvarchar(255)", nullable: true)
                },
                constraints: table =>
                {
                    // The primary key is named PK_RegulaminZFPx and covers only ID. SQL Server
                    // builds a primary key as a clustered index unless told otherwise, so rows are
                    // stored in identity order. NewGuid has a default but no unique constraint, so
                    // an explicitly supplied duplicate value is not rejected by this table.
                    table.PrimaryKey("PK_RegulaminZFPx", x => x.ID);
                });

            // Unlike the first table, most Umowy columns are declared nullable: false with no
            // default, so every insert must carry a value for each of them; through EF Core, an
            // unset non-nullable property sends its CLR default, which is 0 for numbers. The
            // non-nullable datetime columns, such as DataUtworzenia, DataWlaczeniaDoZFaPlus and
            // DataWylaczeniaZFaPlus, need a real date, because DateTime.MinValue lies below the
            // SQL Server datetime range and the save fails. The decimal(19,4) columns allow 15
            // digits before the point and 4 after, so 12345.67891 cannot be kept exactly.
            // VATMarzaProcent, as decimal(5,2), holds at most 999.99: 23.00 fits, while 1000
            // overflows.
            migrationBuilder.CreateTable(
                name: "Umowy",
                columns: table => new
                {
                    LP = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    FakturaKorygowana = table.Column<int>(type: "int", nullable: true),
                    RodzajKorekty = table.Column<short>(type: "smallint", nullable: false),
                    KorektaOkres = table.Column<short>(type: "smallint", nullable: false),
                    KorektaDoKwoty = table.Column<decimal>(type: "decimal(19,4)", nullable: false),
                    Rubryka = table.Column<byte>(type: "tinyint", nullable: false),
                    NazwaTowaru = table.Column<string>(type: "nvarchar(510)", nullable: true),
                    WartoscTowaru = table.Column<decimal>(type: "decimal(19,4)", nullable: false),
                    StawkaVAT = table.Column<byte>(type: "tinyint", nullable: false),
                    DataPowstaniaZobowiazanaPodatkowego = table.Column<DateTime>(type: "datetime", nullable: false),
                    KorektaWykonana = table.Column<byte>(type: "tinyint", nullable: false),
                    VATMarza = table.Column<byte>(type: "tinyint", nullable: false),
                    VATMarzaProcent = table.Column<decimal>(type: "decimal(5,2)", nullable: false),
                    NazwaUslugi = table.Column<string>(type: "nvarchar(760)", nullable: true),
                    VATMarzaZnow = table.Column<byte>(type: "tinyint", nullable: false),
                    Wirtualny = table.Column<byte>(type: "tinyint", nullable: false),
                    DataAktualizacji = table.Column<DateTime>(type: "datetime", nullable: false),
                    DataUtworzenia = table.Column<DateTime>(type: "datetime", nullable: false),
                    IdInformacjaAkcyza = table.Column<int>(type: "int", nullable: true),
                    DEmeryStanDok = table.Column<byte>(type: "tinyint", nullable: false),
                    DEmeryTypPowiazania = table.Column<byte>(type: "tinyint", nullable: false),
                    DEmeryPowOpieraNaSerw = table.Column<byte>(type: "tinyint", nullable: false),
                    DEmeryPowOpieraNaWym = table.Column<byte>(type: "tinyint", nullable: false),
                    DEmeryPowSerwHasla = table.Column<string>(type: "nvarchar(80)", nullable: true),
                    DEmeryPowWymHasla = table.Column<string>(type: "nvarchar(80)", nullable: true),
                    DEmeryPowDokHandlowyGuid = table.Column<string>(type: "nvarchar(40)", nullable: true),
                    DEmeryOIDPowDokHandlowy = table.Column<decimal>(type: "decimal(19,4)", nullable: true),
                    DEmeryPowDokHandlowyBylWersja = table.Column<int>(type: "int", nullable: true),
                    DEmeryPowDokHandlowyBylWymStan = table.Column<byte>(type: "tinyint", nullable: false),
                    DEmeryPowDokHandlowyBylSerwStan = table.Column<byte>(type: "tinyint", nullable: false),
                    DEmeryPowWymOID = table.Column<long>(type: "bigint", nullable: true),
                    DEmeryPowWymStanNaAktualnaWersje = table.Column<byte>(type: "tinyint", nullable: false),
                    DEmeryPowSerwGuid = table.Column<string>(type: "nvarchar(40)", nullable: true),
                    DEmeryOIDPowSerw = table.Column<long>(type: "bigint", nullable: true),
                    DEmeryPowSerwNumerWlasny = table.Column<string>(type: "nvarchar(50)", nullable: true),
                    DEmeryPowSerwWersja = table.Column<int>(type: "int", nullable: true),
                    DEmeryPowWymNumerWlasny = table.Column<string>(type: "nvarchar(50)", nullable: true),
                    DEmeryPowWymWersja = table.Column<int>(type: "int", nullable: true),
                    DataWlaczeniaDoZFaPlus = table.Column<DateTime>(type: "datetime", nullable: false),
                    DataWylaczeniaZFaPlus = table.Column<DateTime>(type: "datetime", nullable: false),
                    Podtytul = table.Column<string>(type: "nvarchar(254)", nullable: true),
                    ZFaPlus = table.Column<int>(type: "int", nullable: false),
                    PrzyczynaNiewlaczeniaDoZFaPlus = table.Column<byte>(type: "tinyint", nullable: true),
                    PrzyczynaNiewylaczeniaZFaPlus = table.Column<byte>(type: "tinyint", nullable: true),
                    IndywidualnyNumerPartiiTowaru = table.Column<byte>(type: "tinyint", nullable: false),
                    IdentyfikatorPartii = table.Column<string>(type: "nvarchar(40)", nullable: true),
                    MagistralaOryginalna = table.Column<byte>(type: "tinyint", nullable: false),
                    IdentyfikatorZamowienia = table.Column<decimal>(type: "decimal(19,4)", nullable: false),
                    TransakcjaPakietowaEcommerceVatMoss = table.Column<byte>(type: "tinyint", nullable: false),
                    IdWalutyDok = table.Column<int>(type: "int", nullable: true),
                    NaSerwerzeNumerDokW = table.Column<int>(type: "int", nullable: true),
                    Wymiar_UniqueGUID = table.Column<string>(type: "nvarchar(40)", nullable: true)
                },
                constraints: table =>
                {
                    // LP, the identity column seeded at 1, is the only key column.
                    // FakturaKorygowana, IdInformacjaAkcyza and IdWalutyDok are plain nullable
                    // ints with no foreign key declared, so the database does not check that their
                    // values match rows anywhere else. Nothing prevents duplicate values in the
                    // identifier-like columns either, since no unique constraint is declared.
                    table.PrimaryKey("PK_Umowy", x => x.LP);
                });

            // UmowyAlternatywneKonfig has no identity column, and its key column Guid is filled by
            // newid() whenever an insert omits it. newid() values are random rather than
            // increasing, so key order says nothing about insertion order, and new rows land at
            // scattered points in the key index. The other eight columns are all nullable ints, so
            // a row may consist of the key alone.
            migrationBuilder.CreateTable(
                name: "UmowyAlternatywneKonfig",
                columns: table => new
                {
                    Guid = table.Column<Guid>(type: "uniqueidentifier", nullable: false, defaultValueSql: "(newid())"),
                    IDTaryfyUmow = table.Column<int>(type: "int", nullable: true),
                    nrTaryfy = table.Column<int>(type: "int", nullable: true),
                    IDTaryfyOtwarcia = table.Column<int>(type: "int", nullable: true),
                    nrOtw = table.Column<int>(type: "int", nullable: true),
                    IDTaryfyPodUmow = table.Column<int>(type: "int", nullable: true),
                    nrTaryfyPod = table.Column<int>(type: "int", nullable: true),
                    IDTaryfyPodMarza = table.Column<int>(type: "int", nullable: true),
                    nrTaryfyPodMarza = table.Column<int>(type: "int", nullable: true)
                },
                constraints: table =>
                {
                    // The key is on Guid alone, so no two rows can share it. An insert that
                    // supplies an explicit Guid already present fails with a primary key
                    // violation, while rows left to newid() get distinct values in practice. None
                    // of the ID and nr columns is constrained, so repeated values in them are
                    // allowed.
                    table.PrimaryKey("PK_UmowyAlternatywneKonfig", x => x.Guid);
                });
        }
    }
}
