/*
 * Adds a required editDate column to the Bids table when applied and drops it on rollback, so Down
 * discards any stored editDate values.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.StandaloneDataProvider;

namespace PELDAREL.StandaloneDataProvider.Migrations
{
    public partial class PeldarelStartDate : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Existing rows need a value for a non-nullable column, so they get year 1, January 1,
            // midnight.
            migrationBuilder.AddColumn<DateTime>(
                name: "editDate",
                table: "Bids",
                nullable: false,
                defaultValue: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));

        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "editDate",
                table: "Bids");
        }
    }
}
