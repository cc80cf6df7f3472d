/*
 * An EF Core schema migration for CompanyDbContext that creates six tables for goods, prices,
 * price types, VAT rates and versions when applied, and drops them when reverted. Up builds each
 * table with its columns and primary key. Only VatSmalls depends on another table, through a
 * foreign key to Vats, so Vats is created first. Down reverses Up and drops VatSmalls before Vats,
 * so the key never points at a missing table. EF Core orders Up and Down runs by the identifier in
 * the Migration attribute.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200325092633_StazDoPpkFix7")]
    public partial class StazDoPpkFix7 : Migration
    {
        /// <summary>
        /// Goods, TwrCeny, TypyCen and Vats get key values generated by SQL Server as identity
        /// columns, so inserts leave the key out. Versions and VatSmalls take keys that the caller
        /// supplies.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Every Goods column except the key and TwrNazwa accepts null, so a row needs at least
            // a TwrNazwa value. The key is a long identity.
            migrationBuilder.CreateTable(
                name: "Goods",
                columns: table => new
                {
                    Good_Id = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    TwrRecord = table.Column<int>(nullable: true),
                    TwrLastModification = table.Column<System.DateTime>(nullable: true),
                    TwrCreationDate = table.Column<System.DateTime>(nullable: true),
                    TwrCode = table.Column<string>(nullable: true),
                    TwrCodeKontroli = table.Column<int>(nullable: true),
                    TwrKod = table.Column<string>(nullable: true),
                    TwrNumer = table.Column<string>(nullable: true),
                    TwrSWW = table.Column<string>(nullable: true),
                    TwrUrzNazwa = table.Column<string>(nullable: true),
                    TwrUrzSymbol = table.Column<string>(nullable: true),
                    TwrUrzRodzajObrotu = table.Column<string>(nullable: true),
                    TwrNazwa = table.Column<string>(nullable: false),
                    TwrRodzaj = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_Goods", x => x.Good_Id);
                });

            // Twr_TwrId is required, but no foreign key is declared for it here. The database
            // checks only that a value is present, not that it matches a row in another table.
            migrationBuilder.CreateTable(
                name: "TwrCeny",
                columns: table => new
                {
                    Cen_Id = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    TcTagTwrTwrKod = table.Column<string>(nullable: true),
                    TcRabatPro = table.Column<decimal>(nullable: true),
                    TcVATMarza = table.Column<decimal>(nullable: true),
                    Twr_TwrId = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_TwrCeny", x => x.Cen_Id);
                });

            migrationBuilder.CreateTable(
                name: "TypyCen",
                columns: table => new
                {
                    TypeOPTIMA_ID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    TypeOPTIMA_NumerType = table.Column<int>(nullable: false),
                    TypeOPTIMA_Name = table.Column<string>(nullable: true),
                    TypeOPTIMA_Symbol = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_TypyCen", x => x.TypeOPTIMA_ID);
                });

            migrationBuilder.CreateTable(
                name: "Vats",
                columns: table => new
                {
                    Vat_Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Vat_Name = table.Column<string>(nullable: true),
                    Vat_StawkaPodatku = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_Vats", x => x.Vat_Id);
                });

            // Versions has no identity column. Its key is the DateTime Version_, so two rows
            // cannot share a Version_ value, and both columns must be filled.
            migrationBuilder.CreateTable(
                name: "Versions",
                columns: table => new
                {
                    Version_ = table.Column<System.DateTime>(nullable: false),
                    Zrodlo_ = table.Column<System.DateTime>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_Versions", x => x.Version_);
                });

            // This table must be created after Vats, because its foreign key refers to Vats.
            migrationBuilder.CreateTable(
                name: "VatSmalls",
                columns: table => new
                {
                    Vat_Id = table.Column<int>(nullable: false),
                    VatOpis = table.Column<string>(nullable: true),
                    VatStawka = table.Column<string>(nullable: true),
                    VatVATStatus = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    // Vat_Id is both the primary key and the foreign key, so each Vats row can
                    // have at most one VatSmalls row with the same id. The column has no identity,
                    // so its value must match an existing Vats id.
                    table.PrimaryKey("PK_VatSmalls", x => x.Vat_Id);
                    // With cascade, deleting a Vats row also deletes its VatSmalls row. For
                    // example, removing Vat_Id 5 from Vats removes VatSmalls row 5.
                    table.ForeignKey(
                        name: "FK_VatSmalls_Vats_Vat_Id",
                        column: x => x.Vat_Id,
                        principalTable: "Vats",
                        principalColumn: "Vat_Id",
                        onDelete: ReferentialAction.Cascade);
                });
        }

        /// <summary>
        /// Drops all six tables without recreating anything, so any data stored in them is lost.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "Goods");

            migrationBuilder.DropTable(
                name: "TwrCeny");

            migrationBuilder.DropTable(
                name: "TypyCen");

            // VatSmalls is dropped before Vats. The reverse order would fail while the foreign key
            // still referred to Vats.
            migrationBuilder.DropTable(
                name: "VatSmalls");

            migrationBuilder.DropTable(
                name: "Versions");

            migrationBuilder.DropTable(
                name: "Vats");
        }
    }
}
