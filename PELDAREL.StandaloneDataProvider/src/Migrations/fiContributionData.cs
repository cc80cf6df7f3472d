/*
 * Up creates two tables, fiContributionData and RsContributionDataStock, which have the same
 * columns, and Down drops both again. Each table's columns match one of the two contribution
 * entities in this class's target model. Non-nullable value types (date, decimal, bool) become NOT
 * NULL columns, while strings stay nullable.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;
using PELDAREL.StandaloneDataProvider.Context;
using StandaloneDataProviderContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.StandaloneDataProvider.Migrations
{
    [DbContext(typeof(StandaloneDataProviderContext))]
    [Migration("20190724084104_fiContributionData")]
    public partial class fiContributionData : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The Sqlite:Autoincrement annotation makes the SQLite provider declare Id as an
            // auto-incrementing integer key. This matches ValueGeneratedOnAdd on Id in the target
            // model, so inserts leave Id unset.
            migrationBuilder.CreateTable(
                name: "fiContributionData",
                columns: table => new
                {
                    Id = table.Column<long>(nullable: false).Annotation("Sqlite:Autoincrement", true),
                    DWHprcPlanName = table.Column<string>(nullable: true),
                    DWHprice = table.Column<DateTime>(nullable: false),
                    DWInteresetRate = table.Column<decimal>(nullable: false),
                    DWValOfFut = table.Column<decimal>(nullable: false),
                    DWPrcWghtAvrg = table.Column<decimal>(nullable: false),
                    DWPrcSttForRPC = table.Column<decimal>(nullable: false),
                    isCntrmForRPC = table.Column<bool>(nullable: false),
                    dtTodayDateDay = table.Column<DateTime>(nullable: false),
                    UnitOfMeasure = table.Column<string>(nullable: true),
                    INS_CODE = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    // The key name given here is the name Down's DropTable and any later migration
                    // must use to refer to this constraint.
                    table.PrimaryKey("PK_fiContributionData", x => x.Id);
                });

            // This table has the same column list as fiContributionData, so a column change for
            // one entity must be made in both places here and in the target model.
            migrationBuilder.CreateTable(
                name: "RsContributionDataStock",
                columns: table => new
                {
                    Id = table.Column<long>(nullable: false).Annotation("Sqlite:Autoincrement", true),
                    DWHprcPlanName = table.Column<string>(nullable: true),
                    DWHprice = table.Column<DateTime>(nullable: false),
                    DWInteresetRate = table.Column<decimal>(nullable: false),
                    DWValOfFut = table.Column<decimal>(nullable: false),
                    DWPrcWghtAvrg = table.Column<decimal>(nullable: false),
                    DWPrcSttForRPC = table.Column<decimal>(nullable: false),
                    isCntrmForRPC = table.Column<bool>(nullable: false),
                    dtTodayDateDay = table.Column<DateTime>(nullable: false),
                    UnitOfMeasure = table.Column<string>(nullable: true),
                    INS_CODE = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_RsContributionDataStock", x => x.Id);
                });
        }

        /// <summary>
        /// Down removes only the two tables that Up created, and their rows are lost.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "fiContributionData");

            // Neither table has a foreign key to the other, so the drop order does not matter.
            migrationBuilder.DropTable(
                name: "RsContributionDataStock");
        }
    }
}
