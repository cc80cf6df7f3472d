/*
 * Creates seven SQL Server configuration tables with Entity Framework Core on upgrade and drops
 * them on rollback. The tables are users, payers, departments, department membership, per-user
 * request limits, linked accounts and company data. Up creates the tables in an order where each
 * table's inline foreign keys point only at tables that already exist. The keys from
 * DepartmentUsers and UserRequestAmountLimits to UserSettings are added afterwards, and indexes on
 * the foreign-key columns come last. Down drops the referencing tables before the tables they
 * reference.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Models.Config;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations.ConfigurationDb
{
    [DbContext(typeof(ConfigurationDbContext))]
    [Migration("20190823102447_KonfiguracjaUzytkownika")]
    public partial class KonfiguracjaUzytkownika : Migration
    {
        /// <summary>
        /// The order of the CreateTable calls matters: a table declaring an inline ForeignKey must
        /// follow its principal table. DepartmentUsers and UserRequestAmountLimits come before
        /// UserSettings, so their keys to it are added with AddForeignKey after every table exists.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // CompanySettings has no foreign keys in or out, so it can be created or dropped at
            // any point. CompanyBankInfo is non-unicode with a length of 10, so it maps to
            // varchar(10), and an insert that leaves it out fails.
            migrationBuilder.CreateTable(
                name: "CompanySettings",
                columns: table => new
                {
                    CompanyId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    CompanyName = table.Column<string>(nullable: true),
                    CompanyAddress = table.Column<string>(nullable: true),
                    CompanyBankInfo = table.Column<string>(unicode: false, maxLength: 10, nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_CompanySettings", x => x.CompanyId);
                });

            // The warehouse and manager ids are plain required ints with no foreign key, so the
            // database accepts any integer there.
            migrationBuilder.CreateTable(
                name: "DepartmentSettings",
                columns: table => new
                {
                    DepartmentId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    DepartmentName = table.Column<string>(maxLength: 255, nullable: false),
                    DepartmentKpWarehouseId = table.Column<int>(nullable: false),
                    DepartmentPwWarehouseId = table.Column<int>(nullable: false),
                    DepartmentInternalManagerId = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_DepartmentSettings", x => x.DepartmentId);
                    // The alternate key rejects a second department with a name already in use. At
                    // nvarchar(255) the key is at most 510 bytes, within SQL Server's 900-byte
                    // index key limit.
                    table.UniqueConstraint("AK_DepartmentSettings_DepartmentName", x => x.DepartmentName);
                });

            // DepartmentUsers is a join table with no identity column; both ids come from the rows
            // they link.
            migrationBuilder.CreateTable(
                name: "DepartmentUsers",
                columns: table => new
                {
                    DepartmentId = table.Column<int>(nullable: false),
                    UserId = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    // The composite key lets a user belong to a given department only once, though
                    // a user may belong to several departments. Its index leads with DepartmentId,
                    // so it cannot serve lookups by UserId alone.
                    table.PrimaryKey("PK_DepartmentUsers", x => new { x.DepartmentId, x.UserId });
                    // Removing a department deletes its membership rows, and the same happens when
                    // a user is removed (key added once UserSettings exists). The memberships never
                    // block either delete.
                    table.ForeignKey(
                        name: "FK_DepartmentUsers_DepartmentSettings_DepartmentId",
                        column: x => x.DepartmentId,
                        principalTable: "DepartmentSettings",
                        principalColumn: "DepartmentId",
                        onDelete: ReferentialAction.Cascade);
                });

            // PayerSettings rows are the principal side of UserSettings.UserDefaultPayId, so the
            // table is created before UserSettings.
            migrationBuilder.CreateTable(
                name: "PayerSettings",
                columns: table => new
                {
                    UserId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    FirstName = table.Column<string>(maxLength: 240, nullable: true),
                    LastName = table.Column<string>(maxLength: 240, nullable: true),
                    OptimaLogin = table.Column<string>(unicode: false, maxLength: 10, nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_PayerSettings", x => x.UserId);
                    // OptimaLogin is required varchar(10) and unique, so two payers with the same
                    // login are rejected.
                    table.UniqueConstraint("AK_PayerSettings_OptimaLogin", x => x.OptimaLogin);
                });

            // UserId here is an identity column of this table, and no foreign key is declared on
            // it. The byte columns map to tinyint and hold 0 to 255.
            migrationBuilder.CreateTable(
                name: "UserRequestAmountLimits",
                columns: table => new
                {
                    UserId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    UserLimitLongTerm = table.Column<byte>(nullable: false),
                    UserLimitRequestMin = table.Column<int>(nullable: true),
                    UserLimitRequestMax = table.Column<int>(nullable: false),
                    UserLimitMonthly = table.Column<int>(nullable: false),
                    UserLimitInvestments = table.Column<byte>(nullable: false),
                    UserLimitMaxPerYear = table.Column<int>(nullable: false),
                    NextUserLimitUpdate = table.Column<DateTime>(type: "date", nullable: false),
                    LastUserLimitUpdate = table.Column<DateTime>(type: "date", nullable: false),
                    ConfidentialMaxPaymentValue = table.Column<int>(nullable: true),
                    ConfidentialAmountLimit = table.Column<int>(nullable: true),
                    ConfidentialPeriod = table.Column<int>(nullable: false),
                    ConfidentialComment = table.Column<string>(maxLength: 100, nullable: true),
                    ConfidentialAlert = table.Column<int>(nullable: true),
                    PinToken = table.Column<int>(nullable: false),
                    PinTokenNameford = table.Column<string>(maxLength: 50, nullable: true),
                    PinEmail = table.Column<string>(maxLength: 1000, nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_UserRequestAmountLimits", x => x.UserId);
                    // SQL Server's unique constraint treats NULLs as equal, so at most one row can
                    // leave ConfidentialAlert NULL; a second such insert fails.
                    table.UniqueConstraint("AK_UserRequestAmountLimits_ConfidentialAlert", x => x.ConfidentialAlert);
                    // UserId alone is already the primary key, so any two rows already differ in
                    // this pair. The constraint adds an alternate key over both columns.
                    table.UniqueConstraint("AK_UserRequestAmountLimits_ConfidentialPeriod_UserId", x => new { x.ConfidentialPeriod, x.UserId });
                    // PinToken is a required int and must differ between every two rows.
                    table.UniqueConstraint("AK_UserRequestAmountLimits_PinToken", x => x.PinToken);
                    // Both Confidential* columns reference UserSettings.UserId with Restrict (keys
                    // added once UserSettings exists). A referenced user cannot be deleted until
                    // these rows stop pointing at it. A NULL value skips the check.
                });

            // UserSettings is the principal for DepartmentUsers, UserRequestAmountLimits and
            // UserAdAccounts, and it references PayerSettings and itself.
            migrationBuilder.CreateTable(
                name: "UserSettings",
                columns: table => new
                {
                    UserId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    UnderDepartments = table.Column<byte>(nullable: false),
                    NextUserId = table.Column<int>(nullable: true),
                    UserPredecessor = table.Column<int>(nullable: true),
                    DefUserClass = table.Column<int>(nullable: false),
                    DefPatPkMail = table.Column<int>(nullable: false),
                    DefPatPwMail = table.Column<int>(nullable: false),
                    UserDefaultTeleadres = table.Column<int>(nullable: false),
                    UserDefaultPayId = table.Column<int>(nullable: false),
                    LastPassword = table.Column<string>(type: "date", nullable: true),
                    UserProfile = table.Column<string>(maxLength: 1000, nullable: true),
                    UserNameInAd = table.Column<string>(maxLength: 100, nullable: false),
                    WorkingTimeMinutes = table.Column<int>(nullable: false),
                    TravelOrderAllowance = table.Column<int>(nullable: false),
                    TravelOrderTicketLimit = table.Column<int>(nullable: false),
                    TravelOrderTicketPaymentMethod = table.Column<int>(nullable: false),
                    UserEmail = table.Column<string>(maxLength: 50, nullable: true),
                    TicketDocument = table.Column<string>(maxLength: 20, nullable: true),
                    TicketPayment = table.Column<string>(maxLength: 1000, nullable: true),
                    TimeSuperior = table.Column<long>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_UserSettings", x => x.UserId);
                    // Each of the two columns is also unique on its own. A PayerSettings row can
                    // therefore be the default payer of at most one user.
                    table.UniqueConstraint("AK_UserSettings_UserDefaultPayId_UserDefaultTeleadres", x => new { x.UserDefaultPayId, x.UserDefaultTeleadres });
                    // NextUserId is nullable yet unique, so on SQL Server only one user may have
                    // it NULL. UserPredecessor and UserEmail follow the same rule. For example, a
                    // second user with no email fails to insert.
                    table.UniqueConstraint("AK_UserSettings_NextUserId", x => x.NextUserId);
                    table.UniqueConstraint("AK_UserSettings_UserDefaultPayId", x => x.UserDefaultPayId);
                    table.UniqueConstraint("AK_UserSettings_UserDefaultTeleadres", x => x.UserDefaultTeleadres);
                    table.UniqueConstraint("AK_UserSettings_UserEmail", x => x.UserEmail);
                    // UserNameInAd is required, at most 100 characters and unique across users.
                    table.UniqueConstraint("AK_UserSettings_UserNameInAd", x => x.UserNameInAd);
                    table.UniqueConstraint("AK_UserSettings_UserPredecessor_NextUserId", x => new { x.UserPredecessor, x.NextUserId });
                    table.UniqueConstraint("AK_UserSettings_UserPredecessor", x => x.UserPredecessor);
                    // Restrict makes deleting a PayerSettings row fail while any user still names
                    // it in UserDefaultPayId.
                    table.ForeignKey(
                        name: "FK_UserSettings_PayerSettings_UserDefaultPayId",
                        column: x => x.UserDefaultPayId,
                        principalTable: "PayerSettings",
                        principalColumn: "UserId",
                        onDelete: ReferentialAction.Restrict);
                    // Together with the unique constraint, this makes NextUserId a one-to-one link
                    // between users. For example, if user 1 has NextUserId 2, deleting user 2
                    // fails until user 1's NextUserId is cleared or changed.
                    table.ForeignKey(
                        name: "FK_UserSettings_UserSettings_NextUserId",
                        column: x => x.NextUserId,
                        principalTable: "UserSettings",
                        principalColumn: "UserId",
                        onDelete: ReferentialAction.Restrict);
                    // UserPredecessor follows the same rule as NextUserId. The database does not
                    // require the two links to agree with each other.
                    table.ForeignKey(
                        name: "FK_UserSettings_UserSettings_UserPredecessor",
                        column: x => x.UserPredecessor,
                        principalTable: "UserSettings",
                        principalColumn: "UserId",
                        onDelete: ReferentialAction.Restrict);
                    // UserDefaultTeleadres is required, so every user row must name an existing
                    // UserSettings.UserId. Because the column is unique, no two users can name the
                    // same one.
                    table.ForeignKey(
                        name: "FK_UserSettings_UserSettings_UserDefaultTeleadres",
                        column: x => x.UserDefaultTeleadres,
                        principalTable: "UserSettings",
                        principalColumn: "UserId",
                        onDelete: ReferentialAction.Restrict);
                });

            // Cascade from UserSettings removes a user's linked accounts when the user is deleted.
            // UserId is not unique here, so one user may have several accounts.
            migrationBuilder.CreateTable(
                name: "UserAdAccounts",
                columns: table => new
                {
                    UserAdAccountId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    UserId = table.Column<int>(nullable: false),
                    AccountKey = table.Column<byte[]>(maxLength: 256, nullable: false),
                    PasswordChange = table.Column<int>(nullable: false),
                    BusinessSystemUserEmail = table.Column<string>(maxLength: 256, nullable: false),
                    BusinessSystemPassword = table.Column<string>(maxLength: 256, nullable: false),
                    BusinessSystemAccountId = table.Column<string>(maxLength: 256, nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_UserAdAccounts", x => x.UserAdAccountId);
                    // AccountKey is at most 256 bytes as varbinary, within the index key limit,
                    // and must be unique across all accounts.
                    table.UniqueConstraint("AK_UserAdAccounts_AccountKey", x => x.AccountKey);
                    table.ForeignKey(
                        name: "FK_UserAdAccounts_UserSettings_UserId",
                        column: x => x.UserId,
                        principalTable: "UserSettings",
                        principalColumn: "UserId",
                        onDelete: ReferentialAction.Cascade);
                });

            // This key could not be declared when DepartmentUsers was created because UserSettings
            // did not exist yet. Both keys on DepartmentUsers cascade, so each membership row has
            // two delete paths into it.
            migrationBuilder.AddForeignKey(
                name: "FK_DepartmentUsers_UserSettings_UserId",
                table: "DepartmentUsers",
                column: "UserId",
                principalTable: "UserSettings",
                principalColumn: "UserId",
                onDelete: ReferentialAction.Cascade);

            // This key is added now for the same ordering reason. Because the column is nullable,
            // rows without a value are not checked against UserSettings.
            migrationBuilder.AddForeignKey(
                name: "FK_UserRequestAmountLimits_UserSettings_ConfidentialAmountLimit",
                table: "UserRequestAmountLimits",
                column: "ConfidentialAmountLimit",
                principalTable: "UserSettings",
                principalColumn: "UserId",
                onDelete: ReferentialAction.Restrict);

            migrationBuilder.AddForeignKey(
                name: "FK_UserRequestAmountLimits_UserSettings_ConfidentialMaxPaymentValue",
                table: "UserRequestAmountLimits",
                column: "ConfidentialMaxPaymentValue",
                principalTable: "UserSettings",
                principalColumn: "UserId",
                onDelete: ReferentialAction.Restrict);

            // When a user is deleted, SQL Server must find the DepartmentUsers rows by UserId to
            // cascade. The primary key leads with DepartmentId, so this index avoids a table scan.
            migrationBuilder.CreateIndex(
                name: "IX_DepartmentUsers_UserId",
                table: "DepartmentUsers",
                column: "UserId");

            // These two indexes back the Restrict checks: deleting a user looks up both columns
            // for rows that still reference it.
            migrationBuilder.CreateIndex(
                name: "IX_UserRequestAmountLimits_ConfidentialAmountLimit",
                table: "UserRequestAmountLimits",
                column: "ConfidentialAmountLimit");

            migrationBuilder.CreateIndex(
                name: "IX_UserRequestAmountLimits_ConfidentialMaxPaymentValue",
                table: "UserRequestAmountLimits",
                column: "ConfidentialMaxPaymentValue");

            // The three self-referencing columns get plain indexes, so deleting a user can find
            // the rows that point at it.
            migrationBuilder.CreateIndex(
                name: "IX_UserSettings_NextUserId",
                table: "UserSettings",
                column: "NextUserId");

            migrationBuilder.CreateIndex(
                name: "IX_UserSettings_UserDefaultTeleadres",
                table: "UserSettings",
                column: "UserDefaultTeleadres");

            migrationBuilder.CreateIndex(
                name: "IX_UserSettings_UserPredecessor",
                table: "UserSettings",
                column: "UserPredecessor");

            // This index supports the cascade from UserSettings and any query for a user's
            // accounts.
            migrationBuilder.CreateIndex(
                name: "IX_UserAdAccounts_UserId",
                table: "UserAdAccounts",
                column: "UserId");
        }

        /// <summary>
        /// Down undoes Up by dropping each table only after every table that references it.
        /// Dropping a table also drops the foreign keys it declares, so the self-references on
        /// UserSettings do not block its own drop. All rows in these tables are lost.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // CompanySettings has no relations, so it can go first.
            migrationBuilder.DropTable(
                name: "CompanySettings");

            migrationBuilder.DropTable(
                name: "DepartmentUsers");

            migrationBuilder.DropTable(
                name: "UserRequestAmountLimits");

            migrationBuilder.DropTable(
                name: "UserAdAccounts");

            migrationBuilder.DropTable(
                name: "DepartmentSettings");

            // UserSettings is dropped only after DepartmentUsers, UserRequestAmountLimits and
            // UserAdAccounts, whose keys point at it.
            migrationBuilder.DropTable(
                name: "UserSettings");

            // PayerSettings goes last because UserSettings referenced it until the previous drop.
            migrationBuilder.DropTable(
                name: "PayerSettings");
        }
    }
}
