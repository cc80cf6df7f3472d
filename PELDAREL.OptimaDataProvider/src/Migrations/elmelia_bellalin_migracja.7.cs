/*
 * Applies a schema change to SQL Server under the PPK_Data schema. It creates an ambulatory card
 * table and a dictionary table, each keyed by an identity column, then adds three indexes to the
 * dictionary table. The other part of this partial class carries the DbContext and Migration
 * attributes that tie it to CompanyDbContext and store the target model that EF Core compares
 * against later.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

#pragma warning disable 1591

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class elmelia_bellalin_migracja : Migration
    {
        /// <summary>
        /// EF Core calls Up when the migration is applied and emits the builder calls as DDL in the
        /// order written, so both tables are created before the CreateIndex calls that refer to
        /// PPKDictionary.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Each member name of the anonymous column object becomes a column name, and nullable:
            // true permits NULL. The IdentityColumn annotation makes AmbulatoryCardId an IDENTITY
            // column whose values the database assigns on insert. Columns given no explicit type
            // get the SQL Server provider default for their CLR type, so decimal columns become
            // decimal(18,2) and unbounded strings become nvarchar(max).
            migrationBuilder.CreateTable(
                name: "__CDN_PPKAmbulatoryCard",
                schema: "PPK_Data",
                columns: table => new
                {
                    AmbulatoryCardId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    InsurerPrice = table.Column<decimal>(nullable: true),
                    pfinc_added_manually = table.Column<byte>(nullable: false),
                    AmbulatoryType = table.Column<byte>(nullable: false),
                    AmbulatoryStartDate = table.Column<DateTime>(nullable: true),
                    AmbulatoryEndDate = table.Column<DateTime>(nullable: true),
                    pfinc_id_sto = table.Column<byte>(nullable: false),
                    pfinc_konsultacja = table.Column<byte>(nullable: false),
                    DateCreated = table.Column<DateTime>(nullable: false),
                    DateUpdate = table.Column<DateTime>(nullable: false),
                    DsrnoEKonsultacjePpk = table.Column<DateTime>(nullable: true),
                    dsmsoperator = table.Column<int>(nullable: false),
                    Status = table.Column<byte>(nullable: false),
                    DsOddDataKon = table.Column<DateTime>(nullable: true),
                    dsOddzialId = table.Column<int>(nullable: false),
                    AmbulatoryServiceAmount = table.Column<int>(nullable: false),
                    EDUserId = table.Column<int>(nullable: false),
                    CreatedDate = table.Column<DateTime>(nullable: false),
                    AmbulatoryAmount = table.Column<decimal>(nullable: false),
                    dsmsparent = table.Column<int>(nullable: true),
                    Pfi_wnp = table.Column<decimal>(nullable: false),
                    pfinc_zmiana_operatora = table.Column<byte>(nullable: false),
                    PfiZaSiC = table.Column<int>(nullable: true),
                    Procedures = table.Column<string>(nullable: false),
                    pfinc_pfro_id = table.Column<byte>(nullable: false),
                    pfinc_is_working = table.Column<byte>(nullable: false),
                    PfiNumer = table.Column<int>(nullable: false),
                    AmbulatoryVisitsAmount = table.Column<int>(nullable: false),
                    pfi_wynik = table.Column<decimal>(nullable: false)
                },
                constraints: table =>
                {
                    // The key is named explicitly rather than by EF Core's convention, so the
                    // constraint name matches the HasName value in the model snapshot. The lambda
                    // picks the identity column as the key.
                    table.PrimaryKey("PK_PPKA_IDAmbulatoryCard", x => x.AmbulatoryCardId);
                });

            // In this table, unicode: false yields varchar instead of nvarchar, and maxLength
            // bounds the length, so Code is varchar(9). The explicit decimal types fix precision
            // and scale. For example, decimal(10,2) holds at most 8 digits before the point, as in
            // 12345678.99, while decimal(10,4) leaves 6, as in 123456.7890.
            migrationBuilder.CreateTable(
                name: "PPKDictionary",
                schema: "PPK_Data",
                columns: table => new
                {
                    DictionaryEntryId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    DictionaryType = table.Column<short>(nullable: false),
                    DictionaryTypeValue = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    InsurerServiceId = table.Column<int>(nullable: false),
                    Code = table.Column<string>(unicode: false, maxLength: 9, nullable: true),
                    Name = table.Column<string>(unicode: false, maxLength: 102, nullable: false),
                    InsurerPrice = table.Column<decimal>(type: "decimal(10,2)", nullable: true),
                    HospitalAnestheticFactor = table.Column<decimal>(type: "decimal(10,4)", nullable: true),
                    HospitalAnestheticAvailable = table.Column<byte>(nullable: true),
                    PersonalContribution = table.Column<decimal>(type: "decimal(10,2)", nullable: true),
                    InsurerPriceCode = table.Column<int>(nullable: true),
                    AmbulatoryAmount = table.Column<byte>(nullable: true),
                    AmbulatoryEavailable = table.Column<byte>(nullable: true),
                    AmbulatoryPeriodLimit = table.Column<byte>(nullable: true),
                    AmbulatoryVisitService = table.Column<byte>(nullable: true),
                    PersonalContributionCode = table.Column<int>(nullable: true),
                    AmbulatoryFunctionality = table.Column<byte>(nullable: true),
                    DateUpdate = table.Column<DateTime>(nullable: true),
                    InPatientService = table.Column<byte>(nullable: true),
                    InPatientFunctionality = table.Column<byte>(nullable: true),
                    InPatientPeriodLimit = table.Column<byte>(nullable: true),
                    InPatientSpecifyDate = table.Column<DateTime>(type: "date", nullable: true),
                    InPatientPeriodValue = table.Column<decimal>(type: "decimal(10,2)", nullable: true),
                    InPatientServicesAmount = table.Column<byte>(nullable: true),
                    pfro_Code = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    pfro_Count1Value = table.Column<short>(nullable: true),
                    pfro_Count1Available = table.Column<DateTime>(type: "date", nullable: true),
                    pfro_Count1Price = table.Column<decimal>(type: "decimal(10,4)", nullable: true),
                    pfro_Count2Value = table.Column<short>(nullable: true),
                    pfro_Count2Available = table.Column<DateTime>(type: "date", nullable: true),
                    pfro_Count2Price = table.Column<decimal>(type: "decimal(10,4)", nullable: true),
                    pfro_Count3Value = table.Column<short>(nullable: true),
                    pfro_Count3Available = table.Column<DateTime>(type: "date", nullable: true),
                    pfro_Count3Price = table.Column<decimal>(type: "decimal(10,4)", nullable: true),
                    pfro_IndividualInsurerPrice = table.Column<decimal>(type: "decimal(10,2)", nullable: false),
                    pfro_PeriodLimit = table.Column<short>(nullable: true),
                    pfro_PeriodPrice = table.Column<int>(nullable: false),
                    pfro_ProceduresGroup = table.Column<short>(nullable: true)
                },
                constraints: table =>
                {
                    // The explicitly named key matches PK_PPKDictionary_DictionaryEntryId in the
                    // model snapshot.
                    table.PrimaryKey("PK_PPKDictionary_DictionaryEntryId", x => x.DictionaryEntryId);
                });

            // This index is not unique, so many rows may share a pfro_ProceduresGroup value or
            // leave it NULL. It serves lookups by that column.
            migrationBuilder.CreateIndex(
                name: "IX_PPKDictionary_pfro_ProceduresGroup",
                schema: "PPK_Data",
                table: "PPKDictionary",
                column: "pfro_ProceduresGroup");

            // The filter limits uniqueness to rows with a non-NULL Code. Any number of rows may
            // leave Code NULL, but a second row with an existing Code value is rejected. Without
            // the filter, a SQL Server unique index would allow only one NULL.
            migrationBuilder.CreateIndex(
                name: "IX_PPKDictionary_Code",
                schema: "PPK_Data",
                table: "PPKDictionary",
                column: "Code",
                unique: true,
                filter: "([Code] IS NOT NULL)");

            // pfro_Code is declared non-nullable, so every row needs a distinct value, and an
            // insert or update that repeats an existing pfro_Code fails with a uniqueness
            // violation.
            migrationBuilder.CreateIndex(
                name: "IX_PPKDictionary_pfro_Code",
                schema: "PPK_Data",
                table: "PPKDictionary",
                column: "pfro_Code",
                unique: true);
        }
    }
}
