/*
 * Runs two raw SQL statements, then adds a nullable TransferCancelDate datetime column to the
 * BillRegister table in Schema01; Down drops that column again.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;


namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class add_transfercanceldate : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The two raw SQL statements run in the order given, before the column is added.
            migrationBuilder.Sql("Sql01");
            migrationBuilder.Sql("Sql02");

            migrationBuilder.AddColumn<DateTime>(
                name:                 "TransferCancelDate",
                table:                "BillRegister",
                schema:               "Schema01",
                nullable:             true,
                defaultValue:         null
            );
        }

        /// <summary>
        /// Down drops only the added column and runs nothing that undoes the raw SQL from Up.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name:   "TransferCancelDate",
                table:  "BillRegister",
                schema: "Schema01"
            );
        }
    }
}
