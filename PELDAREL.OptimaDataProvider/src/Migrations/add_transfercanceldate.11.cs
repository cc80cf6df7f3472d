/*
 * Adds a nullable datetime column named TransferCancelDate to the GIDocument and ATCacheITransfer
 * tables and drops both again on rollback; Entity Framework Core runs Up when applying this
 * migration to the CompanyDbContext schema and Down when reverting it.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20210624104245_add_transfercanceldate")]
    public partial class add_transfercanceldate : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The column is nullable, so existing rows receive NULL and no default value is
            // needed.
            migrationBuilder.AddColumn<DateTime>(
                name: "TransferCancelDate",
                table: "GIDocument",
                type: "datetime",
                nullable: true);

            migrationBuilder.AddColumn<DateTime>(
                name: "TransferCancelDate",
                table: "ATCacheITransfer",
                type: "datetime",
                nullable: true);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the columns discards any cancel dates already stored in them.
            migrationBuilder.DropColumn(
                name: "TransferCancelDate",
                table: "GIDocument");

            migrationBuilder.DropColumn(
                name: "TransferCancelDate",
                table: "ATCacheITransfer");
        }
    }
}
