/*
 * An Entity Framework Core migration that adds columns to two tables and a new settings table. Up
 * first creates WorkflowsSettingsCategory through the migration builder, then runs a raw SQL
 * script. That script adds four columns each to DekretCapital and DekretFundsTransfer, and guards
 * every statement, including a second CREATE TABLE for the settings table, with an existence
 * check. Down removes the same eight columns and the table, but with no such checks.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200327062711_FundsTransfer")]
    public partial class FundsTransfer : Migration
    {
        /// <summary>
        /// Each ALTER runs only when INFORMATION_SCHEMA.COLUMNS has no row for that table and
        /// column, so running the script against a database that already has some of the columns
        /// adds just the missing ones instead of failing on a duplicate name. ExcludedFromCitGfr is
        /// declared NOT NULL with DEFAULT 0, which lets SQL Server add it to tables that already
        /// hold rows: every existing row receives 0. The CREATE TABLE is skipped whenever OBJECT_ID
        /// finds a user table ('U') of that name.
        /// </summary>
        const string sql = @"
IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.COLUMNS WHERE Table_Name = N'DekretCapital' AND Column_Name = N'RootId')
	ALTER TABLE DekretCapital ADD RootId int NULL;
IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.COLUMNS WHERE Table_Name = N'DekretCapital' AND Column_Name = N'RootType')
	ALTER TABLE DekretCapital ADD RootType tinyint NULL;
IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.COLUMNS WHERE Table_Name = N'DekretCapital' AND Column_Name = N'RootRowNumber')
	ALTER TABLE DekretCapital ADD RootRowNumber int NULL;
IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.COLUMNS WHERE Table_Name = N'DekretCapital' AND Column_Name = N'ExcludedFromCitGfr')
	ALTER TABLE DekretCapital ADD ExcludedFromCitGfr bit NOT NULL DEFAULT 0;
IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.COLUMNS WHERE Table_Name = N'DekretFundsTransfer' AND Column_Name = N'RootId')
	ALTER TABLE DekretFundsTransfer ADD RootId int NULL;
IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.COLUMNS WHERE Table_Name = N'DekretFundsTransfer' AND Column_Name = N'RootType')
	ALTER TABLE DekretFundsTransfer ADD RootType tinyint NULL;
IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.COLUMNS WHERE Table_Name = N'DekretFundsTransfer' AND Column_Name = N'RootRowNumber')
	ALTER TABLE DekretFundsTransfer ADD RootRowNumber int NULL;
IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.COLUMNS WHERE Table_Name = N'DekretFundsTransfer' AND Column_Name = N'ExcludedFromCitGfr')
	ALTER TABLE DekretFundsTransfer ADD ExcludedFromCitGfr bit NOT NULL DEFAULT 0;
	
IF OBJECT_ID(N'[dbo].[WorkflowsSettingsCategory]', N'U') IS NULL
CREATE TABLE [dbo].[WorkflowsSettingsCategory](
	[ObjKey] [int] NOT NULL,
	[Personalize] [tinyint] NOT NULL,
	[CreationDate] [datetime2](0) NOT NULL,
	[ModificationDate] [datetime2](0) NULL,
	[LastUsageDate] [datetime2](0) NULL,
	[CreatedBy] [int] NULL,
	[ModifiedBy] [int] NULL,
	[Symbol] [nvarchar](30) NOT NULL,
	[Code] [nchar](31) NOT NULL,
	[Type] [tinyint] NOT NULL,
	[CapitalGroupId] [int] NULL,
	[Name] [nvarchar](200) NOT NULL,
	[BooksSchemeObjKey] [int] NOT NULL,
	[BooksSchemeName] [nvarchar](50) NOT NULL,
	[BankAccountObjKey] [int] NOT NULL,
	[AccountNumber] [nvarchar](50) NOT NULL,
	[AccountNumberInterbankFormat] [nvarchar](32) NOT NULL,
	[BankObjKey] [int] NOT NULL,
	[BankSymbol] [nvarchar](20) NOT NULL,
	[BankName] [nvarchar](50) NOT NULL,
	[Currency] [nvarchar](3) NOT NULL,
	[Iban] [nvarchar](100) NULL,
	[CurrencySymbol] [nvarchar](32) NULL,
	[Method] [tinyint] NOT NULL,
	[PostingType] [tinyint] NOT NULL,
	[CurrencyType] [tinyint] NULL,
	[ExchangeRateType] [tinyint] NULL,
	[Division] [nvarchar](2) NULL,
	[JournalType] [tinyint] NOT NULL,
	[RespectVatGroups] [bit] NOT NULL,
	[VatGroups] [text] NULL,
	[CurrentBalanceAccount] [nvarchar](15) NULL,
	[LoanReceivableAccount] [nvarchar](15) NULL,
	[LoanPayableAccount] [nvarchar](15) NULL,
	[RealizedExchangeGainsAccount] [nvarchar](15) NULL,
	[RealizedExchangeLossesAccount] [nvarchar](15) NULL,
	[IncomeTaxWithheldAccount] [nvarchar](15) NULL,
	[NominalAccountsIncluded] [nvarchar](100) NULL,
	[NominalAccountsExcepted] [nvarchar](100) NULL,
	[CustomVatRegisterType] [int] NULL,
	[CostCenters] [nvarchar](100) NULL,
 CONSTRAINT [PK_WorkflowsSettingsCategory] PRIMARY KEY CLUSTERED 
(
	[ObjKey] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]
";

        /// <summary>
        /// The modelled table definition is created first, and raw SQL follows in the same Up, so the
        /// order of these two steps is part of what the migration applies.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The column set matches the table in the raw script, but here the types come from the
            // builder: unicode: false maps a string to a non-Unicode varchar of the given
            // maxLength. The identity annotation on ObjKey makes SQL Server generate key values,
            // so inserts must not supply them.
            migrationBuilder.CreateTable(
                name: "WorkflowsSettingsCategory",
                columns: table => new
                {
                    ObjKey = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Personalize = table.Column<byte>(nullable: false),
                    CreationDate = table.Column<DateTime>(type: "datetime2(0)", nullable: false),
                    ModificationDate = table.Column<DateTime>(type: "datetime2(0)", nullable: true),
                    LastUsageDate = table.Column<DateTime>(type: "datetime2(0)", nullable: true),
                    CreatedBy = table.Column<int>(nullable: true),
                    ModifiedBy = table.Column<int>(nullable: true),
                    Symbol = table.Column<string>(unicode: false, maxLength: 30, nullable: false),
                    Code = table.Column<string>(unicode: false, maxLength: 31, nullable: false),
                    Type = table.Column<byte>(nullable: false),
                    CapitalGroupId = table.Column<int>(nullable: true),
                    Name = table.Column<string>(maxLength: 200, nullable: false),
                    BooksSchemeObjKey = table.Column<int>(nullable: false),
                    BooksSchemeName = table.Column<string>(unicode: false, maxLength: 50, nullable: false),
                    BankAccountObjKey = table.Column<int>(nullable: false),
                    AccountNumber = table.Column<string>(unicode: false, maxLength: 50, nullable: false),
                    AccountNumberInterbankFormat = table.Column<string>(unicode: false, maxLength: 32, nullable: false),
                    BankObjKey = table.Column<int>(nullable: false),
                    BankSymbol = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    BankName = table.Column<string>(maxLength: 50, nullable: false),
                    Currency = table.Column<string>(unicode: false, maxLength: 3, nullable: false),
                    Iban = table.Column<string>(unicode: false, maxLength: 100, nullable: true),
                    CurrencySymbol = table.Column<string>(unicode: false, maxLength: 32, nullable: true),
                    Method = table.Column<byte>(nullable: false),
                    PostingType = table.Column<byte>(nullable: false),
                    CurrencyType = table.Column<byte>(nullable: true),
                    ExchangeRateType = table.Column<byte>(nullable: true),
                    Division = table.Column<string>(unicode: false, maxLength: 2, nullable: true),
                    JournalType = table.Column<byte>(nullable: false),
                    RespectVatGroups = table.Column<bool>(nullable: false),
                    VatGroups = table.Column<string>(type: "text", nullable: true),
                    CurrentBalanceAccount = table.Column<string>(maxLength: 15, nullable: true),
                    LoanReceivableAccount = table.Column<string>(maxLength: 15, nullable: true),
                    LoanPayableAccount = table.Column<string>(maxLength: 15, nullable: true),
                    RealizedExchangeGainsAccount = table.Column<string>(maxLength: 15, nullable: true),
                    RealizedExchangeLossesAccount = table.Column<string>(maxLength: 15, nullable: true),
                    IncomeTaxWithheldAccount = table.Column<string>(maxLength: 15, nullable: true),
                    NominalAccountsIncluded = table.Column<string>(unicode: false, maxLength: 100, nullable: true),
                    NominalAccountsExcepted = table.Column<string>(unicode: false, maxLength: 100, nullable: true),
                    CustomVatRegisterType = table.Column<int>(nullable: true),
                    CostCenters = table.Column<string>(unicode: false, maxLength: 100, nullable: true)
                },
                constraints: table =>
                {
                    // The primary key name matches the constraint named in the raw script, so the
                    // table has the same key name whichever of the two definitions created it.
                    table.PrimaryKey("PK_WorkflowsSettingsCategory", x => x.ObjKey);
                });

            // This runs after CreateTable in the same Up, so by the time the script reaches its
            // OBJECT_ID check, the settings table created above already exists under the same
            // name.
            migrationBuilder.Sql(sql);
        }

        /// <summary>
        /// Down reverses Up, dropping the eight added columns first and the settings table last.
        /// Unlike the script, it checks for nothing, so each DropColumn needs its column to be
        /// present. On a database where a column was never added, that drop fails.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // These four drops undo the DekretCapital additions. Any data stored in RootId,
            // RootType, RootRowNumber and ExcludedFromCitGfr is lost with them.
            migrationBuilder.DropColumn(name: "RootId", table: "DekretCapital");
            migrationBuilder.DropColumn(name: "RootType", table: "DekretCapital");
            migrationBuilder.DropColumn(name: "RootRowNumber", table: "DekretCapital");
            migrationBuilder.DropColumn(name: "ExcludedFromCitGfr", table: "DekretCapital");
            // These four drops repeat the same column set for DekretFundsTransfer, mirroring the
            // second group of guarded ALTER statements in the script.
            migrationBuilder.DropColumn(name: "RootId", table: "DekretFundsTransfer");
            migrationBuilder.DropColumn(name: "RootType", table: "DekretFundsTransfer");
            migrationBuilder.DropColumn(name: "RootRowNumber", table: "DekretFundsTransfer");
            migrationBuilder.DropColumn(name: "ExcludedFromCitGfr", table: "DekretFundsTransfer");

            // Dropping the table removes every stored settings row along with the primary key
            // constraint PK_WorkflowsSettingsCategory.
            migrationBuilder.DropTable(
                name: "WorkflowsSettingsCategory");
        }
    }
}
