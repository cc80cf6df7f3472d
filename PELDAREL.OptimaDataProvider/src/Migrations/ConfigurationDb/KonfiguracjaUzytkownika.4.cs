/*
 * An Entity Framework Core migration for ConfigurationDbContext. Up creates the UserConfiguration
 * table in the ppkdp schema, holding a company's name, address and contact details along with
 * audit columns. Down removes that table again.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Models.Config;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations.ConfigurationDb
{
    [DbContext(typeof(ConfigurationDbContext))]
    [Migration("20190823102447_KonfiguracjaUzytkownika")]
    public partial class KonfiguracjaUzytkownika : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Creates the ppkdp schema only if it does not already exist, so it has to run before
            // CreateTable places the table in that schema.
            migrationBuilder.EnsureSchema(
                name: "ppkdp");

            // Neither Id nor Rowguid has a default or a generation strategy, so every insert must
            // supply both. Created and Modified fall back to the server's getdate() only when an
            // insert omits them, and an update does not refresh Modified on its own.
            migrationBuilder.CreateTable(
                name: "UserConfiguration",
                schema: "ppkdp",
                columns: table => new
                {
                    Id = table.Column<Guid>(nullable: false),
                    AddressId = table.Column<Guid>(nullable: false),
                    ConnectionType = table.Column<string>(maxLength: 50, nullable: false),
                    FirmaNazwa = table.Column<string>(maxLength: 60, nullable: false),
                    FirmaSkrot = table.Column<string>(maxLength: 30, nullable: false),
                    KodPocztowy = table.Column<string>(maxLength: 10, nullable: true),
                    Miejscowosc = table.Column<string>(maxLength: 30, nullable: true),
                    Ulica = table.Column<string>(maxLength: 60, nullable: true),
                    NIP = table.Column<string>(maxLength: 17, nullable: true),
                    Regon = table.Column<string>(maxLength: 15, nullable: true),
                    Email = table.Column<string>(maxLength: 80, nullable: true),
                    Telefon = table.Column<string>(maxLength: 30, nullable: true),
                    Kraj = table.Column<string>(maxLength: 255, nullable: true),
                    Modified = table.Column<DateTime>(nullable: false, defaultValueSql: "getdate()"),
                    Created = table.Column<DateTime>(nullable: false, defaultValueSql: "getdate()"),
                    CreatedBy = table.Column<string>(maxLength: 50, nullable: false),
                    Modifiedby = table.Column<string>(maxLength: 50, nullable: false),
                    Rowguid = table.Column<Guid>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_UserConfiguration", x => x.Id);
                });
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Only the table is dropped; the ppkdp schema that Up ensured stays in the database.
            migrationBuilder.DropTable(
                name: "UserConfiguration",
                schema: "ppkdp");
        }
    }
}
