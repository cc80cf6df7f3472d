/*
 * Defines a schema migration that EF Core applies to the database modelled by CompanyDbContext,
 * creating three tables and one index. Up runs its steps in order: the address table with its
 * foreign key to tblCountries, then the document and employee tables, which have no foreign keys,
 * and last an index on the address table's country column, which needs its table to exist first.
 * EF Core records the identifier in the Migration attribute in its migrations history table to
 * mark this migration as applied, so renaming it would make EF Core treat it as new. Each column
 * gets an explicit SQL Server type, and the ValueGenerationStrategy annotation makes every primary
 * key an identity column whose values the database assigns.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20241010112106_ChangeApiForElmeliaTFIToDorronix")]
    public class ChangeApiForElmeliaTFIToDorronix : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // FK_SlwKraje_ID is declared non-nullable, so every address row must point at an
            // existing tblCountries row. Czas_Mod is decimal(25,0): up to 25 whole digits with no
            // fractional part. AdresAlternatywnyWartosc is decimal(18,2), leaving 16 digits before
            // the point, so its largest value is 9999999999999999.99. The text columns are
            // nvarchar(max). SQL Server cannot use such a column as an index key, so none of them
            // can be indexed as they stand.
            migrationBuilder.CreateTable(
                name: "tblAddressSettings",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    FK_SlwKraje_ID = table.Column<int>(type: "int", nullable: false),
                    KodPocztowy = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    Miejscowosc = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    Poczta = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    Ulica = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    NumerDomu = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    NumerMieszkania = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    Czas_Mod = table.Column<decimal>(type: "decimal(25,0)", nullable: false),
                    LastUpdated = table.Column<DateTime>(type: "datetime2", nullable: false),
                    Dostawa = table.Column<bool>(type: "bit", nullable: false),
                    FirmaOsobaNazwisko = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FirmaOsobaImie = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    AdresAlternatywnyNaglowek1 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    AdresAlternatywnyNaglowek2 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    AdresAlternatywnyNaglowek3 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    AdresAlternatywnyTypOperacji = table.Column<short>(type: "smallint", nullable: false),
                    AdresAlternatywnyIdentyfikatorOperacji = table.Column<int>(type: "int", nullable: true),
                    AdresAlternatywnyRodzajOperacji = table.Column<short>(type: "smallint", nullable: true),
                    AdresAlternatywnyDataOperacji = table.Column<DateTime>(type: "datetime2", nullable: true),
                    AdresAlternatywnyWartosc = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    AdresAlternatywnyKlientJednostkowy = table.Column<short>(type: "smallint", nullable: false),
                    Flaga = table.Column<short>(type: "smallint", nullable: false),
                    Uwagi = table.Column<string>(type: "nvarchar(max)", nullable: true)
                },
                constraints: table =>
                {
                    // The constraint name given here is the one any later migration must use to
                    // drop or alter this key. The lambda must name the member exactly as declared
                    // in the column set above.
                    table.PrimaryKey("PK_tblAddressSettings", x => x.Id);
                    // Cascade delete means that removing a tblCountries row also removes every
                    // address row that references it. SQL Server needs tblCountries, with its ID
                    // column, to exist already when this constraint is created, or the whole
                    // CreateTable step fails.
                    table.ForeignKey(
                        name: "FK_tblAddressSettings_tblCountries_FK_SlwKraje_ID",
                        column: x => x.FK_SlwKraje_ID,
                        principalTable: "tblCountries",
                        principalColumn: "ID",
                        onDelete: ReferentialAction.Cascade);
                });

            // This table declares no foreign keys, so columns such as Seria_ID, Kategoria_ID,
            // RejestrVAT_ID and Waluta_ID are not checked against any other table by the database.
            // Numer2 and TransakcjaNumer use nvarchar(450) instead of max. At two bytes per
            // character that is 900 bytes, which keeps them indexable as key columns. Most amounts
            // are decimal(18,2), but KursWaluty and Kurs are decimal(18,6): six fractional digits
            // and at most 12 digits before the point. The many tinyint columns accept only 0 to
            // 255. RowNumber and total_count are nullable ints, so rows may leave them empty.
            migrationBuilder.CreateTable(
                name: "tblDocumentSettings",
                columns: table => new
                {
                    id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Numer1 = table.Column<int>(type: "int", nullable: false),
                    Numer2 = table.Column<string>(type: "nvarchar(450)", nullable: false),
                    Seria_ID = table.Column<int>(type: "int", nullable: true),
                    Kategoria_ID = table.Column<int>(type: "int", nullable: true),
                    TransakcjaNumer = table.Column<string>(type: "nvarchar(450)", nullable: true),
                    TransakcjaOpis = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    SposobPlatnosci = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    RodzajCeny = table.Column<byte>(type: "tinyint", nullable: false),
                    RejestrVAT_ID = table.Column<int>(type: "int", nullable: false),
                    Email = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    TransakcjaData = table.Column<DateTime>(type: "datetime2", nullable: false),
                    TransakcjaDataWystawienia = table.Column<DateTime>(type: "datetime2", nullable: false),
                    TransakcjaTerminPlatnosci = table.Column<DateTime>(type: "datetime2", nullable: false),
                    KontrahentNazwa1 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    PlatnoscDeklarowanaStatus = table.Column<byte>(type: "tinyint", nullable: false),
                    Dokument1_ID = table.Column<int>(type: "int", nullable: true),
                    Dokument2_ID = table.Column<int>(type: "int", nullable: true),
                    DokumentOplacony_ID = table.Column<int>(type: "int", nullable: true),
                    FormaPlatnosci_ID = table.Column<int>(type: "int", nullable: true),
                    Platnosc = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    Przelicznik = table.Column<decimal>(type: "decimal(18,2)", nullable: true),
                    Netto = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    NettoPoRabacie = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    Podatek = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    Brutto = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    LastUpdated = table.Column<DateTime>(type: "datetime2", nullable: false),
                    Nazwa = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    StawkaVAT = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    StawkaVAT_ID = table.Column<int>(type: "int", nullable: true),
                    Wymiana = table.Column<bool>(type: "bit", nullable: false),
                    IloscRoboczo = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    FormularzKursow_ID = table.Column<int>(type: "int", nullable: true),
                    RodzajKursuWaluty = table.Column<byte>(type: "tinyint", nullable: false),
                    KursWaluty = table.Column<decimal>(type: "decimal(18,6)", nullable: false),
                    MetodaPrzeliczeniaWaluty = table.Column<byte>(type: "tinyint", nullable: false),
                    Tabela = table.Column<bool>(type: "bit", nullable: true),
                    Waluta_ID = table.Column<int>(type: "int", nullable: true),
                    ZwolnionyZDostawy = table.Column<byte>(type: "tinyint", nullable: false),
                    MagazynUPS_ID = table.Column<int>(type: "int", nullable: false),
                    UPS_ID = table.Column<int>(type: "int", nullable: false),
                    Pracownik_Imie = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    Pracownik_Nazwisko = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    RodzajMarzy = table.Column<byte>(type: "tinyint", nullable: false),
                    PrzeliczajStawkeVAT = table.Column<byte>(type: "tinyint", nullable: false),
                    ZaokraglajWgListyPrzedVAT = table.Column<byte>(type: "tinyint", nullable: false),
                    PrzeliczajWgTabeli = table.Column<bool>(type: "bit", nullable: false),
                    Anulowany = table.Column<bool>(type: "bit", nullable: false),
                    Kurs = table.Column<decimal>(type: "decimal(18,6)", nullable: false),
                    FormatKursu = table.Column<byte>(type: "tinyint", nullable: false),
                    Jezyk = table.Column<byte>(type: "tinyint", nullable: false),
                    Rejestr = table.Column<byte>(type: "tinyint", nullable: false),
                    ModyfikacjaRecznaWartosciVAT = table.Column<byte>(type: "tinyint", nullable: false),
                    FormaPlatnosciPozostalych = table.Column<byte>(type: "tinyint", nullable: false),
                    PlatnosciZastosujTerminy = table.Column<byte>(type: "tinyint", nullable: false),
                    SposobTransportu = table.Column<byte>(type: "tinyint", nullable: false),
                    NazwaWaluty = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    Blokada = table.Column<bool>(type: "bit", nullable: false),
                    KodSWIFT = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    NrRachunkuBankowego = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    ZrodloTransakcji = table.Column<byte>(type: "tinyint", nullable: false),
                    Rozliczony = table.Column<byte>(type: "tinyint", nullable: false),
                    DostawcaPlatnosci1 = table.Column<byte>(type: "tinyint", nullable: false),
                    DostawcaPlatnosci2 = table.Column<byte>(type: "tinyint", nullable: false),
                    RodzajTransportu = table.Column<byte>(type: "tinyint", nullable: false),
                    Flaga = table.Column<short>(type: "smallint", nullable: false),
                    MetodaKasowa = table.Column<bool>(type: "bit", nullable: false),
                    Zaliczka = table.Column<bool>(type: "bit", nullable: false),
                    KorektaDoDokumentu = table.Column<bool>(type: "bit", nullable: false),
                    RowNumber = table.Column<int>(type: "int", nullable: true),
                    total_count = table.Column<int>(type: "int", nullable: true)
                },
                constraints: table =>
                {
                    // The key is on the lowercase "id" member, which is how this table declares
                    // its identity column. The other two tables use "Id" and "ID", so each lambda
                    // must match its own table's spelling.
                    table.PrimaryKey("PK_tblDocumentSettings", x => x.id);
                });

            // The maxLength values repeat the nvarchar sizes, so SQL Server rejects longer strings
            // rather than storing them. For example, Pesel takes at most 11 characters, each phone
            // column 9, each area code 4 and each e-mail 512. FrequenceDeduction is a required
            // single character, and Note is a required nvarchar(max). An insert must supply both,
            // though an empty string satisfies the NOT NULL rule for Note. The decimal(18,4)
            // columns keep four fractional digits and up to 14 whole digits. Nazwisko and Imie are
            // nvarchar(450), which keeps them within the 900-byte index key size. ID_Optima is a
            // required int, while most of the other columns are nullable.
            migrationBuilder.CreateTable(
                name: "tblEmployeeSettings",
                columns: table => new
                {
                    ID = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    ID_Optima = table.Column<int>(type: "int", nullable: false),
                    FK_PPKRecordKeeperID = table.Column<int>(type: "int", nullable: true),
                    IDEmp = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    NazwaPelna = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    Id_Symfonia = table.Column<int>(type: "int", nullable: true),
                    Nazwisko = table.Column<string>(type: "nvarchar(450)", nullable: true),
                    Imie = table.Column<string>(type: "nvarchar(450)", nullable: true),
                    Pesel = table.Column<string>(type: "nvarchar(11)", maxLength: 11, nullable: true),
                    Kod = table.Column<string>(type: "nvarchar(255)", maxLength: 255, nullable: true),
                    FirstPeriod = table.Column<int>(type: "int", nullable: true),
                    EndPeriod = table.Column<int>(type: "int", nullable: true),
                    FrequenceDeduction = table.Column<string>(type: "nvarchar(1)", maxLength: 1, nullable: false),
                    NrPersonel = table.Column<string>(type: "nvarchar(255)", maxLength: 255, nullable: true),
                    PhonePrivate = table.Column<string>(type: "nvarchar(9)", maxLength: 9, nullable: true),
                    PhoneAreaCodePrivate = table.Column<string>(type: "nvarchar(4)", maxLength: 4, nullable: true),
                    EmailPrivate = table.Column<string>(type: "nvarchar(512)", maxLength: 512, nullable: true),
                    PhoneWork = table.Column<string>(type: "nvarchar(9)", maxLength: 9, nullable: true),
                    PhoneAreaCodeWork = table.Column<string>(type: "nvarchar(4)", maxLength: 4, nullable: true),
                    EmailWork = table.Column<string>(type: "nvarchar(512)", maxLength: 512, nullable: true),
                    PhoneWork1 = table.Column<string>(type: "nvarchar(9)", maxLength: 9, nullable: true),
                    PhoneAreaCodeWork1 = table.Column<string>(type: "nvarchar(4)", maxLength: 4, nullable: true),
                    EmailWork1 = table.Column<string>(type: "nvarchar(512)", maxLength: 512, nullable: true),
                    Stanowisko = table.Column<string>(type: "nvarchar(255)", maxLength: 255, nullable: true),
                    Wyksztalcenie = table.Column<string>(type: "nvarchar(255)", maxLength: 255, nullable: true),
                    VALUE_822 = table.Column<decimal>(type: "decimal(18,4)", nullable: true),
                    VALUE_823 = table.Column<decimal>(type: "decimal(18,4)", nullable: true),
                    Ustawowy = table.Column<byte>(type: "tinyint", nullable: true),
                    Umowa_DataDo = table.Column<DateTime>(type: "datetime2", nullable: true),
                    Umowa_28_St = table.Column<byte>(type: "tinyint", nullable: true),
                    Umowa_24_St = table.Column<byte>(type: "tinyint", nullable: true),
                    FrequencePeriod = table.Column<int>(type: "int", nullable: true),
                    VALUE_4710 = table.Column<int>(type: "int", nullable: true),
                    MinGrossAmountDeduction = table.Column<decimal>(type: "decimal(18,4)", nullable: true),
                    MinAmountDeduction = table.Column<decimal>(type: "decimal(18,4)", nullable: true),
                    AgeFactor = table.Column<decimal>(type: "decimal(18,4)", nullable: true),
                    IdCard = table.Column<string>(type: "nvarchar(255)", maxLength: 255, nullable: true),
                    DateStartDeduction = table.Column<DateTime>(type: "datetime2", nullable: true),
                    DateStopDeduction = table.Column<DateTime>(type: "datetime2", nullable: true),
                    DateLastDeduction = table.Column<DateTime>(type: "datetime2", nullable: true),
                    NettVariableValue = table.Column<decimal>(type: "decimal(18,4)", nullable: true),
                    NettFixedValue = table.Column<decimal>(type: "decimal(18,4)", nullable: true),
                    AddressIdentity = table.Column<int>(type: "int", nullable: true),
                    DueDayPrivateCounterX = table.Column<int>(type: "int", nullable: true),
                    DueDatePrivateCounterX = table.Column<DateTime>(type: "datetime2", nullable: true),
                    Note = table.Column<string>(type: "nvarchar(max)", nullable: false),
                    AutomaticallyDeduction = table.Column<byte>(type: "tinyint", nullable: true),
                    VALUE_4715 = table.Column<int>(type: "int", nullable: true),
                    NumberOnLabor = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    VALUE_6973 = table.Column<short>(type: "smallint", nullable: true),
                    DateConcluded = table.Column<DateTime>(type: "datetime2", nullable: true),
                    DateOfLastDateIn = table.Column<DateTime>(type: "datetime2", nullable: true),
                    EntryCount = table.Column<int>(type: "int", nullable: true)
                },
                constraints: table =>
                {
                    // The primary key uses the uppercase ID identity column. It is the only
                    // constraint on this table: no foreign key ties FK_PPKRecordKeeperID,
                    // AddressIdentity or ID_Optima to other rows.
                    table.PrimaryKey("PK_tblEmployeeSettings", x => x.ID);
                });

            // SQL Server does not index foreign key columns on its own, so this index is what lets
            // lookups by country avoid scanning tblAddressSettings. Joins on FK_SlwKraje_ID and
            // the cascade delete, which must find every address row for a deleted country, both
            // use it. No uniqueness option is set, so many addresses may share one country.
            migrationBuilder.CreateIndex(
                name: "IX_tblAddressSettings_FK_SlwKraje_ID",
                table: "tblAddressSettings",
                column: "FK_SlwKraje_ID");
        }
    }
}
