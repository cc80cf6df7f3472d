/*
 * An EF Core migration that creates the PKEaxEod_Zas table with an identity key and audit columns,
 * adds indexes on EAX_WZNagNumer, and then adds a unique constraint through raw SQL. The
 * CompanyDbContext alias makes the DbContext attribute point at the base EF Core DbContext type.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;
using PELDAREL.OptimaDataProvider.Model;
using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20201127084202_StazDoPpkFix12")]
    public partial class StazDoPpkFix12 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // PKI_CreatedBy and PKI_ModifiedBy default to user_id(), the database user ID of the
            // connection, and PKI_Status defaults to 'Active'. The PKI_CreatedOn and
            // PKI_ModifiedOn date columns have no default, so every insert must supply them.
            migrationBuilder.CreateTable(
                name: "PKEaxEod_Zas",
                columns: table => new
                {
                    PKI_Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    EAX_EDefinicja_ID = table.Column<byte>(nullable: false),
                    EAX_DokumentPelnyNumer = table.Column<string>(maxLength: 50, unicode: false, nullable: true),
                    EAX_DataOtrzymania = table.Column<DateTime>(type: "date", nullable: false),
                    EAX_WZNagNumer = table.Column<decimal>(nullable: false),
                    EAX_Brutto = table.Column<decimal>(type: "decimal(20,6)", nullable: true),
                    EAX_Netto = table.Column<decimal>(type: "decimal(20,6)", nullable: false),
                    EAX_DataGodzinaSend = table.Column<DateTime>(type: "datetime", nullable: true),
                    EAX_DataGodzinaAck = table.Column<DateTime>(type: "datetime", nullable: true),
                    EAX_WyrozniajacyKod = table.Column<string>(unicode: false, maxLength: 128, nullable: true),
                    EAX_URLAdres = table.Column<string>(maxLength: 400, nullable: true),
                    EAX_DokumentURL = table.Column<string>(maxLength: 400, nullable: true),
                    EAX_EFAStatus = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    EAX_Zalaczniki = table.Column<bool>(nullable: false),
                    EAX_ExternalID = table.Column<string>(unicode: false, maxLength: 100, nullable: true),
                    EAX_OrderID = table.Column<string>(unicode: false, maxLength: 100, nullable: true),
                    EAX_ESklep = table.Column<bool>(nullable: false),
                    PKI_CreatedOn = table.Column<DateTime>(type: "date", nullable: false),
                    PKI_CreatedBy = table.Column<int>(nullable: false, defaultValueSql: "(user_id())"),
                    PKI_ModifiedOn = table.Column<DateTime>(type: "date", nullable: false),
                    PKI_ModifiedBy = table.Column<int>(nullable: false, defaultValueSql: "(user_id())"),
                    PKI_Status = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "('Active')")
                        .Annotation("SqlServer:IsSparse", false)
                },
                constraints: table =>
                {
                    // PKI_Id is an identity column, so the database assigns its value on insert
                    // rather than the caller.
                    table.PrimaryKey("PK_PKEaxEod_Zas", x => x.PKI_Id);
                });

            // Non-unique index on EAX_WZNagNumer.
            migrationBuilder.CreateIndex(
                name: "IDX_PKI_Dokument",
                schema: "dbo",
                table: "PKEaxEod_Zas",
                column: "EAX_WZNagNumer");

            migrationBuilder.CreateIndex(
                name: "IDX_PKI_WZNagNumer",
                schema: "dbo",
                table: "PKEaxEod_Zas",
                column: "EAX_WZNagNumer");
            // Raw SQL adds the unique constraint on the column pair, so a given EAX_WZNagNumer may
            // repeat only with a different EAX_EDefinicja_ID. For example, (1001, 2) and (1001, 3)
            // can coexist, but inserting a second (1001, 2) fails. The true argument suppresses
            // the migration transaction for this statement.
            migrationBuilder.Sql("ALTER TABLE PKEaxEod_Zas ADD CONSTRAINT AK_EAX_Document_Definition UNIQUE(EAX_WZNagNumer, EAX_EDefinicja_ID)", true);
        }

        /// <summary>
        /// Dropping the table also removes its indexes and its unique constraint.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "PKEaxEod_Zas");
        }
    }
}
