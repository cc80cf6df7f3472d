/*
 * Defines an Entity Framework Core migration for SQL Server. Its Up step creates four standalone
 * tables: ODBC_Artykuly, ODBC_FrPoz, ODBC_Rozjazdy and ODBC_Umowy. Its Down step drops those same
 * four, returning the schema to its prior state. Each table gets an int key that the server fills
 * through an IDENTITY column. No foreign keys, indexes or defaults are declared, so rows are
 * linked across tables only by matching int values such as ArtykulId. The migrations runner calls
 * Up when applying the migration and Down when reverting it, and neither method reads or copies
 * existing data.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    /// <inheritdoc />
    public partial class UmowaDataOd_Update_202205271000 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The IdentityColumn annotation makes ArtykulId an IDENTITY column with the default
            // seed and increment of 1. The first inserted row gets 1 and the next gets 2, and an
            // explicit ArtykulId is rejected unless IDENTITY_INSERT is switched on. TowId, MagId
            // and TowOdbiorcaType are tinyint and map to byte, so they accept only 0 to 255. Both
            // TowOdbiorca date bounds are nullable and may be left empty independently.
            migrationBuilder.CreateTable(
                name: "ODBC_Artykuly",
                columns: table => new
                {
                    ArtykulId = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    TowId = table.Column<byte>(type: "tinyint", nullable: false),
                    MagId = table.Column<byte>(type: "tinyint", nullable: false),
                    TowOdbiorcaOd = table.Column<DateTime>(type: "datetime", nullable: true),
                    TowOdbiorcaDo = table.Column<DateTime>(type: "datetime", nullable: true),
                    TowOdbiorcaTytul = table.Column<string>(type: "nvarchar(200)", maxLength: 200, nullable: true),
                    TowOdbiorcaDescription = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    TowOdbiorcaRetakeId = table.Column<string>(type: "nvarchar(50)", maxLength: 50, nullable: true),
                    TowOdbiorcaIsdn = table.Column<string>(type: "nvarchar(20)", maxLength: 20, nullable: true),
                    TowOdbiorcaXRef = table.Column<string>(type: "nvarchar(200)", maxLength: 200, nullable: true),
                    TowOdbiorcaType = table.Column<byte>(type: "tinyint", nullable: false),
                    TowOdbiorcaProgramId = table.Column<int>(type: "int", nullable: true),
                    TowOdbiorcaProductionId = table.Column<int>(type: "int", nullable: true),
                    TowOdbiorcaCreateD = table.Column<DateTime>(type: "datetime", nullable: true)
                },
                constraints: table =>
                {
                    // Later migrations must use this key name exactly as written to drop or alter
                    // the key. With no clustering option given, SQL Server makes the primary key
                    // clustered, so rows are stored in ArtykulId order.
                    table.PrimaryKey("PK_ODBC_Artykuly", x => x.ArtykulId);
                });

            // Nearly every column here is non-nullable, so inserts must supply real values. SQL
            // Server datetime cannot hold DateTime.MinValue, so a non-nullable datetime field left
            // unset in .NET fails on insert with an out-of-range conversion error. A decimal(16,2)
            // column keeps two fractional digits and at most fourteen integer digits, so its
            // largest value is 99,999,999,999,999.99 and anything larger overflows.
            // FrPozIloscPalet is decimal(10,2) and tops out at 99,999,999.99. FrPozTwrId,
            // FrPozMagId and FrNagId are plain ints with no foreign key behind them.
            migrationBuilder.CreateTable(
                name: "ODBC_FrPoz",
                columns: table => new
                {
                    FrPozId = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    FrPozData = table.Column<DateTime>(type: "datetime", nullable: false),
                    FrPozIloscNum = table.Column<decimal>(type: "decimal(16,2)", nullable: false),
                    FrPozStanNum = table.Column<byte>(type: "tinyint", nullable: false),
                    FrPozIloscKor = table.Column<byte>(type: "tinyint", nullable: false),
                    FrPozDataWaluty = table.Column<DateTime>(type: "datetime", nullable: false),
                    FrPozIloscMag = table.Column<decimal>(type: "decimal(16,2)", nullable: false),
                    FrPozNumerWalut = table.Column<byte>(type: "tinyint", nullable: false),
                    FrPozKorektura = table.Column<byte>(type: "tinyint", nullable: false),
                    FrPozTwrId = table.Column<int>(type: "int", nullable: false),
                    FrPozNumer = table.Column<int>(type: "int", nullable: false),
                    FrPozMagId = table.Column<int>(type: "int", nullable: false),
                    FrNagId = table.Column<int>(type: "int", nullable: false),
                    FrPozTypeId = table.Column<byte>(type: "tinyint", nullable: false),
                    FrPozDataPELDAREL = table.Column<DateTime>(type: "datetime", nullable: false),
                    FrPozIloscPELDAREL = table.Column<decimal>(type: "decimal(16,2)", nullable: false),
                    FrPozDataTwr = table.Column<DateTime>(type: "datetime", nullable: false),
                    FrPozIloscTwr = table.Column<decimal>(type: "decimal(16,2)", nullable: false),
                    FrPozWarunkiSpeId = table.Column<int>(type: "int", nullable: false),
                    FrPozWarunkiSpeNumer = table.Column<int>(type: "int", nullable: false),
                    FrPozFlags = table.Column<int>(type: "int", nullable: false),
                    FrPozCena = table.Column<decimal>(type: "decimal(16,2)", nullable: false),
                    FrPozIloscDou = table.Column<decimal>(type: "decimal(16,2)", nullable: false),
                    FrPozJMZId = table.Column<string>(type: "nvarchar(7)", maxLength: 7, nullable: true),
                    FrPozJMZ = table.Column<string>(type: "nvarchar(5)", maxLength: 5, nullable: true),
                    FrPozSeriaKontraktu = table.Column<int>(type: "int", nullable: true),
                    FrPozCenaBruttoPrzedRabatem = table.Column<string>(type: "nvarchar(20)", maxLength: 20, nullable: true),
                    FrPozCenaPoRabacieBezVat = table.Column<string>(type: "nvarchar(20)", maxLength: 20, nullable: true),
                    FrPozId2 = table.Column<int>(type: "int", nullable: true),
                    FrPozDataDod = table.Column<DateTime>(type: "datetime", nullable: false),
                    FrPozSprzedawca = table.Column<byte>(type: "tinyint", nullable: true),
                    FrPozJakoscId = table.Column<int>(type: "int", nullable: false),
                    FrPozJakoscData = table.Column<DateTime>(type: "datetime", nullable: false),
                    FrPozRoundValueOdczytNum = table.Column<decimal>(type: "decimal(16,2)", nullable: false),
                    FrPozRoundValueOdczytData = table.Column<DateTime>(type: "datetime", nullable: false),
                    FrPozSIMPRODANSIMId = table.Column<int>(type: "int", nullable: true),
                    FrPozSIMPRODANSIMNumer = table.Column<string>(type: "nvarchar(40)", maxLength: 40, nullable: true),
                    FrPozKwitekNumer = table.Column<string>(type: "nvarchar(40)", maxLength: 40, nullable: true),
                    FrPozSeriaIIPoz = table.Column<string>(type: "nvarchar(20)", maxLength: 20, nullable: true),
                    FrPozNetto = table.Column<byte>(type: "tinyint", nullable: false),
                    FrPozMagDataPrzyjecia = table.Column<DateTime>(type: "datetime", nullable: false),
                    FrPozTowDataWaznosci = table.Column<DateTime>(type: "datetime", nullable: false),
                    FrParamId = table.Column<int>(type: "int", nullable: true),
                    FrPozRokKorNumer = table.Column<int>(type: "int", nullable: true),
                    FrNagIdKorekta = table.Column<int>(type: "int", nullable: true),
                    FrPozCustomData1 = table.Column<string>(type: "nvarchar(30)", maxLength: 30, nullable: true),
                    FrPozCustomData2 = table.Column<string>(type: "nvarchar(30)", maxLength: 30, nullable: true),
                    FrPozCustomData3 = table.Column<string>(type: "nvarchar(30)", maxLength: 30, nullable: true),
                    FrPozDataDostawy = table.Column<DateTime>(type: "datetime", nullable: false),
                    FrPozIloscPalet = table.Column<decimal>(type: "decimal(10,2)", nullable: false),
                    FrPozPoleMarza = table.Column<byte>(type: "tinyint", nullable: false),
                    FrPozCenaMag = table.Column<decimal>(type: "decimal(16,2)", nullable: false),
                    FrPozCenaMagDomyslna = table.Column<decimal>(type: "decimal(16,2)", nullable: false),
                    OdN_HistoriaMag_KosztMatZak = table.Column<decimal>(type: "decimal(16,2)", nullable: false),
                    OdN_HistoriaMag_KosztSklZak = table.Column<decimal>(type: "decimal(16,2)", nullable: false),
                    OdN_HistoriaMag_KosztGosZak = table.Column<decimal>(type: "decimal(16,2)", nullable: false)
                },
                constraints: table =>
                {
                    // The key is named explicitly, and the name does not follow the table name
                    // alone. Any later migration that drops, renames or rebuilds this key has to
                    // use this exact string.
                    table.PrimaryKey("PK_ODBC_FrPoz_PK_ODBC_ARPoz", x => x.FrPozId);
                });

            // In ODBC_Rozjazdy, RozUwagi is the only nullable column. RozTTyp and RozMarker are
            // required nvarchar columns, so a null is rejected, while an empty string is stored.
            // String lengths are enforced by the server. For example, a 21-character RozTTyp
            // exceeds nvarchar(20) and the insert fails with a truncation error instead of being
            // shortened. The RozKompozycjaStart and RozKompozycjaKoniec columns carry no check
            // constraint, so the database does not enforce any ordering between them.
            migrationBuilder.CreateTable(
                name: "ODBC_Rozjazdy",
                columns: table => new
                {
                    RozId = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    RozKSeriaProgramId = table.Column<int>(type: "int", nullable: false),
                    RozKSeriaProgramNumer = table.Column<int>(type: "int", nullable: false),
                    RozKompozycjaStart = table.Column<DateTime>(type: "datetime", nullable: false),
                    RozKompozycjaKoniec = table.Column<DateTime>(type: "datetime", nullable: false),
                    RozUwagi = table.Column<string>(type: "nvarchar(100)", maxLength: 100, nullable: true),
                    RozTTyp = table.Column<string>(type: "nvarchar(20)", maxLength: 20, nullable: false),
                    RozMarker = table.Column<string>(type: "nvarchar(40)", maxLength: 40, nullable: false),
                    RozUser = table.Column<int>(type: "int", nullable: false),
                    RozCreateD = table.Column<DateTime>(type: "datetime", nullable: false),
                    RozModifyD = table.Column<DateTime>(type: "datetime", nullable: false)
                },
                constraints: table =>
                {
                    // Later migrations that alter this table's key must use this constraint name
                    // exactly as written.
                    table.PrimaryKey("PK_ODBC_Rozjazdy", x => x.RozId);
                });

            // ArtykulId here is a non-nullable int with no foreign key to ODBC_Artykuly. As a
            // result, an ODBC_Umowy row may hold a value that matches no article, and deleting an
            // article leaves its ODBC_Umowy rows in place. UmowaOpis, UmowaModyfikacjaOpis and
            // UmowaWarunki are nvarchar(max) and have no length limit below the server maximum.
            // The 30-character flag and text columns are limited to 30 characters. All of the
            // datetime columns, including the final UmowaDataOd, are non-nullable and need a value
            // on every insert.
            migrationBuilder.CreateTable(
                name: "ODBC_Umowy",
                columns: table => new
                {
                    UmowaId = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    ArtykulId = table.Column<int>(type: "int", nullable: false),
                    UmowaDataRozlicz = table.Column<DateTime>(type: "datetime", nullable: false),
                    UmowaNetto = table.Column<decimal>(type: "decimal(16,2)", nullable: false),
                    UmowaRozliczono = table.Column<byte>(type: "tinyint", nullable: false),
                    UmowaFlaga = table.Column<byte>(type: "tinyint", nullable: false),
                    UmowaSeriaProgramId = table.Column<int>(type: "int", nullable: false),
                    UmowaProgramId = table.Column<int>(type: "int", nullable: false),
                    UmowaDokTyp = table.Column<byte>(type: "tinyint", nullable: false),
                    UmowaOpis = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    UmowaCreateD = table.Column<DateTime>(type: "datetime", nullable: false),
                    UmowaGrupaId = table.Column<int>(type: "int", nullable: true),
                    UmowaColorId = table.Column<int>(type: "int", nullable: true),
                    UmowaFlagaBrakujacaW = table.Column<string>(type: "nvarchar(30)", maxLength: 30, nullable: true),
                    UmowaFlagaDodW = table.Column<string>(type: "nvarchar(30)", maxLength: 30, nullable: true),
                    UmowaFlagaPrawaZakupuW = table.Column<string>(type: "nvarchar(30)", maxLength: 30, nullable: true),
                    UmowaFlagaNadwyzkaZakupowW = table.Column<string>(type: "nvarchar(30)", maxLength: 30, nullable: true),
                    UmowaKwotaBrutto = table.Column<decimal>(type: "decimal(16,2)", nullable: false),
                    UmowaRedukcjaDataD = table.Column<DateTime>(type: "datetime", nullable: false),
                    UmowaRedukcjaNum = table.Column<decimal>(type: "decimal(16,2)", nullable: false),
                    UmowaCenaZakupu = table.Column<decimal>(type: "decimal(16,2)", nullable: false),
                    UmowaSGKod = table.Column<string>(type: "nvarchar(20)", maxLength: 20, nullable: true),
                    UmowaModyfikacjaOd = table.Column<DateTime>(type: "datetime", nullable: false),
                    UmowaModyfikacjaNum = table.Column<int>(type: "int", nullable: false),
                    UmowaModyfikacjaKw = table.Column<string>(type: "nvarchar(30)", maxLength: 30, nullable: true),
                    UmowaModyfikacjaOpis = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    UmowaModyfikacjaKwD = table.Column<DateTime>(type: "datetime", nullable: false),
                    UmowaModyfikacjaKwNum = table.Column<decimal>(type: "decimal(16,2)", nullable: false),
                    UmowaModyfikacjaSrodki = table.Column<decimal>(type: "decimal(16,2)", nullable: false),
                    UmowaModyfikacjaPIT = table.Column<decimal>(type: "decimal(16,2)", nullable: false),
                    UmowaDostawa = table.Column<string>(type: "nvarchar(30)", maxLength: 30, nullable: true),
                    UmowaAccUserId = table.Column<int>(type: "int", nullable: true),
                    UmowaWarunki = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    UmowaAccUserProdId = table.Column<int>(type: "int", nullable: true),
                    UmowaProdFlaga = table.Column<byte>(type: "tinyint", nullable: false),
                    UmowaSeriaKontraktu = table.Column<int>(type: "int", nullable: true),
                    UmowaNumerKontraktu = table.Column<int>(type: "int", nullable: false),
                    UmowaModification = table.Column<byte>(type: "tinyint", nullable: false),
                    UmowaDataOd = table.Column<DateTime>(type: "datetime", nullable: false)
                },
                constraints: table =>
                {
                    // This explicit key name must be used exactly as written by any later
                    // migration that drops or changes the key.
                    table.PrimaryKey("PK_ODBC_Umowy_PK_ODBC_Umowy", x => x.UmowaId);
                });
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Down removes the tables together with all their rows, and nothing is saved
            // beforehand. None of the four tables declares a foreign key, so these drops succeed
            // in any order. If a foreign key is later added in Up, the referencing table must be
            // dropped before the table it points to.
            migrationBuilder.DropTable(
                name: "ODBC_Artykuly");

            // Dropping ODBC_FrPoz also removes its primary key constraint, so the explicit key
            // name becomes free again.
            migrationBuilder.DropTable(
                name: "ODBC_FrPoz");

            // Dropping ODBC_Rozjazdy discards its identity counter as well as its rows.
            migrationBuilder.DropTable(
                name: "ODBC_Rozjazdy");

            // Once this last drop runs, none of the four tables exists. Applying Up again
            // recreates them empty, with every identity counter restarting at 1.
            migrationBuilder.DropTable(
                name: "ODBC_Umowy");
        }
    }
}
