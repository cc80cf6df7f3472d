/*
 * Defines an Entity Framework Core migration that builds eight tables in the konfiguracja schema
 * on SQL Server and removes them again. Up works in two phases. First it runs every CreateTable,
 * with its columns, server-side defaults, primary keys and unique constraints. Then it runs the
 * CreateIndex calls, which need the tables they name to exist. Several defaults read the inserting
 * session through SQL Server functions such as CONNECTIONPROPERTY, HOST_NAME, system_user and
 * @@SERVERNAME, so those columns fill from whoever inserts the row. Down drops the same eight
 * tables, and their keys and indexes go with them.
 */
using Microsoft.EntityFrameworkCore.Migrations;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations.ConfigurationDb
{
    public partial class KonfiguracjaUzytkownika : Microsoft.EntityFrameworkCore.Migrations.Migration
    {
        /// <summary>
        /// Tables come before indexes because each CreateIndex refers to a table by name. No
        /// foreign keys link these tables, so their creation order among themselves is free.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.CreateTable(
                name: "Concurrency",
                schema: "konfiguracja",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn),
                    Dokument = table.Column<string>(nullable: false, defaultValueSql: "newid()"),
                    Temat = table.Column<string>(nullable: false, defaultValueSql: "newid()"),
                    Baza = table.Column<string>(maxLength: 20, nullable: true),
                    BlokadaId = table.Column<int>(nullable: false, defaultValueSql: "0"),
                    UzytkownikGuid = table.Column<string>(maxLength: 20, nullable: false),
                    WlascicielId = table.Column<int>(nullable: true),
                    TerminalNazwa = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "isnull(cast(CONNECTIONPROPERTY('client_net_address') AS NVARCHAR(20)),'')"),
                    TerminalPid = table.Column<int>(nullable: false),
                    TerminalUser = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "system_user"),
                    TerminalUserDomain = table.Column<string>(maxLength: 50, nullable: true),
                    TerminalClient = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "cast(CONNECTIONPROPERTY('client_net_address') AS NVARCHAR(20))"),
                    TerminalServer = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "cast(@@SERVERNAME AS NVARCHAR(20))"),
                    TerminalNetAddress = table.Column<string>(maxLength: 50, nullable: true),
                    TerminalHostName = table.Column<string>(maxLength: 200, nullable: true),
                    TerminalProgramName = table.Column<string>(maxLength: 200, nullable: true),
                    RezerwacjaCzas = table.Column<DateTime>(type: "datetime", nullable: false),
                    ModyfikacjaCzas = table.Column<DateTime>(type: "datetime", nullable: false),
                    MaksymalnyCzasStudzienki = table.Column<int>(nullable: false, defaultValueSql: "48"),
                    DteInternal = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "left(cast(newid() as varchar(36)), 20)"),
                    DtePakiet = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "''")
                },
                constraints: table =>
                {
                    // The primary key is declared non-clustered. Neither the unique constraint nor
                    // the later indexes ask for clustering, so Concurrency is stored as a heap. A
                    // later migration that drops or renames this key must use the name given here.
                    table.PrimaryKey("PK_UzytkownikKonfiguracja", x => x.Id)
                        .Annotation("SqlServer:Clustered", false);
                    // DtePakiet defaults to an empty string yet must be unique, so only one row
                    // can rely on that default. A second insert that leaves DtePakiet out collides
                    // with the first on ''.
                    table.UniqueConstraint("AK_Concurrency_DtePakiet", x => x.DtePakiet);
                });

            // ConcurrencyHistory has no identity column, so inserts supply HistoryId. Rows are
            // told apart only by the three-column key below.
            migrationBuilder.CreateTable(
                name: "ConcurrencyHistory",
                schema: "konfiguracja",
                columns: table => new
                {
                    HistoryId = table.Column<int>(nullable: false),
                    HistoryTime = table.Column<DateTime>(type: "datetime", nullable: false),
                    HistoryAction = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    // The same HistoryId may appear many times as long as the time or the action
                    // differs. HistoryTime is datetime, which rounds to .000, .003 or .007
                    // seconds. Two rows with the same HistoryId and HistoryAction written within
                    // one such tick therefore collide. Like the Concurrency key, this one is
                    // non-clustered.
                    table.PrimaryKey("PK_UzytkownikKonfiguracjaHistoria", x => new { x.HistoryId, x.HistoryTime, x.HistoryAction })
                        .Annotation("SqlServer:Clustered", false);
                });

            // UzytkownikKonfiguracja keeps JSON text per row. EF gives Aktywny the constant
            // default 1 rather than a SQL expression. Czas has no default and must be supplied.
            migrationBuilder.CreateTable(
                name: "UzytkownikKonfiguracja",
                schema: "konfiguracja",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn),
                    Aktywny = table.Column<byte>(nullable: false, defaultValue: (byte)1),
                    Login = table.Column<string>(nullable: true),
                    Czas = table.Column<DateTime>(type: "datetime", nullable: false),
                    Typ = table.Column<int>(nullable: false),
                    Json = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_UzytkownikKonfiguracja_WcV1.12.000", x => x.Id);
                });

            // UzytkownikLogowanie records one login per row. CzasLogowania defaults to getdate(),
            // the server's local time, while UzytkownikRaport.Czas uses UTC, so comparing the two
            // needs a time zone shift. TerminalStacja takes HOST_NAME(), the workstation name the
            // client reports, cut to 20 characters. TerminalPid and LoginName have no default and
            // must be supplied.
            migrationBuilder.CreateTable(
                name: "UzytkownikLogowanie",
                schema: "konfiguracja",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn),
                    CzasLogowania = table.Column<DateTime>(nullable: false, defaultValueSql: "getdate()"),
                    UzytkownikId = table.Column<int>(nullable: false),
                    TerminalClient = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "isnull(cast(CONNECTIONPROPERTY('client_net_address') AS NVARCHAR(20)),'')"),
                    TerminalStacja = table.Column<string>(maxLength: 20, nullable: false, defaultValueSql: "cast(HOST_NAME() AS nvarchar(20))"),
                    TerminalPid = table.Column<int>(nullable: false),
                    LoginName = table.Column<string>(maxLength: 50, nullable: false),
                    DomainName = table.Column<string>(maxLength: 50, nullable: true),
                    TerminalServer = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "cast(@@SERVERNAME AS NVARCHAR(20))"),
                    NetAddress = table.Column<string>(maxLength: 50, nullable: true),
                    HostName = table.Column<string>(maxLength: 200, nullable: true),
                    ProgramName = table.Column<string>(maxLength: 200, nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("UzytkownikLogowanie_PK", x => x.Id);
                });

            // UzytkownikRaport keeps report payloads in Dane as varbinary(max). Czas defaults to
            // getutcdate(), a datetime value with about 3 ms resolution, which matters for the
            // unique index on Czas further down.
            migrationBuilder.CreateTable(
                name: "UzytkownikRaport",
                schema: "konfiguracja",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn),
                    Tag = table.Column<int>(nullable: false),
                    NazwaPliku = table.Column<string>(maxLength: 100, nullable: true),
                    Czas = table.Column<DateTime>(nullable: false, defaultValueSql: "getutcdate()"),
                    RaportId = table.Column<int>(nullable: true),
                    Pozycja = table.Column<int>(nullable: true),
                    Dane = table.Column<byte[]>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_UzytkownikRaport", x => x.Id);
                });

            // UzytkownikSchema has no identity; both ids come from the inserter and together form
            // the key. Przechowywanie, TerminalPid and LoginName are required and have no
            // defaults. The other terminal columns fill from the session, as in
            // UzytkownikLogowanie.
            migrationBuilder.CreateTable(
                name: "UzytkownikSchema",
                schema: "konfiguracja",
                columns: table => new
                {
                    IdUzytkownika = table.Column<int>(nullable: false),
                    IdSchematu = table.Column<int>(nullable: false),
                    Format = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    Dzial = table.Column<int>(nullable: true),
                    Nazwa = table.Column<string>(maxLength: 50, nullable: true),
                    Opis = table.Column<string>(maxLength: 500, nullable: true),
                    Plik = table.Column<string>(nullable: true),
                    Xml = table.Column<byte[]>(nullable: true),
                    Serwer = table.Column<string>(maxLength: 20, nullable: true),
                    Rodzaj = table.Column<int>(nullable: true),
                    Podrodzaj = table.Column<int>(nullable: true),
                    Ukryty = table.Column<byte>(nullable: true),
                    Stan = table.Column<byte>(nullable: true),
                    Status = table.Column<int>(nullable: true),
                    Tryb = table.Column<byte>(nullable: true),
                    Przechowywanie = table.Column<byte>(nullable: false),
                    TerminalClient = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "isnull(cast(CONNECTIONPROPERTY('client_net_address') AS NVARCHAR(20)),'')"),
                    TerminalStacja = table.Column<string>(maxLength: 20, nullable: false, defaultValueSql: "cast(HOST_NAME() AS nvarchar(20))"),
                    TerminalPid = table.Column<int>(nullable: false),
                    LoginName = table.Column<string>(maxLength: 50, nullable: false),
                    TerminalServer = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "cast(@@SERVERNAME AS NVARCHAR(20))"),
                    NetAddress = table.Column<string>(maxLength: 50, nullable: true),
                    HostName = table.Column<string>(maxLength: 200, nullable: true),
                    ProgramName = table.Column<string>(maxLength: 200, nullable: true)
                },
                constraints: table =>
                {
                    // The key is the pair of ids, so a given user can hold a given schema only
                    // once.
                    table.PrimaryKey("PK_UzytkownikSchema", x => new { x.IdUzytkownika, x.IdSchematu });
                    // The alternate key covers the same pair in reverse order. Uniqueness is
                    // unchanged, but its index leads with IdSchematu, so a lookup by schema alone
                    // can seek.
                    table.UniqueConstraint("AK_UzytkownikSchema_Id", x => new { x.IdSchematu, x.IdUzytkownika });
                });

            // UzytkownikSzablon holds templates. Guid defaults to newid() as a real
            // uniqueidentifier, unlike the text GUIDs in Concurrency. NazwaKey is a non-persisted
            // computed column, UPPER([Nazwa]), evaluated from Nazwa rather than written by
            // inserts; it can be indexed because UPPER is deterministic. UprawnieniaId, Nazwa,
            // Czas, Aktywny, RodzajId, Xml and EksportBrak are required and have no defaults.
            migrationBuilder.CreateTable(
                name: "UzytkownikSzablon",
                schema: "konfiguracja",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn),
                    IdRodzaj = table.Column<byte>(nullable: true),
                    IdPodrodzaj = table.Column<byte>(nullable: true),
                    UprawnieniaId = table.Column<byte>(nullable: false),
                    Guid = table.Column<Guid>(nullable: false, defaultValueSql: "newid()"),
                    Nazwa = table.Column<string>(maxLength: 200, nullable: false),
                    Czas = table.Column<DateTime>(type: "datetime", nullable: false),
                    UzytkownikId = table.Column<int>(nullable: true),
                    UzytkownikNazwa = table.Column<string>(maxLength: 200, nullable: true),
                    NazwaKey = table.Column<string>(nullable: false, computedColumnSql: "UPPER([Nazwa])"),
                    Aktywny = table.Column<byte>(nullable: false),
                    Nazwa2 = table.Column<string>(maxLength: 200, nullable: true),
                    Symbol = table.Column<string>(maxLength: 200, nullable: true),
                    GrupaFormatowId = table.Column<byte>(nullable: true),
                    TypId = table.Column<int>(nullable: true),
                    RodzajId = table.Column<byte>(nullable: false),
                    PodrodzajId = table.Column<byte>(nullable: true),
                    FormatKontrahentaId = table.Column<int>(nullable: true),
                    KategoriaId = table.Column<int>(nullable: true),
                    RodzajPodmiotu = table.Column<int>(nullable: true),
                    Xml = table.Column<string>(maxLength: 500, nullable: false),
                    EksportBrak = table.Column<byte>(nullable: false),
                    XmlImport = table.Column<byte[]>(nullable: true),
                    GrupaFormatowNazwa = table.Column<string>(maxLength: 200, nullable: true),
                    TypNazwa = table.Column<string>(maxLength: 200, nullable: true),
                    Kolejnosc = table.Column<string>(nullable: true, computedColumnSql: "cast(null as int)"),
                    ElementId = table.Column<int>(nullable: true),
                    ElementNazwa = table.Column<string>(maxLength: 200, nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_UzytkownikSzablon", x => x.Id);
                });

            // UzytkownikSzablonKonfig pairs a template id with a location id and carries text in
            // Szablon.
            migrationBuilder.CreateTable(
                name: "UzytkownikSzablonKonfig",
                schema: "konfiguracja",
                columns: table => new
                {
                    IdSzablonu = table.Column<int>(nullable: false),
                    IdLokalizacji = table.Column<int>(nullable: false),
                    Szablon = table.Column<string>(maxLength: 200, nullable: true),
                    WlasciwyDlaDokumentu = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // The key lets each template have at most one row per location.
                    table.PrimaryKey("UzytkownikSzablonKonfig_PK", x => new { x.IdSzablonu, x.IdLokalizacji });
                    // Szablon is nullable, and SQL Server treats NULLs as equal in a unique
                    // constraint. For location 5, for example, only one row may have Szablon NULL
                    // and only one may have any given text, whatever its IdSzablonu.
                    table.UniqueConstraint("AK_UzytkownikSzablonKon_Sablon_Lokalizacja", x => new { x.Szablon, x.IdLokalizacji });
                });

            // BlokadaId defaults to 0 and this index is unique, so only one Concurrency row at a
            // time can keep the default. Every other row must be given its own value.
            migrationBuilder.CreateIndex(
                name: "BlokadaId",
                schema: "konfiguracja",
                table: "Concurrency",
                column: "BlokadaId",
                unique: true);

            // This index is non-unique, so several rows may share one UzytkownikGuid.
            migrationBuilder.CreateIndex(
                name: "UzytkownikGuid",
                schema: "konfiguracja",
                table: "Concurrency",
                column: "UzytkownikGuid");

            // Indexes ConcurrencyHistory by time alone, for range scans over HistoryTime. The
            // composite key leads with HistoryId and cannot seek by time.
            migrationBuilder.CreateIndex(
                name: "ModifyDate",
                schema: "konfiguracja",
                table: "ConcurrencyHistory",
                column: "HistoryTime");

            // A non-unique index on Czas, for lookups by time.
            migrationBuilder.CreateIndex(
                name: "UzytkownikKonfiguracja_Czas_IX",
                schema: "konfiguracja",
                table: "UzytkownikKonfiguracja",
                column: "Czas");

            migrationBuilder.CreateIndex(
                name: "UzytkownikKonfiguracja_Login_IX",
                schema: "konfiguracja",
                table: "UzytkownikKonfiguracja",
                column: "Login");

            // Unique over the pair, so a Login may appear once per Typ. Typ 1 with Login x and Typ
            // 2 with Login x can coexist, but a second Typ 1 row with x cannot.
            migrationBuilder.CreateIndex(
                name: "UzytkownikKonfiguracja_Typ_Login_UX",
                schema: "konfiguracja",
                table: "UzytkownikKonfiguracja",
                columns: new[] { "Typ", "Login" },
                unique: true);

            // A non-unique index led by TerminalClient, TerminalStacja and TerminalServer. It can
            // seek on a terminal's address, station and server, then narrow by TerminalPid.
            migrationBuilder.CreateIndex(
                name: "UzytkownikLogowanie_TerminalClient_Status_CzasLogowania",
                schema: "konfiguracja",
                table: "UzytkownikLogowanie",
                columns: new[] { "TerminalClient", "TerminalStacja", "TerminalServer", "TerminalPid", "Id" });

            // A unique index filtered on UzytkownikId IS NOT NULL, so only rows matching that
            // filter take part in the check.
            migrationBuilder.CreateIndex(
                name: "UzytkownikLogowanie_TerminalClient_UzytkownikId_Status_CzasLogowania",
                schema: "konfiguracja",
                table: "UzytkownikLogowanie",
                columns: new[] { "TerminalClient", "UzytkownikId", "TerminalPid", "Id" },
                unique: true,
                filter: "[UzytkownikId] IS NOT NULL");

            // Like the earlier terminal index, but with UzytkownikId placed before TerminalPid, so
            // a seek on the three terminal columns plus a user id stays in key order.
            migrationBuilder.CreateIndex(
                name: "UzytkownikLogowanie_UzytkownikId_Status_CzasLogowania",
                schema: "konfiguracja",
                table: "UzytkownikLogowanie",
                columns: new[] { "TerminalClient", "TerminalStacja", "TerminalServer", "UzytkownikId", "TerminalPid", "Id" });

            // Non-unique despite the UX suffix; it leads with Czas for scans over a time range.
            migrationBuilder.CreateIndex(
                name: "UzytkownikRaport_Czas_Pozycja_NazwaPliku_UX",
                schema: "konfiguracja",
                table: "UzytkownikRaport",
                columns: new[] { "Czas", "Pozycja", "NazwaPliku" });

            // This one is unique: a given combination of file name, time and position can appear
            // only once. NULLs count as equal, so two rows with NULL NazwaPliku and NULL Pozycja
            // inserted in the same Czas tick collide.
            migrationBuilder.CreateIndex(
                name: "UzytkownikRaport_NazwaPliku_Czas_Pozycja_UX",
                schema: "konfiguracja",
                table: "UzytkownikRaport",
                columns: new[] { "NazwaPliku", "Czas", "Pozycja" },
                unique: true);

            // Non-unique; it leads with Tag, so rows of one tag can be read in time order.
            migrationBuilder.CreateIndex(
                name: "UzytkownikRaport_Tag_Czas_Pozycja_NazwaPliku_UX",
                schema: "konfiguracja",
                table: "UzytkownikRaport",
                columns: new[] { "Tag", "Czas", "Pozycja", "NazwaPliku" });

            migrationBuilder.CreateIndex(
                name: "UzytkownikSchema_IdSchematu_IdUzytkownika_UX",
                schema: "konfiguracja",
                table: "UzytkownikSchema",
                columns: new[] { "IdSchematu", "IdUzytkownika" },
                unique: true);

            migrationBuilder.CreateIndex(
                name: "UzytkownikSchema_IdUzytkownika_IdSchematu_UX",
                schema: "konfiguracja",
                table: "UzytkownikSchema",
                columns: new[] { "IdUzytkownika", "IdSchematu" });

            // Non-unique and keyed on RodzajId, PodrodzajId and TypId, the same leading columns as
            // the last unique index in Up.
            migrationBuilder.CreateIndex(
                name: "IX_UzytkownikSzablon_RodzajId_PodrodzajId",
                schema: "konfiguracja",
                table: "UzytkownikSzablon",
                columns: new[] { "RodzajId", "PodrodzajId", "TypId" });

            // Indexes the upper-cased name. A lookup that upper-cases its search text, for example
            // 'faktura' to 'FAKTURA', can seek here.
            migrationBuilder.CreateIndex(
                name: "UzytkownikSzablon_NazwaKIndex",
                schema: "konfiguracja",
                table: "UzytkownikSzablon",
                column: "NazwaKey");

            // Covers PodrodzajId alone.
            migrationBuilder.CreateIndex(
                name: "UzytkownikSzablon_PodrodzajId_RodzajId_TypId",
                schema: "konfiguracja",
                table: "UzytkownikSzablon",
                column: "PodrodzajId");

            // A filtered unique index: only rows with a FormatKontrahentaId are checked, so any
            // number of rows with NULL there may share RodzajId, PodrodzajId and UprawnieniaId.
            // Among the checked rows, a NULL PodrodzajId still counts as equal to another NULL.
            migrationBuilder.CreateIndex(
                name: "UzytkownikSzablon_FormatKontrahentaId_RodzajId_PodrodzajId_UprawnieniaId",
                schema: "konfiguracja",
                table: "UzytkownikSzablon",
                columns: new[] { "RodzajId", "PodrodzajId", "FormatKontrahentaId", "UprawnieniaId" },
                unique: true,
                filter: "[FormatKontrahentaId] IS NOT NULL");

            // The same rule applies to KategoriaId: rows with KategoriaId NULL skip the check
            // entirely.
            migrationBuilder.CreateIndex(
                name: "UzytkownikSzablon_KategoriaId_RodzajId_PodrodzajId_Uprawnien~",
                schema: "konfiguracja",
                table: "UzytkownikSzablon",
                columns: new[] { "RodzajId", "PodrodzajId", "KategoriaId", "UprawnieniaId" },
                unique: true,
                filter: "[KategoriaId] IS NOT NULL");

            // An unfiltered unique index that includes NazwaKey, so names that differ only in case
            // collide. 'Faktura' and 'FAKTURA' both yield 'FAKTURA' and clash when RodzajId,
            // PodrodzajId, TypId and UprawnieniaId also match, with a NULL PodrodzajId or TypId
            // counting as equal.
            migrationBuilder.CreateIndex(
                name: "UzytkownikSzablon_RodzajId_PodrodzajId_TypId_NazwaKey_Upraw~",
                schema: "konfiguracja",
                table: "UzytkownikSzablon",
                columns: new[] { "RodzajId", "PodrodzajId", "TypId", "NazwaKey", "UprawnieniaId" },
                unique: true);
        }

        /// <summary>
        /// Drops the tables Up created, and their keys, constraints, indexes and all rows go with
        /// them. No foreign keys tie the tables together, so the drop order is free. The
        /// konfiguracja schema itself stays in place.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "Concurrency",
                schema: "konfiguracja");

            migrationBuilder.DropTable(
                name: "ConcurrencyHistory",
                schema: "konfiguracja");

            migrationBuilder.DropTable(
                name: "UzytkownikKonfiguracja",
                schema: "konfiguracja");

            migrationBuilder.DropTable(
                name: "UzytkownikLogowanie",
                schema: "konfiguracja");

            migrationBuilder.DropTable(
                name: "UzytkownikRaport",
                schema: "konfiguracja");

            migrationBuilder.DropTable(
                name: "UzytkownikSchema",
                schema: "konfiguracja");

            migrationBuilder.DropTable(
                name: "UzytkownikSzablon",
                schema: "konfiguracja");

            migrationBuilder.DropTable(
                name: "UzytkownikSzablonKonfig",
                schema: "konfiguracja");
        }
    }
}
