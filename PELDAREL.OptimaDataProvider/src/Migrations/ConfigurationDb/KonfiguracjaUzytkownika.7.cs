/*
 * Defines an Entity Framework Core migration that builds a configuration schema on SQL Server:
 * nine tables, each keyed by an identity integer column, followed by a set of indexes, several of
 * them unique and some filtered. Up creates every table before any index, because each CreateIndex
 * names a table and its columns, which must already exist when the operations run in order. No
 * foreign keys are declared, so the `...Id` columns are plain integers and the tables do not
 * depend on each other. Down removes the nine tables again. The class is declared partial.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Models.Config;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations.ConfigurationDb
{
    public partial class KonfiguracjaUzytkownika : Migration
    {
        /// <summary>
        /// EF Core calls Up when this migration is applied and turns each builder call into SQL,
        /// run in the order written.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Aplikacja is a non-Unicode string of up to 128 characters. The nullable
            // Definicja_DBProfileId and Definicja_DataSourceTypeId are bare ints here, with no
            // link to DBProfile or DataSourceType; they matter to this table only through the
            // filter on the Aplikacja index below. The three datetime2 columns are required, so
            // inserts must supply them.
            migrationBuilder.CreateTable(
                name: "Konfiguracja",
                columns: table => new
                {
                    ID_Konf = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Aplikacja = table.Column<string>(unicode: false, maxLength: 128, nullable: false),
                    _Wersja = table.Column<short>(nullable: false),
                    DanaEwidencyjna = table.Column<string>(maxLength: 2048, nullable: true),
                    _Version = table.Column<int>(nullable: true),
                    Definicja_DataSource = table.Column<string>(maxLength: 1024, nullable: true),
                    Definicja_DataSourceType = table.Column<byte>(nullable: true),
                    Definicja_DataSourceTypeId = table.Column<int>(nullable: true),
                    Definicja_DbPassword = table.Column<string>(maxLength: 1024, nullable: true),
                    Definicja_DbPasswordSecureType = table.Column<byte>(nullable: true),
                    Definicja_DbPort = table.Column<int>(nullable: false),
                    Definicja_IntergratedSecurity = table.Column<byte>(nullable: true),
                    Definicja_PilotDebug = table.Column<byte>(nullable: false),
                    Definicja_PilotTrace = table.Column<byte>(nullable: true),
                    Definicja_DBProfileId = table.Column<int>(nullable: true),
                    WartoscDo = table.Column<DateTime>(type: "datetime2", nullable: false),
                    WartoscOd = table.Column<DateTime>(type: "datetime2", nullable: false),
                    WprowadzonoKiedy = table.Column<DateTime>(type: "datetime2", nullable: false)
                },
                constraints: table =>
                {
                    // The constraint name is given explicitly, so the database object is named
                    // PK_Konfiguracja.
                    table.PrimaryKey("PK_Konfiguracja", x => x.ID_Konf);
                });

            // Kontrahent, Magazyn and Operator are required non-Unicode strings capped at 20
            // characters, so longer values are rejected by the database rather than trimmed.
            migrationBuilder.CreateTable(
                name: "DBProfile",
                columns: table => new
                {
                    Id_DbProfile = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    DataSourceType = table.Column<int>(nullable: false),
                    DbName = table.Column<string>(maxLength: 1024, nullable: true),
                    DbPort = table.Column<int>(nullable: false),
                    Kontrahent = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    Magazyn = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    DataModyfikacji = table.Column<DateTime>(type: "datetime2", nullable: false),
                    Operator = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    ZrodloIdentyfikatora = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_DBProfile", x => x.Id_DbProfile);
                });

            // The three `_DbProfileId` columns are nullable ints with no constraint tying them to
            // DBProfile rows.
            migrationBuilder.CreateTable(
                name: "DataSourceType",
                columns: table => new
                {
                    Id_DataSourceType = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    DataModyfikacji = table.Column<DateTime>(type: "datetime2", nullable: false),
                    DataSource = table.Column<string>(maxLength: 1024, nullable: true),
                    DataSourceType = table.Column<int>(nullable: false),
                    DrukarkaRaportow_DbProfileId = table.Column<int>(nullable: true),
                    MagazynKontrolny_DbProfileId = table.Column<int>(nullable: true),
                    ZrodloDanychDlaSzeregowych_DbProfileId = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // ID values come from the IDENTITY annotation above, so inserts leave
                    // Id_DataSourceType to the database.
                    table.PrimaryKey("PK_DataSourceType", x => x.Id_DataSourceType);
                });

            // DataModyfikacji is declared as int in this table, while DBProfile and DataSourceType
            // declare a column of the same name as datetime2.
            migrationBuilder.CreateTable(
                name: "DeclarationCompany",
                columns: table => new
                {
                    Id_DeclarationCompany = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    DeclarationId = table.Column<int>(nullable: false),
                    DataModyfikacji = table.Column<int>(nullable: false),
                    Status = table.Column<short>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_DeclarationCompany", x => x.Id_DeclarationCompany);
                });

            // The pair (DeclarationId, NazwaPola) is made unique by an index further down.
            migrationBuilder.CreateTable(
                name: "DeclarationDataModel",
                columns: table => new
                {
                    Id_DeclarationDataModel = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    DeclarationId = table.Column<int>(nullable: false),
                    NazwaPola = table.Column<string>(maxLength: 256, nullable: false),
                    WartoscStalaId = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_DeclarationDataModel", x => x.Id_DeclarationDataModel);
                });

            // Rows are told apart by NazwaPliku and Version; the unique index below holds that
            // pair.
            migrationBuilder.CreateTable(
                name: "DeclarationInstance",
                columns: table => new
                {
                    Id_DeclarationInstance = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    NazwaPliku = table.Column<string>(maxLength: 256, nullable: false),
                    Version = table.Column<int>(nullable: false),
                    Rodzaj = table.Column<int>(nullable: false),
                    TypDeklaracjiOriginId = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_DeclarationInstance", x => x.Id_DeclarationInstance);
                });

            // DeclarationSchemaGroupFormId is a plain int with no constraint to
            // DeclarationSchemaFormGroup.
            migrationBuilder.CreateTable(
                name: "DeclarationSchemaFormBlock",
                columns: table => new
                {
                    Id_DeclarationSchemaFormBlock = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    DeklaracjaFormatPolaId = table.Column<short>(nullable: false),
                    BlockId = table.Column<int>(nullable: false),
                    DataBinding = table.Column<string>(maxLength: 256, nullable: false),
                    DeclarationSchemaGroupFormId = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_DeclarationSchemaFormBlock", x => x.Id_DeclarationSchemaFormBlock);
                });

            // RootGroupName is required and capped at 256 characters; no index is created on it.
            migrationBuilder.CreateTable(
                name: "DeclarationSchemaFormGroup",
                columns: table => new
                {
                    Id_DeclarationSchemaFormGroup = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    RootGroupName = table.Column<string>(maxLength: 256, nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_DeclarationSchemaFormGroup", x => x.Id_DeclarationSchemaFormGroup);
                });

            // Symbol is required and capped at 50 characters; its uniqueness depends on Status,
            // through the filtered indexes below.
            migrationBuilder.CreateTable(
                name: "TypDokumentu",
                columns: table => new
                {
                    Id_TypDokumentu = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Symbol = table.Column<string>(maxLength: 50, nullable: false),
                    EndregDocTypeId = table.Column<int>(nullable: false),
                    DeclarationId = table.Column<int>(nullable: false),
                    DataModyfikacji = table.Column<int>(nullable: false),
                    Status = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    // The constraint is named PK_TypDokumentuOpt rather than after the table; Down
                    // drops by table name, so it is unaffected by this name.
                    table.PrimaryKey("PK_TypDokumentuOpt", x => x.Id_TypDokumentu);
                });

            // Unique only among rows whose two profile ids are both null. Example: a row with
            // Aplikacja "A" and both ids null, plus a row "A" with Definicja_DBProfileId 5, can
            // coexist; a second "A" with both ids null is rejected.
            migrationBuilder.CreateIndex(
                name: "IX_UK_Konfiguracja_Aplikacja",
                table: "Konfiguracja",
                column: "Aplikacja",
                unique: true,
                filter: "[Definicja_DBProfileId] IS NULL AND [Definicja_DataSourceTypeId] IS NULL");

            // Rows with a null DataSource may not share a DataSourceType value; rows that have a
            // DataSource are outside the filter and may repeat it.
            migrationBuilder.CreateIndex(
                name: "IX_UK_DataSourceType",
                table: "DataSourceType",
                column: "DataSourceType",
                unique: true,
                filter: "[DataSource] IS NULL");

            // The pair must be distinct, so one DeclarationId may appear once per Status, e.g. (7,
            // 1) and (7, 2) together but not two (7, 1) rows.
            migrationBuilder.CreateIndex(
                name: "IX_UK_DeclarationCompany_DeclarationId_Status",
                table: "DeclarationCompany",
                columns: new[] { "DeclarationId", "Status" },
                unique: true);

            // Each DeclarationId may name a given field NazwaPola only once.
            migrationBuilder.CreateIndex(
                name: "IX_UK_DeclarationDataModel_DeclarationId_NazwaPola",
                table: "DeclarationDataModel",
                columns: new[] { "DeclarationId", "NazwaPola" },
                unique: true);

            // A non-unique index on the file name alone, for lookups by NazwaPliku without a
            // version.
            migrationBuilder.CreateIndex(
                name: "IIX_DeclarationInstance_NazwaPliku",
                table: "DeclarationInstance",
                column: "NazwaPliku");

            // A file name may occur with many versions but only once per Version, e.g. ("a.xml",
            // 1) and ("a.xml", 2) but not a second ("a.xml", 1).
            migrationBuilder.CreateIndex(
                name: "UK_DeclarationInstance_NazwaPliku_Version",
                table: "DeclarationInstance",
                columns: new[] { "NazwaPliku", "Version" },
                unique: true);

            // Non-unique, so many blocks may share one DataBinding value.
            migrationBuilder.CreateIndex(
                name: "IX_DeclarationSchemaFormBlock_DataBinding",
                table: "DeclarationSchemaFormBlock",
                column: "DataBinding");

            // The triple must be distinct, so a DataBinding may repeat across blocks or groups but
            // not within the same group and block.
            migrationBuilder.CreateIndex(
                name: "IDX_Declaration_DeclarationSchemaFormBlock_DataBinding",
                table: "DeclarationSchemaFormBlock",
                columns: new[] { "DeclarationSchemaGroupFormId", "BlockId", "DataBinding" },
                unique: true);

            // Non-unique index on the group and block pair, allowing several bindings per block.
            migrationBuilder.CreateIndex(
                name: "IX_DeclarationSchemaFormBlock_DeclarationSchemaGroupFormId_BlockId",
                table: "DeclarationSchemaFormBlock",
                columns: new[] { "DeclarationSchemaGroupFormId", "BlockId" });

            // Uniqueness applies only to rows with Status = 1, so one Symbol may appear in several
            // rows with other statuses but in just one active row.
            migrationBuilder.CreateIndex(
                name: "IX_UK_TypDokumentu_Symbol",
                table: "TypDokumentu",
                column: "Symbol",
                unique: true,
                filter: "[Status] = 1");

            // Uses the same Status = 1 filter as the index above, keyed on Symbol and Status
            // together.
            migrationBuilder.CreateIndex(
                name: "IX_UK_TypDokumentu_Symbol_Status",
                table: "TypDokumentu",
                columns: new[] { "Symbol", "Status" },
                unique: true,
                filter: "[Status] = 1");
        }

        /// <summary>
        /// EF Core calls Down when this migration is reverted; every table is dropped with its
        /// data.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // SQL Server drops a table's indexes and primary key along with it, so Down needs no
            // separate DropIndex calls.
            migrationBuilder.DropTable(
                name: "Konfiguracja");

            // With no foreign keys between these tables, the drops can run in any order.
            migrationBuilder.DropTable(
                name: "DBProfile");

            migrationBuilder.DropTable(
                name: "DataSourceType");

            migrationBuilder.DropTable(
                name: "DeclarationCompany");

            migrationBuilder.DropTable(
                name: "DeclarationDataModel");

            migrationBuilder.DropTable(
                name: "DeclarationInstance");

            migrationBuilder.DropTable(
                name: "DeclarationSchemaFormBlock");

            migrationBuilder.DropTable(
                name: "DeclarationSchemaFormGroup");

            // TypDokumentu is dropped last, and with it both filtered Symbol indexes.
            migrationBuilder.DropTable(
                name: "TypDokumentu");
        }
    }
}
