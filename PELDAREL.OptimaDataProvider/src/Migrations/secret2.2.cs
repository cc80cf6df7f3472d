/*
 * Defines an Entity Framework Core migration for CompanyDbContext that creates three SQL Server
 * tables, gives each a named primary key, adds secondary indexes, and drops the tables again on
 * rollback. Up creates all three tables first and only then the indexes, because each CreateIndex
 * needs its table to exist already. The tables have no foreign keys between them, so the order of
 * the tables among themselves is free. Down removes the same three tables. BuildTargetModel does
 * not touch the database: it describes the model that EF links to this migration, with
 * string-named entities Entity1 to Entity3 mapped to Table1 to Table3 in schema "Schema".
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    /// <summary>
    /// The DbContext attribute ties this migration to CompanyDbContext, so the tools list and apply
    /// it only for that context. The Migration attribute supplies the id that is written to the
    /// migrations history table, and the sort order of that id decides when this migration runs.
    /// </summary>
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20191022090023_secret2")]
    public class secret2 : Migration
    {
        /// <summary>
        /// Runs when the database is migrated forward past this migration. All table creation comes
        /// before any index creation, because SQL Server cannot index a table that does not exist
        /// yet.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // 管理番号 is the only identity column in Up: SQL Server generates it, so inserts must
            // leave it out. Strings with unicode:false and a maxLength become varchar(n), so 構成名
            // is varchar(5) and rejects a sixth character. Strings with no maxLength, such as メモ
            // and 端末名, become nvarchar(max). The decimal(19,6) columns hold 13 digits before the
            // point and 6 after, so 1234567890123.123456 fits. Their ((0)) defaults apply only
            // when an INSERT omits the column. 36 characters is the length of a hyphenated GUID
            // string.
            migrationBuilder.CreateTable(
                name: "管理程序ゲキ参照先ﾃｰﾌﾞﾙ",
                columns: table => new
                {
                    管理番号 = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    更新日付 = table.Column<DateTime>(type: "datetime", nullable: true),
                    メモ = table.Column<string>(nullable: true),
                    構成名 = table.Column<string>(unicode: false, maxLength: 5, nullable: false),
                    参照先構成GUID = table.Column<string>(unicode: false, maxLength: 36, nullable: true),
                    受払頻度ゲキ適用量 = table.Column<decimal>(type: "decimal(19,6)", nullable: false, defaultValueSql: "((0))"),
                    照合基本出庫数量閾値 = table.Column<decimal>(type: "decimal(19,6)", nullable: false, defaultValueSql: "((0))"),
                    照合可用在庫数量閾値 = table.Column<decimal>(type: "decimal(19,6)", nullable: false, defaultValueSql: "((0))"),
                    転送連携照合不倶戴天 = table.Column<decimal>(type: "decimal(19,6)", nullable: false, defaultValueSql: "((0))"),
                    転送連携照合経過ａｆｔｅｒ判定日数 = table.Column<int>(nullable: false, defaultValueSql: "((0))"),
                    ライン名 = table.Column<int>(nullable: false),
                    ユーザ名 = table.Column<int>(nullable: false),
                    端末名 = table.Column<string>(nullable: false),
                    端末番号 = table.Column<int>(nullable: false),
                    プロセス名 = table.Column<string>(nullable: false),
                    プロセス番号 = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    // The key constraint gets this explicit name instead of EF's PK_<table>
                    // convention, so any later migration that drops or renames it must use this
                    // exact name.
                    table.PrimaryKey("PK__管理プログラム", x => x.管理番号);
                });

            // 照合ｷｰ is an int key without the identity annotation, so every insert must supply its
            // own unique value. For the string columns, the ((0)) default stores the text "0" when
            // the column is omitted. The decimal(11,2) columns hold at most 999999999.99. The byte
            // columns map to tinyint (0–255). 初登録データ更新日付 and 最新登録データ更新日付 are NOT NULL with no
            // default, so an insert that omits them fails.
            migrationBuilder.CreateTable(
                name: "管理程序ゲキ照合指定ﾃｰﾌﾞﾙ",
                columns: table => new
                {
                    照合ｷｰ = table.Column<int>(nullable: false),
                    データベース名 = table.Column<string>(unicode: false, maxLength: 30, nullable: false),
                    スキーマ名 = table.Column<string>(unicode: false, maxLength: 31, nullable: false),
                    並び順 = table.Column<byte>(nullable: false),
                    最新構成名 = table.Column<string>(unicode: false, maxLength: 40, nullable: false, defaultValueSql: "((0))"),
                    最新構成適用量 = table.Column<decimal>(type: "decimal(19,6)", nullable: false, defaultValueSql: "((0))"),
                    最新適用基本単位生産数 = table.Column<decimal>(type: "decimal(19,6)", nullable: false, defaultValueSql: "((0))"),
                    最新適用パーセンテージ = table.Column<decimal>(type: "decimal(11,2)", nullable: false, defaultValueSql: "((0))"),
                    旧構成名 = table.Column<string>(unicode: false, maxLength: 40, nullable: false, defaultValueSql: "((0))"),
                    旧構成適用量 = table.Column<decimal>(type: "decimal(19,6)", nullable: false, defaultValueSql: "((0))"),
                    旧適用基本単位生産数 = table.Column<decimal>(type: "decimal(19,6)", nullable: false, defaultValueSql: "((0))"),
                    旧適用パーセンテージ = table.Column<decimal>(type: "decimal(11,2)", nullable: false, defaultValueSql: "((0))"),
                    マスタシリーズ名 = table.Column<int>(nullable: true),
                    ラインマスタ名 = table.Column<int>(nullable: true),
                    ユーザー名 = table.Column<int>(nullable: true),
                    端末番号 = table.Column<int>(nullable: false),
                    端末名 = table.Column<string>(unicode: false, maxLength: 5, nullable: false),
                    プロセス番号 = table.Column<int>(nullable: false),
                    初登録日付 = table.Column<DateTime>(type: "datetime", nullable: true),
                    最新登録日付 = table.Column<DateTime>(type: "datetime", nullable: true),
                    初登録データ更新日付 = table.Column<DateTime>(type: "datetime", nullable: false),
                    最新登録データ更新日付 = table.Column<DateTime>(type: "datetime", nullable: false),
                    初登録区分 = table.Column<byte>(nullable: false),
                    対象適用量ｽﾗｯｸ最大値 = table.Column<decimal>(type: "decimal(19,6)", nullable: false, defaultValueSql: "((0))"),
                    比較識別 = table.Column<string>(unicode: false, maxLength: 3, nullable: false, defaultValueSql: "((0))"),
                    完了識別 = table.Column<string>(unicode: false, maxLength: 3, nullable: false, defaultValueSql: "((0))"),
                    データ処理作業員 = table.Column<int>(nullable: true),
                    工程基本構成ゲキインデックス = table.Column<byte>(nullable: false),
                    初生産開始日付 = table.Column<DateTime>(type: "datetime", nullable: true)
                },
                constraints: table =>
                {
                    // This is the constraint name a later DropPrimaryKey on this table would need.
                    table.PrimaryKey("PK_管理プログラムゲキ照合指定ﾃｰﾌﾞﾙ", x => x.照合ｷｰ);
                });

            // 管理区ｺｰﾄﾞ is a key the caller supplies, with no identity. 紐 maps short to smallint and
            // 更新者 maps byte to tinyint. 更新日付 and 登録日付 are non-null datetime columns without
            // defaults. Because datetime cannot store DateTime.MinValue, an unassigned C# DateTime
            // sent here is rejected. Stored times are rounded to steps of about 3 ms. Only 試験区分
            // and 品種別区分 have defaults.
            migrationBuilder.CreateTable(
                name: "管理区登録ﾏｽﾀ",
                columns: table => new
                {
                    管理区ｺｰﾄﾞ = table.Column<int>(nullable: false),
                    製品名 = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    製品色名 = table.Column<string>(unicode: false, maxLength: 50, nullable: false),
                    品類管理区配函要求 = table.Column<int>(nullable: true),
                    品別管理区配函要求 = table.Column<int>(nullable: true),
                    予約１ = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    予約２ = table.Column<string>(unicode: false, maxLength: 50, nullable: false),
                    予約３ = table.Column<int>(nullable: true),
                    滅精根 = table.Column<string>(nullable: false),
                    紐 = table.Column<short>(nullable: false),
                    情 = table.Column<int>(nullable: false),
                    製品リビ色名 = table.Column<string>(nullable: false),
                    製品リビ選択規則 = table.Column<int>(nullable: true),
                    製品長 = table.Column<int>(nullable: false),
                    製品Ｌ字長 = table.Column<int>(nullable: true),
                    管理区登機コード = table.Column<int>(nullable: true),
                    登管理区コード = table.Column<int>(nullable: true),
                    仕上フラグ = table.Column<string>(unicode: false, maxLength: 5, nullable: false),
                    配送長さ = table.Column<int>(nullable: false),
                    標準入液比重量 = table.Column<int>(nullable: true),
                    先記ノードリスト散在色分区分 = table.Column<int>(nullable: true),
                    粘度記号 = table.Column<string>(unicode: false, maxLength: 5, nullable: false),
                    適用開始日付 = table.Column<DateTime>(type: "datetime", nullable: true),
                    適用終了日付 = table.Column<DateTime>(type: "datetime", nullable: true),
                    更新日付 = table.Column<DateTime>(type: "datetime", nullable: false),
                    登録日付 = table.Column<DateTime>(type: "datetime", nullable: false),
                    更新者 = table.Column<byte>(nullable: false),
                    試験区分 = table.Column<string>(unicode: false, maxLength: 3, nullable: false, defaultValueSql: "((0))"),
                    品種別区分 = table.Column<string>(unicode: false, maxLength: 3, nullable: false, defaultValueSql: "((0))")
                },
                constraints: table =>
                {
                    // Named key for 管理区登録ﾏｽﾀ, which is keyed on the single int column 管理区ｺｰﾄﾞ.
                    table.PrimaryKey("PK__管理区", x => x.管理区ｺｰﾄﾞ);
                });

            // Created without unique: true, so several rows may share a 構成名. The index only speeds
            // up lookups on that column.
            migrationBuilder.CreateIndex(
                name: "UK_管理プログラムゲキ構成名",
                table: "管理程序ゲキ参照先ﾃｰﾌﾞﾙ",
                column: "構成名");

            // The only unique index in Up. The filter limits it to rows with a non-null GUID: any
            // number of rows may leave the column null, but a second row with the same non-null
            // GUID is rejected. The filter is raw SQL naming the column, so renaming the column
            // means editing this string as well.
            migrationBuilder.CreateIndex(
                name: "UK_管理プログラムゲキ参照先構成GUID",
                table: "管理程序ゲキ参照先ﾃｰﾌﾞﾙ",
                column: "参照先構成GUID",
                unique: true,
                filter: "([参照先構成GUID] IS NOT NULL)");

            // Non-unique index. Duplicate process numbers are allowed.
            migrationBuilder.CreateIndex(
                name: "UK_管理プログラムゲキプロセス番号",
                table: "管理程序ゲキ参照先ﾃｰﾌﾞﾙ",
                column: "プロセス番号");

            // Non-unique index on the int 端末番号 column. It does not constrain values.
            migrationBuilder.CreateIndex(
                name: "UK_管理プログラムゲキ端末番号",
                table: "管理程序ゲキ参照先ﾃｰﾌﾞﾙ",
                column: "端末番号");

            // Non-unique index on ユーザ名. Despite the name, this column is an int in this table.
            migrationBuilder.CreateIndex(
                name: "UK_管理プログラムゲキユーザ名",
                table: "管理程序ゲキ参照先ﾃｰﾌﾞﾙ",
                column: "ユーザ名");

            // 照合ｷｰ is also this table's primary key column. This index is non-unique and uses the
            // array overload with a single element; adding names to the array would make it a
            // composite index ordered as listed.
            migrationBuilder.CreateIndex(
                name: "UK_管理プログラムゲキ照合ｷｰ照合基本出庫数量閾値",
                table: "管理程序ゲキ照合指定ﾃｰﾌﾞﾙ",
                columns: new[] { "照合ｷｰ" });

            // The same index name is also used on 管理程序ゲキ参照先ﾃｰﾌﾞﾙ. SQL Server scopes index names to
            // their table, so both creations succeed.
            migrationBuilder.CreateIndex(
                name: "UK_管理プログラムゲキプロセス番号",
                table: "管理程序ゲキ照合指定ﾃｰﾌﾞﾙ",
                column: "プロセス番号");

            // データ処理作業員 is nullable, and rows where it is NULL are still included in this
            // unfiltered index.
            migrationBuilder.CreateIndex(
                name: "UK_管理プログラムゲキデータ処理作業員",
                table: "管理程序ゲキ照合指定ﾃｰﾌﾞﾙ",
                column: "データ処理作業員");

            // Another index name shared with the first table. It is accepted for the same
            // per-table scoping reason.
            migrationBuilder.CreateIndex(
                name: "UK_管理プログラムゲキ端末番号",
                table: "管理程序ゲキ照合指定ﾃｰﾌﾞﾙ",
                column: "端末番号");

            // マスタシリーズ名 is a nullable int here. The index has no filter, so NULL entries are kept.
            migrationBuilder.CreateIndex(
                name: "UK_管理プログラムゲキマスタシリーズ名",
                table: "管理程序ゲキ照合指定ﾃｰﾌﾞﾙ",
                column: "マスタシリーズ名");

            // Single-column index on ラインマスタ名, given through the array overload.
            migrationBuilder.CreateIndex(
                name: "UK_管理プログラムゲキライン名ラインマスタ名",
                table: "管理程序ゲキ照合指定ﾃｰﾌﾞﾙ",
                columns: new[] { "ラインマスタ名" });
        }

        /// <summary>
        /// Reverts Up. Dropping a table also removes its primary key and indexes, so no DropIndex
        /// calls are needed. All rows in the three tables are lost.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // With no foreign keys between the three tables, these drops can run in any order.
            migrationBuilder.DropTable(
                name: "管理程序ゲキ参照先ﾃｰﾌﾞﾙ");

            migrationBuilder.DropTable(
                name: "管理程序ゲキ照合指定ﾃｰﾌﾞﾙ");

            // Last drop. After it, none of the objects Up created remain.
            migrationBuilder.DropTable(
                name: "管理区登録ﾏｽﾀ");
        }

        /// <summary>
        /// Called through the migration's TargetModel property. It only builds model metadata and
        /// runs no SQL. The entities are named by strings, so they are shadow entity types rather
        /// than CLR classes.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // Entity1 carries Property01 to Property51 and is mapped to Table1 in schema "Schema"
            // by ToTable at the end of this block.
            modelBuilder.Entity("Entity1", b =>
            {
                // Identity key: ValueGeneratedOnAdd makes EF leave it out of inserts and read the
                // generated value back.
                b.Property<int>("Property01")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("Column01")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                // DateTime? makes the column nullable. A plain DateTime, as in the next property,
                // makes it NOT NULL.
                b.Property<DateTime?>("Property02")
                    .HasColumnName("Column02")
                    .HasColumnType("datetime");

                b.Property<DateTime>("Property03")
                    .HasColumnName("Column03")
                    .HasColumnType("datetime");

                b.Property<DateTime>("Property04")
                    .HasColumnName("Column04")
                    .HasColumnType("datetime");

                b.Property<DateTime?>("Property05")
                    .HasColumnName("Column05")
                    .HasColumnType("datetime");

                b.Property<DateTime?>("Property06")
                    .HasColumnName("Column06")
                    .HasColumnType("datetime");

                b.Property<DateTime>("Property07")
                    .HasColumnName("Column07")
                    .HasColumnType("datetime");

                // Non-nullable value types such as int are required columns. The int? properties
                // allow NULL.
                b.Property<int>("Property08")
                    .HasColumnName("Column08");

                b.Property<int?>("Property09")
                    .HasColumnName("Column09");

                b.Property<int>("Property10")
                    .HasColumnName("Column10");

                // Not IsRequired, so this varchar(5) column is nullable.
                b.Property<string>("Property11")
                    .HasColumnName("Column11")
                    .HasMaxLength(5)
                    .IsUnicode(false);

                // 36 characters as varchar, matching a hyphenated GUID string. It is nullable.
                b.Property<string>("Property12")
                    .HasColumnName("Column12")
                    .HasMaxLength(36)
                    .IsUnicode(false);

                b.Property<int>("Property13")
                    .HasColumnName("Column13");

                b.Property<int?>("Property14")
                    .HasColumnName("Column14");

                // With ValueGeneratedOnAdd and a SQL default, EF sends the value only when it
                // differs from the CLR default. For example, 0m is omitted and the database fills
                // in 0, while 2.5m is written as given.
                b.Property<decimal>("Property15")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("Column15")
                    .HasColumnType("decimal(19,6)")
                    .HasDefaultValueSql("((0))");

                b.Property<decimal>("Property16")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("Column16")
                    .HasColumnType("decimal(19,6)")
                    .HasDefaultValueSql("((0))");

                // decimal(11,2) keeps two decimal places, with at most nine digits before the
                // point.
                b.Property<decimal>("Property17")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("Column17")
                    .HasColumnType("decimal(11,2)")
                    .HasDefaultValueSql("((0))");

                b.Property<decimal>("Property18")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("Column18")
                    .HasColumnType("decimal(11,2)")
                    .HasDefaultValueSql("((0))");

                // This int follows the same rule: 0 is left to the database default, and any other
                // value is written.
                b.Property<int>("Property19")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("Column19")
                    .HasDefaultValueSql("((0))");

                b.Property<int>("Property20")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("Column20")
                    .HasDefaultValueSql("((0))");

                // short maps to smallint, giving a range of −32768 to 32767.
                b.Property<short>("Property21")
                    .HasColumnName("Column21");

                b.Property<int>("Property22")
                    .HasColumnName("Column22");

                // Required, with no IsUnicode(false), so it becomes nvarchar(128) NOT NULL.
                b.Property<string>("Property23")
                    .IsRequired()
                    .HasColumnName("Column23")
                    .HasMaxLength(128);

                b.Property<int>("Property24")
                    .HasColumnName("Column24");

                // Computed column: ValueGeneratedOnAddOrUpdate means EF never writes it and
                // re-reads it after each insert and update. The HasComputedColumnSql text is
                // passed to the database unchanged.
                b.Property<string>("Property25")
                    .ValueGeneratedOnAddOrUpdate()
                    .HasColumnName("Column25")
                    .HasComputedColumnSql("ComputedColumnSql")
                    .HasMaxLength(30);

                // Required varchar(31). It has no default, so a null here fails on insert.
                b.Property<string>("Property26")
                    .IsRequired()
                    .HasColumnName("Column26")
                    .HasMaxLength(31)
                    .IsUnicode(false);

                b.Property<byte>("Property27")
                    .HasColumnName("Column27");

                // A required string with a default. A null in the property is not sent, so the
                // database stores "0" from ((0)).
                b.Property<string>("Property28")
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName("Column28")
                    .HasDefaultValueSql("((0))")
                    .HasMaxLength(40);

                b.Property<int?>("Property29")
                    .HasColumnName("Column29");

                // Like the previous property but varchar(20), because IsUnicode(false) is set.
                b.Property<string>("Property30")
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName("Column30")
                    .HasDefaultValueSql("((0))")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                // Unicode, so nvarchar(50), with the same omitted-when-null default behavior.
                b.Property<string>("Property31")
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName("Column31")
                    .HasDefaultValueSql("((0))")
                    .HasMaxLength(50);

                b.Property<int?>("Property32")
                    .HasColumnName("Column32");

                b.Property<string>("Property33")
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName("Column33")
                    .HasDefaultValueSql("((0))")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                b.Property<string>("Property34")
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName("Column34")
                    .HasDefaultValueSql("((0))")
                    .HasMaxLength(50);

                b.Property<int?>("Property35")
                    .HasColumnName("Column35");

                b.Property<int?>("Property36")
                    .HasColumnName("Column36");

                b.Property<int>("Property37")
                    .HasColumnName("Column37");

                b.Property<int?>("Property38")
                    .HasColumnName("Column38");

                b.Property<int?>("Property39")
                    .HasColumnName("Column39");

                // Required varchar(5) with no default, so every insert must supply it.
                b.Property<string>("Property40")
                    .IsRequired()
                    .HasColumnName("Column40")
                    .HasMaxLength(5)
                    .IsUnicode(false);

                b.Property<int>("Property41")
                    .HasColumnName("Column41");

                b.Property<DateTime?>("Property42")
                    .HasColumnName("Column42")
                    .HasColumnType("datetime");

                b.Property<DateTime?>("Property43")
                    .HasColumnName("Column43")
                    .HasColumnType("datetime");

                b.Property<DateTime>("Property44")
                    .HasColumnName("Column44")
                    .HasColumnType("datetime");

                b.Property<DateTime>("Property45")
                    .HasColumnName("Column45")
                    .HasColumnType("datetime");

                // byte maps to tinyint, allowing values 0 to 255.
                b.Property<byte>("Property46")
                    .HasColumnName("Column46");

                // A required three-character varchar. When the property is null, the database
                // fills in "0".
                b.Property<string>("Property47")
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName("Column47")
                    .HasDefaultValueSql("((0))")
                    .HasMaxLength(3)
                    .IsUnicode(false);

                b.Property<string>("Property48")
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName("Column48")
                    .HasDefaultValueSql("((0))")
                    .HasMaxLength(3)
                    .IsUnicode(false);

                b.Property<int?>("Property49")
                    .HasColumnName("Column49");

                b.Property<byte>("Property50")
                    .HasColumnName("Column50");

                // Nullable datetime, the last column of Table1.
                b.Property<DateTime?>("Property51")
                    .HasColumnName("Column51")
                    .HasColumnType("datetime");

                // The key constraint name is fixed to PK_Table1 instead of the convention-based
                // name.
                b.HasKey("Property01")
                    .HasName("PK_Table1");

                // Non-unique single-column index. Duplicates and NULLs are allowed.
                b.HasIndex("Property08")
                    .HasName("IX_Table1_Column08");

                b.HasIndex("Property09")
                    .HasName("IX_Table1_Column09");

                b.HasIndex("Property10")
                    .HasName("IX_Table1_Column10");

                b.HasIndex("Property14")
                    .HasName("IX_Table1_Column14");

                // Unique over the computed Property25, with NULL rows excluded by the filter. The
                // filter names the column Column25, not the property.
                b.HasIndex("Property25")
                    .IsUnique()
                    .HasName("UX_Table1_Column25")
                    .HasFilter("([Column25] IS NOT NULL)");

                b.HasIndex("Property35")
                    .HasName("IX_Table1_Column35");

                b.HasIndex("Property36")
                    .HasName("IX_Table1_Column36");

                b.HasIndex("Property49")
                    .HasName("IX_Table1_Column49");

                // Composite index ordered Property37, then Property21. It can seek on Property37
                // alone, but not on Property21 alone.
                b.HasIndex("Property37", "Property21")
                    .HasName("IX_Table1_Column37_Column21");

                // Maps Entity1 to Table1 in schema "Schema", not the default dbo.
                b.ToTable("Table1", "Schema");
            });

            // Entity2 has Property01 to Property15. Its strings have no max length, so they map to
            // nullable nvarchar(max). Its DateTime properties have no column type, so they use the
            // provider's default datetime2.
            modelBuilder.Entity("Entity2", b =>
            {
                b.Property<int>("Property01")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("Column01")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<string>("Property02")
                    .HasColumnName("Column02");

                // Non-nullable DateTime, so NOT NULL datetime2.
                b.Property<DateTime>("Property03")
                    .HasColumnName("Column03");

                b.Property<DateTime>("Property04")
                    .HasColumnName("Column04");

                b.Property<int?>("Property05")
                    .HasColumnName("Column05");

                b.Property<string>("Property06")
                    .HasColumnName("Column06");

                b.Property<string>("Property07")
                    .HasColumnName("Column07");

                b.Property<int?>("Property08")
                    .HasColumnName("Column08");

                b.Property<string>("Property09")
                    .HasColumnName("Column09");

                b.Property<string>("Property10")
                    .HasColumnName("Column10");

                // The only required int besides the key.
                b.Property<int>("Property11")
                    .HasColumnName("Column11");

                b.Property<int?>("Property12")
                    .HasColumnName("Column12");

                b.Property<int?>("Property13")
                    .HasColumnName("Column13");

                b.Property<DateTime?>("Property14")
                    .HasColumnName("Column14");

                b.Property<DateTime?>("Property15")
                    .HasColumnName("Column15");

                // Only the key is declared. Entity2 has no secondary indexes.
                b.HasKey("Property01")
                    .HasName("PK_Table2");

                // Entity2's table in the same "Schema" schema.
                b.ToTable("Table2", "Schema");
            });

            // Entity3 has Property01 to Property15, using the same defaults as Entity2 for strings
            // and dates.
            modelBuilder.Entity("Entity3", b =>
            {
                b.Property<int>("Property01")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("Column01")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                // Required int. A missing value is stored as 0 by EF rather than NULL.
                b.Property<int>("Property02")
                    .HasColumnName("Column02");

                b.Property<string>("Property03")
                    .HasColumnName("Column03");

                b.Property<int?>("Property04")
                    .HasColumnName("Column04");

                b.Property<string>("Property05")
                    .HasColumnName("Column05");

                b.Property<string>("Property06")
                    .HasColumnName("Column06");

                b.Property<int?>("Property07")
                    .HasColumnName("Column07");

                b.Property<string>("Property08")
                    .HasColumnName("Column08");

                b.Property<string>("Property09")
                    .HasColumnName("Column09");

                b.Property<int?>("Property10")
                    .HasColumnName("Column10");

                b.Property<int?>("Property11")
                    .HasColumnName("Column11");

                b.Property<DateTime?>("Property12")
                    .HasColumnName("Column12");

                b.Property<DateTime?>("Property13")
                    .HasColumnName("Column13");

                // Non-nullable byte, mapped to tinyint NOT NULL.
                b.Property<byte>("Property14")
                    .HasColumnName("Column14");

                b.Property<string>("Property15")
                    .HasColumnName("Column15");

                // Entity3 is keyed only on its identity column and has no other indexes.
                b.HasKey("Property01")
                    .HasName("PK_Table3");

                // Places Table3 beside Table1 and Table2 in schema "Schema".
                b.ToTable("Table3", "Schema");
            });
        }
    }
}
