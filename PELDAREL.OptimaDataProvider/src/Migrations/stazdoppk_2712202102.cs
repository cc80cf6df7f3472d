/*
 * Adds the required AddForBreastfeeding flag to Absences. Its migration id sorts after the id of
 * the migration that creates Absences, so EF Core applies it later.
 */
#region Wygenerowany kod

using PELDAREL.OptimaDataProvider.Model;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20211227100211_stazdoppk_2712202102")]
    public class stazdoppk_2712202102 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The false default fills every row that already exists, so the NOT NULL column can be
            // added to a table that already holds data.
            migrationBuilder.AddColumn<bool>(
                name: "AddForBreastfeeding",
                table: "Absences",
                nullable: false,
                defaultValue: false);
        }
    }
}

#endregion
