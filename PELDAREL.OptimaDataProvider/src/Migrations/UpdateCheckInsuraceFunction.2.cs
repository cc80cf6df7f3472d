/*
 * Defines an Entity Framework Core migration that adds three SQL Server configuration tables with
 * their keys and indexes, and removes them again on rollback. Up creates CNF_Config,
 * CNF_MasterRecord and CNF_CompanyConfig first, then builds the indexes, since each index needs
 * its table to exist already. Every table gets its own identity primary key, and no foreign key
 * links the tables. Down only drops the three tables, which also removes the keys and indexes that
 * Up defined on them.
 */
namespace PELDAREL.OptimaDataProvider.Migrations {
    using System;
    using Microsoft.EntityFrameworkCore.Metadata;
    using Microsoft.EntityFrameworkCore.Migrations;
    public partial class UpdateCheckInsuraceFunction : Migration {
        /// <summary>
        /// Runs when the migration is applied. Tables come first and indexes after, because
        /// CreateIndex against a table that does not exist yet would fail.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder) {
            // CNF_Value, CNF_Key and CNF_Module are nullable and limited to 127 characters.
            // CNF_Timestamp uses smalldatetime, which stores time only to the minute and covers
            // years 1900 to 2079 in SQL Server.
            migrationBuilder.CreateTable(
                name: "CNF_Config",
                columns: table => new {
                    CNF_ConfigId = table.Column<long>(type: "bigint", nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    CNF_Key = table.Column<string>(type: "nvarchar(127)", maxLength: 127, nullable: true),
                    CNF_Module = table.Column<string>(type: "nvarchar(127)", maxLength: 127, nullable: true),
                    CNF_Timestamp = table.Column<DateTime>(type: "smalldatetime", nullable: false),
                    CNF_Value = table.Column<string>(type: "nvarchar(127)", maxLength: 127, nullable: true),
                    CNF_sechId = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table => {
                    // The key names are fixed literals rather than generated names, so SQL Server
                    // receives exactly these constraint names.
                    table.PrimaryKey("PK__CNF_Conf__D89D47D870B6EFA2", x => x.CNF_ConfigId);
                });

            // This table's identity key is also named CNF_ConfigId, but it is a separate column
            // with its own numbering and has no link to CNF_Config. CNF_SID is char(65), so SQL
            // Server pads shorter values with trailing spaces to 65 characters. CNF_XML is an
            // unlimited non-Unicode text column.
            migrationBuilder.CreateTable(
                name: "CNF_MasterRecord",
                columns: table => new {
                    CNF_ConfigId = table.Column<long>(type: "bigint", nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    CNF_Context = table.Column<string>(type: "nvarchar(50)", maxLength: 50, nullable: false),
                    CNF_LastModified = table.Column<DateTime>(type: "datetime", nullable: true),
                    CNF_Section = table.Column<string>(type: "nvarchar(50)", maxLength: 50, nullable: false),
                    CNF_SID = table.Column<string>(type: "char(65)", fixedLength: true, maxLength: 65, nullable: false),
                    CNF_UserId = table.Column<int>(type: "int", nullable: false),
                    CNF_XML = table.Column<string>(type: "text", nullable: true)
                },
                constraints: table => {
                    // The primary key CNF_ConfigId is generated by the database, so inserts must
                    // not supply it.
                    table.PrimaryKey("PK__CNF_Mast__5F30F0334E58BE7D", x => x.CNF_ConfigId);
                });

            // Most columns here are non-nullable and have no default value, so every insert must
            // provide them, including the encrypted user fields and the WA date fields. Columns
            // marked unicode false are stored as varchar rather than nvarchar.
            migrationBuilder.CreateTable(
                name: "CNF_CompanyConfig",
                columns: table => new {
                    CNFCompanyConfigId = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    CNF_CompanyUniqueValue = table.Column<string>(type: "nvarchar(40)", maxLength: 40, nullable: false),
                    CNF_SlaveDbCsEncryptedDecryptionKey = table.Column<string>(type: "varchar(20)", unicode: false, maxLength: 20, nullable: false),
                    CNF_SlaveDbCsUnencryptedService = table.Column<string>(type: "nvarchar(140)", maxLength: 140, nullable: true),
                    CNF_SlaveDbCsUnencryptedUniqueValue = table.Column<string>(type: "nvarchar(140)", maxLength: 140, nullable: true),
                    CNF_SlaveEntitlementLevel = table.Column<byte>(type: "tinyint", nullable: true),
                    CNF_SlaveErpName = table.Column<string>(type: "nchar(3)", fixedLength: true, maxLength: 3, nullable: false),
                    CNF_SlaveErpVersion = table.Column<short>(type: "smallint", nullable: false),
                    CNF_SlaveImportMethod = table.Column<string>(type: "nvarchar(127)", maxLength: 127, nullable: false),
                    CNF_SlaveLogFile = table.Column<string>(type: "nvarchar(20)", maxLength: 20, nullable: false),
                    CNF_SlaveMajorVersion = table.Column<short>(type: "smallint", nullable: false),
                    CNF_SlaveMaxImportErrorCount = table.Column<short>(type: "smallint", nullable: true),
                    CNF_SlaveMaxImportMasterRecordCount = table.Column<short>(type: "smallint", nullable: true),
                    CNF_SlaveMaxStandAloneDocImportRecordCount = table.Column<short>(type: "smallint", nullable: true),
                    CNF_SlaveMinorVersion = table.Column<short>(type: "smallint", nullable: true),
                    CNF_SlaveMonitorLog = table.Column<int>(type: "int", nullable: true),
                    CNF_SlavePatchVersion = table.Column<short>(type: "smallint", nullable: true),
                    CNF_SlaveServiceStatus = table.Column<int>(type: "int", nullable: true),
                    CNF_SlaveVersion = table.Column<string>(type: "nvarchar(40)", maxLength: 40, nullable: false),
                    CNF_StorageEngine = table.Column<short>(type: "smallint", nullable: false),
                    CNF_UsersEncryptedUserName = table.Column<string>(type: "varchar(5)", unicode: false, maxLength: 5, nullable: false),
                    CNF_UsersEncryptedUserPassword = table.Column<string>(type: "varchar(36)", unicode: false, maxLength: 36, nullable: false),
                    CNF_UsersExpirationPeriod = table.Column<int>(type: "int", nullable: true),
                    CNF_UsersMinutesFlag = table.Column<string>(type: "varchar(10)", unicode: false, maxLength: 10, nullable: false),
                    CNF_UsersPassword = table.Column<string>(type: "nvarchar(40)", maxLength: 40, nullable: false),
                    CNF_UsersPasswordGUID = table.Column<string>(type: "nvarchar(40)", maxLength: 40, nullable: false),
                    CNF_UsersRole = table.Column<string>(type: "nvarchar(20)", maxLength: 20, nullable: false),
                    CNF_UsersValue_BRK = table.Column<string>(type: "nvarchar(50)", maxLength: 50, nullable: false),
                    CNF_UsersValue_CAW = table.Column<string>(type: "nvarchar(50)", maxLength: 50, nullable: false),
                    CNF_UsersValue_TYP = table.Column<byte>(type: "tinyint", nullable: false),
                    CNF_UsersValue_TYW = table.Column<byte>(type: "tinyint", nullable: false),
                    CNF_WAinstallationKind = table.Column<string>(type: "nchar(10)", fixedLength: true, maxLength: 10, nullable: false),
                    CNF_WAinstallationLanguage = table.Column<string>(type: "nchar(10)", fixedLength: true, maxLength: 10, nullable: false),
                    CNF_WAinstallationOscillation = table.Column<string>(type: "nchar(10)", fixedLength: true, maxLength: 10, nullable: false),
                    CNF_WAlastCompanyUpdateID = table.Column<int>(type: "int", nullable: true),
                    CNF_WAoptimaWeb = table.Column<string>(type: "varchar(10)", unicode: false, maxLength: 10, nullable: false),
                    CNF_WAservice = table.Column<string>(type: "varchar(10)", unicode: false, maxLength: 10, nullable: false),
                    CNF_WAslaveAccountingMaintenance = table.Column<string>(type: "varchar(10)", unicode: false, maxLength: 10, nullable: false),
                    CNF_WAupdateDate = table.Column<DateTime>(type: "smalldatetime", nullable: true),
                    CNF_WAvalidationDate = table.Column<DateTime>(type: "smalldatetime", nullable: false),
                    CNF_WAvalidationDateExpired = table.Column<DateTime>(type: "smalldatetime", nullable: false),
                    CNF_WAvalidationStatus = table.Column<string>(type: "nvarchar(30)", maxLength: 30, nullable: false),
                    CNF_WAx2Example = table.Column<string>(type: "nvarchar(40)", maxLength: 40, nullable: false),
                    CNF_WebBRKvalue = table.Column<string>(type: "varchar(254)", unicode: false, maxLength: 254, nullable: false),
                    CNF_dsoConfig = table.Column<string>(type: "nvarchar(40)", maxLength: 40, nullable: false),
                    CNF_erpType = table.Column<short>(type: "smallint", nullable: false)
                },
                constraints: table => {
                    // CNFCompanyConfigId is an int identity, unlike the bigint identities of the
                    // other two tables.
                    table.PrimaryKey("PK__CNF_Comp__EA5420F41D75BD36", x => x.CNFCompanyConfigId);
                });

            // Because CNF_CompanyUniqueValue cannot be null, every row must carry a distinct
            // value. A second insert with the same value fails with a duplicate key error.
            migrationBuilder.CreateIndex(
                name: "UDX_CompanyUniqueValue",
                table: "CNF_CompanyConfig",
                column: "CNF_CompanyUniqueValue",
                unique: true);

            // Column order matters for this non-unique composite index. It helps queries that
            // filter on CNF_SlaveEntitlementLevel first, then CNF_erpType, then CNF_WAx2Example.
            // It is of little use for queries that filter on CNF_erpType alone.
            migrationBuilder.CreateIndex(
                name: "IDX_EntitlementLevel_ErpTypeWAx2Example",
                table: "CNF_CompanyConfig",
                columns: new[] { "CNF_SlaveEntitlementLevel", "CNF_erpType", "CNF_WAx2Example" });

            // The filter leaves rows out of the index when the value is empty. For example, two
            // rows with CNF_WAx2Example set to '' are both accepted, but a second row with 'A1' is
            // rejected if another row already holds 'A1'.
            migrationBuilder.CreateIndex(
                name: "UDX_CNF_WAx2Example",
                table: "CNF_CompanyConfig",
                column: "CNF_WAx2Example",
                unique: true,
                filter: "([CNF_WAx2Example] IS NOT NULL AND [CNF_WAx2Example]<>\'\')");

            // Plain index on the expiry date, for range lookups such as finding rows whose
            // validation date has passed. It allows duplicate dates.
            migrationBuilder.CreateIndex(
                name: "IX_CNF_WAvalidationDateExpired",
                table: "CNF_CompanyConfig",
                column: "CNF_WAvalidationDateExpired");

            // This unique index has no filter, so an empty string counts as a value. Only one row
            // in the table can have CNF_dsoConfig equal to ''.
            migrationBuilder.CreateIndex(
                name: "UDX_CNF_dsoConfig",
                table: "CNF_CompanyConfig",
                column: "CNF_dsoConfig",
                unique: true);

            // Uniqueness applies to the combination of all four columns. Two rows may share
            // installation kind and language as long as CNF_WAx2Example or CNF_CompanyUniqueValue
            // differs.
            migrationBuilder.CreateIndex(
                name: "UINSTTYPE",
                table: "CNF_CompanyConfig",
                columns: new[] { "CNF_WAinstallationKind", "CNF_WAinstallationLanguage", "CNF_WAx2Example", "CNF_CompanyUniqueValue" },
                unique: true);

            // Non-unique index ordered by modification time and then context. It allows scans by
            // CNF_LastModified, including rows where that column is null.
            migrationBuilder.CreateIndex(
                name: "SCNFMRUSR",
                table: "CNF_MasterRecord",
                columns: new[] { "CNF_LastModified", "CNF_Context" });

            // The unique combination includes the identity key CNF_ConfigId, so a row inserted
            // normally gets a new CNF_ConfigId and does not conflict with existing rows that share
            // CNF_SID, CNF_Context and CNF_UserId.
            migrationBuilder.CreateIndex(
                name: "UCNFMRUSR",
                table: "CNF_MasterRecord",
                columns: new[] { "CNF_SID", "CNF_Context", "CNF_UserId", "CNF_ConfigId" },
                unique: true);
        }

        /// <summary>
        /// Reverses Up. No explicit DropIndex calls are needed because dropping a table removes its
        /// indexes and primary key with it.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder) {
            // Drop order among the three tables is free because no foreign keys connect them. All
            // rows stored in them are lost.
            migrationBuilder.DropTable(
                name: "CNF_CompanyConfig");

            // Any rows in CNF_Config are discarded along with the table.
            migrationBuilder.DropTable(
                name: "CNF_Config");

            // CNF_MasterRecord is dropped last, and its two indexes go with it.
            migrationBuilder.DropTable(
                name: "CNF_MasterRecord");
        }
    }
}
