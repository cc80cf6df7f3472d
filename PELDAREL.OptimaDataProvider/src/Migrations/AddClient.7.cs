/*
 * Creates five tables in the optima schema, each keyed by an int identity column, and Down drops
 * the same five tables again. EF Core calls Up when the migration is applied and Down when it is
 * reverted. The two methods share no state beyond the schema and table names, which must match
 * exactly for Down to find what Up built. No foreign keys link the tables, so neither method
 * depends on the order of its steps.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class AddClient : Migration
    {
        /// <summary>
        /// Builds each table with one CreateTable call. The columns lambda fixes names, SQL types,
        /// lengths and nullability, and the constraints lambda names the primary key. Index names
        /// and their column lists are attached only as annotations on each key column, and Up
        /// issues no CreateIndex call of its own. Up does not create the optima schema, so the
        /// schema must already exist in the database when this runs.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Besides the key, only the three byte columns Autor, Autoryzacja and KsiegaRej are
            // non-null. None of them has a server default, so an insert must supply all three,
            // while every other column may be left null. Byte maps to tinyint, so these columns
            // hold 0 to 255. Strings here set no unicode flag, so they are nvarchar.
            migrationBuilder.CreateTable(
                name: "DokumentMag",
                schema: "optima",
                columns: table => new
                {
                    DokumentMagId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn)
                        .Annotation("Sqlserver:Identity", "1, 1")
                        .Annotation("SqlServer:Index:dok_GodzinaWystawienia", "dok_GodzinaWyst")
                        .Annotation("SqlServer:Index:dok_MagId", "dok_MagId")
                        .Annotation("SqlServer:Index:dok_MagZrodlowyId", "dok_MagZrodlowyID")
                        .Annotation("SqlServer:Index:dok_PlatnikId", "dok_PlatnikID")
                        .Annotation("SqlServer:Index:dok_Rodzaj", "dok_Rodzaj")
                        .Annotation("SqlServer:Index:dok_Status", "dok_Status")
                        .Annotation("SqlServer:Index:dok_TypDokumentu", "dok_Typ"),
                    DataObrotu = table.Column<DateTime>(type: "datetime", nullable: true),
                    DataWystawienia = table.Column<DateTime>(type: "datetime", nullable: true),
                    Fmd = table.Column<string>(maxLength: 10, nullable: true),
                    FmdLp = table.Column<string>(maxLength: 15, nullable: true),
                    Autor = table.Column<byte>(nullable: false),
                    Autoryzacja = table.Column<byte>(nullable: false),
                    Flaga = table.Column<string>(maxLength: 255, nullable: true),
                    Flags = table.Column<string>(maxLength: 255, nullable: true),
                    Kategoria = table.Column<string>(maxLength: 255, nullable: true),
                    KsiegaRej = table.Column<byte>(nullable: false),
                    Kurs = table.Column<int>(nullable: true),
                    KursDataWyst = table.Column<DateTime>(type: "datetime", nullable: true)
                },
                constraints: table =>
                {
                    // The key uses the identity strategy, so the database assigns DokumentMagId
                    // and inserts leave it out. The constraint is named PK_dok_DokMagID rather
                    // than after the table, and any later change to this key must refer to it by
                    // that name.
                    table.PrimaryKey("PK_dok_DokMagID", x => x.DokumentMagId);
                });

            // Data and UzytkownikModified use datetime2(0), which stores no fractional seconds, so
            // two writes within the same second store equal values. HasloId and HasloKod are
            // numeric(16, 0): whole numbers of up to 16 digits, so 1234567890123456 fits but a
            // 17-digit value does not. Data, HasloId, Typ, HasloKod and HasloLp are non-null with
            // no default and must be given on every insert. Strings here are marked unicode:
            // false, so they are varchar.
            migrationBuilder.CreateTable(
                name: "HasloUzytkownika",
                schema: "optima",
                columns: table => new
                {
                    HasloUzytkownikaId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn)
                        .Annotation("Sqlserver:Identity", "1, 1")
                        .Annotation("SqlServer:Index:ha_lp", "ha_lp")
                        .Annotation("SqlServer:Index:ha_kod", "ha_kod, ha_data")
                        .Annotation("SqlServer:Index:ha_uzyID", "ha_uzyID, ha_groupID, ha_groupTyp, ha_lp"),
                    Data = table.Column<DateTime>(type: "datetime2(0)", nullable: false),
                    HasloId = table.Column<decimal>(type: "numeric(16, 0)", nullable: false),
                    Typ = table.Column<byte>(type: "tinyint", nullable: false),
                    HasloKod = table.Column<decimal>(type: "numeric(16, 0)", nullable: false),
                    HasloLp = table.Column<int>(type: "int", nullable: false),
                    HasloNazwa = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    HasloPozId = table.Column<int>(type: "int", nullable: true),
                    Flaga = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    Uwagi = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    UzytkownikKod = table.Column<string>(unicode: false, maxLength: 16, nullable: true),
                    UzytkownikId = table.Column<int>(type: "int", nullable: true),
                    UzytkownikLastModifiedId = table.Column<int>(type: "int", nullable: true),
                    UzytkownikModified = table.Column<DateTime>(type: "datetime2(0)", nullable: true)
                },
                constraints: table =>
                {
                    // Only HasloUzytkownikaId is constrained, so nothing in this table stops two
                    // rows from sharing the same HasloId, HasloKod or UzytkownikId.
                    table.PrimaryKey("PK_HasloUzytkownika", x => x.HasloUzytkownikaId);
                });

            // NumerOdbiorcy is the only column with a server default, ((0)), so an insert that
            // omits it stores 0. The other non-null columns, such as the three datetime columns,
            // Kwota1, Kwota2, Nip, PlatnoscId and Rabat, have no default and must be supplied.
            // Rabat is numeric(5, 2), so it holds at most three digits before the point: 999.99
            // fits, while 1000.00 overflows. Kwota1 and Kwota2 use the money type, which keeps
            // four decimal places.
            migrationBuilder.CreateTable(
                name: "KntKarty",
                schema: "optima",
                columns: table => new
                {
                    KontrahentId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn)
                        .Annotation("Sqlserver:Identity", "1, 1")
                        .Annotation("SqlServer:Index:adr_GrupaID", "adr_GrupaID")
                        .Annotation("SqlServer:Index:adr_NIP", "adr_NIP")
                        .Annotation("SqlServer:Index:adr_NazwaPelna", "adr_Nazwa1, adr_Nazwa2")
                        .Annotation("SqlServer:Index:adr_Nazwisko", "adr_Nazwisko")
                        .Annotation("SqlServer:Index:adr_Timestamp", "timestamp")
                        .Annotation("SqlServer:Index:adr_NrOdbiorcy", "adr_NrOdbiorcy")
                        .Annotation("SqlServer:Index:adr_REF", "adr_REF")
                        .Annotation("SqlServer:Index:adr_Rodzaj", "adr_Rodzaj")
                        .Annotation("SqlServer:Index:adr_Akwizytor", "adr_ZakAkwID"),
                    AkwizycjaData = table.Column<DateTime>(type: "datetime", nullable: false),
                    AkwizycjaStatus = table.Column<byte>(nullable: false),
                    Archiwizacja = table.Column<string>(unicode: false, maxLength: 1, nullable: true),
                    AktualizacjaData = table.Column<DateTime>(type: "datetime", nullable: false),
                    Analityk = table.Column<string>(unicode: false, maxLength: 8, nullable: true),
                    Aparat = table.Column<string>(unicode: false, maxLength: 9, nullable: true),
                    BankLogId = table.Column<int>(nullable: true),
                    BankMainId = table.Column<int>(nullable: true),
                    Bank = table.Column<string>(unicode: false, maxLength: 40, nullable: true),
                    CzasUtworzenia = table.Column<DateTime>(type: "datetime", nullable: false),
                    Dokument = table.Column<byte>(type: "tinyint", nullable: true),
                    Email = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    Faks = table.Column<string>(unicode: false, maxLength: 32, nullable: true),
                    Grupa = table.Column<int>(nullable: true),
                    GlnKo = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    GlnMestO = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    GlnMestN = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    GlownyDostawca = table.Column<byte>(type: "tinyint", nullable: false),
                    Inicjaly = table.Column<string>(unicode: false, maxLength: 12, nullable: true),
                    Identyfikator = table.Column<string>(maxLength: 8000, nullable: true),
                    Jezyk = table.Column<int>(nullable: true),
                    KodKrajuNadania = table.Column<string>(unicode: false, maxLength: 3, nullable: true),
                    KontrahentLogId = table.Column<int>(nullable: true),
                    Kraj = table.Column<string>(unicode: false, maxLength: 85, nullable: true),
                    Kurs = table.Column<string>(unicode: false, maxLength: 64, nullable: true),
                    Kwota1 = table.Column<decimal>(type: "money", nullable: false),
                    Kwota2 = table.Column<decimal>(type: "money", nullable: false),
                    Miasto = table.Column<string>(unicode: false, maxLength: 70, nullable: true),
                    Nazwa1 = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    Nazwa2 = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    Nieaktywny = table.Column<byte>(type: "tinyint", nullable: false),
                    Nip = table.Column<decimal>(type: "numeric(15, 0)", nullable: false),
                    NumerKontaBankowego = table.Column<string>(unicode: false, maxLength: 64, nullable: true),
                    NumerOdbiorcy = table.Column<decimal>(type: "numeric(14, 0)", nullable: false, defaultValueSql: "((0))"),
                    Operator = table.Column<string>(unicode: false, maxLength: 16, nullable: true),
                    OswiadczenieKod = table.Column<decimal>(type: "numeric(16, 0)", nullable: true),
                    OswiadczenieOddzial = table.Column<string>(unicode: false, maxLength: 100, nullable: true),
                    PanstwoCudzoziemskie = table.Column<string>(unicode: false, maxLength: 256, nullable: true),
                    PlatnoscId = table.Column<int>(nullable: false),
                    Poczta = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    Regon = table.Column<string>(unicode: false, maxLength: 18, nullable: true),
                    Rabat = table.Column<decimal>(type: "numeric(5, 2)", nullable: false),
                    FormatZapisu = table.Column<byte>(nullable: true),
                    RodzajCeny = table.Column<byte>(type: "tinyint", nullable: false),
                    Rodzaj = table.Column<string>(unicode: false, maxLength: 18, nullable: true),
                    Sposob = table.Column<byte>(type: "tinyint", nullable: false),
                    Telefon1 = table.Column<string>(unicode: false, maxLength: 32, nullable: true),
                    Telefon2 = table.Column<string>(unicode: false, maxLength: 32, nullable: true),
                    Ulica = table.Column<string>(unicode: false, maxLength: 85, nullable: true),
                    WWW = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    Waluta = table.Column<string>(unicode: false, maxLength: 3, nullable: true)
                },
                constraints: table =>
                {
                    // The primary key covers KontrahentId alone, so nothing here stops two rows
                    // from repeating the same Nip or NumerOdbiorcy. Nip is non-null, so a row with
                    // no value still needs one supplied explicitly.
                    table.PrimaryKey("PK_KntKarty", x => x.KontrahentId);
                });

            // Every datetime column except ZamowienieData and ZamowienieTerminData is non-null
            // with no default. An insert must therefore set Data, IloscData, RezerwacjaData,
            // RezerwacjaTerminData, ZleceniaData and ZleceniaTerminData. The numeric(15, 0)
            // quantity columns keep no fractional part, and strings here are nvarchar because no
            // unicode flag is set.
            migrationBuilder.CreateTable(
                name: "TraElem",
                schema: "optima",
                columns: table => new
                {
                    DokumentMagElementId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn)
                        .Annotation("Sqlserver:Identity", "1, 1")
                        .Annotation("SqlServer:Index:ob_DokMagNagId", "ob_DoMNagID")
                        .Annotation("SqlServer:Index:ob_Ean", "ob_Ean")
                        .Annotation("SqlServer:Index:ob_ProdId", "ob_ProdID"),
                    Data = table.Column<DateTime>(type: "datetime", nullable: false),
                    Ean = table.Column<decimal>(type: "numeric(15, 0)", nullable: false),
                    Felga = table.Column<byte>(nullable: false),
                    Flags = table.Column<byte>(nullable: false),
                    IloscData = table.Column<DateTime>(type: "datetime", nullable: false),
                    IloscRoczna = table.Column<decimal>(type: "numeric(15, 0)", nullable: false),
                    Kanal = table.Column<byte>(nullable: false),
                    Kpceu = table.Column<byte>(nullable: false),
                    KpkId = table.Column<int>(nullable: false),
                    Lp = table.Column<int>(nullable: false),
                    Opcja = table.Column<byte>(nullable: false),
                    ProdId = table.Column<int>(nullable: false),
                    RezerwacjaData = table.Column<DateTime>(type: "datetime", nullable: false),
                    RezerwacjaIlosc = table.Column<decimal>(type: "numeric(15, 0)", nullable: false),
                    RezerwacjaTerminData = table.Column<DateTime>(type: "datetime", nullable: false),
                    RezerwacjaTerminIlosc = table.Column<decimal>(type: "numeric(15, 0)", nullable: true),
                    Uwagi = table.Column<string>(maxLength: 500, nullable: true),
                    ZamowienieData = table.Column<DateTime>(type: "datetime", nullable: true),
                    ZamowienieInfo1 = table.Column<string>(maxLength: 255, nullable: true),
                    ZamowienieInfo2 = table.Column<string>(maxLength: 255, nullable: true),
                    ZamowienieIlosc = table.Column<int>(nullable: true),
                    ZamowienieKomentarz1 = table.Column<string>(maxLength: 255, nullable: true),
                    ZamowienieKomentarz2 = table.Column<string>(maxLength: 255, nullable: true),
                    ZamowienieMiara = table.Column<int>(nullable: true),
                    ZamowienieOdbiorca1 = table.Column<string>(maxLength: 255, nullable: true),
                    ZamowienieOdbiorca2 = table.Column<string>(maxLength: 255, nullable: true),
                    ZamowienieRodzajTransportuZak = table.Column<string>(maxLength: 255, nullable: true),
                    ZamowienieRodzajTransportuKlient = table.Column<string>(maxLength: 255, nullable: true),
                    ZamowienieTerminData = table.Column<DateTime>(type: "datetime", nullable: true),
                    ZamowienieWalutaId = table.Column<int>(nullable: true),
                    ZamowienieWalutaIlosc = table.Column<int>(nullable: true),
                    ZleceniaData = table.Column<DateTime>(type: "datetime", nullable: false),
                    ZleceniaIlosc = table.Column<decimal>(type: "numeric(15, 0)", nullable: false),
                    ZleceniaTerminData = table.Column<DateTime>(type: "datetime", nullable: false),
                    ZleceniaTerminIlosc = table.Column<decimal>(type: "numeric(15, 0)", nullable: false)
                },
                constraints: table =>
                {
                    // ProdId and KpkId are plain non-null int columns with no foreign key, so a
                    // row can hold an id that matches no row in another table. Only
                    // DokumentMagElementId is constrained, and only by this key.
                    table.PrimaryKey("PK_ob_ObiektID", x => x.DokumentMagElementId);
                });

            // The identity annotation on Id carries 1000003, 1 where the other tables carry 1, 1.
            // Decimal columns declared numeric(15, 6) keep six places after the point, so 1.5 is
            // stored as 1.500000. Decimal columns with no type, such as Jm2 and EnrNTVat, take the
            // provider's default decimal mapping instead. RezerwacjaInfo has no maxLength, so it
            // becomes an unbounded nvarchar column.
            migrationBuilder.CreateTable(
                name: "TwrJM",
                schema: "optima",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn)
                        .Annotation("Sqlserver:Identity", "1000003, 1"),
                    DaNTyp = table.Column<byte>(nullable: false),
                    StatusInt = table.Column<byte>(nullable: false),
                    EnrTyp = table.Column<byte>(nullable: false),
                    EnrNTVat = table.Column<decimal>(nullable: true),
                    IdProd = table.Column<int>(nullable: false),
                    Innowacja = table.Column<int>(nullable: false),
                    I1 = table.Column<string>(maxLength: 255, nullable: true),
                    I4 = table.Column<int>(nullable: true),
                    I5 = table.Column<int>(nullable: true),
                    I6 = table.Column<int>(nullable: true),
                    I7 = table.Column<byte>(nullable: false),
                    I8 = table.Column<byte>(nullable: false),
                    Opcja = table.Column<byte>(nullable: false),
                    Lp = table.Column<int>(nullable: false),
                    Kod = table.Column<string>(maxLength: 255, nullable: true),
                    AdresWWW = table.Column<string>(maxLength: 255, nullable: true),
                    CenaPEnrNettoKcs = table.Column<decimal>(nullable: true),
                    CenaPEnrBrutKcs = table.Column<byte>(nullable: true),
                    CenaJaob = table.Column<byte>(nullable: true),
                    CenaJnob = table.Column<decimal>(nullable: true),
                    DostID = table.Column<int>(nullable: true),
                    GrupaOpt = table.Column<int>(nullable: false),
                    GrupaOptSort = table.Column<int>(nullable: false),
                    IdWlasciwosc = table.Column<int>(nullable: false),
                    IloscMozRezerwacji = table.Column<decimal>(type: "numeric(15, 6)", nullable: false),
                    JmIDMag = table.Column<int>(nullable: false),
                    Miara = table.Column<string>(maxLength: 6, nullable: true),
                    OdczytStanDostMniej = table.Column<decimal>(type: "numeric(15, 6)", nullable: false),
                    OkresDostawyRez = table.Column<decimal>(type: "numeric(15, 6)", nullable: false),
                    OnStan = table.Column<decimal>(type: "numeric(15, 6)", nullable: true),
                    ProcDostawyRez = table.Column<decimal>(type: "numeric(15, 6)", nullable: false),
                    ProcDostRezMniej = table.Column<decimal>(type: "numeric(15, 6)", nullable: false),
                    RezerwacjaInfo = table.Column<string>(nullable: true),
                    StanDostRezMniej = table.Column<decimal>(type: "numeric(15, 6)", nullable: true),
                    CzasDostawyRez = table.Column<decimal>(type: "numeric(15, 6)", nullable: false),
                    ZmiannaDataC = table.Column<DateTime>(type: "datetime", nullable: false),
                    ZmiannaDataM = table.Column<DateTime>(type: "datetime", nullable: false),
                    OstZmianaData = table.Column<DateTime>(type: "datetime", nullable: false),
                    MagTyp = table.Column<byte>(nullable: false),
                    MagSymbol = table.Column<string>(maxLength: 6, nullable: true),
                    MagNazwa = table.Column<string>(maxLength: 20, nullable: true),
                    Jmenr = table.Column<byte>(type: "tinyint", nullable: false),
                    TowarData = table.Column<DateTime>(type: "datetime", nullable: true),
                    Jm2 = table.Column<decimal>(nullable: false),
                    TipCenaDodPoKursTyp = table.Column<byte>(nullable: false),
                    TipCenaPoKurs2OPI = table.Column<decimal>(nullable: false),
                    TipCenaPoKurs2OPIR = table.Column<decimal>(nullable: false),
                    TipWyswietlanieCen = table.Column<byte>(nullable: false),
                    Uwagi = table.Column<string>(maxLength: 255, nullable: true)
                },
                constraints: table =>
                {
                    // The key constraint is named PK_jm_ID, and no other column is unique, so Kod
                    // and IdProd may repeat across rows.
                    table.PrimaryKey("PK_jm_ID", x => x.Id);
                });
        }

        /// <summary>
        /// Reverts Up by dropping the same five tables in the optima schema, and every row they
        /// hold is lost. Up created no foreign keys between them, so the drops succeed in any
        /// order; the order here matches the order of creation. Each drop passes the schema as well
        /// as the table name, because the tables were created in optima rather than in the default
        /// schema.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the table also removes its PK_dok_DokMagID constraint, so no separate
            // DropPrimaryKey step is needed.
            migrationBuilder.DropTable(
                name: "DokumentMag",
                schema: "optima");

            migrationBuilder.DropTable(
                name: "HasloUzytkownika",
                schema: "optima");

            migrationBuilder.DropTable(
                name: "KntKarty",
                schema: "optima");

            // TraElem has no foreign key to DokumentMag, so dropping it after DokumentMag raises
            // no constraint error.
            migrationBuilder.DropTable(
                name: "TraElem",
                schema: "optima");

            // A later Up creates this table afresh, so its identity counter starts over rather
            // than continuing from the dropped table.
            migrationBuilder.DropTable(
                name: "TwrJM",
                schema: "optima");
        }
    }
}
