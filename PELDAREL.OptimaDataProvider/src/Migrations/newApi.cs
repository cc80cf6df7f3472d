/*
 * An Entity Framework Core migration that creates two SQL Server tables, Zaliczki and Platnosci,
 * each keyed by a long identity column, and drops them again on rollback. Up builds the two tables
 * independently, with no foreign keys between them, and Down removes them in reverse order of
 * creation. The DbContext attribute ties the migration to the base EF Core DbContext type through
 * the alias. The Migration attribute's id string is what EF Core uses to order this migration
 * among others.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190626113432_newApi")]
    public partial class newApi : Migration
    {
        /// <summary>
        /// Neither table references the other, so the order of the two CreateTable calls does not
        /// matter to the database.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Most columns are nullable, but PTH_TrNNumer, PTH_TrNNazwa and PTH_Termin are
            // required, so every insert must supply them.
            migrationBuilder.CreateTable(
                name: "Zaliczki",
                columns: table => new
                {
                    PTH_PthId = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    PTH_SkrotWaluty = table.Column<string>(nullable: true),
                    PTH_Symbol = table.Column<string>(nullable: true),
                    PTH_KntNumer = table.Column<string>(nullable: true),
                    PTH_NIP = table.Column<string>(nullable: true),
                    PTH_KntAkronim = table.Column<string>(nullable: true),
                    PTH_KntNumerDK = table.Column<string>(nullable: true),
                    PTH_TrNNumer = table.Column<int>(nullable: false),
                    PTH_TrNSkrot = table.Column<string>(nullable: true),
                    PTH_TrNNazwa = table.Column<string>(nullable: false),
                    PTH_Data = table.Column<DateTime>(nullable: true),
                    PTH_TrNSkrotDK = table.Column<string>(nullable: true),
                    PTH_TrEFaNumerPelnyDK = table.Column<string>(nullable: true),
                    PTH_TrEFaNumerPelny = table.Column<string>(nullable: true),
                    PTH_Termin = table.Column<DateTime>(nullable: false),
                    PTH_Kierunek = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    // The key is the identity column, so SQL Server generates PTH_PthId on insert.
                    table.PrimaryKey("PK_Zaliczki", x => x.PTH_PthId);
                });

            // The decimal columns are given no precision, so their column type is left to the
            // provider's default. Among the non-key columns only PLN_Termin is required.
            migrationBuilder.CreateTable(
                name: "Platnosci",
                columns: table => new
                {
                    PLN_PlanId = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    PLN_Numer = table.Column<string>(nullable: true),
                    PLN_DataDok = table.Column<DateTime>(nullable: true),
                    PLN_DataZaplaty = table.Column<DateTime>(nullable: true),
                    PLN_Kwota = table.Column<decimal>(nullable: true),
                    PLN_KwotaSys = table.Column<decimal>(nullable: true),
                    PLN_KwotaRozliczona = table.Column<decimal>(nullable: true),
                    PLN_KwotaRozliczonaSys = table.Column<decimal>(nullable: true),
                    PLN_Waluta = table.Column<string>(nullable: true),
                    PLN_Termin = table.Column<DateTime>(nullable: false),
                    PLN_Kierunek = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_Platnosci", x => x.PLN_PlanId);
                });
        }

        /// <summary>
        /// Dropping the tables deletes every row they hold, so rolling back this migration loses
        /// that data.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(name: "Platnosci");

            migrationBuilder.DropTable(name: "Zaliczki");
        }
    }
}
