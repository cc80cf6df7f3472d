/*
 * Adds four foreign keys to ОтпускФакт: three point at Сотрудник.Код and one at
 * ПлатежнаяАктивность.КодВыч. Down removes them by the same names, which also match the
 * HasConstraintName values in the target model, so a rename must change all three places.
 */
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class ZaKrotkiStaz4 : Migration
    {
        /// <summary>
        /// No onDelete argument is passed, so each key gets the library default of no action on
        /// delete.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Three keys point at the same principal table, each with its own column and
            // constraint name.
            migrationBuilder.AddForeignKey(
                name: "ОтпускВместо",
                table: "ОтпускФакт",
                column: "КодСотрудника1",
                principalTable: "Сотрудник",
                principalColumn: "Код");

            migrationBuilder.AddForeignKey(
                name: "ОтпускУдлСотруд",
                table: "ОтпускФакт",
                column: "КодСотрудника",
                principalTable: "Сотрудник",
                principalColumn: "Код");

            migrationBuilder.AddForeignKey(
                name: "ОтпускУдлСотр",
                table: "ОтпускФакт",
                column: "КодСотрудникаСумм",
                principalTable: "Сотрудник",
                principalColumn: "Код");

            // Unlike the others, this key references column КодВыч instead of Код.
            migrationBuilder.AddForeignKey(
                name: "ОтпускПозиция_ПА",
                table: "ОтпускФакт",
                column: "КодВыч",
                principalTable: "ПлатежнаяАктивность",
                principalColumn: "КодВыч");
        }

        /// <summary>
        /// Each name here must equal the one used in Up, or that drop fails.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropForeignKey(
                name: "ОтпускВместо",
                table: "ОтпускФакт");

            migrationBuilder.DropForeignKey(
                name: "ОтпускУдлСотруд",
                table: "ОтпускФакт");

            migrationBuilder.DropForeignKey(
                name: "ОтпускУдлСотр",
                table: "ОтпускФакт");

            migrationBuilder.DropForeignKey(
                name: "ОтпускПозиция_ПА",
                table: "ОтпускФакт");
        }
    }
}
