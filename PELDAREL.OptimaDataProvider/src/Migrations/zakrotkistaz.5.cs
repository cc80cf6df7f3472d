/*
 * Applies this migration by running two raw SQL scripts, returned by static methods, in order;
 * rolling it back changes nothing.
 */
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class zakrotkistaz : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.Sql(UP_PRODCNF.Produkcja_UstawieniaProdukcjiDlaPlanistow());
            migrationBuilder.Sql(UP_CELLS.Produkcja_StatusCeluWPlanieProdukcji());

        }

        /// <summary>
        /// Down is empty, so reverting this migration leaves in place whatever Up's scripts
        /// changed.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
        }
    }
}
