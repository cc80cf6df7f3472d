/*
 * Entity Framework Core migration that adds three foreign keys to existing tables. The DbContext
 * attribute ties it to CompanyDbContext, and the Migration attribute gives the ID used to order it
 * among that context's migrations. Up links tpStazDopPojazdy to tpStazDopEwid with cascade delete,
 * and links tpStazDopPozost and tpStazDopPrac to tpPracownicy with restricted delete.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20191115071905_StazDoPpkAlter2")]
    public partial class StazDoPpkAlter2 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // With Cascade, deleting a tpStazDopEwid row also deletes the tpStazDopPojazdy rows
            // that hold its PPK_StazDopEwidId.
            migrationBuilder.AddForeignKey(
                name: "FK_tpStazDopPojazdy_tpStazDopEwid",
                table: "tpStazDopPojazdy",
                column: "PPK_StazDopEwidId",
                principalTable: "tpStazDopEwid",
                principalColumn: "PPK_StazDopEwidId",
                onDelete: ReferentialAction.Cascade);

            // With Restrict, a tpPracownicy row cannot be deleted while any tpStazDopPozost row
            // still references its PPK_TpPracKod.
            migrationBuilder.AddForeignKey(
                name: "FK_tpStazDopPozost_tpPracownicy",
                table: "tpStazDopPozost",
                column: "PPK_TpPracKod",
                principalTable: "tpPracownicy",
                principalColumn: "PPK_TpPracKod",
                onDelete: ReferentialAction.Restrict);

            // The same restricted-delete rule applies to tpStazDopPrac rows that reference
            // tpPracownicy through PPK_TpPracKod.
            migrationBuilder.AddForeignKey(
                name: "FK_tpStazDopPrac_tpPracownicy",
                table: "tpStazDopPrac",
                column: "PPK_TpPracKod",
                principalTable: "tpPracownicy",
                principalColumn: "PPK_TpPracKod",
                onDelete: ReferentialAction.Restrict);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
        }
    }
}
