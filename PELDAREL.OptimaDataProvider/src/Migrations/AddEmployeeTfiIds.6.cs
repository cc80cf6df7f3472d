/*
 * Creates the EmployeeTfiIds table on SQL Server, along with its lookup and uniqueness indexes.
 * Each row is keyed by a ProviderId that also points at a row of VmOptimaEmployeeTfis. Up builds
 * the columns, the primary key and the foreign key in one CreateTable call, then adds each index
 * in turn against the new table. Column nullability, lengths, Unicode choice and server-side
 * defaults are all fixed here, and the database rejects writes that break them.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class AddEmployeeTfiIds : Migration
    {
        /// <summary>
        /// Entity Framework Core runs this when the migration is applied. Every step goes through
        /// migrationBuilder, which records operations that become SQL Server DDL and run in the
        /// order written. The table must be created first because each later CreateIndex names it
        /// and its columns.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Column shapes follow the SQL Server mapping. A string with unicode: false becomes
            // varchar, any other string becomes nvarchar, and maxLength sets the size. A string
            // without maxLength, such as TfiImieRodzica or Zwroty, becomes nvarchar(max). type:
            // "date" keeps no time part, and Numeric(18,0) holds no fractional digits. The server
            // assigns ProviderId on insert because of the identity annotation. The defaultValueSql
            // values apply only when an INSERT leaves the column out, giving 'TFI', 'P', 0 and -1
            // for Zrodlo, Dzialalnosc, LiczbaEtatow and IDTfi.
            migrationBuilder.CreateTable(
                name: "EmployeeTfiIds",
                columns: table => new
                {
                    ProviderId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    ErpId = table.Column<string>(maxLength: 40, nullable: false),
                    Slownik = table.Column<byte>(nullable: false),
                    Klient = table.Column<Guid>(nullable: true),
                    Klient1 = table.Column<byte>(nullable: false),
                    KlientId = table.Column<int>(nullable: true),
                    KodOrg = table.Column<short>(nullable: false),
                    Bank = table.Column<byte>(nullable: false),
                    RachBankoweId = table.Column<int>(nullable: true),
                    RachBankowyId = table.Column<short>(nullable: true),
                    DataRaport = table.Column<DateTime>(type: "date", nullable: true),
                    Zrodlo = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "('TFI')"),
                    Dzialalnosc = table.Column<string>(maxLength: 127, nullable: false, defaultValueSql: "('P')"),
                    ImieRodzicaId = table.Column<int>(nullable: true),
                    Nazwisko = table.Column<string>(unicode: false, maxLength: 16, nullable: false),
                    Nazwisko1 = table.Column<string>(maxLength: 127, nullable: false),
                    Sex = table.Column<byte>(nullable: false),
                    Forma = table.Column<byte>(nullable: false),
                    Nip = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    DataPrzekazaniaDok = table.Column<byte>(nullable: false),
                    LiczbaEtatow = table.Column<byte>(nullable: false, defaultValueSql: "((0))"),
                    ZrodloZatr = table.Column<byte>(nullable: false),
                    Aktywny = table.Column<byte>(nullable: false),
                    AdresKorespId = table.Column<int>(nullable: true),
                    AdresPozostalyId = table.Column<int>(nullable: true),
                    KodPows = table.Column<short>(nullable: true),
                    FaxZagr = table.Column<int>(nullable: true),
                    DzialalnoscKod = table.Column<short>(nullable: true),
                    WalutaUlga = table.Column<int>(nullable: true),
                    DataRejestracji = table.Column<int>(nullable: false),
                    WojewodztwoKod = table.Column<int>(nullable: true),
                    KKraj3 = table.Column<string>(unicode: false, maxLength: 13, nullable: false),
                    Adres = table.Column<string>(maxLength: 40, nullable: false),
                    Miasto = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    Wojewodztwo = table.Column<short>(nullable: false),
                    KodPocztowy = table.Column<string>(unicode: false, maxLength: 5, nullable: true),
                    Poczta = table.Column<string>(unicode: false, maxLength: 36, nullable: true),
                    Plec = table.Column<byte>(nullable: false),
                    ImieRodzica = table.Column<int>(nullable: true),
                    ImieMatki = table.Column<int>(nullable: true),
                    Faks = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    NumerRej = table.Column<string>(unicode: false, maxLength: 10, nullable: false),
                    Jm = table.Column<string>(maxLength: 2, nullable: false),
                    AdresKoresp = table.Column<byte>(nullable: false),
                    Nazwa = table.Column<string>(maxLength: 40, nullable: true),
                    Nazwa2 = table.Column<string>(maxLength: 256, nullable: true),
                    Nazwa3 = table.Column<string>(maxLength: 256, nullable: true),
                    Telefon1 = table.Column<string>(maxLength: 50, nullable: false),
                    Telefon2 = table.Column<string>(maxLength: 50, nullable: false),
                    Wwww = table.Column<string>(unicode: false, maxLength: 10, nullable: true),
                    Email = table.Column<string>(maxLength: 40, nullable: true),
                    Email2 = table.Column<string>(maxLength: 40, nullable: true),
                    Klasa = table.Column<string>(maxLength: 10, nullable: true),
                    Konczaca = table.Column<string>(maxLength: 10, nullable: true),
                    NazwaZew = table.Column<string>(maxLength: 40, nullable: true),
                    NazwaZew_3 = table.Column<string>(maxLength: 40, nullable: true),
                    NumerId = table.Column<string>(unicode: false, maxLength: 9, nullable: false),
                    RodzNumeruId = table.Column<byte>(nullable: false),
                    WaTermin = table.Column<decimal>(type: "Numeric(18,0)", nullable: false),
                    WaSposobPl = table.Column<string>(unicode: false, maxLength: 3, nullable: false),
                    WaKwotaMax = table.Column<decimal>(type: "Numeric(18,0)", nullable: false),
                    WaMaxDniPrzet = table.Column<byte>(nullable: false),
                    WaKomentarz = table.Column<string>(maxLength: 256, nullable: true),
                    PlatId = table.Column<int>(nullable: true),
                    BufPlatnik = table.Column<byte>(nullable: false),
                    BufKontrahent = table.Column<int>(nullable: true),
                    WaplKwota = table.Column<short>(nullable: true),
                    WaplArkusz = table.Column<byte>(nullable: true),
                    WaplData = table.Column<int>(nullable: true),
                    WaplDataWyst = table.Column<int>(nullable: true),
                    WaplNumer = table.Column<short>(nullable: true),
                    Kraj = table.Column<short>(nullable: true),
                    Bank1 = table.Column<string>(maxLength: 40, nullable: true),
                    KontoBankowe = table.Column<string>(maxLength: 28, nullable: true),
                    AdresEmail = table.Column<string>(maxLength: 36, nullable: true),
                    Odbiorcy = table.Column<byte>(nullable: false),
                    RejonORST = table.Column<byte>(nullable: false),
                    FirmaORST = table.Column<byte>(nullable: false),
                    KorekcyORST = table.Column<byte>(nullable: false),
                    NadawcaORST = table.Column<byte>(nullable: false),
                    Regon = table.Column<string>(maxLength: 20, nullable: false),
                    Pesel = table.Column<string>(maxLength: 20, nullable: false),
                    KodPaszportu = table.Column<string>(maxLength: 2, nullable: false),
                    EmailUPR = table.Column<string>(maxLength: 10, nullable: false),
                    EmailUPO = table.Column<string>(maxLength: 10, nullable: false),
                    KrajSiedzibySymbol = table.Column<string>(maxLength: 50, nullable: false),
                    Imie = table.Column<string>(maxLength: 40, nullable: false),
                    Miejscowosc = table.Column<string>(maxLength: 50, nullable: false),
                    KodPocztowy1 = table.Column<string>(maxLength: 10, nullable: true),
                    Uzytkownik = table.Column<string>(maxLength: 40, nullable: true),
                    Uzytkownik1 = table.Column<string>(maxLength: 40, nullable: true),
                    OpiekunGrupy = table.Column<string>(maxLength: 10, nullable: true),
                    Losowy = table.Column<string>(maxLength: 10, nullable: true),
                    KkOpcjeWwwType = table.Column<byte>(nullable: false),
                    KkOpcjeWwwMaxUsers = table.Column<int>(nullable: true),
                    KkOpcjeWwwOstatniaAkt = table.Column<DateTime>(nullable: false),
                    KkOpcjeWwwPrzedOstatnia = table.Column<DateTime>(nullable: false),
                    KkOpcjeWwwFakturaDefStr = table.Column<byte>(nullable: true),
                    DataZmiany = table.Column<int>(nullable: false),
                    DataWprowadzenia = table.Column<int>(nullable: false),
                    TfiImieRodzica = table.Column<string>(nullable: false),
                    TfiImieMatki = table.Column<string>(nullable: false),
                    PracOsobaId = table.Column<int>(nullable: true),
                    FirmaOsobaId = table.Column<int>(nullable: true),
                    Prawo_30_01 = table.Column<short>(nullable: true),
                    Rozp_09_08_2004 = table.Column<short>(nullable: true),
                    Precyzja = table.Column<short>(nullable: true),
                    WaplPierArkusz = table.Column<int>(nullable: true),
                    PracownikId = table.Column<int>(nullable: true),
                    FirmaPracId = table.Column<int>(nullable: true),
                    Rachunek = table.Column<int>(nullable: true),
                    BPKkrajSymbol = table.Column<string>(maxLength: 3, nullable: true),
                    DataCzasOdczytuSlownika = table.Column<DateTimeOffset>(nullable: true),
                    WersjaSlownika = table.Column<long>(nullable: true),
                    IDTfi = table.Column<long>(nullable: false, defaultValueSql: "((-1))"),
                    Archiwalny = table.Column<short>(nullable: true),
                    Organ = table.Column<short>(nullable: true),
                    WaluNum = table.Column<short>(nullable: true),
                    BpnId = table.Column<int>(nullable: true),
                    Zwroty = table.Column<string>(nullable: true),
                    DataPrzekazaniaZestP = table.Column<DateTime>(type: "date", nullable: true),
                    RodzinneBiuro = table.Column<byte>(nullable: true),
                    TerminalId = table.Column<Guid>(nullable: true)
                },
                constraints: table =>
                {
                    // ProviderId alone is the key, so each provider has at most one row here. On
                    // SQL Server this primary key becomes the clustered index, so rows are stored
                    // in ProviderId order.
                    table.PrimaryKey("PK_EmployeeTfiIds", x => x.ProviderId);
                    // The same ProviderId column is also the foreign key to
                    // VmOptimaEmployeeTfis.ProviderId, so each row extends at most one principal
                    // row. A row can be inserted only when a matching principal row exists, and
                    // the cascade rule deletes this row when its principal row is deleted.
                    table.ForeignKey(
                        name: "ErpOptimaEmployeeTfiIdElement_VmOptimaEmployeeTfiIds",
                        column: x => x.ProviderId,
                        principalTable: "VmOptimaEmployeeTfis",
                        principalColumn: "ProviderId",
                        onDelete: ReferentialAction.Cascade);
                });

            // This plain non-unique index lets lookups and joins on ImieRodzicaId seek instead of
            // scanning the table. Rows with no ImieRodzicaId are indexed as well, sharing the NULL
            // key.
            migrationBuilder.CreateIndex(
                name: "IX_EmployeeTfiIds_ImieRodzicaId",
                table: "EmployeeTfiIds",
                column: "ImieRodzicaId");

            migrationBuilder.CreateIndex(
                name: "IX_EmployeeTfiIds_KkRegUserId",
                table: "EmployeeTfiIds",
                column: "KkRegUserId",
                unique: true,
                filter: "([KkRegUserId] IS NOT NULL)");

            // This single-column index on the nullable KodPows serves filters on that code alone.
            migrationBuilder.CreateIndex(
                name: "IX_EmployeeTfiIds_KodPows",
                table: "EmployeeTfiIds",
                column: "KodPows");

            // TerminalId is a nullable GUID, and because this index is non-unique, many rows may
            // share one terminal value or NULL.
            migrationBuilder.CreateIndex(
                name: "IX_EmployeeTfiIds_TerminalId",
                table: "EmployeeTfiIds",
                column: "TerminalId");

            // Nazwa leads this composite index, so it serves searches and ordering by name.
            // ProviderId as the second key sets a stable order among equal names and lets
            // name-to-id lookups be answered from the index without reading the table.
            migrationBuilder.CreateIndex(
                name: "idxNazwa",
                table: "EmployeeTfiIds",
                columns: new[] { "Nazwa", "ProviderId" });

            // Uniqueness is checked on the pair, not on Nip alone. Because ProviderId differs on
            // every row, two rows with the same Nip under ProviderId 1 and ProviderId 2 are both
            // accepted. The leading Nip column still lets lookups by Nip seek.
            migrationBuilder.CreateIndex(
                name: "idxNip",
                table: "EmployeeTfiIds",
                columns: new[] { "Nip", "ProviderId" },
                unique: true);

            // NumerRej follows the same pattern as idxNip. Only the pair must be unique, so one
            // NumerRej may appear on several rows with different ProviderId values.
            migrationBuilder.CreateIndex(
                name: "idxNumerRej",
                table: "EmployeeTfiIds",
                columns: new[] { "NumerRej", "ProviderId" },
                unique: true);

            // KodPows leads, then NumerRej, which suits lookups of a registration number within
            // one code. A query on NumerRej alone cannot seek on this index because NumerRej is
            // not the first column.
            migrationBuilder.CreateIndex(
                name: "idxPowNumerRej",
                table: "EmployeeTfiIds",
                columns: new[] { "KodPows", "NumerRej" });

            // This index extends the KodPows and NumerRej ordering with Nip and Aktywny. A query
            // filtering on all four, for example a given KodPows, NumerRej and Nip with Aktywny =
            // 1, can be answered from the index keys. Its first two columns match idxPowNumerRej.
            migrationBuilder.CreateIndex(
                name: "idxPowiat",
                table: "EmployeeTfiIds",
                columns: new[] { "KodPows", "NumerRej", "Nip", "Aktywny" });

            // This unique key spans six columns and is led by ProviderId. ProviderId is already
            // unique through the primary key, so this constraint cannot reject a row the key
            // accepts, including rows where Nazwa, Rachunek or BPKkrajSymbol is NULL. The index
            // lets a ProviderId lookup read Nazwa, Slownik, KKraj3, Rachunek and BPKkrajSymbol
            // straight from its keys.
            migrationBuilder.CreateIndex(
                name: "idxSkrot",
                table: "EmployeeTfiIds",
                columns: new[] { "ProviderId", "Nazwa", "Slownik", "KKraj3", "Rachunek", "BPKkrajSymbol" },
                unique: true);

            // Rows are ordered by dictionary read time, then by WersjaSlownika and Slownik. A
            // range query on DataCzasOdczytuSlownika, such as rows read after a given moment, can
            // seek and then test version and Slownik from the keys. Because
            // DataCzasOdczytuSlownika is a datetimeoffset, values are compared by their UTC
            // instant, whatever their offsets.
            migrationBuilder.CreateIndex(
                name: "idxSlowCzas",
                table: "EmployeeTfiIds",
                columns: new[] { "DataCzasOdczytuSlownika", "WersjaSlownika", "Slownik" });
        }
    }
}
