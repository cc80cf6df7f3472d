/*
 * Defines a schema migration for SQL Server through Entity Framework Core that adds four tables to
 * the dbo schema: DokHandl, DokHandlPozycje, Wms_KartyUmowPracownika and Wms_OpisStanowiska. Up
 * creates the tables first and then their lookup indexes, since an index can only be built on a
 * table that already exists. Down removes the four tables again and, with them, every index Up
 * built. The migration declares no foreign keys, so the tables have no database-enforced links
 * between them.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class UmowaDataOd_Update_202205271000 : Migration
    {
        /// <summary>
        /// Runs when the migration is applied. Each CreateTable call turns into one CREATE TABLE
        /// statement. The columns lambda maps each property name to a column, and the constraints
        /// lambda adds the primary key.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // In the DokHandl table, each non-nullable column without a defaultValueSql must be
            // given on every insert, or SQL Server rejects the row. Columns with defaultValueSql
            // get that server-side expression when an insert leaves them out. For example, a row
            // inserted without UtworzonyPrzez stores 'brak', and one without RazemNetto stores
            // 0.0. Strings with unicode: false become varchar, and the rest become nvarchar. A
            // string with no maxLength, such as DTNumer, becomes a max-length column.
            migrationBuilder.CreateTable(
                name: "DokHandl",
                schema: "dbo",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn),
                    IDRodzajuDokumentu = table.Column<int>(nullable: false),
                    DTNumer = table.Column<string>(nullable: false),
                    IDKontrahenta = table.Column<int>(nullable: false),
                    DataWystawienia = table.Column<DateTime>(type: "datetime", nullable: false),
                    DataPrzyjecia = table.Column<DateTime>(type: "datetime", nullable: false),
                    DataSprzedazy = table.Column<DateTime>(type: "datetime", nullable: true),
                    DataWysylki = table.Column<DateTime>(type: "datetime", nullable: true),
                    RazemNetto = table.Column<decimal>(type: "decimal(20,4)", nullable: false, defaultValueSql: "0.0"),
                    RazemBrutto = table.Column<decimal>(type: "decimal(20,4)", nullable: false, defaultValueSql: "0.0"),
                    Anulowany = table.Column<DateTime>(type: "datetime", nullable: true),
                    DataUtworzenia = table.Column<DateTime>(type: "datetime", nullable: false),
                    UID = table.Column<int>(nullable: true),
                    IDOperatora = table.Column<int>(nullable: false),
                    UXID = table.Column<int>(nullable: true),
                    Tytul = table.Column<string>(unicode: false, maxLength: 36, nullable: true),
                    IDDokHandlKorektowany = table.Column<int>(nullable: true),
                    IDOpiekunaKontrahenta = table.Column<int>(nullable: false),
                    DTSymbol = table.Column<string>(unicode: false, maxLength: 5, nullable: false),
                    RazemPodsumowanie = table.Column<decimal>(type: "decimal(20,4)", nullable: false, defaultValueSql: "0.0"),
                    BK = table.Column<int>(nullable: false, defaultValueSql: "0"),
                    Blokada = table.Column<int>(nullable: false, defaultValueSql: "0"),
                    FormatNumeruDokumentu = table.Column<short>(nullable: false),
                    RodzajWydrukuZFormatkami = table.Column<byte>(nullable: false),
                    NumerZakresu = table.Column<int>(nullable: false),
                    UtworzonyPrzez = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "'brak'"),
                    UtworzonyPrzezPelny = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "'brak'"),
                    WystawilKierownik = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "'brak'"),
                    WystawilKierownikPelny = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "'brak'"),
                    SumaOpisowa = table.Column<string>(maxLength: 40, nullable: false, defaultValueSql: "'brak'"),
                    Zweryfikowany = table.Column<byte>(nullable: false),
                    PlainNumer = table.Column<string>(maxLength: 30, nullable: true),
                    PlainSymbol = table.Column<string>(unicode: false, maxLength: 31, nullable: false),
                    IDDokhandlWplywajacyDoKsiegowosci = table.Column<int>(nullable: true),
                    datawystfaktura = table.Column<DateTime>(type: "datetime", nullable: true),
                    ZrodloOkreslonejAktywnosci = table.Column<int>(nullable: false),
                    ZRD_Id = table.Column<int>(nullable: true),
                    ZRO_Kod = table.Column<string>(unicode: false, maxLength: 5, nullable: false),
                    RazemNettoWal = table.Column<decimal>(type: "decimal(20,4)", nullable: false, defaultValueSql: "0.0")
                },
                constraints: table =>
                {
                    // Id is an IDENTITY column, so the server assigns the key on insert. The
                    // primary key then makes that key unique.
                    table.PrimaryKey("PK_DokHandl", x => x.Id);
                });

            // Each row of DokHandlPozycje holds IDDokumentuHandlowego, but no foreign key is
            // declared on it. The database therefore does not check that the referenced DokHandl
            // row exists, and does not cascade deletes.
            migrationBuilder.CreateTable(
                name: "DokHandlPozycje",
                schema: "dbo",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn),
                    IDDokumentuHandlowego = table.Column<int>(nullable: false),
                    IDHistoriiDokumentu = table.Column<int>(nullable: false),
                    IDKategorii = table.Column<int>(nullable: false),
                    WprowadzonyDnia = table.Column<DateTime>(type: "datetime", nullable: false),
                    MagazynPrzyjetyDoDnia = table.Column<DateTime>(type: "datetime", nullable: false),
                    UnikalnyIdentyfikatorMagazynowy = table.Column<int>(nullable: false),
                    TowarID = table.Column<int>(nullable: false),
                    TowarKod = table.Column<string>(unicode: false, maxLength: 255, nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_DokHandlPozycje", x => x.Id);
                });

            // Wms_KartyUmowPracownikaId is the identity key here. ID_Wms_KartyUmowPracownika is a
            // separate, plain int with no uniqueness or index on it.
            migrationBuilder.CreateTable(
                name: "Wms_KartyUmowPracownika",
                schema: "dbo",
                columns: table => new
                {
                    Wms_KartyUmowPracownikaId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn),
                    ID_Wms_KartyUmowPracownika = table.Column<int>(nullable: false),
                    Kto = table.Column<int>(nullable: true),
                    Kiedy = table.Column<DateTime>(type: "datetime", nullable: false),
                    OstatnieUID = table.Column<int>(nullable: true),
                    PodstawaPrawna = table.Column<string>(maxLength: 250, nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_Wms_KartyUmowPracownika", x => x.Wms_KartyUmowPracownikaId);
                });

            // Dokument is byte[], which EF Core maps to varbinary(max) on SQL Server when no
            // length is given. AkceptujacyKiedy uses datetime2, unlike the other date columns
            // here, which use datetime. datetime2 has a wider date range and finer precision.
            migrationBuilder.CreateTable(
                name: "Wms_OpisStanowiska",
                schema: "dbo",
                columns: table => new
                {
                    Wms_OpisStanowiskaId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn),
                    Wersja = table.Column<byte>(nullable: false),
                    Dokument = table.Column<byte[]>(nullable: true),
                    Akceptujacy = table.Column<int>(nullable: true),
                    AkceptujacyKiedy = table.Column<DateTime>(type: "datetime2", nullable: true),
                    Kiedy = table.Column<DateTime>(type: "datetime", nullable: false),
                    Kto = table.Column<int>(nullable: false),
                    OstatnieUID = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_Wms_OpisStanowiska", x => x.Wms_OpisStanowiskaId);
                });

            // The single-column indexes on DokHandl below are non-unique. They speed up lookups
            // and joins by that column but allow repeated values.
            migrationBuilder.CreateIndex(
                name: "IX_DokHandl_IDKontrahenta",
                schema: "dbo",
                table: "DokHandl",
                column: "IDKontrahenta");

            migrationBuilder.CreateIndex(
                name: "IX_DokHandl_IDDokHandlKorektowany",
                schema: "dbo",
                table: "DokHandl",
                column: "IDDokHandlKorektowany");

            migrationBuilder.CreateIndex(
                name: "IX_DokHandl_IDOperatora",
                schema: "dbo",
                table: "DokHandl",
                column: "IDOperatora");

            // The index name alone does not enforce anything. Without unique: true, SQL Server
            // creates a normal non-unique index, so rows may share a DTSymbol.
            migrationBuilder.CreateIndex(
                name: "IDX_UQ_DokHandl_Symbol",
                schema: "dbo",
                table: "DokHandl",
                column: "DTSymbol");

            migrationBuilder.CreateIndex(
                name: "IX_DokHandl_Utworzyl",
                schema: "dbo",
                table: "DokHandl",
                column: "UtworzonyPrzez");

            // This is a unique filtered index, so only rows whose PlainNumer is not null take
            // part. Within those rows, each (PlainNumer, BK) pair may appear once. For example,
            // two rows with PlainNumer "A" and BK 0 are rejected, while "A" with BK 0 and "A" with
            // BK 1 are both accepted. Any number of rows with a null PlainNumer are allowed
            // whatever their BK.
            migrationBuilder.CreateIndex(
                name: "IX_DokHandl_PlainNumer_BK",
                schema: "dbo",
                table: "DokHandl",
                columns: new[] { "PlainNumer", "BK" },
                unique: true,
                filter: "[PlainNumer] IS NOT NULL");

            migrationBuilder.CreateIndex(
                name: "IX_DokHandl_IDDokhandlWplywajacyDoKsiegowosci",
                schema: "dbo",
                table: "DokHandl",
                column: "IDDokhandlWplywajacyDoKsiegowosci");

            migrationBuilder.CreateIndex(
                name: "IX_DokHandl_ZRO_Kod",
                schema: "dbo",
                table: "DokHandl",
                column: "ZRO_Kod");

            migrationBuilder.CreateIndex(
                name: "IX_DokHandl_ZRD_Id",
                schema: "dbo",
                table: "DokHandl",
                column: "ZRD_Id");

            // This index is on the lowercase column datawystfaktura, which is nullable. Rows with
            // a null value are still stored in the index, because no filter is given here.
            migrationBuilder.CreateIndex(
                name: "IX_DokHandl_DataWyst_Fak",
                schema: "dbo",
                table: "DokHandl",
                column: "datawystfaktura");

            // This index on DokHandlPozycje lets the positions that belong to one document history
            // id be found without scanning the whole table.
            migrationBuilder.CreateIndex(
                name: "IX_DokHandlPozycje_IDHistoriiDokumentu",
                schema: "dbo",
                table: "DokHandlPozycje",
                column: "IDHistoriiDokumentu");

            // This composite index is ordered by document id, then TowarKod, then
            // MagazynPrzyjetyDoDnia. It helps queries that filter on the leading column or the
            // leading columns together. Like the DTSymbol index, it is created without unique:
            // true, so repeated triples are allowed.
            migrationBuilder.CreateIndex(
                name: "IDX_Uq_DokHandlPozycje_DokumentHandlowy_Kod_DataPrzyjetyMagazyn",
                schema: "dbo",
                table: "DokHandlPozycje",
                columns: new[] { "IDDokumentuHandlowego", "TowarKod", "MagazynPrzyjetyDoDnia" });
        }

        /// <summary>
        /// Runs when the migration is rolled back. It reverses Up by dropping each table it
        /// created, and any data in those tables is lost.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping a table in SQL Server also drops its indexes, so Down needs no separate
            // DropIndex calls. With no foreign keys between these tables, the drop order does not
            // matter.
            migrationBuilder.DropTable(
                name: "DokHandl",
                schema: "dbo");

            migrationBuilder.DropTable(
                name: "DokHandlPozycje",
                schema: "dbo");

            migrationBuilder.DropTable(
                name: "Wms_KartyUmowPracownika",
                schema: "dbo");

            migrationBuilder.DropTable(
                name: "Wms_OpisStanowiska",
                schema: "dbo");
        }
    }
}
