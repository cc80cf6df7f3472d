/*
 * Defines an Entity Framework Core migration that adds two SQL Server tables, IdsDeclared and
 * PPKDocs, and removes them again on rollback. The DbContext attribute ties it to
 * CompanyDbContext. The Migration attribute gives its id, whose leading timestamp sets where EF
 * places it among the other migrations it applies. Up creates both tables, each keyed by an
 * integer identity column named PPKId, and Down drops them. No foreign key joins the two tables,
 * so neither creation nor drop depends on the other's order.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200225104613_zakrotkistaz2")]
    public partial class zakrotkistaz2 : Migration
    {
        /// <summary>
        /// Runs when the database is moved forward to this migration. Columns marked nullable: true
        /// accept NULL. Columns marked nullable: false have no declared default, so every insert
        /// must supply a value for them.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // With the SQL Server provider, byte columns become tinyint (0 to 255) and strings
            // with no max length become nvarchar(max). DateTime becomes datetime2, and decimal
            // with no explicit precision becomes decimal(18,2). Of the int columns in this table,
            // only UniqueIdLocal allows NULL.
            migrationBuilder.CreateTable(
                name: "IdsDeclared",
                columns: table => new
                {
                    PPKId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    LastDecrementNumber = table.Column<byte>(nullable: false),
                    LastIdentifier = table.Column<byte>(nullable: false),
                    LastZPPKDate = table.Column<string>(nullable: true),
                    PPKIdInERPOptima = table.Column<string>(nullable: true),
                    PPK_Instancja = table.Column<string>(nullable: true),
                    SerialNumber = table.Column<string>(nullable: true),
                    SigningType = table.Column<string>(nullable: true),
                    UPOData = table.Column<string>(nullable: true),
                    UPOTakenFromERP = table.Column<decimal>(nullable: false),
                    ZPPKId = table.Column<string>(nullable: true),
                    ZPPKTakenFromERP = table.Column<byte>(nullable: false),
                    InsertDate = table.Column<DateTime>(nullable: false),
                    InvoiceIdERP = table.Column<int>(nullable: false),
                    UPODate = table.Column<DateTime>(nullable: false),
                    UPOId = table.Column<string>(nullable: true),
                    UPOStatus = table.Column<int>(nullable: false),
                    UPO_Instancja = table.Column<string>(nullable: true),
                    UniqueIdLocal = table.Column<int>(nullable: true),
                    UniqueIdPPK = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    // The IdentityColumn annotation on PPKId makes SQL Server number rows itself,
                    // IDENTITY(1,1) by default, so the first inserted row gets 1 and the next gets
                    // 2. The primary key constraint is named PK_IdsDeclared.
                    table.PrimaryKey("PK_IdsDeclared", x => x.PPKId);
                });

            // Uses the same type mapping as IdsDeclared. Contid and NrKontr are the only nullable
            // int columns here. Sum0, Sum10 and ChosenDics_3_21_TopLimit keep two fractional
            // digits under decimal(18,2).
            migrationBuilder.CreateTable(
                name: "PPKDocs",
                columns: table => new
                {
                    PPKId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    ChosenDicsSession = table.Column<int>(nullable: false),
                    ChosenDics_3_21_TopLimit = table.Column<decimal>(nullable: false),
                    ChosenDics_RadioButton1 = table.Column<byte>(nullable: false),
                    ChosenDics_RadioButton2 = table.Column<byte>(nullable: false),
                    Company = table.Column<string>(nullable: true),
                    Constantndicator = table.Column<byte>(nullable: false),
                    ConstringentDocs = table.Column<byte>(nullable: false),
                    Contid = table.Column<int>(nullable: true),
                    Contractorkind = table.Column<byte>(nullable: false),
                    CountryCode = table.Column<string>(nullable: true),
                    CurrencyRate = table.Column<byte>(nullable: false),
                    DocumentDate = table.Column<DateTime>(nullable: false),
                    DocumentType = table.Column<string>(nullable: true),
                    DocumentYear = table.Column<int>(nullable: false),
                    DocumentYearSelector = table.Column<byte>(nullable: false),
                    FormCode = table.Column<string>(nullable: true),
                    FormName = table.Column<string>(nullable: true),
                    FormVersion = table.Column<int>(nullable: false),
                    IssueDate = table.Column<DateTime>(nullable: false),
                    IssuePlace = table.Column<string>(nullable: true),
                    MPP_JPK = table.Column<byte>(nullable: false),
                    MPP_VAT = table.Column<byte>(nullable: false),
                    NrKontr = table.Column<int>(nullable: true),
                    OBrutto = table.Column<byte>(nullable: false),
                    OtherEntities = table.Column<string>(nullable: true),
                    OwnNumber = table.Column<string>(nullable: true),
                    PPKIdAfterSigning = table.Column<string>(nullable: true),
                    Sigmadate = table.Column<DateTime>(nullable: false),
                    SoftwareProvider = table.Column<int>(nullable: false),
                    Seller_IsExempt = table.Column<byte>(nullable: false),
                    State = table.Column<int>(nullable: false),
                    Sum0 = table.Column<decimal>(nullable: false),
                    Sum10 = table.Column<decimal>(nullable: false),
                    TaxTypeBlock = table.Column<byte>(nullable: false),
                    Vatrate = table.Column<string>(nullable: true),
                    XMLDoc = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    // PPKId in this table has its own identity sequence, separate from
                    // IdsDeclared. Equal PPKId values in the two tables are therefore not tied to
                    // each other by any constraint.
                    table.PrimaryKey("PK_PPKDocs", x => x.PPKId);
                });
        }

        /// <summary>
        /// Reverses Up when rolling back past this migration. Dropping a table deletes all of its
        /// rows, so the rollback discards any data stored in these two tables.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "IdsDeclared");

            migrationBuilder.DropTable(
                name: "PPKDocs");
        }
    }
}
