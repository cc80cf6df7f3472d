/*
 * Declares the Kod column of the sdRecDk table as a nullable int, both when applied and when
 * rolled back.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;

#pragma warning disable 1591

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190802151720_sdRecDk")]
    public class sdRecDk : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The new and the old definition are both nullable int, so existing Kod values and
            // NULLs stay as they are.
            migrationBuilder.AlterColumn<int>(
                name: "Kod",
                table: "sdRecDk",
                nullable: true,
                oldClrType: typeof(int),
                oldNullable: true);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Down repeats the same nullable int definition, so after a rollback Kod is still a
            // nullable int.
            migrationBuilder.AlterColumn<int>(
                name: "Kod",
                table: "sdRecDk",
                nullable: true,
                oldClrType: typeof(int),
                oldNullable: true);
        }
    }
}
