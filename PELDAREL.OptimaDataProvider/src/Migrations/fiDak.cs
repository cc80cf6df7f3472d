/*
 * Adds a required byte column Kod to the existing fiDak table, and Down removes it again; Up fills
 * Kod with 0 on rows that already exist.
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
    [Migration("20190729090618_fiDak")]
    public class fiDak : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The default of 0 is what lets SQL Server add a NOT NULL tinyint to a table that
            // already holds rows, and each of those rows reads Kod = 0 afterwards.
            migrationBuilder.AddColumn<byte>(
                name: "Kod",
                table: "fiDak",
                nullable: false,
                defaultValue: (byte)0);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "Kod",
                table: "fiDak");
        }
    }
}
