/*
 * Renames columns in four tables and changes the type of one column, with Down undoing each step
 * in reverse. Up renames two columns in K_HALA_Rozwiazania, moves the employment columns of
 * K_HALA_Zatrudnienia and K_BAZA_Pracownikow to prefixed names, renames Rodzaj in K_BAZA_Promocji,
 * and then turns K_HALA_Rozwiazania.Rodzaj_Kod from tinyint into char(10). In both methods the
 * type change runs after the renames, so it must name the column as it is called at that point.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20241108102202_RollbackEmploymentDateChanges")]
    public partial class RollbackEmploymentDateChanges : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // TypRozwiazania becomes Rodzaj_Kod in the next call, and that name must exist before
            // the AlterColumn at the end of Up runs.
            migrationBuilder.RenameColumn(
                name: "TypUmowy",
                table: "K_HALA_Rozwiazania",
                newName: "Rodzaj");

            migrationBuilder.RenameColumn(
                name: "TypRozwiazania",
                table: "K_HALA_Rozwiazania",
                newName: "Rodzaj_Kod");

            // Renames are scoped per table, so the same four source names here and in
            // K_BAZA_Pracownikow below get different targets; only the name changes, and the
            // stored values stay.
            migrationBuilder.RenameColumn(
                name: "StatusPrzyjecia",
                table: "K_HALA_Zatrudnienia",
                newName: "Zatrudniony_Status_Rodzaj_Kod");

            migrationBuilder.RenameColumn(
                name: "FunkcjaNazwa",
                table: "K_HALA_Zatrudnienia",
                newName: "Zatrudniony_Status_Funkcja_Nazwa");

            migrationBuilder.RenameColumn(
                name: "DataZawarcia",
                table: "K_HALA_Zatrudnienia",
                newName: "Zatrudniony_Status_DataZawarcia");

            migrationBuilder.RenameColumn(
                name: "StatutNazwa",
                table: "K_HALA_Zatrudnienia",
                newName: "NadanyStatut_Nazwa");

            // These columns gain the StatusPrzyjecia_ prefix, unlike the Zatrudniony_ and
            // NadanyStatut_ prefixes used in K_HALA_Zatrudnienia.
            migrationBuilder.RenameColumn(
                name: "StatusPrzyjecia",
                table: "K_BAZA_Pracownikow",
                newName: "StatusPrzyjecia_Status_Rodzaj_Kod");

            migrationBuilder.RenameColumn(
                name: "FunkcjaNazwa",
                table: "K_BAZA_Pracownikow",
                newName: "StatusPrzyjecia_Status_Funkcja_Nazwa");

            migrationBuilder.RenameColumn(
                name: "DataZawarcia",
                table: "K_BAZA_Pracownikow",
                newName: "StatusPrzyjecia_Status_DataZawarcia");

            migrationBuilder.RenameColumn(
                name: "StatutNazwa",
                table: "K_BAZA_Pracownikow",
                newName: "StatusPrzyjecia_NadanyStatut_Nazwa");

            // K_HALA_Rozwiazania also ends with a Rodzaj_Kod column, but the two do not clash
            // because each belongs to a different table.
            migrationBuilder.RenameColumn(
                name: "Rodzaj",
                table: "K_BAZA_Promocji",
                newName: "Rodzaj_Kod");

            // The old* arguments describe the column before this step: nullable tinyint mapped to
            // byte. It becomes nullable char(10) mapped to string. Because char is fixed-width, a
            // stored 3 reads back as "3" followed by nine spaces.
            migrationBuilder.AlterColumn<string>(
                name: "Rodzaj_Kod",
                table: "K_HALA_Rozwiazania",
                type: "char(10)",
                nullable: true,
                oldClrType: typeof(byte),
                oldType: "tinyint",
                oldNullable: true);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The renames run first, mirroring Up, so that the closing AlterColumn finds this
            // column under TypRozwiazania.
            migrationBuilder.RenameColumn(
                name: "Rodzaj_Kod",
                table: "K_HALA_Rozwiazania",
                newName: "TypRozwiazania");

            migrationBuilder.RenameColumn(
                name: "Rodzaj",
                table: "K_HALA_Rozwiazania",
                newName: "TypUmowy");

            // Each pair here is the exact inverse of the matching rename in Up.
            migrationBuilder.RenameColumn(
                name: "Zatrudniony_Status_Rodzaj_Kod",
                table: "K_HALA_Zatrudnienia",
                newName: "StatusPrzyjecia");

            migrationBuilder.RenameColumn(
                name: "Zatrudniony_Status_Funkcja_Nazwa",
                table: "K_HALA_Zatrudnienia",
                newName: "FunkcjaNazwa");

            migrationBuilder.RenameColumn(
                name: "Zatrudniony_Status_DataZawarcia",
                table: "K_HALA_Zatrudnienia",
                newName: "DataZawarcia");

            migrationBuilder.RenameColumn(
                name: "NadanyStatut_Nazwa",
                table: "K_HALA_Zatrudnienia",
                newName: "StatutNazwa");

            migrationBuilder.RenameColumn(
                name: "StatusPrzyjecia_Status_Rodzaj_Kod",
                table: "K_BAZA_Pracownikow",
                newName: "StatusPrzyjecia");

            migrationBuilder.RenameColumn(
                name: "StatusPrzyjecia_Status_Funkcja_Nazwa",
                table: "K_BAZA_Pracownikow",
                newName: "FunkcjaNazwa");

            migrationBuilder.RenameColumn(
                name: "StatusPrzyjecia_Status_DataZawarcia",
                table: "K_BAZA_Pracownikow",
                newName: "DataZawarcia");

            migrationBuilder.RenameColumn(
                name: "StatusPrzyjecia_NadanyStatut_Nazwa",
                table: "K_BAZA_Pracownikow",
                newName: "StatutNazwa");

            migrationBuilder.RenameColumn(
                name: "Rodzaj_Kod",
                table: "K_BAZA_Promocji",
                newName: "Rodzaj");

            // The type goes back to nullable tinyint. Every non-null char(10) value must convert
            // to a whole number from 0 to 255 for the database to accept this change.
            migrationBuilder.AlterColumn<byte>(
                name: "TypRozwiazania",
                table: "K_HALA_Rozwiazania",
                type: "tinyint",
                nullable: true,
                oldClrType: typeof(string),
                oldType: "char(10)",
                oldNullable: true);
        }
    }
}
