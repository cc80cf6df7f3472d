/*
 * Adds an optional link from each TRANSFER_INFO row to the USERS row that canceled it, with a
 * foreign key and an index.
 */
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class cancel_transfer_operator : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Nullable, so existing transfers with no canceling user stay valid.
            migrationBuilder.AddColumn<int>(
                name: "TransCanceledUser",
                table: "TRANSFER_INFO",
                nullable: true);

            // Restrict blocks deleting a user still recorded as a transfer's canceler.
            migrationBuilder.AddForeignKey(
                name: "FK_TRANSFER_INFO_USERS_TransCanceledUser",
                table: "TRANSFER_INFO",
                column: "TransCanceledUser",
                principalTable: "USERS",
                principalColumn: "US_memento_id",
                onDelete: ReferentialAction.Restrict);

            migrationBuilder.CreateIndex(
                name: "IX_TRANSFER_INFO_TransCanceledUser",
                table: "TRANSFER_INFO",
                column: "TransCanceledUser");
        }
    }
}
