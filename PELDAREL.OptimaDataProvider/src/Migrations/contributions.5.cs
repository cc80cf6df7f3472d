/*
 * Defines a schema migration for the SQL Server provider that adds two standalone tables,
 * Contributions and ExternalCustomers, and removes them again on rollback. The class is partial:
 * its other half carries the attributes that bind it to CompanyDbContext and give it the migration
 * identifier that the migrations runner records once Up succeeds. The Entity Framework Core
 * migrations pipeline calls Up and Down, not application code, and Down reverses exactly what Up
 * creates. Neither table references the other or any existing table, so the migration only needs
 * the schema to have no tables with these names yet.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class contributions : Migration
    {
        /// <summary>
        /// Builds both tables column by column. Each column's CLR type, length and nullability
        /// become its SQL type and NOT NULL flag, so these declarations decide what the database
        /// accepts. Almost every column is required: in Contributions only TransferFrmId, Field15,
        /// both AllmAccountingMethod columns and PaymentDate allow NULL. Inserts must therefore
        /// supply every other value, though an empty string still satisfies a required text column.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Id is an identity column with seed 1 and step 1, so the database assigns 1, 2, 3 and
            // so on, and rejects explicit Id values unless IDENTITY_INSERT is on. TransferFrmId is
            // a byte, mapped to tinyint, so it holds only 0 to 255. Each maxLength caps its text
            // column: a 51-character Name exceeds its limit of 50, and SQL Server rejects the
            // insert rather than storing it.
            migrationBuilder.CreateTable(
                name: "Contributions",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1")
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    TransferFrmId = table.Column<byte>(nullable: true),
                    Key = table.Column<int>(nullable: false),
                    Name = table.Column<string>(maxLength: 50, nullable: false),
                    CreationDate = table.Column<DateTime>(nullable: false),
                    VersionDate = table.Column<DateTime>(nullable: false),
                    CreationUser = table.Column<string>(maxLength: 50, nullable: false),
                    VersionUser = table.Column<string>(maxLength: 50, nullable: false),
                    TaxIdentificationNumber = table.Column<string>(maxLength: 20, nullable: false),
                    TaxOfficeDistrict = table.Column<string>(maxLength: 50, nullable: false),
                    Shortcut = table.Column<string>(maxLength: 15, nullable: false),
                    Regon = table.Column<string>(maxLength: 14, nullable: false),
                    Pesel = table.Column<string>(maxLength: 11, nullable: false),
                    Description = table.Column<string>(maxLength: 50, nullable: false),
                    CategoryRgb = table.Column<string>(maxLength: 15, nullable: false),
                    CategoryName = table.Column<string>(maxLength: 30, nullable: false),
                    Comments = table.Column<string>(maxLength: 255, nullable: false),
                    Field1 = table.Column<string>(maxLength: 35, nullable: false),
                    Field2 = table.Column<string>(maxLength: 35, nullable: false),
                    Field3 = table.Column<string>(maxLength: 35, nullable: false),
                    Field4 = table.Column<string>(maxLength: 35, nullable: false),
                    Field5 = table.Column<string>(maxLength: 35, nullable: false),
                    Field6 = table.Column<string>(maxLength: 35, nullable: false),
                    Field7 = table.Column<string>(maxLength: 35, nullable: false),
                    Field8 = table.Column<string>(maxLength: 35, nullable: false),
                    Field9 = table.Column<string>(maxLength: 35, nullable: false),
                    Field10 = table.Column<string>(maxLength: 35, nullable: false),
                    Field11 = table.Column<string>(maxLength: 35, nullable: false),
                    Field12 = table.Column<string>(maxLength: 35, nullable: false),
                    Field13 = table.Column<string>(maxLength: 35, nullable: false),
                    Field14 = table.Column<string>(maxLength: 35, nullable: false),
                    Field15 = table.Column<int>(nullable: true),
                    PkdCode = table.Column<string>(maxLength: 20, nullable: false),
                    Country = table.Column<string>(maxLength: 15, nullable: false),
                    AllmAccountingMethodVAT = table.Column<int>(nullable: true),
                    CountryEu = table.Column<string>(maxLength: 25, nullable: false),
                    AllmAccountingMethodVATEU = table.Column<int>(nullable: true),
                    TransactionCategory = table.Column<string>(maxLength: 20, nullable: false),
                    PaymentDate = table.Column<DateTime>(nullable: true),
                    RegDate = table.Column<DateTime>(nullable: false),
                    DeliveryDate = table.Column<DateTime>(nullable: false),
                    Bank = table.Column<string>(maxLength: 25, nullable: false),
                    Account = table.Column<string>(maxLength: 50, nullable: false),
                    AccountCompensation = table.Column<string>(maxLength: 50, nullable: false),
                    AccountAdvance = table.Column<string>(maxLength: 50, nullable: false),
                    Iban = table.Column<string>(maxLength: 50, nullable: false),
                    Swift = table.Column<string>(maxLength: 20, nullable: false),
                    SearchWord = table.Column<string>(maxLength: 25, nullable: false),
                    SearchWord2 = table.Column<string>(maxLength: 25, nullable: false),
                    DefltAddrAddress = table.Column<string>(maxLength: 60, nullable: false),
                    DefltAddrPostalCode = table.Column<string>(maxLength: 20, nullable: false),
                    DefltAddrPostOffice = table.Column<string>(maxLength: 40, nullable: false),
                    DefltAddrCity = table.Column<string>(maxLength: 40, nullable: false),
                    DefltAddrLocality = table.Column<string>(maxLength: 50, nullable: false),
                    DefltAddrProvince = table.Column<string>(maxLength: 50, nullable: false),
                    DefltAddrDistrict = table.Column<string>(maxLength: 50, nullable: false),
                    DefltAddrCommune = table.Column<string>(maxLength: 50, nullable: false),
                    DefltAddrFlatNumber = table.Column<string>(maxLength: 30, nullable: false),
                    DefltAddrHouseNumber = table.Column<string>(maxLength: 30, nullable: false)
                },
                constraints: table =>
                {
                    // The primary key on Id is the only constraint and the only index on this
                    // table. Key has no unique constraint, so the database accepts duplicate Key
                    // values.
                    table.PrimaryKey("PK_Contributions", x => x.Id);
                });

            // ExternalCustomers repeats the audit columns, Shortcut and Field1 to Field15 from
            // Contributions, and adds contact and payer columns; only TransferFrmId, IdtPayer and
            // Field15 are nullable here. FormattedName, Address, Email and Comments declare a
            // length of 65535. That is beyond the 4000-character nvarchar limit, so the provider
            // creates them as nvarchar(max) instead of nvarchar(n). Some shared columns have other
            // limits than in Contributions: CategoryRgb allows 35 characters here against 15
            // there.
            migrationBuilder.CreateTable(
                name: "ExternalCustomers",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1")
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    TransferFrmId = table.Column<byte>(nullable: true),
                    Id2 = table.Column<int>(nullable: false),
                    CreationDate = table.Column<DateTime>(nullable: false),
                    VersionDate = table.Column<DateTime>(nullable: false),
                    CreationUser = table.Column<string>(maxLength: 50, nullable: false),
                    VersionUser = table.Column<string>(maxLength: 50, nullable: false),
                    FullName = table.Column<string>(maxLength: 50, nullable: false),
                    FormattedName = table.Column<string>(maxLength: 65535, nullable: false),
                    Number = table.Column<string>(maxLength: 35, nullable: false),
                    IdtPayer = table.Column<int>(nullable: true),
                    Address = table.Column<string>(maxLength: 65535, nullable: false),
                    Phone = table.Column<string>(maxLength: 35, nullable: false),
                    Post = table.Column<string>(maxLength: 35, nullable: false),
                    Fax = table.Column<string>(maxLength: 35, nullable: false),
                    Email = table.Column<string>(maxLength: 65535, nullable: false),
                    Contact = table.Column<string>(maxLength: 35, nullable: false),
                    Shortcut = table.Column<string>(maxLength: 15, nullable: false),
                    Description = table.Column<string>(maxLength: 50, nullable: false),
                    CategoryRgb = table.Column<string>(maxLength: 35, nullable: false),
                    CategoryName = table.Column<string>(maxLength: 35, nullable: false),
                    Comments = table.Column<string>(maxLength: 65535, nullable: false),
                    Field1 = table.Column<string>(maxLength: 35, nullable: false),
                    Field2 = table.Column<string>(maxLength: 35, nullable: false),
                    Field3 = table.Column<string>(maxLength: 35, nullable: false),
                    Field4 = table.Column<string>(maxLength: 35, nullable: false),
                    Field5 = table.Column<string>(maxLength: 35, nullable: false),
                    Field6 = table.Column<string>(maxLength: 35, nullable: false),
                    Field7 = table.Column<string>(maxLength: 35, nullable: false),
                    Field8 = table.Column<string>(maxLength: 35, nullable: false),
                    Field9 = table.Column<string>(maxLength: 35, nullable: false),
                    Field10 = table.Column<string>(maxLength: 35, nullable: false),
                    Field11 = table.Column<string>(maxLength: 35, nullable: false),
                    Field12 = table.Column<string>(maxLength: 35, nullable: false),
                    Field13 = table.Column<string>(maxLength: 35, nullable: false),
                    Field14 = table.Column<string>(maxLength: 35, nullable: false),
                    Field15 = table.Column<int>(nullable: true),
                    PayerName = table.Column<string>(maxLength: 100, nullable: false),
                    PayerAddress = table.Column<string>(maxLength: 100, nullable: false),
                    PayerTaxIdentificationNumber = table.Column<string>(maxLength: 20, nullable: false),
                    PayerTaxOfficeDistrict = table.Column<string>(maxLength: 50, nullable: false),
                    ResourcePath = table.Column<string>(maxLength: 255, nullable: false)
                },
                constraints: table =>
                {
                    // Id is again the only key. IdtPayer and Id2 have no foreign key or unique
                    // constraint, so the database neither checks them against another table nor
                    // rejects repeated values.
                    table.PrimaryKey("PK_ExternalCustomers", x => x.Id);
                });
        }

        /// <summary>
        /// Rolls the schema back by dropping both tables, which deletes every row they hold. No
        /// foreign keys link the tables, so the drop order does not matter and neither drop waits
        /// on the other.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "Contributions");

            // Once Down completes, the runner removes this migration's history entry, so running
            // Up again recreates both tables empty with identity counting restarted at 1.
            migrationBuilder.DropTable(
                name: "ExternalCustomers");
        }
    }
}
