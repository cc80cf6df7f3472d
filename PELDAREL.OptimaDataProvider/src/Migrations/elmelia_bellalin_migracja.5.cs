/*
 * Defines an Entity Framework Core migration, bound to CompanyDbContext, that adds two summary
 * tables to a SQL Server database and removes them again on rollback. Up issues two CreateTable
 * operations. Each table gets an auto-incrementing int ID as its primary key, a few required count
 * and timestamp columns, and a long run of nullable text, integer and datetime2 columns. Down
 * drops both tables and discards every row written since Up ran. EF Core records the identifier in
 * the Migration attribute in its migrations history table once Up succeeds, so the tooling applies
 * Up once per database and calls Down when reverting past this step. Neither table references the
 * other or any other table, so the two operations within each method do not depend on each other's
 * order.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20220610094711_elmelia_bellalin_migracja")]
    public partial class elmelia_bellalin_migracja : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Each property name of the anonymous object becomes a column name, and the column's
            // position in the table follows the order written here. ID is an identity column with
            // seed 1 and increment 1, so the first inserted row gets 1 and the next gets 2. SQL
            // Server does not hand out a consumed identity value again, so a rolled-back insert
            // can leave a gap. Besides ID, only RECORDS_COUNT, SHOWN_DT and REPORT_DT are
            // non-nullable, and none of them has a default value. An insert that leaves any of
            // them out is rejected by the database. STATUS is tinyint, mapped to byte, so it holds
            // 0 to 255 or null. The nvarchar(max) columns take Unicode text of any length. SQL
            // Server cannot use them as index key columns, so no index on them can be added later
            // without changing their type. REQ_SUBMITTED_DT is text, unlike SUBMISSION_DT and
            // OPERATION_DT, which are datetime2. Sorting or filtering on it therefore follows
            // string order, not date order.
            migrationBuilder.CreateTable(
                name: "DP_ELMELIA_SUMMARY",
                columns: table => new
                {
                    ID = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    STATUS = table.Column<byte>(type: "tinyint", nullable: true),
                    RECORDS_COUNT = table.Column<int>(type: "int", nullable: false),
                    SUBMISSION_DESC = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    SHOWN_DT = table.Column<DateTime>(type: "datetime2", nullable: false),
                    REPORT_DT = table.Column<DateTime>(type: "datetime2", nullable: false),
                    REQ_SUBMITTED_BY = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    REQ_ID = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    REQ_ID_USER = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    REQ_SUBMITTED_DT = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    REQ_MESSAGE_KEYS = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    REQ_VALID = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    REQ_USER_KEY = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    DOCREL_ID4 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    DOCREL_ID6 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    DOCREL_ID1 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    DOCREL_ID2 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    DOCREL_ID3 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    DOCREL_ID5 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    P4 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    P3 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    P1 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    P2 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    P5 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    P6 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    P7 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    P8 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    P9 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    WITH_PENDING_ACTIONS = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    WITH_EXCEPTIONS = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    WITH_EXCEPTIONS_CNT = table.Column<int>(type: "int", nullable: true),
                    XML_VALIDATION = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    WITHOUT_EXCEPTIONS_CNT = table.Column<int>(type: "int", nullable: true),
                    WITH_PENDING_ACTIONS_CNT = table.Column<int>(type: "int", nullable: true),
                    SUBMISSION_DT = table.Column<DateTime>(type: "datetime2", nullable: true),
                    OPERATION_DT = table.Column<DateTime>(type: "datetime2", nullable: true),
                    RESP_DIC = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    REQ_REPORT_TYPE = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    REQ_ERROR = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    REQ_XSD_VALIDATE = table.Column<string>(type: "nvarchar(max)", nullable: true)
                },
                constraints: table =>
                {
                    // The lambda picks the ID property of the anonymous column object, so renaming
                    // that column means renaming it here as well. Constraint names must be unique
                    // within a schema, which is why the table name is part of the key name. On SQL
                    // Server, a primary key created this way is clustered by default, so rows are
                    // stored in ID order. With identity values that means roughly insertion order.
                    table.PrimaryKey("PK_DP_ELMELIA_SUMMARY", x => x.ID);
                });

            // Same shape as the first table: an identity ID with seed 1 and increment 1, plus the
            // required RECORDS_COUNT, REPORT_DT and SHOWN_DT. Here REPORT_DT is declared before
            // SHOWN_DT. That only changes physical column order, because EF maps columns by name,
            // not by position. Every other column is nullable and has no default, so rows can be
            // inserted with any subset of them. Their types are a mix of nvarchar(max), int and
            // datetime2. Code that reads these columns must handle null for each one, including
            // the int and datetime2 columns, which map to nullable value types.
            migrationBuilder.CreateTable(
                name: "DP_BELLALIN_SUMMARY",
                columns: table => new
                {
                    ID = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    STATUS = table.Column<byte>(type: "tinyint", nullable: true),
                    RECORDS_COUNT = table.Column<int>(type: "int", nullable: false),
                    REPORT_DT = table.Column<DateTime>(type: "datetime2", nullable: false),
                    SHOWN_DT = table.Column<DateTime>(type: "datetime2", nullable: false),
                    FB5F54AEA = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F54ADB = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F54ACC = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F54ABD = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F0416C = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F054CB = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F05E3D = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F099A0 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F099FE = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F1246A = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F14E18 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F150D2 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F18C20 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F18CE0 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F19787 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F1D10B = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F20FA7 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F21B66 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F22C0C = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F25111 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F2950E = table.Column<int>(type: "int", nullable: true),
                    FB5F29557 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F291BC = table.Column<int>(type: "int", nullable: true),
                    FB5F300C7 = table.Column<int>(type: "int", nullable: true),
                    FB5F30B8D = table.Column<DateTime>(type: "datetime2", nullable: true),
                    FB5F31A84 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F31C29 = table.Column<int>(type: "int", nullable: true),
                    FB5F334B6 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F3370D = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F33D1D = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F364B7 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F36DEE = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F36E25 = table.Column<int>(type: "int", nullable: true),
                    FB5F37D42 = table.Column<int>(type: "int", nullable: true),
                    FB5F37E23 = table.Column<int>(type: "int", nullable: true),
                    FB5F384E8 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F3994D = table.Column<DateTime>(type: "datetime2", nullable: true),
                    FB5F398A6 = table.Column<DateTime>(type: "datetime2", nullable: true),
                    FB5F398DC = table.Column<DateTime>(type: "datetime2", nullable: true),
                    FB5F39921 = table.Column<int>(type: "int", nullable: true),
                    FB5F3D2CB = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F3EE4F = table.Column<int>(type: "int", nullable: true),
                    FB5F3FE79 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F40ED2 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F4120F = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F441F1 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F476DA = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F47678 = table.Column<int>(type: "int", nullable: true),
                    FB5F48E80 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F49049 = table.Column<DateTime>(type: "datetime2", nullable: true),
                    FB5F482A5 = table.Column<DateTime>(type: "datetime2", nullable: true),
                    FB5F486F1 = table.Column<DateTime>(type: "datetime2", nullable: true),
                    FB5F49835 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F506FB = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F4F5BD = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F4F6F2 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F5346B = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F53AF3 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F54F00 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F54FC2 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F58E7B = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F59381 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F54B20 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F63D00 = table.Column<int>(type: "int", nullable: true),
                    FB5F54C70 = table.Column<int>(type: "int", nullable: true),
                    FB5F62499 = table.Column<int>(type: "int", nullable: true),
                    FB5F5D8AD = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F60F30 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F7056B = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F71FC9 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F72746 = table.Column<int>(type: "int", nullable: true),
                    FB5F722F7 = table.Column<int>(type: "int", nullable: true),
                    FB5F72D51 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F77670 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F78197 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F75CA6 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F7AC3D = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F7745F = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F7902A = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F7978D = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F80A77 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F7A3F3 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F7E0C0 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F828BE = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F835F8 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F835FA = table.Column<int>(type: "int", nullable: true),
                    FB5F82E17 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F8331E = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F875EF = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F89043 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F87508 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F8AD78 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F88224 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F8C9F4 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F8B9D2 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F9778C = table.Column<int>(type: "int", nullable: true),
                    FB5F95D85 = table.Column<int>(type: "int", nullable: true),
                    FB5F95486 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F950D2 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F93F22 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F944DF = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F91987 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F90813 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F97FE7 = table.Column<int>(type: "int", nullable: true),
                    FB5F97DFC = table.Column<int>(type: "int", nullable: true),
                    FB5F92FB4 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F9015E = table.Column<DateTime>(type: "datetime2", nullable: true),
                    FB5F94812 = table.Column<DateTime>(type: "datetime2", nullable: true),
                    FB5F99DEB = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F99A29 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FB5F99A7A = table.Column<DateTime>(type: "datetime2", nullable: true)
                },
                constraints: table =>
                {
                    // Uses the same key pattern as the first table, again tied by name to the ID
                    // property of the column object above, and clustered by default on SQL Server.
                    // The key is the table's only constraint. There are no unique constraints,
                    // check constraints or foreign keys, so duplicate rows that differ only in ID
                    // are accepted.
                    table.PrimaryKey("PK_DP_BELLALIN_SUMMARY", x => x.ID);
                });
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping a table deletes its rows with it, and nothing here copies them elsewhere.
            // Reverting this migration loses all data in both summary tables for good. The first
            // table can be dropped before the second because no foreign key links them. If a later
            // migration adds a reference to either table, that later migration's Down must remove
            // the reference before this step runs.
            migrationBuilder.DropTable(
                name: "DP_ELMELIA_SUMMARY");

            // After this second drop, the schema is back to its state before Up. EF Core then
            // removes this migration's row from its history table. Applying Up again creates both
            // tables empty, and each identity counter starts again at 1.
            migrationBuilder.DropTable(
                name: "DP_BELLALIN_SUMMARY");
        }
    }
}
