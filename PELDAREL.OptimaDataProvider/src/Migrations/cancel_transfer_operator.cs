/*
 * An Entity Framework Core migration that adds the ppk_transfer_operator table: each row ties two
 * dok__Dokument rows and one dok_Rozliczenie row together, with a nullable anulowane timestamp and
 * a nullable identyfikator string. Down removes the table again.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20210706083645_cancel_transfer_operator")]
    public partial class cancel_transfer_operator : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The identity annotation makes SQL Server number id from 1 in steps of 1, so inserts
            // leave id out. The three reference columns are non-nullable, so every row must point
            // at existing rows.
            migrationBuilder.CreateTable(
                name: "ppk_transfer_operator",
                columns: table => new
                {
                    id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    id_dokument_menad = table.Column<int>(nullable: false),
                    id_dokument_fin = table.Column<int>(nullable: false),
                    id_rozliczenia = table.Column<int>(nullable: false),
                    anulowane = table.Column<DateTime>(nullable: true),
                    identyfikator = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_ppk_transfer_operator", x => x.id);
                    // With Restrict, deleting a dok__Dokument row fails while any row here still
                    // refers to it. Both document keys point to the same doc_Id column.
                    table.ForeignKey(
                        name: "u_dokument_menad_pk_ppk_transfer_operator",
                        column: x => x.id_dokument_menad,
                        principalTable: "dok__Dokument",
                        principalColumn: "doc_Id",
                        onDelete: ReferentialAction.Restrict);
                    table.ForeignKey(
                        name: "u_dokument_fin_pk_ppk_transfer_operator",
                        column: x => x.id_dokument_fin,
                        principalTable: "dok__Dokument",
                        principalColumn: "doc_Id",
                        onDelete: ReferentialAction.Restrict);
                    // roz_DokIdPR must be a primary or unique key of dok_Rozliczenie, or SQL
                    // Server rejects this constraint when the migration runs.
                    table.ForeignKey(
                        name: "u_rozliczenie_pk_ppk_transfer_operator",
                        column: x => x.id_rozliczenia,
                        principalTable: "dok_Rozliczenie",
                        principalColumn: "roz_DokIdPR",
                        onDelete: ReferentialAction.Restrict);
                });
        }

        /// <summary>
        /// Dropping the table deletes its keys and every stored row, so rolling back loses that
        /// data.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "ppk_transfer_operator");
        }
    }
}
