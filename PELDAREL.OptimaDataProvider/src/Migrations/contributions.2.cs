/*
 * Defines an Entity Framework Core migration that, when applied, creates a contributions table.
 * Each row holds a company trade name, group and member names, monetary amounts, a paid flag, and
 * creation and payment dates. The DbContext and Migration attributes bind it to CompanyDbContext
 * and give the identifier under which the migrations history orders and records it.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190726091940_contributions")]
    public partial class contributions : Migration
    {
        /// <summary>
        /// Runs when the migration is applied. The Id column is a SQL Server identity, so the
        /// database assigns each row's key on insert.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Only the string columns accept null. The decimals, the boolean and both dates are
            // required, so every inserted row must supply them.
            migrationBuilder.CreateTable(
                name: "optima.Contributions",
                columns: table => new
                {
                    Id = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    CompanyTradeName = table.Column<string>(nullable: true),
                    Created = table.Column<DateTime>(nullable: false),
                    FinancialContribution = table.Column<decimal>(nullable: false),
                    Balance = table.Column<decimal>(nullable: false),
                    Pai = table.Column<decimal>(nullable: false),
                    Iva = table.Column<decimal>(nullable: false),
                    IsPayed = table.Column<bool>(nullable: false),
                    PaymentDate = table.Column<DateTime>(nullable: false),
                    GroupName = table.Column<string>(nullable: true),
                    MemberName = table.Column<string>(nullable: true),
                    MembersHouse = table.Column<string>(nullable: true)
                });
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
        }
    }
}
