/*
 * An Entity Framework Core migration that creates two SQL Server tables in the
 * Optima_Erp_Data_Provider schema and removes them on rollback. Up builds a wide table "tab" with
 * an identity key, then a caption/value table with a unique index on its caption. Down drops both
 * tables. The partial class's other half supplies the Migration attribute and target model that EF
 * uses to identify and order this step.
 */
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class createFunction : Migration
    {
        /// <summary>
        /// Applied when the database is migrated forward. The two tables share no foreign key, so
        /// their creation order carries no constraint.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Columns declared nullable: false become NOT NULL, so every insert must supply them.
            // Byte columns map to tinyint (0 to 255), decimals get the provider's default
            // precision because none is given, and strings without a maxLength become
            // nvarchar(max).
            migrationBuilder.CreateTable(
                name: "tab",
                schema: "Optima_Erp_Data_Provider",
                columns: table => new
                {
                    id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    series_end = table.Column<DateTime>(nullable: true),
                    series_qty = table.Column<decimal>(nullable: false),
                    actor_primary_id = table.Column<decimal>(nullable: false),
                    quantity = table.Column<decimal>(nullable: false),
                    total_series_correct_fitting = table.Column<decimal>(nullable: false),
                    total_series_incorrect_fitting = table.Column<decimal>(nullable: true),
                    total_series_retrieved_qty = table.Column<decimal>(nullable: true),
                    shortage_series_report = table.Column<decimal>(nullable: false),
                    created_date = table.Column<DateTime>(nullable: true),
                    insert_count = table.Column<int>(nullable: false),
                    insert_last_date = table.Column<DateTime>(nullable: true),
                    insert_user_id = table.Column<byte>(nullable: false),
                    last_synchronization_date = table.Column<DateTime>(nullable: false),
                    last_synchronization_time = table.Column<DateTime>(nullable: false),
                    last_synchronization_utc_time = table.Column<DateTime>(nullable: false),
                    lookup_type_id = table.Column<int>(nullable: false),
                    modification_count = table.Column<int>(nullable: true),
                    modification_last_date = table.Column<DateTime>(nullable: true),
                    modification_user_id = table.Column<int>(nullable: false),
                    retrieve_count = table.Column<int>(nullable: true),
                    retrieve_qty = table.Column<decimal>(nullable: false),
                    retrieved = table.Column<byte>(nullable: false),
                    series_is_filled = table.Column<byte>(nullable: false),
                    series_order_number = table.Column<int>(nullable: false),
                    series_primary_id = table.Column<int>(nullable: false),
                    serno_1 = table.Column<byte>(nullable: false),
                    serno_2 = table.Column<byte>(nullable: false),
                    serno_3 = table.Column<byte>(nullable: false),
                    serno_4 = table.Column<byte>(nullable: false),
                    serno_5 = table.Column<byte>(nullable: false),
                    serno_6 = table.Column<byte>(nullable: false),
                    serno_7 = table.Column<byte>(nullable: false),
                    serno_8 = table.Column<byte>(nullable: false),
                    serno_9 = table.Column<byte>(nullable: false),
                    is_fully_series_approved = table.Column<byte>(nullable: false),
                    work_count = table.Column<int>(nullable: true),
                    work_is_filled = table.Column<byte>(nullable: false),
                    work_order_number = table.Column<int>(nullable: false),
                    work_plan_approved = table.Column<byte>(nullable: false),
                    work_planners = table.Column<string>(nullable: true),
                    work_set = table.Column<string>(nullable: true),
                    work_start = table.Column<string>(nullable: true),
                    work_time_max_value_minutes = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // The key constraint gets an explicit name instead of one derived from the
                    // table. Later migrations that alter or drop this key must refer to it by this
                    // exact name.
                    table.PrimaryKey("PK_Statistic_End_Res", x => x.id);
                });

            // Both var_caption and var_value are required and length-capped. A caption longer than
            // 254 characters or a value longer than 512 is rejected by the database.
            migrationBuilder.CreateTable(
                name: "tab_insert_variables",
                schema: "Optima_Erp_Data_Provider",
                columns: table => new
                {
                    insert_variables_primary_id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    user_id = table.Column<int>(nullable: false),
                    var_caption = table.Column<string>(maxLength: 254, nullable: false),
                    var_value = table.Column<string>(maxLength: 512, nullable: false)
                },
                constraints: table =>
                {
                    // The key is the identity column, so SQL Server assigns it and inserts leave
                    // it unset.
                    table.PrimaryKey("PK_tab_insert_variables", x => x.insert_variables_primary_id);
                });

            // The uniqueness covers var_caption across the whole table, not per user_id. For
            // example, if user 1 stores caption "A" and user 2 then tries to store caption "A",
            // the second insert fails with a unique-key violation.
            migrationBuilder.CreateIndex(
                name: "UQ_tab_insert_variables_var_caption_UNIQUE",
                schema: "Optima_Erp_Data_Provider",
                table: "tab_insert_variables",
                column: "var_caption",
                unique: true);
        }

        /// <summary>
        /// Reverses Up. Any rows in these tables are lost when they are dropped.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the table also removes its primary key constraint.
            migrationBuilder.DropTable(
                name: "tab",
                schema: "Optima_Erp_Data_Provider");

            // The unique index on var_caption is removed together with this table, so it needs no
            // separate DropIndex call.
            migrationBuilder.DropTable(
                name: "tab_insert_variables",
                schema: "Optima_Erp_Data_Provider");
        }
    }
}
