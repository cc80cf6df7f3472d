/*
 * Up builds seven tables in the connection's default schema, each keyed by an int identity column
 * that the server fills in. It then adds plain indexes and unique indexes, some of them filtered,
 * which enforce one-row-per-combination rules. Computed columns derive their values from other
 * columns in the same row, so inserts cannot set them. No foreign keys link the tables, so the
 * order in which Up creates them and Down drops them does not matter.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations.ConfigurationDb
{
    public partial class KonfiguracjaUzytkownika : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The table name contains spaces, so any hand-written SQL has to bracket it. KonfUtwRw
            // is computed by the server from TYP, with COALESCE turning a null into -1: TYP 5
            // reads 5, and TYP null reads -1. Of the int reference columns, only TYP and TRN_UWwId
            // are nullable; every other one must be given on insert.
            migrationBuilder.CreateTable(
                name: "Uwagi w transakcji",
                columns: table => new
                {
                    ID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    TYP = table.Column<int>(nullable: true),
                    TRN_MCKod = table.Column<int>(nullable: false),
                    TRN_BufId = table.Column<int>(nullable: false),
                    TRN_SpiId = table.Column<int>(nullable: false),
                    DEF_Id = table.Column<int>(nullable: false),
                    DTR_Id = table.Column<int>(nullable: false),
                    TRE_Id = table.Column<int>(nullable: false),
                    NST_IntId = table.Column<int>(nullable: false),
                    NST_ExtId = table.Column<int>(nullable: false),
                    ADR_Id = table.Column<int>(nullable: false),
                    FRM_IntId = table.Column<int>(nullable: false),
                    END_IntId = table.Column<int>(nullable: false),
                    FRM_ExtId = table.Column<int>(nullable: false),
                    ZWM_Id = table.Column<int>(nullable: false),
                    ATR_Id = table.Column<int>(nullable: false),
                    KNT_Id = table.Column<int>(nullable: false),
                    TWR_Id = table.Column<int>(nullable: false),
                    MAG_Id = table.Column<int>(nullable: false),
                    TRN_UWwId = table.Column<int>(nullable: true),
                    Tekst = table.Column<string>(maxLength: 255, nullable: false),
                    KonfUtwRw = table.Column<int>(nullable: false, computedColumnSql: "COALESCE(CAST(TYP AS INT), -1)")
                },
                constraints: table =>
                {
                    // The key constraint is named without the spaces used in the table name. Down
                    // never names it, because dropping the table removes it.
                    table.PrimaryKey("PK_UwagiWTransakcji", x => x.ID);
                });

            // KATEGORIA and KONTEKST_GLOWNY are both nullable. Their uniqueness is enforced only
            // by the filtered indexes created further down, which skip any row where either column
            // is null.
            migrationBuilder.CreateTable(
                name: "Definicja atrybutu dokumentu",
                columns: table => new
                {
                    ID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    KATEGORIA = table.Column<int>(nullable: true),
                    KONTEKST_GLOWNY = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_DefinicjaAtrybutuDokumentu", x => x.ID);
                });

            // Same shape as the document attribute table, using its own pair KATEGORIA_POZYCJI and
            // KONTEKST_POZYCJI, which is governed by the same kind of filtered unique indexes.
            migrationBuilder.CreateTable(
                name: "Definicja atrybutu pozycji",
                columns: table => new
                {
                    ID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    KATEGORIA_POZYCJI = table.Column<int>(nullable: true),
                    KONTEKST_POZYCJI = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_DefinicjaAtrybutuPozycji", x => x.ID);
                });

            // When an insert omits KBO_NaglowekFigura, the server fills it with NEWSEQUENTIALID().
            // The two computed Guid columns are recalculated from that value: it is cast to
            // BINARY(16), the first 6 bytes (OpiekOgolny) or 7 bytes (SubiektManager) are kept, a
            // fixed binary literal is appended, and the result is cast back to UNIQUEIDENTIFIER.
            // The two columns differ in how many leading bytes they take, and neither can be
            // written directly. The DodajTrans columns are decimal(18,2), so 12.345 is stored as
            // 12.35.
            migrationBuilder.CreateTable(
                name: "Kategoria opisu bankowego",
                columns: table => new
                {
                    KBO_Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    KBO_Typ = table.Column<byte>(nullable: false),
                    KBO_Grupa = table.Column<int>(nullable: false),
                    KBO_KodKategorii = table.Column<string>(unicode: false, maxLength: 254, nullable: false),
                    KBO_KodVatTowary = table.Column<byte>(nullable: false),
                    KBO_KodVatUslugi = table.Column<byte>(nullable: false),
                    KBO_NaglowekFigura = table.Column<Guid>(nullable: false, defaultValueSql: "NEWSEQUENTIALID()"),
                    KBO_NaglowekKTKod = table.Column<string>(unicode: false, maxLength: 30, nullable: false),
                    KBO_NaglowekKTKatalog = table.Column<string>(unicode: false, maxLength: 511, nullable: false),
                    KBO_NaglowekKTOpiekOgolny = table.Column<Guid>(nullable: true, computedColumnSql: "CAST(SUBSTRING(CAST([KBO_NaglowekFigura] AS BINARY(16)), 1, 6) + 0x00000000000000000000 AS UNIQUEIDENTIFIER)"),
                    KBO_NaglowekKTSubiektManager = table.Column<Guid>(nullable: true, computedColumnSql: "CAST(SUBSTRING(CAST([KBO_NaglowekFigura] AS BINARY(16)), 1, 7) + 0x000000000000000000 AS UNIQUEIDENTIFIER)"),
                    KBO_NaglowekGidTyp = table.Column<short>(nullable: false),
                    KBO_NaglowekGidFirma = table.Column<short>(nullable: false),
                    KBO_Opis = table.Column<string>(maxLength: 254, nullable: false),
                    KBO_DodajTransDoMagazynu = table.Column<decimal>(type: "decimal(18,2)", nullable: true),
                    KBO_DodajTransDoBanku = table.Column<decimal>(type: "decimal(18,2)", nullable: true),
                    KBO_HistoriaDodania = table.Column<DateTime>(type: "datetime", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_KategoriaOpisuBankowego", x => x.KBO_Id);
                });

            // TYP_FormType and TYP_FormId are required decimal(18,2) values, and TYP_Bazowy is a
            // smallint. The table's uniqueness rule is the AK_TypDokumentu index below, which
            // covers TYP_Typ alone.
            migrationBuilder.CreateTable(
                name: "Typ dokumentu",
                columns: table => new
                {
                    TYP_Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    TYP_Bazowy = table.Column<short>(nullable: false),
                    TYP_Typ = table.Column<int>(nullable: false),
                    TYP_Opis = table.Column<string>(maxLength: 50, nullable: false),
                    TYP_FormType = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    TYP_FormId = table.Column<decimal>(type: "decimal(18,2)", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_TypDokumentu", x => x.TYP_Id);
                });

            // The four operator code and name columns take the default expression CurrentUser when
            // an insert omits them. UWA_KojarzStart and UWA_KojarzKoniec are required datetime
            // values, and UWA_KojarzKoniec is one of the three columns in the unique index
            // AK_Uwaga_Id_ATR.
            migrationBuilder.CreateTable(
                name: "Uwaga",
                columns: table => new
                {
                    UWA_Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    UWA_Tekst = table.Column<string>(unicode: false, maxLength: 32, nullable: false),
                    UWA_KojarzStart = table.Column<DateTime>(type: "datetime", nullable: false),
                    UWA_KojarzKoniec = table.Column<DateTime>(type: "datetime", nullable: false),
                    UWA_TimeStamp = table.Column<int>(nullable: true),
                    UWA_OpeZalKod = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "CurrentUser"),
                    UWA_OpeZalNazwa = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "CurrentUser"),
                    UWA_OpeModId = table.Column<int>(nullable: true),
                    UWA_OpeModKod = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "CurrentUser"),
                    UWA_OpeModNazwa = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "CurrentUser"),
                    DTR_Id = table.Column<int>(nullable: false),
                    TRE_Id = table.Column<int>(nullable: true),
                    NST_IntId = table.Column<int>(nullable: true),
                    UWA_TS_Zal = table.Column<DateTime>(type: "datetime", nullable: true),
                    UWA_TS_Mod = table.Column<DateTime>(type: "datetime", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_Uwaga", x => x.UWA_Id);
                });

            // Login is an int identity that the server assigns, and it serves as the key.
            // Uniqueness per row comes from GrupaUzytkownikow plus KodOpcji instead.
            // WartoscString, UDP_Nazwa and the OPT_OpeMod text columns default to CurrentUser when
            // omitted. WartoscTekst is a required Unicode string of up to 4000 characters.
            migrationBuilder.CreateTable(
                name: "Uzytkownicy",
                columns: table => new
                {
                    Login = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    GrupaUzytkownikow = table.Column<int>(nullable: false),
                    KodOpcji = table.Column<string>(unicode: false, maxLength: 32, nullable: false),
                    OPT_OpeZalId = table.Column<int>(nullable: true),
                    WartoscString = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "CurrentUser"),
                    UDP_Nazwa = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "CurrentUser"),
                    OPT_OpeModId = table.Column<int>(nullable: true),
                    OPT_OpeModKod = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "CurrentUser"),
                    OPT_OpeModNazwa = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "CurrentUser"),
                    OPT_TimeStamp = table.Column<int>(nullable: true),
                    WartoscInt = table.Column<int>(nullable: true),
                    DataLogowania = table.Column<DateTime>(type: "datetime", nullable: true),
                    OPT_ModTimeStamp = table.Column<DateTime>(type: "datetime", nullable: true),
                    TypWartosci = table.Column<byte>(nullable: false),
                    WartoscTekst = table.Column<string>(maxLength: 4000, nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_Uzytkownicy", x => x.Login);
                });

            // A non-unique index on the nullable TYP column, so many rows may share a TYP or leave
            // it null; KonfUtwRw itself is not indexed.
            migrationBuilder.CreateIndex(
                name: "IX_Uwagi w transakcji_TYP",
                table: "Uwagi w transakcji",
                column: "TYP");

            // Also non-unique, on the nullable TRN_UWwId column.
            migrationBuilder.CreateIndex(
                name: "IX_Uwagi w transakcji_TRN_UWwId",
                table: "Uwagi w transakcji",
                column: "TRN_UWwId");

            // Unique only among rows where both columns are set. Two rows of (1, 2) are rejected,
            // while (1, null) may repeat any number of times.
            migrationBuilder.CreateIndex(
                name: "AK_DefinicjaAtrybutuDokument_KATEGORIA_KONT",
                table: "Definicja atrybutu dokumentu",
                columns: new[] { "KATEGORIA", "KONTEKST_GLOWNY" },
                unique: true,
                filter: "[KATEGORIA] IS NOT NULL AND [KONTEKST_GLOWNY] IS NOT NULL");

            // Same pair and filter in reverse column order, so it rejects exactly the same rows as
            // the index above. What it adds is an index led by KONTEKST_GLOWNY, for lookups on
            // that column alone.
            migrationBuilder.CreateIndex(
                name: "AK_DefinicjaAtrybutuDokument_KONT_KATEGORIA",
                table: "Definicja atrybutu dokumentu",
                columns: new[] { "KONTEKST_GLOWNY", "KATEGORIA" },
                unique: true,
                filter: "[KONTEKST_GLOWNY] IS NOT NULL AND [KATEGORIA] IS NOT NULL");

            // The position-table counterpart: unique over KATEGORIA_POZYCJI and KONTEKST_POZYCJI
            // whenever neither is null.
            migrationBuilder.CreateIndex(
                name: "AK_DefinicjaAtrybutuPozycji_KATEGORIA_KONT",
                table: "Definicja atrybutu pozycji",
                columns: new[] { "KATEGORIA_POZYCJI", "KONTEKST_POZYCJI" },
                unique: true,
                filter: "[KATEGORIA_POZYCJI] IS NOT NULL AND [KONTEKST_POZYCJI] IS NOT NULL");

            // The reversed-order twin, led by KONTEKST_POZYCJI, with the same filter and
            // uniqueness.
            migrationBuilder.CreateIndex(
                name: "AK_DefinicjaAtrybutuPozycji_KONT_KATEGORIA",
                table: "Definicja atrybutu pozycji",
                columns: new[] { "KONTEKST_POZYCJI", "KATEGORIA_POZYCJI" },
                unique: true,
                filter: "[KONTEKST_POZYCJI] IS NOT NULL AND [KATEGORIA_POZYCJI] IS NOT NULL");

            // Not filtered, and both columns are required, so every row takes part. Two categories
            // with the same KBO_NaglowekGidTyp and KBO_NaglowekKTKod cannot coexist, whatever
            // their KBO_Id.
            migrationBuilder.CreateIndex(
                name: "AK_KategoriaOpisuBankowego_KBO_Id_KBO_Typ",
                table: "Kategoria opisu bankowego",
                columns: new[] { "KBO_NaglowekGidTyp", "KBO_NaglowekKTKod" },
                unique: true);

            // Each TYP_Typ value may appear only once; TYP_Bazowy is not part of this index.
            migrationBuilder.CreateIndex(
                name: "AK_TypDokumentu_TYP_Id_TYP_Bazowy",
                table: "Typ dokumentu",
                column: "TYP_Typ",
                unique: true);

            // The same UWA_Tekst for the same DTR_Id is allowed again only with a different
            // UWA_KojarzKoniec. All three columns are required, so no row escapes the check.
            migrationBuilder.CreateIndex(
                name: "AK_Uwaga_Id_ATR",
                table: "Uwaga",
                columns: new[] { "DTR_Id", "UWA_Tekst", "UWA_KojarzKoniec" },
                unique: true);

            // One row per KodOpcji within each GrupaUzytkownikow; a second insert with the same
            // group and option code fails.
            migrationBuilder.CreateIndex(
                name: "AK_Uzytkownicy_Login_KodOpcji",
                table: "Uzytkownicy",
                columns: new[] { "GrupaUzytkownikow", "KodOpcji" },
                unique: true);
        }

        /// <summary>
        /// Dropping each table also removes its indexes, key and computed columns, so nothing else
        /// needs undoing.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "Definicja atrybutu dokumentu");

            migrationBuilder.DropTable(
                name: "Definicja atrybutu pozycji");

            migrationBuilder.DropTable(
                name: "Kategoria opisu bankowego");

            migrationBuilder.DropTable(
                name: "Typ dokumentu");

            migrationBuilder.DropTable(
                name: "Uwagi w transakcji");

            migrationBuilder.DropTable(
                name: "Uwaga");

            migrationBuilder.DropTable(
                name: "Uzytkownicy");
        }
    }
}
