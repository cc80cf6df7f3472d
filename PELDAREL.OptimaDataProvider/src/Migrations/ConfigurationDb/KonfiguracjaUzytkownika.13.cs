/*
 * Creates four SQL Server tables in the configuration database, with their keys and indexes, when
 * this Entity Framework Core migration is applied, and drops them again when it is reverted. Up
 * runs its operations in the order listed, so each CreateIndex follows the CreateTable whose table
 * it names. No foreign keys link the four tables, so neither Up nor Down depends on their order
 * relative to one another. The tables are ABPCompanyConfiguration, ABPDataUpdatableHistory,
 * ABPVatStatus and UserSettings.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;
using PELDAREL.OptimaDataProvider.Models.Config;
 
namespace PELDAREL.OptimaDataProvider.Migrations.ConfigurationDb
{
    [DbContext(typeof(ConfigurationDbContext))]
    [Migration("20190823102447_KonfiguracjaUzytkownika")]
    public partial class KonfiguracjaUzytkownika : Migration
    {
        /// <summary>
        /// Called by Entity Framework Core when the migration is applied. Every table is created
        /// together with its primary key, and the secondary indexes follow.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The unicode: false string columns become varchar, the others nvarchar. The explicit
            // "DateTime" type stores the older datetime type in place of EF Core's usual
            // datetime2. Database defaults mean an insert that leaves out
            // PrzedstawicielSwiadczacych gets a new GUID from NEWID(), and one that leaves out the
            // non-null code/name pairs gets an empty string.
            migrationBuilder.CreateTable(
                name: "ABPCompanyConfiguration",
                columns: table => new
                {
                    ID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    NumerZapisu = table.Column<Guid>(nullable: false),
                    DataZapisu = table.Column<DateTime>(type: "DateTime", nullable: true),
                    Identyfikator = table.Column<int>(nullable: false),
                    PrzedstawicielSwiadczacych = table.Column<Guid>(nullable: false, defaultValueSql: "NEWID()"),
                    LpOuPa = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    Znacznik1 = table.Column<int>(nullable: true),
                    Znacznik2 = table.Column<int>(nullable: true),
                    Znacznik3 = table.Column<int>(nullable: true),
                    Znacznik4 = table.Column<int>(nullable: true),
                    KodTytuluGodnosci = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "''"),
                    TytulGodnosci = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "''"),
                    Uwagi = table.Column<int>(nullable: true),
                    KodDodatkowego = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "''"),
                    Dodatkowy = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "''"),
                    Grupa = table.Column<int>(nullable: true),
                    Kod = table.Column<string>(maxLength: 20, nullable: true),
                    Nazwa = table.Column<string>(maxLength: 50, nullable: true),
                    Status1 = table.Column<byte>(nullable: true),
                    PrzedsKod = table.Column<int>(nullable: true),
                    PrzedsWartosc = table.Column<int>(nullable: true),
                    IndGUS = table.Column<int>(nullable: true),
                    Status = table.Column<int>(nullable: true),
                    LastEditStatus = table.Column<byte>(nullable: false),
                    LastEditUserId = table.Column<int>(nullable: true),
                    Login = table.Column<string>(unicode: false, maxLength: 50, nullable: false),
                    UserName = table.Column<string>(maxLength: 1024, nullable: false),
                    DataZmianyDate = table.Column<DateTime>(type: "DateTime", nullable: false),
                    LastEditDate = table.Column<DateTime>(type: "DateTime", nullable: false),
                    LastEditGuid = table.Column<int>(nullable: false),
                    DataSynchDate = table.Column<DateTime>(type: "DateTime", nullable: true)
                },
                constraints: table =>
                {
                    // Clustered is false, so the key is backed by a nonclustered index. The only
                    // other index created below is also nonclustered, so the table's rows are not
                    // ordered by ID.
                    table.PrimaryKey("PK_ABPCompanyConfiguration", x => x.ID)
                        .Annotation("SqlServer:Clustered", false);
                });

            // Non-unique index on the byte LastEditStatus column, so many rows may share one
            // status value.
            migrationBuilder.CreateIndex(
                name: "idx_LastEditStatus",
                table: "ABPCompanyConfiguration",
                column: "LastEditStatus");

            // User and Details have no maxLength, so they become nvarchar(max). UserName, Message
            // and CompanyName are non-null, and every insert must supply them because no defaults
            // are set.
            migrationBuilder.CreateTable(
                name: "ABPDataUpdatableHistory",
                columns: table => new
                {
                    ID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    DatabaseName = table.Column<string>(unicode: false, maxLength: 36, nullable: true),
                    EntityName = table.Column<string>(unicode: false, maxLength: 30, nullable: true),
                    ImportDate = table.Column<DateTime>(type: "DateTime", nullable: false),
                    User = table.Column<string>(nullable: true),
                    UserName = table.Column<string>(maxLength: 50, nullable: false),
                    Message = table.Column<string>(maxLength: 1024, nullable: false),
                    Details = table.Column<string>(nullable: true),
                    CompanyId = table.Column<int>(nullable: true),
                    UserId = table.Column<int>(nullable: true),
                    StartDateDateTime = table.Column<string>(maxLength: 512, nullable: true),
                    EndDateDateTime = table.Column<Guid>(nullable: true),
                    CompanyName = table.Column<string>(maxLength: 255, nullable: false),
                    NazwaBazyDanych = table.Column<string>(maxLength: 512, nullable: true)
                },
                constraints: table =>
                {
                    // The constraint name is given explicitly and does not follow the table name.
                    // Any later migration that drops or alters this key must refer to PK_Historia.
                    // Clustered is not set, so SQL Server makes this a clustered key on ID.
                    table.PrimaryKey("PK_Historia", x => x.ID);
                });

            // DatabaseName is varchar(36), so its key is at most 36 bytes and fits SQL Server's
            // index key size limit. A max-length column could not serve as an index key.
            migrationBuilder.CreateIndex(
                name: "idx_DatabaseName",
                table: "ABPDataUpdatableHistory",
                column: "DatabaseName");

            // Non-unique index on ImportDate, for lookups or ordering by import time over a
            // growing history table.
            migrationBuilder.CreateIndex(
                name: "idx_ImportDateTime",
                table: "ABPDataUpdatableHistory",
                column: "ImportDate");

            // CompanyId is nullable. Rows with NULL are still stored in this non-unique index.
            migrationBuilder.CreateIndex(
                name: "idx_CompanyId",
                table: "ABPDataUpdatableHistory",
                column: "CompanyId");

            // Like the CompanyId index, this one is non-unique and also holds rows whose UserId is
            // NULL.
            migrationBuilder.CreateIndex(
                name: "idx_UserId",
                table: "ABPDataUpdatableHistory",
                column: "UserId");

            // Two-column lookup table: an identity ID and a required name of up to 254 characters.
            migrationBuilder.CreateTable(
                name: "ABPVatStatus",
                columns: table => new
                {
                    ID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Nazwa = table.Column<string>(maxLength: 254, nullable: false)
                },
                constraints: table =>
                {
                    // Clustered is not set, so this becomes the clustered key on ID.
                    table.PrimaryKey("PK_ABPVatStatus", x => x.ID);
                });

            // The unique index rejects a second row with the same Nazwa. Nazwa is non-null, so no
            // NULL filter applies. As nvarchar(254) the key is at most 508 bytes, within the index
            // key size limit.
            migrationBuilder.CreateIndex(
                name: "Nazwa",
                table: "ABPVatStatus",
                column: "Nazwa",
                unique: true);

            // No identity column: both key parts come from the caller. String columns without
            // maxLength become nvarchar(max). The byte and int columns marked nullable: false have
            // no defaults, so every insert must supply them.
            migrationBuilder.CreateTable(
                name: "UserSettings",
                columns: table => new
                {
                    UserId = table.Column<int>(nullable: false),
                    TenantId = table.Column<int>(nullable: false),
                    Average = table.Column<string>(nullable: true),
                    ConerName = table.Column<string>(nullable: true),
                    DefBd = table.Column<string>(nullable: true),
                    DefGidTyp = table.Column<byte>(nullable: false),
                    DefGidNumer = table.Column<int>(nullable: true),
                    DefGidFirma = table.Column<int>(nullable: true),
                    DefGidTranType = table.Column<byte>(nullable: false),
                    DefGidTranNumer = table.Column<int>(nullable: true),
                    DefGidTranFirma = table.Column<int>(nullable: true),
                    DefMagNumer = table.Column<int>(nullable: false),
                    DefMagSymbol = table.Column<string>(nullable: true),
                    DefMagDescription = table.Column<string>(nullable: true),
                    DefVatAccountDate = table.Column<byte>(nullable: false),
                    DefVatRegister = table.Column<string>(nullable: true),
                    DefRegisterDescription = table.Column<string>(nullable: true),
                    DefPaymentsType = table.Column<string>(nullable: true),
                    DefPaymentsTypeDescription = table.Column<string>(nullable: true),
                    DefRegistryCardId = table.Column<string>(nullable: true),
                    ImportDataUnits = table.Column<byte>(nullable: false),
                    ImportFinancialDocuments = table.Column<byte>(nullable: false),
                    ImportOrdersAndOffers = table.Column<byte>(nullable: false),
                    SendNotificationEmail = table.Column<string>(nullable: true),
                    ModifiedByUserId = table.Column<int>(nullable: false),
                    TimeStamp = table.Column<string>(nullable: true),
                    IdOptimaKonfiguracji = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    // Composite key with UserId first. It allows one row per user per tenant, so
                    // the same UserId may appear under several TenantId values. A second row for
                    // an existing pair fails.
                    table.PrimaryKey("PK_UserSettings", x => new { x.UserId, x.TenantId });
                });
        }

        /// <summary>
        /// Reverts Up. Dropping a table also removes its primary key and indexes, so no DropIndex
        /// calls are needed. Every row in the four tables is lost.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // This drop also removes idx_LastEditStatus and the nonclustered primary key.
            migrationBuilder.DropTable(
                name: "ABPCompanyConfiguration");

            // This drop also removes the four secondary indexes created on this table in Up.
            migrationBuilder.DropTable(
                name: "ABPDataUpdatableHistory");

            // This drop also removes the unique Nazwa index, so the name rule no longer applies.
            migrationBuilder.DropTable(
                name: "ABPVatStatus");

            // The composite key goes with the table, and no other table references it.
            migrationBuilder.DropTable(
                name: "UserSettings");
        }
    }
}
