/*
 * Declares an Entity Framework Core migration for CompanyDbContext that creates two SQL Server
 * tables. STAZ_DO_PPK holds one wide row per employee service period, and STAZ_DO_PPK_WYJATEK
 * holds exception rows that carry a period's id in PracStaz_ID. Up and Down only record schema
 * operations on the MigrationBuilder, and EF Core turns them into SQL when the migration is
 * applied or reverted. The id in the Migration attribute places this migration in the ordered
 * history that EF Core applies forwards and reverts backwards. Both tables use an identity ID that
 * starts at 1, steps by 1 and is assigned by the database on insert. Each From date column
 * defaults to the current server timestamp and each To date column to one fixed literal, and these
 * defaults apply only when an insert leaves the column out.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Metadata;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20211227093716_stazdoppk_2712202101")]
    public partial class stazdoppk_2712202101 : Migration
    {
        /// <summary>
        /// Creates the two tables that this migration adds to CompanyDbContext. The column names,
        /// types and lengths here fix the database schema. Changing them later needs a new
        /// migration, not an edit to this one, because databases that already applied it will not
        /// run it again.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Holds one row per employee service period. Personal, address, contact and employer
            // data are copied into the row as flat columns, not referenced from other tables.
            // Apart from ID, only Prac_ID and the four date columns are required. Every other
            // column may be null, so readers must handle missing values.
            migrationBuilder.CreateTable(
                name: "STAZ_DO_PPK",
                columns: table => new
                {
                    ID = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    Stat_ID = table.Column<byte>(type: "tinyint", nullable: true),
                    Prac_ID = table.Column<int>(type: "int", nullable: false),
                    Prac_Zewn_ID = table.Column<string>(type: "nvarchar(32)", nullable: true),
                    Prac_DataOd = table.Column<DateTime>(type: "DateTime", nullable: false, defaultValueSql: "CURRENT_TIMESTAMP"),
                    Prac_DataDo = table.Column<DateTime>(type: "DateTime", nullable: false, defaultValueSql: "'3099-01-01T00:00:00.000'"),
                    Prac_Nazwisko = table.Column<string>(type: "nvarchar(64)", nullable: true),
                    Prac_Imie = table.Column<string>(type: "nvarchar(64)", nullable: true),
                    Prac_DrugieImie = table.Column<string>(type: "nvarchar(64)", nullable: true),
                    Prac_Plec_Nazwa = table.Column<string>(type: "nvarchar(64)", nullable: true),
                    Prac_PESEL = table.Column<string>(type: "nvarchar(512)", nullable: true),
                    Prac_Obywatelstwo_Nazwa = table.Column<string>(type: "nvarchar(64)", nullable: true),
                    Prac_Obywatelstwo_Kod = table.Column<string>(type: "nvarchar(3)", nullable: true),
                    Prac_Adres_KodPocztowy = table.Column<string>(type: "nvarchar(64)", nullable: true),
                    Prac_Adres_Kraj_Nazwa = table.Column<string>(type: "nvarchar(64)", nullable: true),
                    Prac_Adres_Kraj_Kod = table.Column<string>(type: "nvarchar(3)", nullable: true),
                    Prac_Adres_Miasto = table.Column<string>(type: "nvarchar(64)", nullable: true),
                    Prac_Adres_Ulica = table.Column<string>(type: "nvarchar(64)", nullable: true),
                    Prac_Adres_NrDomu = table.Column<string>(type: "nvarchar(64)", nullable: true),
                    Prac_Adres_NrMieszkania = table.Column<string>(type: "nvarchar(16)", nullable: true),
                    Prac_PDM_Miasto = table.Column<string>(type: "nvarchar(64)", nullable: true),
                    Prac_PDM_KodPocztowy = table.Column<string>(type: "nvarchar(16)", nullable: true),
                    Prac_PDM_Kraj_Nazwa = table.Column<string>(type: "nvarchar(64)", nullable: true),
                    Prac_PDM_Kraj_Kod = table.Column<string>(type: "nvarchar(3)", nullable: true),
                    Prac_PDM_Ulica = table.Column<string>(type: "nvarchar(64)", nullable: true),
                    Prac_PDM_NrDomu = table.Column<string>(type: "nvarchar(64)", nullable: true),
                    Prac_PDM_NrMieszkania = table.Column<string>(type: "nvarchar(16)", nullable: true),
                    Prac_OkresAktywnosci = table.Column<int>(type: "int", nullable: true),
                    Prac_OsobaProwadzacaDzialalnoscLeczniczą = table.Column<string>(type: "nvarchar(11)", nullable: true),
                    Prac_KategoriaPodatnika = table.Column<string>(type: "nvarchar(32)", nullable: true),
                    Prac_TypZrodlaPrzychodu = table.Column<string>(type: "nvarchar(64)", nullable: true),
                    Prac_PodstawowyTelefonKomorkowy = table.Column<string>(type: "nvarchar(64)", nullable: true),
                    Prac_ZrodloPodstawowegoTelefonu = table.Column<string>(type: "nvarchar(32)", nullable: true),
                    Prac_ZrodloAlternatywnegoTelefonu = table.Column<int>(type: "int", nullable: true),
                    Prac_EmailPodstawowy = table.Column<string>(type: "nvarchar(256)", nullable: true),
                    Prac_ZrodloEmailPodstawowego = table.Column<string>(type: "nvarchar(32)", nullable: true),
                    Prac_EmailAlternatywny = table.Column<string>(type: "nvarchar(256)", nullable: true),
                    Prac_ZrodloAlternatywnegoEmaila = table.Column<string>(type: "nvarchar(32)", nullable: true),
                    Prac_Pracodawca_Nazwa = table.Column<string>(type: "nvarchar(256)", nullable: true),
                    Prac_Pracodawca_NIP = table.Column<string>(type: "nvarchar(11)", nullable: true),
                    Prac_Pracodawca_REGON = table.Column<string>(type: "nvarchar(14)", nullable: true),
                    Prac_Pracodawca_Adres_Miasto = table.Column<string>(type: "nvarchar(256)", nullable: true),
                    Prac_Pracodawca_Adres_KodPocztowy = table.Column<string>(type: "nvarchar(7)", nullable: true),
                    Prac_Pracodawca_Adres_Kraj_Nazwa = table.Column<string>(type: "nvarchar(64)", nullable: true),
                    Prac_Pracodawca_Adres_Kraj_Kod = table.Column<string>(type: "nvarchar(3)", nullable: true),
                    Prac_Pracodawca_Adres_Ulica = table.Column<string>(type: "nvarchar(256)", nullable: true),
                    Prac_Pracodawca_Adres_NrDomu = table.Column<string>(type: "nvarchar(16)", nullable: true),
                    Prac_Pracodawca_Adres_NrLokalu = table.Column<string>(type: "nvarchar(16)", nullable: true),
                    BT_80_ID = table.Column<int>(type: "int", nullable: true),
                    BT_80_ZewnetrznyId = table.Column<string>(type: "nvarchar(34)", nullable: true),
                    BT_80_Kod_Kraj_Nazwa = table.Column<string>(type: "nvarchar(64)", nullable: true),
                    BT_80_Kod_Kraj_Kod = table.Column<string>(type: "nvarchar(3)", nullable: true),
                    BT_80_IdIstotnegoWarunku = table.Column<string>(type: "nvarchar(8)", nullable: true),
                    BT_80_NazwaIdIstotnegoWarunku = table.Column<string>(type: "nvarchar(64)", nullable: true),
                    BT_80_DataOd = table.Column<DateTime>(type: "DateTime", nullable: false, defaultValueSql: "CURRENT_TIMESTAMP"),
                    BT_80_DataDo = table.Column<DateTime>(type: "DateTime", nullable: false, defaultValueSql: "'3099-01-01T00:00:00.000'")
                },
                constraints: table =>
                {
                    // ID is the only key. No unique constraint covers Prac_ID or the date range,
                    // so the same employee may have duplicate or overlapping periods.
                    table.PrimaryKey("PK_STAZ_DO_PPK", x => x.ID);
                });

            // Exception rows point at a service period through PracStaz_ID, but no foreign key or
            // index is declared. Rows whose PracStaz_ID matches no STAZ_DO_PPK.ID are accepted,
            // and deleting a period leaves its exceptions in place. The two tables can be created
            // in either order for the same reason.
            migrationBuilder.CreateTable(
                name: "STAZ_DO_PPK_WYJATEK",
                columns: table => new
                {
                    ID = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    Stat_ID = table.Column<byte>(type: "tinyint", nullable: true),
                    PracStaz_ID = table.Column<int>(type: "int", nullable: false),
                    PracStaz_Wyjatek_Nazwa = table.Column<string>(type: "varchar(256)", nullable: true),
                    PracStaz_Wyjatek_DataOd = table.Column<DateTime>(type: "DateTime", nullable: false, defaultValueSql: "CURRENT_TIMESTAMP"),
                    PracStaz_Wyjatek_DataDo = table.Column<DateTime>(type: "DateTime", nullable: false, defaultValueSql: "'3099-01-01T00:00:00.000'"),
                    PracStaz_Wyjatek_Powod = table.Column<string>(type: "varchar(64)", nullable: true),
                    Ewid_Strona_ID = table.Column<int>(type: "int", nullable: true),
                    Ewid_Strona_Rola = table.Column<string>(type: "nvarchar(64)", nullable: true),
                    Ewid_Strona_NIP = table.Column<string>(type: "nvarchar(10)", nullable: true),
                    Ewid_Strona_PelnaNazwa = table.Column<string>(type: "nvarchar(255)", nullable: true),
                    Ewid_Strona_Telefon = table.Column<string>(type: "nvarchar(64)", nullable: true),
                    Ewid_Strona_Email = table.Column<string>(type: "nvarchar(255)", nullable: true),
                    Ewid_Strona_AdresElektroniczny = table.Column<string>(type: "nvarchar(255)", nullable: true),
                    Ewid_Strona_Adres_Kod1 = table.Column<string>(type: "nvarchar(3)", nullable: true),
                    Ewid_Strona_Adres_Miasto = table.Column<string>(type: "nvarchar(64)", nullable: true),
                    Ewid_Strona_Adres_Ulica = table.Column<string>(type: "nvarchar(64)", nullable: true),
                    Ewid_Strona_Adres_NrDomu = table.Column<string>(type: "nvarchar(64)", nullable: true),
                    Ewid_Strona_Adres_NrLokalu = table.Column<string>(type: "nvarchar(64)", nullable: true),
                    Ewid_Strona_Kraj_Nazwa = table.Column<string>(type: "nvarchar(64)", nullable: true),
                    Ewid_Strona_Kraj_Kod = table.Column<string>(type: "nvarchar(3)", nullable: true),
                    Ewid_Strona_Adres_KodPocztowy = table.Column<string>(type: "nvarchar(10)", nullable: true),
                    Ewid_Strona_BT_80_ID = table.Column<int>(type: "int", nullable: true),
                    Ewid_Strona_BT_80_ZewnetrznyId = table.Column<string>(type: "nvarchar(64)", nullable: true),
                    Ewid_Strona_BT_80_Kod_Kraj_Nazwa = table.Column<string>(type: "nvarchar(64)", nullable: true),
                    Ewid_Strona_BT_80_Kod_Kraj_Kod = table.Column<string>(type: "nvarchar(3)", nullable: true),
                    Ewid_Strona_BT_80_IdIstotnegoWarunku = table.Column<string>(type: "nvarchar(8)", nullable: true),
                    Ewid_Strona_BT_80_NazwaIdIstotnegoWarunku = table.Column<string>(type: "nvarchar(64)", nullable: true),
                    Ewid_Strona_BT_80_DataOd = table.Column<DateTime>(type: "DateTime", nullable: false, defaultValueSql: "CURRENT_TIMESTAMP"),
                    Ewid_Strona_BT_80_DataDo = table.Column<DateTime>(type: "DateTime", nullable: false, defaultValueSql: "'3099-01-01T00:00:00.000'")
                },
                constraints: table =>
                {
                    // As in STAZ_DO_PPK, ID is the only key, so several exceptions may share the
                    // same PracStaz_ID and date range.
                    table.PrimaryKey("PK_STAZ_DO_PPK_WYJATEK", x => x.ID);
                });
        }

        /// <summary>
        /// Rolls back Up by dropping both tables. No foreign key joins them, so the drop order does
        /// not matter, and every row in either table is lost with no way back.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // DropTable adds a drop operation to the builder and does not touch the database
            // itself. EF Core emits the operations in the order they were added. It reverts only
            // migrations recorded as applied, and it reverts later ones first, so both tables are
            // expected to exist when this runs. Any column or key that a later migration added to
            // them is already gone by this point.
            migrationBuilder.DropTable(
                name: "STAZ_DO_PPK");

            // SQL Server refuses to drop a table that a foreign key still references. These two
            // drops succeed in either order only because no key declared in Up, or left by a
            // reverted later migration, points at either table.
            migrationBuilder.DropTable(
                name: "STAZ_DO_PPK_WYJATEK");
        }
    }
}
