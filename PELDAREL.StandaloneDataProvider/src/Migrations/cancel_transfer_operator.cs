/*
 * Adds three nullable string columns, CANCEL_REASON_5 through CANCEL_REASON_7, to
 * IND_TP_TRANSFER_ORDER when applied, and drops them again when reverted, matching the
 * IndependentTransferOrder model in the designer half of this class.
 */
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.StandaloneDataProvider.Migrations
{
    public partial class cancel_transfer_operator : Migration
    {
        /// <summary>
        /// Nullable, so existing rows need no default value and read back null after upgrading.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.AddColumn<string>(
                name: "CANCEL_REASON_5",
                table: "IND_TP_TRANSFER_ORDER",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "CANCEL_REASON_6",
                table: "IND_TP_TRANSFER_ORDER",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "CANCEL_REASON_7",
                table: "IND_TP_TRANSFER_ORDER",
                nullable: true);
        }

        /// <summary>
        /// Reverses Up column for column; dropping discards any values already stored in these
        /// columns.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "CANCEL_REASON_5",
                table: "IND_TP_TRANSFER_ORDER");

            migrationBuilder.DropColumn(
                name: "CANCEL_REASON_6",
                table: "IND_TP_TRANSFER_ORDER");

            migrationBuilder.DropColumn(
                name: "CANCEL_REASON_7",
                table: "IND_TP_TRANSFER_ORDER");
        }
    }
}
