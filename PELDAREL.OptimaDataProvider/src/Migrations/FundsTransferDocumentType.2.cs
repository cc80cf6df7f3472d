/*
 * Defines an Entity Framework Core schema migration that creates the FundsTransferDocuments table
 * with its identity key and six indexes, and removes it again on rollback. Up builds the table
 * first and then adds indexes that refer to its columns, so that order must hold. Down only drops
 * the table, which removes those indexes with it. Several properties map to columns with different
 * stored names, so raw SQL must use the stored names.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    /// <summary>
    /// The DbContext attribute binds this migration to CompanyDbContext, and the migration id's
    /// leading digits set its place in the ordered migration history.
    /// </summary>
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200327085723_FundsTransferDocumentType")]
    public class FundsTransferDocumentType : Migration
    {
        /// <summary>
        /// Runs when the database is updated past this migration; the indexes created after the
        /// table refer to its columns, so the table must exist first.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Columns with unicode: false become varchar instead of nvarchar, and a name: argument
            // overrides the stored column name, so DiscountValuePercentage is stored as
            // XL_DisPercent and GUID as G/U/I/D. A defaultValueSql value is used only when an
            // INSERT omits that column; an explicit value, including NULL where allowed, replaces
            // it. DateTime columns given type "datetime" use SQL Server's older datetime type, not
            // the datetime2 default. Id is an identity column, so SQL Server assigns it on insert.
            migrationBuilder.CreateTable(
                name: "FundsTransferDocuments",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Number = table.Column<string>(maxLength: 40, nullable: false),
                    Type = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    Description = table.Column<string>(maxLength: 140, nullable: true),
                    ExchangeCustomsNumber = table.Column<string>(maxLength: 140, nullable: true),
                    ExchangeCustomsReleased = table.Column<byte>(nullable: true),
                    CurrencyCode = table.Column<string>(maxLength: 3, nullable: false),
                    CurrencyExchange = table.Column<short>(nullable: false),
                    DeclarantCompany = table.Column<string>(maxLength: 127, nullable: false),
                    DeclarantPosition = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    DocumentCancelled = table.Column<short>(nullable: false),
                    FundsTransferInheritParameters = table.Column<short>(nullable: true),
                    FundsTransferInSettlementsRegister = table.Column<short>(nullable: true),
                    ExchangeCustomsOperationsInstructionCreated = table.Column<short>(nullable: true),
                    SwiftPaymentOrderCreated = table.Column<short>(nullable: true),
                    PayerAccountBankId = table.Column<int>(nullable: true),
                    PayerAccountCreated = table.Column<short>(nullable: true),
                    RecipientAccountBankId = table.Column<int>(nullable: true),
                    RecipientAccountCreated = table.Column<short>(nullable: true),
                    ParentDocumentType = table.Column<string>(maxLength: 40, nullable: false),
                    DocNumber = table.Column<short>(nullable: false),
                    Version = table.Column<string>(unicode: false, maxLength: 5, nullable: true),
                    GID = table.Column<string>(unicode: false, maxLength: 36, nullable: true),
                    RegionCode = table.Column<int>(nullable: true),
                    DocumentSymbol = table.Column<string>(unicode: false, maxLength: 10, nullable: false),
                    CreatingUserHID = table.Column<string>(maxLength: 40, nullable: false),
                    ModifyingUserHID = table.Column<string>(maxLength: 40, nullable: false),
                    CreatingSubsystemSymbol = table.Column<string>(maxLength: 20, nullable: false),
                    CreatingWorkstationName = table.Column<string>(maxLength: 50, nullable: false),
                    ModifyingWorkstationName = table.Column<string>(maxLength: 50, nullable: false),
                    EnovaFlag = table.Column<byte>(nullable: false),
                    CDNXLFlag = table.Column<byte>(nullable: false),
                    SourceAccountNumber = table.Column<string>(maxLength: 10, nullable: false),
                    CounterpartyAccountNumber = table.Column<string>(maxLength: 10, nullable: false),
                    CounterpartyAccountNumberOld = table.Column<string>(maxLength: 10, nullable: false),
                    BankCode = table.Column<int>(nullable: true),
                    LockSpid = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "(N'UTWORZENIE_REKORDU')"),
                    LockWorkstation = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(N'UTWORZENIE_REKORDU')"),
                    LockLoginBranch = table.Column<int>(nullable: true),
                    LockSpidBranch = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "(N'UTWORZENIE_REKORDU')"),
                    LockWorkstationBranch = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(N'UTWORZENIE_REKORDU')"),
                    ParentDocumentGuid = table.Column<string>(maxLength: 40, nullable: false),
                    SwiftExportStatus = table.Column<short>(nullable: true, defaultValueSql: "((0))"),
                    SwiftExportBankRelationServiceStatus = table.Column<string>(maxLength: 30, nullable: false),
                    SwiftExportAdditionalData = table.Column<string>(maxLength: 51, nullable: false, defaultValueSql: "(N'UTWORZENIE_REKORDU')"),
                    TimeStampId = table.Column<int>(nullable: true),
                    ModificationCounter = table.Column<int>(nullable: true),
                    GUID = table.Column<string>(name: "G/U/I/D", maxLength: 40, nullable: false),
                    IsValid = table.Column<short>(nullable: false),
                    DiscountValuePercentage = table.Column<string>(name: "XL_DisPercent", unicode: false, maxLength: 20, nullable: false, defaultValueSql: "(N'UTWORZENIE_REKORDU')"),
                    DeletedDocumentType = table.Column<string>(name: "XL_DelType", maxLength: 20, nullable: false),
                    DeletedDocumentNumber = table.Column<string>(name: "XL_DelNumber", unicode: false, maxLength: 20, nullable: false),
                    DeletionDate = table.Column<DateTime>(name: "XL_DelDate", type: "datetime", nullable: true),
                    CompositeYear = table.Column<DateTime>(name: "XL_DMY_Year", type: "datetime", nullable: false),
                    CompositeMonth = table.Column<DateTime>(name: "XL_DMY_Month", type: "datetime", nullable: false),
                    CreatingUser = table.Column<string>(maxLength: 30, nullable: false),
                    CreatingWorkstation = table.Column<string>(maxLength: 40, nullable: false),
                    CreatingOperator = table.Column<string>(maxLength: 254, unicode: false, nullable: false),
                    ModifyingUser = table.Column<string>(maxLength: 40, nullable: false)
                },
                constraints: table =>
                {
                    // Gives the primary key an explicit constraint name instead of the generated
                    // PK_FundsTransferDocuments.
                    table.PrimaryKey("PK_Ewid_Fema", x => x.Id);
                });

            // Unique on Type alone, so inserting a second row with an existing Type value fails
            // with a duplicate key error.
            migrationBuilder.CreateIndex(
                name: "XIF1Ewid_Fema",
                table: "FundsTransferDocuments",
                column: "Type",
                unique: true);

            // Uniqueness of GID is enforced only among rows where both ExchangeCustomsReleased and
            // ExchangeCustomsNumber are non-null; rows failing the filter are left out of the
            // index. Inside the filter SQL Server treats NULLs as equal, so two such rows with a
            // NULL GID collide.
            migrationBuilder.CreateIndex(
                name: "XIF3Ewid_Fema",
                table: "FundsTransferDocuments",
                column: "GID",
                unique: true,
                filter: "([ExchangeCustomsReleased] IS NOT NULL AND [ExchangeCustomsNumber] IS NOT NULL)");

            // Non-unique, so any number of rows may share a RegionCode, including NULL.
            migrationBuilder.CreateIndex(
                name: "XIF4Ewid_Fema",
                table: "FundsTransferDocuments",
                column: "RegionCode");

            // CounterpartyAccountNumberOld is non-nullable and unique, so every row needs a
            // distinct value; a second row with the same value fails on insert.
            migrationBuilder.CreateIndex(
                name: "XIF5Ewid_Fema",
                table: "FundsTransferDocuments",
                column: "CounterpartyAccountNumberOld",
                unique: true);

            // Non-unique composite index; column order matters, so it can support seeks that
            // filter on RecipientAccountCreated first, optionally narrowed by PayerAccountBankId
            // and then RecipientAccountBankId.
            migrationBuilder.CreateIndex(
                name: "XIE2Ewid_Fema",
                table: "FundsTransferDocuments",
                columns: new[] { "RecipientAccountCreated", "PayerAccountBankId", "RecipientAccountBankId" });

            // Because Id is the primary key and already unique, this combination is unique for
            // every row regardless of the other three columns.
            migrationBuilder.CreateIndex(
                name: "XIE3Ewid_Fema",
                table: "FundsTransferDocuments",
                columns: new[] { "CreatingWorkstationName", "CounterpartyAccountNumberOld", "Type", "Id" },
                unique: true);
        }

        /// <summary>
        /// Reverts Up when the database is rolled back below this migration.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the table deletes all its rows and the indexes built in Up, so no separate
            // DropIndex calls are needed.
            migrationBuilder.DropTable(
                name: "FundsTransferDocuments");
        }
    }
}
