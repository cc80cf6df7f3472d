/*
 * Adds the Import and ImportState tables to the schema. Up creates both and Down drops both, so
 * reverting this migration restores the previous schema, and the paired BuildTargetModel describes
 * the model after Up.
 */
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.StandaloneDataProvider.Migrations {
    /// <summary>
    /// 《导入结果》迁移类。
    /// </summary>
    public partial class ImportResult : Migration {
        /// <summary>
        /// 数据迁移。
        /// </summary>
        /// <param name="migrationBuilder">迁移构建器。</param>
        protected override void Up(MigrationBuilder migrationBuilder) {
            // Import rows are keyed by the pair ImportId plus Id, so the same Id may repeat under
            // different ImportId values; Msg and Flag accept null, Suc does not.
            migrationBuilder.CreateTable(
                name: "Import",
                columns: table => new {
                    ImportId = table.Column<string>(nullable: false),
                    Id = table.Column<int>(nullable: false),
                    Msg = table.Column<string>(nullable: true),
                    Suc = table.Column<bool>(nullable: false),
                    Flag = table.Column<string>(nullable: true),
                },
                constraints: table => {
                    // Key columns and order match HasKey("ImportId", "Id") in the target model;
                    // changing one without the other makes the snapshot disagree with the
                    // database.
                    table.PrimaryKey("PK_Import", x => new { x.ImportId, x.Id });
                });
            // ImportState has a single string key Id, required at insert since the column is
            // non-nullable.
            migrationBuilder.CreateTable(
                name: "ImportState",
                columns: table => new {
                    Id = table.Column<string>(nullable: false),
                    Column14 = table.Column<string>(nullable: true),
                    Column94 = table.Column<System.DateTime>(nullable: false),
                    Column93 = table.Column<string>(nullable: true),
                    Column89 = table.Column<int>(nullable: false),
                    Column90 = table.Column<int>(nullable: false),
                    Column92 = table.Column<bool>(nullable: false),
                    Column91 = table.Column<int>(nullable: false),
                },
                constraints: table => {
                    table.PrimaryKey("PK_ImportState", x => x.Id);
                });
        } // Up。

        /// <summary>
        /// 数据迁移回退。
        /// </summary>
        /// <param name="migrationBuilder">迁移构建器。</param>
        protected override void Down(MigrationBuilder migrationBuilder) {
            // Neither table has foreign keys, so the two drops can run in either order.
            migrationBuilder.DropTable(name: "Import");
            migrationBuilder.DropTable(name: "ImportState");
        } // Down。
    } // class ImportResult。
} // namespace PELDAREL.StandaloneDataProvider.Migrations。
