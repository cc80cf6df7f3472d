/*
 * Adds a required integer column 編號 to table 資金轉撥紀錄 in schema Rola, can remove it again, and
 * records the full entity model as it stands after that change. Entity Framework Core runs Up when
 * the database moves forward past this migration and Down when it is rolled back. BuildTargetModel
 * issues no SQL; it only describes the resulting model. That description first declares each
 * entity's properties, keys, indexes and table. Only afterwards, in a second Entity call for the
 * same type names, does it wire the relationships between them.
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
    /// DbContext ties this migration to CompanyDbContext, so it belongs to that context's migration
    /// set. EF Core sorts migrations by the Migration ID and writes that ID to its history table
    /// once Up succeeds. The ID must therefore stay fixed after the migration has been applied to
    /// any database, or EF Core will treat it as a new, unapplied migration.
    /// </summary>
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200327085723_FundsTransferDocumentType")]
    public class FundsTransferDocumentType : Migration
    {
        /// <summary>
        /// Runs once as the database moves forward past this migration. Rows already in 資金轉撥紀錄 are
        /// filled from the column default set below, so Up does not need to touch any data itself.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The column is non-nullable, so SQL Server needs defaultValue to fill rows that
            // already exist. Every row present before the migration ends up with 編號 = 0, and later
            // inserts that omit the column also get 0. Without a default, adding a non-nullable
            // column to a table that already holds rows fails, and the whole Up step fails with
            // it.
            migrationBuilder.AddColumn<int>(
                name: "編號",
                schema: "Rola",
                table: "資金轉撥紀錄",
                nullable: false,
                defaultValue: 0);
        }

        /// <summary>
        /// Reverses Up exactly. The values held in 編號 are discarded with the column, so applying
        /// the migration again afterwards gives every row 0, not the values it held before.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Drops only the column Up added; the table, its schema and its other columns are left
            // as they are.
            migrationBuilder.DropColumn(
                name: "編號",
                schema: "Rola",
                table: "資金轉撥紀錄");
        }

        /// <summary>
        /// Builds, through modelBuilder, the model that the database matches once Up has run. It is
        /// metadata only and issues no SQL, so editing it changes what EF Core believes the schema
        /// looks like, not the schema itself. Entity type names are passed as full type-name
        /// strings, so this description does not read the model classes themselves.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            // Model-wide settings: SQL Server identifiers may be up to 128 characters long.
            // Identity columns are the default way the database produces values for properties
            // that are marked as generated on add.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // 活動記錄 is declared here only with its columns and key. Its link to 戶號變動記錄 is added
            // further down, in a second Entity call for the same name that extends this
            // configuration rather than replacing it.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.活動記錄", b =>
                {
                    b.Property<int>("通知軌跡識別碼");

                    b.Property<string>("原因");

                    b.HasKey("通知軌跡識別碼");

                    b.ToTable("活動記錄","Jatly");
                });

            // 採購單 is the principal end of two relationships declared at the end of this method:
            // both 勤勞獎金撥款明細檔 and 連絡點數 point at its key 編號.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.採購單", b =>
                {
                    b.Property<int>("編號");

                    b.Property<int?>("工程師用户");

                    b.Property<string>("核准狀態");

                    // ValueGeneratedOnAdd together with a constant default means EF Core leaves
                    // the column out of an insert while 核准時限 still holds default(DateTime). The
                    // database then stores the constant default date given here. A caller that
                    // sets any other value has that value stored as given.
                    b.Property<DateTime>("核准時限")
                        .ValueGeneratedOnAdd()
                        .HasDefaultValue(new DateTime(1900, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));

                    b.Property<int?>("流程代號");

                    b.Property<string>("經辦");

                    b.HasKey("編號");

                    b.ToTable("採購單","Jatly");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.採購異動記錄", b =>
                {
                    b.Property<decimal>("Num");

                    b.Property<int?>("NewCaseStatus");

                    b.Property<int?>("NewRecordStatus");

                    b.Property<string>("Remark");

                    b.HasKey("Num");

                    b.ToTable("採購異動記錄","Jatly");
                });

            // A step is identified by the pair 流程識別碼 and 步驟識別碼, so 步驟識別碼 values only need to be
            // unique within one 流程識別碼. The same step number can appear under different flows.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.流程步驟", b =>
                {
                    b.Property<string>("流程識別碼");

                    b.Property<int>("步驟識別碼");

                    b.HasKey("流程識別碼", "步驟識別碼");

                    b.ToTable("流程步驟","Flow");
                });

            // Both the key 身分證號 and 姓名 are limited to 10 characters. SQL Server therefore gives
            // them a bounded string type and rejects longer values on insert or update instead of
            // storing them.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.經辦", b =>
                {
                    b.Property<string>("身分證號")
                        .HasMaxLength(10);

                    b.Property<string>("姓名")
                        .HasMaxLength(10);

                    b.Property<string>("性別");

                    b.HasKey("身分證號");

                    b.ToTable("經辦","Venus");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.其他銀行帳戶匯出", b =>
                {
                    // HasAnnotation("Relational:ColumnName", …) maps the property to a column with
                    // a different name. Here the property CUST_CODE is read from and written to
                    // column 客戶編號. LINQ queries use the property names, while raw SQL against this
                    // table must use the column names.
                    b.Property<string>("CUST_CODE")
                        .HasAnnotation("Relational:ColumnName", "客戶編號");

                    b.Property<string>("IN_CUST_CODE")
                        .HasAnnotation("Relational:ColumnName", "對方客戶編號");

                    // NUM is one of three key parts and is marked generated on add, so EF Core
                    // expects the database to produce it on insert. Uniqueness rests on the
                    // combination CUST_CODE, IN_CUST_CODE and NUM, not on NUM alone.
                    b.Property<decimal>("NUM")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("Relational:ColumnName", "編號");

                    // THETIME falls back to getdate() when an insert leaves it at its CLR default.
                    // It then holds the server's current local date and time at the moment of
                    // insert.
                    b.Property<DateTime>("THETIME")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("Relational:ColumnName", "THETIME")
                        .HasDefaultValueSql("getdate()");

                    b.Property<decimal?>("TOT_AMT")
                        .HasAnnotation("Relational:ColumnName", "進項金額");

                    b.HasKey("CUST_CODE", "IN_CUST_CODE", "NUM");

                    b.ToTable("其他銀行帳戶匯出","FCSUSER");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.公司營業項目", b =>
                {
                    b.Property<string>("員工統一編號");

                    // 建立日期 is part of the key. Its default formats getdate() as text in the
                    // pattern yyyy/MM/dd, which SQL Server converts back to a date with the time
                    // set to midnight. A row inserted at 15:40 that takes the default therefore
                    // stores that day at 00:00. As a result, at most one row per 員工統一編號 per day
                    // can rely on the default without repeating a key.
                    b.Property<DateTime>("建立日期")
                        .HasAnnotation("Relational:ColumnName", "CREDT")
                        .HasDefaultValueSql("(format(getdate(),'yyyy/MM/dd'))");

                    // 修改日期 uses the same date-only default. A column default applies only on
                    // insert, so an update does not refresh this value unless the caller sets it.
                    b.Property<DateTime>("修改日期")
                        .HasAnnotation("Relational:ColumnName", "MODDT")
                        .HasDefaultValueSql("(format(getdate(),'yyyy/MM/dd'))");

                    b.Property<string>("建檔人員")
                        .HasAnnotation("Relational:ColumnName", "CREID");

                    b.Property<string>("所屬類別")
                        .HasAnnotation("Relational:ColumnName", "SERVICE_TYPE");

                    b.Property<string>("收款銀行說明")
                        .HasAnnotation("Relational:ColumnName", "REMARK");

                    b.Property<string>("說明")
                        .HasAnnotation("Relational:ColumnName", "EFFDES");

                    b.Property<string>("銀行帳號")
                        .HasAnnotation("Relational:ColumnName", "BANK_ACCNT");

                    b.Property<string>("銀行總行代號")
                        .HasAnnotation("Relational:ColumnName", "HEAD_BOSS_ID");

                    b.Property<string>("銀行總行話號碼")
                        .HasAnnotation("Relational:ColumnName", "HEAD_PHONE");

                    b.Property<string>("銀行戶名")
                        .HasAnnotation("Relational:ColumnName", "BANK_HOLDER");

                    b.Property<string>("銀行分行代號")
                        .HasAnnotation("Relational:ColumnName", "BANK_ID");

                    b.Property<string>("銀行專網分行號碼")
                        .HasAnnotation("Relational:ColumnName", "BANK_TELENO");

                    b.Property<string>("銀行專網總行號碼")
                        .HasAnnotation("Relational:ColumnName", "HEAD_TELENO");

                    b.Property<DateTime>("開始日期")
                        .HasAnnotation("Relational:ColumnName", "FROMDT");

                    // Unlike 建立日期, 結束日期 defaults to the full getdate() value, time of day
                    // included, and it is marked generated on add.
                    b.Property<DateTime>("結束日期")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("Relational:ColumnName", "TODATE")
                        .HasDefaultValueSql("getdate()");

                    // Composite key of 員工統一編號 and 建立日期. When the date comes from its default, its
                    // time part is always midnight.
                    b.HasKey("員工統一編號", "建立日期");

                    b.ToTable("公司營業項目","BK");
                });

            // 匯款點數, 結匯點數, 転帳点数 and 連絡點數 declare the same points layout, each mapped to its own
            // table in schema BK. Only 匯款點數 also has NCCC_CARD. A change made to one of these four
            // shapes does not carry over to the others.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.匯款點數", b =>
                {
                    b.Property<int?>("統一編號");

                    // L_CRE_POINT and POINT_INT are stored in columns 上期信譽點數 and 本次可轉點數.
                    // POINT_USED, DYE_NO and L_COLLECT_DATE keep their property names as column
                    // names.
                    b.Property<decimal>("L_CRE_POINT")
                        .HasAnnotation("Relational:ColumnName", "上期信譽點數");

                    b.Property<string>("NCCC_CARD");

                    b.Property<decimal>("POINT_INT")
                        .HasAnnotation("Relational:ColumnName", "本次可轉點數");

                    b.Property<decimal>("POINT_USED");

                    b.Property<DateTime>("L_COLLECT_DATE")
                        .HasAnnotation("Relational:ColumnName", "L_COLLECT_DATE");

                    b.Property<int>("DYE_NO");

                    b.Property<decimal?>("目前信譽點數");

                    b.Property<DateTime?>("生日");

                    b.Property<DateTime>("升等日期")
                        .HasAnnotation("Relational:ColumnName", "GETPOINT_DATE");

                    b.Property<DateTime>("年終日期");

                    b.Property<string>("總店")
                        .HasAnnotation("Relational:ColumnName", "OFFICE");

                    b.Property<decimal?>("褒獎金額");

                    // The key combines 統一編號, L_COLLECT_DATE and DYE_NO. One 統一編號 can therefore
                    // hold many rows, as long as they differ by collection date or by DYE_NO.
                    b.HasKey("統一編號", "L_COLLECT_DATE", "DYE_NO");

                    // A separate index on 統一編號 alone serves lookups and joins on that column.
                    b.HasIndex("統一編號");

                    b.ToTable("匯款點數","BK");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.台幣存提對帳檔", b =>
                {
                    // VOUCH_NO and CHECK_DATE together form the key and are stored in columns 傳票號碼
                    // and 票據日期. Several rows may share a VOUCH_NO if their CHECK_DATE differs.
                    b.Property<int>("VOUCH_NO")
                        .HasAnnotation("Relational:ColumnName", "傳票號碼");

                    b.Property<DateTime>("CHECK_DATE")
                        .HasAnnotation("Relational:ColumnName", "票據日期");

                    b.Property<string>("ACCNT_NO2");

                    b.Property<string>("CHECK_BOOK")
                        .HasAnnotation("Relational:ColumnName", "CHECK_BOOK");

                    b.Property<string>("DP_DRAW")
                        .HasAnnotation("Relational:ColumnName", "存提碼");

                    b.Property<string>("H_BOOK")
                        .HasAnnotation("Relational:ColumnName", "H_BOOK");

                    b.Property<string>("H_RESULT")
                        .HasAnnotation("Relational:ColumnName", "H_RESULT");

                    b.Property<string>("SERIES_NO")
                        .HasAnnotation("Relational:ColumnName", "SERIES_NO");

                    b.Property<decimal>("TOT_AMT2")
                        .HasAnnotation("Relational:ColumnName", "TOT_AMT2");

                    b.Property<decimal?>("編號");

                    b.HasKey("VOUCH_NO", "CHECK_DATE");

                    // The table name carries a leading underscore that the entity name lacks, so
                    // SQL against this data must use _台幣存提對帳檔.
                    b.ToTable("_台幣存提對帳檔","FCSUSER");
                });

            // 戶號變動記錄 is the principal of the one-to-one link from 活動記錄 declared near the end.
            // Deleting a row here also deletes the 活動記錄 row whose 通知軌跡識別碼 equals this 編號.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.戶號變動記錄", b =>
                {
                    b.Property<decimal>("編號");

                    b.Property<string>("作業");

                    b.Property<DateTime>("變動時間");

                    b.Property<string>("確認者");

                    b.HasKey("編號");

                    b.ToTable("戶號變動記錄","Jatly");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.流程定義", b =>
                {
                    // 流程定義 is keyed by the string 識別碼; 是否有效 is held as a string rather than a
                    // bool, so its stored values follow whatever text the callers write.
                    b.Property<string>("識別碼");

                    b.Property<string>("是否有效");

                    b.HasKey("識別碼");

                    b.ToTable("流程定義","Flow");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.狀態", b =>
                {
                    b.Property<int>("識別碼");

                    b.Property<string>("名稱");

                    b.Property<string>("分項");

                    b.Property<string>("種類");

                    b.HasKey("識別碼");

                    b.ToTable("狀態","Bella");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.目的", b =>
                {
                    b.Property<decimal>("編號")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("Relational:ColumnName", "編號")
                        .HasDefaultValueSql("newsequentialid()");

                    // 信匯費轉帳帳號 is capped at 16 characters, and the column rejects longer values.
                    // The other string columns here have no length limit in the model.
                    b.Property<string>("信匯費轉帳帳號")
                        .HasAnnotation("Relational:ColumnName", "信匯費轉帳帳號")
                        .HasMaxLength(16);

                    b.Property<string>("備註")
                        .HasAnnotation("Relational:ColumnName", "備註");

                    b.Property<decimal?>("尾碼");

                    b.Property<string>("幣別")
                        .HasAnnotation("Relational:ColumnName", "幣別");

                    b.Property<string>("往來銀行代號")
                        .HasAnnotation("Relational:ColumnName", "往來銀行代號");

                    b.Property<string>("收款人戶名")
                        .HasAnnotation("Relational:ColumnName", "收款人戶名");

                    b.Property<string>("收款人統編")
                        .HasAnnotation("Relational:ColumnName", "收款人統編");

                    b.Property<string>("接收行代號")
                        .HasAnnotation("Relational:ColumnName", "接收行代號");

                    b.Property<string>("接收行帳號")
                        .HasAnnotation("Relational:ColumnName", "接收行帳號");

                    b.Property<string>("本國人")
                        .HasAnnotation("Relational:ColumnName", "本國人");

                    b.Property<string>("結購類別");

                    b.Property<string>("解款行代號1")
                        .HasAnnotation("Relational:ColumnName", "解款行代號1");

                    b.Property<string>("解款行代號2")
                        .HasAnnotation("Relational:ColumnName", "解款行代號2");

                    b.Property<string>("解款行代號3")
                        .HasAnnotation("Relational:ColumnName", "解款行代號3");

                    b.Property<string>("解款行帳號")
                        .HasAnnotation("Relational:ColumnName", "解款行帳號");

                    b.Property<string>("預設收匯分行")
                        .HasAnnotation("Relational:ColumnName", "預設收匯分行");

                    b.HasKey("編號");

                    b.ToTable("目的","FCSUSER");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.経辦連線情形統計表", b =>
                {
                    b.Property<decimal>("訪問統計編號");

                    // 來源ID is limited to 10 characters and has its own index, so lookups by 來源ID
                    // do not have to scan the table.
                    b.Property<string>("來源ID")
                        .HasMaxLength(10);

                    b.Property<string>("ManagerID");

                    b.HasKey("訪問統計編號");

                    b.HasIndex("來源ID");

                    b.ToTable("経辦連線情形統計表","JATLY");
                });

            // Same points layout as 匯款點數, without NCCC_CARD, kept in its own table 結匯點數 in schema
            // BK.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.結匯點數", b =>
                {
                    b.Property<int?>("統一編號");

                    b.Property<decimal>("L_CRE_POINT")
                        .HasAnnotation("Relational:ColumnName", "上期信譽點數");

                    b.Property<decimal>("POINT_INT")
                        .HasAnnotation("Relational:ColumnName", "本次可轉點數");

                    b.Property<decimal>("POINT_USED");

                    b.Property<DateTime>("L_COLLECT_DATE")
                        .HasAnnotation("Relational:ColumnName", "L_COLLECT_DATE");

                    b.Property<int>("DYE_NO");

                    b.Property<decimal?>("目前信譽點數");

                    b.Property<DateTime?>("生日");

                    b.Property<DateTime>("升等日期")
                        .HasAnnotation("Relational:ColumnName", "GETPOINT_DATE");

                    b.Property<DateTime>("年終日期");

                    b.Property<string>("總店")
                        .HasAnnotation("Relational:ColumnName", "OFFICE");

                    b.Property<decimal?>("褒獎金額");

                    b.HasKey("統一編號", "L_COLLECT_DATE", "DYE_NO");

                    b.HasIndex("統一編號");

                    b.ToTable("結匯點數","BK");
                });

            // 資金轉撥紀錄 in schema Rola is the table whose 編號 column this migration's Up adds and Down
            // removes.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.資金轉撥紀錄", b =>
                {
                    b.Property<int?>("名稱");

                    b.Property<decimal?>("來源帳戶虛擬帳號");

                    b.Property<decimal?>("目的帳戶虛擬帳號");

                    b.Property<DateTime?>("新增時間");

                    b.Property<string>("狀態");

                    b.Property<decimal?>("編號");

                    b.ToTable("資金轉撥紀錄","Rola");
                });

            // There is one questionnaire row per NAMEID and FILLDATE. FILLDATE is a full date and
            // time, so two rows for the same NAMEID only need different FILLDATE values. Every
            // column here keeps its property's name.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.AML問卷紀錄", b =>
                {
                    // NAMEID, the first key part, is at most 10 characters.
                    b.Property<string>("NAMEID")
                        .HasAnnotation("Relational:ColumnName", "NAMEID")
                        .HasMaxLength(10);

                    b.Property<DateTime>("FILLDATE")
                        .HasAnnotation("Relational:ColumnName", "FILLDATE");

                    b.Property<DateTime>("INPUTDATE")
                        .HasAnnotation("Relational:ColumnName", "INPUTDATE");

                    b.Property<string>("INPUTID")
                        .HasAnnotation("Relational:ColumnName", "INPUTID");

                    // The Q columns hold answers and scores per question: Q1 has three text
                    // answers, and the others hold nullable integers. Rows may leave any of them
                    // empty.
                    b.Property<string>("Q1ANSWERA")
                        .HasAnnotation("Relational:ColumnName", "Q1ANSWERA");

                    b.Property<string>("Q1ANSWERB")
                        .HasAnnotation("Relational:ColumnName", "Q1ANSWERB");

                    b.Property<string>("Q1ANSWERC")
                        .HasAnnotation("Relational:ColumnName", "Q1ANSWERC");

                    b.Property<int?>("Q1NUM")
                        .HasAnnotation("Relational:ColumnName", "Q1NUM");

                    b.Property<int?>("Q1SCORE1")
                        .HasAnnotation("Relational:ColumnName", "Q1SCORE1");

                    b.Property<int?>("Q1SCORE2")
                        .HasAnnotation("Relational:ColumnName", "Q1SCORE2");

                    b.Property<int?>("Q1SCORE3")
                        .HasAnnotation("Relational:ColumnName", "Q1SCORE3");

                    b.Property<int?>("Q2SCORE1")
                        .HasAnnotation("Relational:ColumnName", "Q2SCORE1");

                    b.Property<int?>("Q2SCORE2")
                        .HasAnnotation("Relational:ColumnName", "Q2SCORE2");

                    b.Property<int?>("Q3SCORE1")
                        .HasAnnotation("Relational:ColumnName", "Q3SCORE1");

                    b.Property<int?>("Q3SCORE2")
                        .HasAnnotation("Relational:ColumnName", "Q3SCORE2");

                    b.Property<int?>("Q4SCORE")
                        .HasAnnotation("Relational:ColumnName", "Q4SCORE");

                    b.Property<int?>("Q5SCORE1")
                        .HasAnnotation("Relational:ColumnName", "Q5SCORE1");

                    b.Property<int?>("Q5SCORE2")
                        .HasAnnotation("Relational:ColumnName", "Q5SCORE2");

                    b.Property<int?>("Q5SCORE3")
                        .HasAnnotation("Relational:ColumnName", "Q5SCORE3");

                    b.Property<int?>("Q5SCORE4")
                        .HasAnnotation("Relational:ColumnName", "Q5SCORE4");

                    b.Property<int?>("Q5SCORE5")
                        .HasAnnotation("Relational:ColumnName", "Q5SCORE5");

                    b.Property<int?>("Q6RESULTNUM")
                        .HasAnnotation("Relational:ColumnName", "Q6RESULTNUM");

                    b.Property<int?>("Q6TRUE1")
                        .HasAnnotation("Relational:ColumnName", "Q6TRUE1");

                    b.Property<int?>("Q6TRUE2")
                        .HasAnnotation("Relational:ColumnName", "Q6TRUE2");

                    b.Property<int?>("Q6TRUE3")
                        .HasAnnotation("Relational:ColumnName", "Q6TRUE3");

                    b.Property<int?>("Q7SCORE1")
                        .HasAnnotation("Relational:ColumnName", "Q7SCORE1");

                    b.Property<int?>("Q7SCORE2")
                        .HasAnnotation("Relational:ColumnName", "Q7SCORE2");

                    b.Property<int?>("Q7SCORE3")
                        .HasAnnotation("Relational:ColumnName", "Q7SCORE3");

                    b.Property<int?>("Q7SCORE4")
                        .HasAnnotation("Relational:ColumnName", "Q7SCORE4");

                    b.Property<int?>("Q8SCORE1")
                        .HasAnnotation("Relational:ColumnName", "Q8SCORE1");

                    b.Property<int?>("Q8SCORE2")
                        .HasAnnotation("Relational:ColumnName", "Q8SCORE2");

                    b.Property<int?>("Q8SCORE3")
                        .HasAnnotation("Relational:ColumnName", "Q8SCORE3");

                    b.Property<int?>("Q8SCORE4")
                        .HasAnnotation("Relational:ColumnName", "Q8SCORE4");

                    b.Property<int?>("Q8SCORE5")
                        .HasAnnotation("Relational:ColumnName", "Q8SCORE5");

                    b.Property<int?>("Q8SCORE6")
                        .HasAnnotation("Relational:ColumnName", "Q8SCORE6");

                    b.Property<string>("REMARK1")
                        .HasAnnotation("Relational:ColumnName", "REMARK1");

                    b.Property<string>("REMARK2")
                        .HasAnnotation("Relational:ColumnName", "REMARK2");

                    // TOTALSCORE is stored as its own nullable column. Nothing in the model
                    // derives it from the individual Q scores.
                    b.Property<int?>("TOTALSCORE")
                        .HasAnnotation("Relational:ColumnName", "TOTALSCORE");

                    b.Property<string>("VERSIONNAME")
                        .HasAnnotation("Relational:ColumnName", "VERSIONNAME");

                    b.HasKey("NAMEID", "FILLDATE");

                    b.ToTable("AML問卷紀錄","JATLY");
                });

            // Three string columns together form the key, and MEMO is the only other column. The
            // table name adds a leading underscore to the entity name.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.公司統一編號相關檔", b =>
                {
                    b.Property<string>("UNI_NO2_TAX")
                        .HasAnnotation("Relational:ColumnName", "UNI_NO2_TAX");

                    b.Property<string>("CUST_CODE")
                        .HasAnnotation("Relational:ColumnName", "CUST_CODE");

                    b.Property<string>("CHIN_CODE")
                        .HasAnnotation("Relational:ColumnName", "CHIN_CODE");

                    b.Property<decimal?>("MEMO");

                    b.HasKey("UNI_NO2_TAX", "CUST_CODE", "CHIN_CODE");

                    b.ToTable("_公司統一編號相關檔","BK");
                });

            // Stored in 勤勞_獎金撥款明細檔 in schema BK, with a key of ACCNT_NO plus TR_DATE. An account
            // therefore holds at most one row per TR_DATE value.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.勤勞獎金撥款明細檔", b =>
                {
                    b.Property<string>("ACCNT_NO")
                        .HasAnnotation("Relational:ColumnName", "ACCNT_NO");

                    b.Property<DateTime>("TR_DATE")
                        .HasAnnotation("Relational:ColumnName", "TR_DATE");

                    b.Property<string>("BANK_NAME")
                        .HasAnnotation("Relational:ColumnName", "銀行名稱");

                    b.Property<DateTime?>("CONFIRM_TIME")
                        .HasAnnotation("Relational:ColumnName", "確認時間");

                    // CREDT and MODDT are strings here, so the yyyy/MM/dd default stays as ten
                    // characters of text instead of becoming a date. Because the pattern is
                    // fixed-width with the year first, sorting these strings as text also sorts
                    // them by date.
                    b.Property<string>("CREDT")
                        .HasAnnotation("Relational:ColumnName", "CREDT")
                        .HasDefaultValueSql("(format(getdate(),'yyyy/MM/dd'))");

                    b.Property<string>("CREID")
                        .HasAnnotation("Relational:ColumnName", "CREID");

                    b.Property<string>("MANAGER_NAME")
                        .HasAnnotation("Relational:ColumnName", "客戶姓名");

                    b.Property<string>("MODDT")
                        .HasAnnotation("Relational:ColumnName", "MODDT")
                        .HasDefaultValueSql("(format(getdate(),'yyyy/MM/dd'))");

                    b.Property<string>("REF_NO")
                        .HasAnnotation("Relational:ColumnName", "計息批號");

                    b.Property<DateTime?>("START_TIME")
                        .HasAnnotation("Relational:ColumnName", "傳送時間");

                    b.Property<decimal?>("TOTAL_AMT")
                        .HasAnnotation("Relational:ColumnName", "匯款金額");

                    b.Property<DateTime?>("TR_DATE2")
                        .HasAnnotation("Relational:ColumnName", "帳務日");

                    b.Property<string>("TR_PHR")
                        .HasAnnotation("Relational:ColumnName", "摘要");

                    // UNI_NO, stored in column 統一編號, is the foreign key to 採購單 configured at the
                    // end of this method. A null UNI_NO means the row refers to no 採購單.
                    b.Property<decimal?>("UNI_NO")
                        .HasAnnotation("Relational:ColumnName", "統一編號");

                    b.HasKey("ACCNT_NO", "TR_DATE");

                    b.ToTable("勤勞_獎金撥款明細檔","BK");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.地址_掛號函件追蹤", b =>
                {
                    b.Property<int?>("編號");

                    b.Property<DateTime?>("到件時間");

                    // GET_NUM is the key and is generated on add through a database default.
                    // Inserts normally leave it unset and let the database supply the value.
                    b.Property<decimal>("GET_NUM")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("Relational:ColumnName", "開始編號")
                        .HasDefaultValueSql("newsequentialid()");

                    // REC_DATE, stored as 寄件日期, defaults to the server's current date and time on
                    // insert.
                    b.Property<DateTime>("REC_DATE")
                        .HasAnnotation("Relational:ColumnName", "寄件日期")
                        .HasDefaultValueSql("getdate()");

                    b.Property<string>("關係人身分證號")
                        .HasAnnotation("Relational:ColumnName", "關係人身分證號");

                    b.Property<string>("TEL");

                    b.HasKey("GET_NUM");

                    b.ToTable("地址_掛號函件追蹤","FCSUSER");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.企金分行基本聯絡資料", b =>
                {
                    b.Property<string>("CONT_NO")
                        .HasAnnotation("Relational:ColumnName", "CONT_NO");

                    b.Property<string>("CONTACTS_ADD2")
                        .HasAnnotation("Relational:ColumnName", "CONTACTS_ADD2");

                    b.Property<string>("CONTACTS_MAIL")
                        .HasAnnotation("Relational:ColumnName", "CONTACTS_MAIL");

                    // The property TELPHON3 is stored in column TELPHONE3, so the two names differ
                    // by one letter.
                    b.Property<string>("TELPHON3")
                        .HasAnnotation("Relational:ColumnName", "TELPHONE3");

                    b.Property<DateTime>("ALT_DATE")
                        .HasAnnotation("Relational:ColumnName", "ALT_DATE");

                    b.Property<string>("ALT_ID")
                        .HasAnnotation("Relational:ColumnName", "ALT_ID");

                    b.Property<string>("AREA_CODE")
                        .HasAnnotation("Relational:ColumnName", "AREA_CODE");

                    b.Property<string>("CONTACTS_DEPT")
                        .HasAnnotation("Relational:ColumnName", "CONTACTS_DEPT");

                    // CONTACTS_FAX is stored in column CONTACTS, not in a column of its own name.
                    // SQL against this table must use CONTACTS.
                    b.Property<string>("CONTACTS_FAX")
                        .HasAnnotation("Relational:ColumnName", "CONTACTS");

                    b.Property<string>("CONTACTS_HZIP")
                        .HasAnnotation("Relational:ColumnName", "CONTACTS_HZIP");

                    b.Property<string>("CONTACTS_MOBL")
                        .HasAnnotation("Relational:ColumnName", "CONTACTS_MOBL");

                    b.Property<string>("CONTACTS_NM")
                        .HasAnnotation("Relational:ColumnName", "CONTACTS_NM");

                    b.Property<string>("CONTACTS_PHON1")
                        .HasAnnotation("Relational:ColumnName", "CONTACTS_PHON1");

                    b.Property<string>("CONTACTS_PHON2")
                        .HasAnnotation("Relational:ColumnName", "CONTACTS_PHON2");

                    b.Property<string>("CONTACTS_TITL")
                        .HasAnnotation("Relational:ColumnName", "CONTACTS_TITL");

                    b.Property<string>("CONT_NM")
                        .HasAnnotation("Relational:ColumnName", "CONT_NM");

                    b.Property<DateTime>("CRE_DATE")
                        .HasAnnotation("Relational:ColumnName", "CRE_DATE");

                    b.Property<string>("CRE_ID")
                        .HasAnnotation("Relational:ColumnName", "CRE_ID");

                    b.Property<string>("UNI_KEY")
                        .HasAnnotation("Relational:ColumnName", "UNI_KEY");

                    // CONT_NO alone is the key, and the table 企金_分行基本聯絡資料 adds an underscore to
                    // the entity name.
                    b.HasKey("CONT_NO");

                    b.ToTable("企金_分行基本聯絡資料","BK");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.公司聯絡人資料", b =>
                {
                    // Every property of 公司聯絡人資料 maps to a column of the same name in table
                    // 公司_聯絡人資料 in schema BK.
                    b.Property<int?>("編號")
                        .HasAnnotation("Relational:ColumnName", "編號");

                    b.Property<string>("手機門號1")
                        .HasAnnotation("Relational:ColumnName", "手機門號1");

                    b.Property<string>("手機門號2")
                        .HasAnnotation("Relational:ColumnName", "手機門號2");

                    b.Property<string>("固定電話1")
                        .HasAnnotation("Relational:ColumnName", "固定電話1");

                    b.Property<string>("固定電話2")
                        .HasAnnotation("Relational:ColumnName", "固定電話2");

                    b.Property<string>("固定電話3")
                        .HasAnnotation("Relational:ColumnName", "固定電話3");

                    b.Property<string>("職稱")
                        .HasAnnotation("Relational:ColumnName", "職稱");

                    b.Property<string>("聯絡人部門")
                        .HasAnnotation("Relational:ColumnName", "聯絡人部門");

                    b.Property<string>("聯絡人姓名")
                        .HasAnnotation("Relational:ColumnName", "聯絡人姓名");

                    b.Property<string>("聯絡人職務")
                        .HasAnnotation("Relational:ColumnName", "聯絡人職務");

                    b.Property<string>("郵遞區號")
                        .HasAnnotation("Relational:ColumnName", "郵遞區號");

                    b.Property<string>("電子郵件信箱")
                        .HasAnnotation("Relational:ColumnName", "電子郵件信箱");

                    b.Property<string>("通訊地址")
                        .HasAnnotation("Relational:ColumnName", "通訊地址");

                    b.ToTable("公司_聯絡人資料","BK");
                });

            // 外匯連線情形統計表 and 存款連線情形統計表 share one layout in two BK tables. The key 訪問日期 is stored as
            // TRANDATE, so each table holds one row per TRANDATE value. 交易筆數 and 連線人數 are decimals
            // stored as TRANCOUNT and CALLCOUNT.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.外匯連線情形統計表", b =>
                {
                    b.Property<DateTime>("訪問日期")
                        .HasAnnotation("Relational:ColumnName", "TRANDATE");

                    b.Property<DateTime>("修改日期")
                        .HasAnnotation("Relational:ColumnName", "MODDT");

                    b.Property<decimal>("交易筆數")
                        .HasAnnotation("Relational:ColumnName", "TRANCOUNT");

                    b.Property<decimal>("連線人數")
                        .HasAnnotation("Relational:ColumnName", "CALLCOUNT");

                    b.Property<string>("部門")
                        .HasAnnotation("Relational:ColumnName", "DP");

                    b.HasKey("訪問日期");

                    b.ToTable("外匯_連線情形統計表","BK");
                });

            // Same layout and column names as 外匯連線情形統計表, stored in 存款_連線情形統計表.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.存款連線情形統計表", b =>
                {
                    b.Property<DateTime>("訪問日期")
                        .HasAnnotation("Relational:ColumnName", "TRANDATE");

                    b.Property<DateTime>("修改日期")
                        .HasAnnotation("Relational:ColumnName", "MODDT");

                    b.Property<decimal>("交易筆數")
                        .HasAnnotation("Relational:ColumnName", "TRANCOUNT");

                    b.Property<decimal>("連線人數")
                        .HasAnnotation("Relational:ColumnName", "CALLCOUNT");

                    b.Property<string>("部門")
                        .HasAnnotation("Relational:ColumnName", "DP");

                    b.HasKey("訪問日期");

                    b.ToTable("存款_連線情形統計表","BK");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.現金點鈔鈔號", b =>
                {
                    b.Property<string>("FCS_NO")
                        .HasAnnotation("Relational:ColumnName", "FCS_NO");

                    b.Property<string>("PIECES")
                        .HasAnnotation("Relational:ColumnName", "PIECES");

                    b.Property<DateTime>("CON_DATE")
                        .HasAnnotation("Relational:ColumnName", "CON_DATE");

                    b.Property<string>("CREATER")
                        .HasAnnotation("Relational:ColumnName", "CREATER");

                    b.Property<string>("SERNO")
                        .HasAnnotation("Relational:ColumnName", "SERNO");

                    b.Property<decimal?>("分行代號");

                    // The key is FCS_NO, PIECES and CON_DATE together. The same FCS_NO and PIECES
                    // may appear again on a different CON_DATE.
                    b.HasKey("FCS_NO", "PIECES", "CON_DATE");

                    b.ToTable("現金點鈔鈔號","FCSUSER");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.付款憑單", b =>
                {
                    // In this entity most property names differ from their columns. The key 批號 is
                    // stored in 編號 and is at most 10 characters, 核准時限 is stored in 審核期限, and the
                    // three 申請 properties go to columns named with 沖正. Raw SQL must use those
                    // column names.
                    b.Property<string>("批號")
                        .HasAnnotation("Relational:ColumnName", "編號")
                        .HasMaxLength(10);

                    b.Property<string>("附加文件")
                        .HasAnnotation("Relational:ColumnName", "附加文件");

                    b.Property<DateTime?>("核准時限")
                        .HasAnnotation("Relational:ColumnName", "審核期限");

                    b.Property<DateTime?>("申請截止時間")
                        .HasAnnotation("Relational:ColumnName", "沖正截止時間");

                    b.Property<DateTime?>("申請時間")
                        .HasAnnotation("Relational:ColumnName", "沖正時間");

                    b.Property<DateTime?>("申請時間下屆")
                        .HasAnnotation("Relational:ColumnName", "沖正時間下屆");

                    // 計算時間到分鐘 is a string column named 計算到分鐘時間, so it holds text, not a date
                    // value.
                    b.Property<string>("計算時間到分鐘")
                        .HasAnnotation("Relational:ColumnName", "計算到分鐘時間");

                    b.HasKey("批號");

                    b.ToTable("付款憑單","JATLY");
                });

            // 關係人資料 maps GET_NUM, REC_DATE and 關係人身分證號 the same way as 地址_掛號函件追蹤. It is keyed by
            // TEL2 plus GET_NUM and indexed on 案件編號 for lookups by that column.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.關係人資料", b =>
                {
                    b.Property<string>("TEL2");

                    b.Property<decimal>("GET_NUM")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("Relational:ColumnName", "開始編號")
                        .HasDefaultValueSql("newsequentialid()");

                    b.Property<DateTime>("REC_DATE")
                        .HasAnnotation("Relational:ColumnName", "寄件日期")
                        .HasDefaultValueSql("getdate()");

                    b.Property<string>("關係人身分證號")
                        .HasAnnotation("Relational:ColumnName", "關係人身分證號");

                    b.Property<decimal?>("案件編號");

                    b.Property<string>("地址");

                    b.Property<string>("姓名")
                        .HasMaxLength(10);

                    b.Property<string>("掛號號碼");

                    b.Property<DateTime?>("到件時間");

                    b.HasKey("TEL2", "GET_NUM");

                    b.HasIndex("案件編號");

                    b.ToTable("關係人資料","FCSUSER");
                });

            // Same points layout as 結匯點數, in table 転帳点数 in schema BK.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.転帳点数", b =>
                {
                    b.Property<int?>("統一編號");

                    b.Property<decimal>("L_CRE_POINT")
                        .HasAnnotation("Relational:ColumnName", "上期信譽點數");

                    b.Property<decimal>("POINT_INT")
                        .HasAnnotation("Relational:ColumnName", "本次可轉點數");

                    b.Property<decimal>("POINT_USED");

                    b.Property<DateTime>("L_COLLECT_DATE")
                        .HasAnnotation("Relational:ColumnName", "L_COLLECT_DATE");

                    b.Property<int>("DYE_NO");

                    b.Property<decimal?>("目前信譽點數");

                    b.Property<DateTime?>("生日");

                    b.Property<DateTime>("升等日期")
                        .HasAnnotation("Relational:ColumnName", "GETPOINT_DATE");

                    b.Property<DateTime>("年終日期");

                    b.Property<string>("總店")
                        .HasAnnotation("Relational:ColumnName", "OFFICE");

                    b.Property<decimal?>("褒獎金額");

                    b.HasKey("統一編號", "L_COLLECT_DATE", "DYE_NO");

                    b.HasIndex("統一編號");

                    b.ToTable("転帳点数","BK");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.OriCardData", b =>
                {
                    // 卡號 is the key and holds at most 16 characters. SERVICE_TYPE is stored in
                    // 客戶身分碼 and 狀態繳費年限 in 分期數, while the remaining columns keep their property
                    // names.
                    b.Property<string>("卡號")
                        .HasAnnotation("Relational:ColumnName", "卡號")
                        .HasMaxLength(16);

                    b.Property<string>("ATMTRANSBRANCH")
                        .HasAnnotation("Relational:ColumnName", "ATMTRANSBRANCH");

                    b.Property<string>("BANKID")
                        .HasAnnotation("Relational:ColumnName", "BANKID");

                    b.Property<DateTime>("CLASSDATE")
                        .HasAnnotation("Relational:ColumnName", "CLASSDATE");

                    b.Property<string>("ERPCD")
                        .HasAnnotation("Relational:ColumnName", "ERPCD");

                    b.Property<DateTime?>("FDATE")
                        .HasAnnotation("Relational:ColumnName", "FDATE");

                    b.Property<string>("HOSTCARD")
                        .HasAnnotation("Relational:ColumnName", "HOSTCARD");

                    b.Property<int?>("HOSTTYPE")
                        .HasAnnotation("Relational:ColumnName", "HOSTTYPE");

                    b.Property<string>("ID")
                        .HasAnnotation("Relational:ColumnName", "ID");

                    b.Property<string>("LASTPROGID")
                        .HasAnnotation("Relational:ColumnName", "LASTPROGID");

                    b.Property<DateTime?>("LOSDATE")
                        .HasAnnotation("Relational:ColumnName", "LOSDATE");

                    b.Property<DateTime?>("MODDATE")
                        .HasAnnotation("Relational:ColumnName", "MODDATE");

                    b.Property<string>("POSTCD")
                        .HasAnnotation("Relational:ColumnName", "POSTCD");

                    b.Property<string>("SERVICE_TYPE")
                        .HasAnnotation("Relational:ColumnName", "客戶身分碼");

                    b.Property<string>("SERVICE_TYPE2")
                        .HasAnnotation("Relational:ColumnName", "SERVICE_TYPE2");

                    b.Property<string>("VIP_CODE")
                        .HasAnnotation("Relational:ColumnName", "VIP_CODE");

                    b.Property<string>("VIP_TYPE")
                        .HasAnnotation("Relational:ColumnName", "VIP_TYPE");

                    b.Property<decimal?>("狀態繳費年限")
                        .HasAnnotation("Relational:ColumnName", "分期數");

                    b.Property<string>("聯卡類別")
                        .HasAnnotation("Relational:ColumnName", "聯卡類別");

                    b.HasKey("卡號");

                    // The table name _OriCardData has a leading underscore, and its schema is
                    // written in lower case as fcsuser.
                    b.ToTable("_OriCardData","fcsuser");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.經辦連絡資料", b =>
                {
                    // The key is MODDATE alone, so no two rows may share a MODDATE value.
                    // MANAGER_ID is an ordinary column, not part of the key.
                    b.Property<DateTime>("MODDATE")
                        .HasAnnotation("Relational:ColumnName", "MODDATE");

                    b.Property<string>("MANAGER_ID")
                        .HasAnnotation("Relational:ColumnName", "MANAGER_ID");

                    b.Property<string>("ADDRESS_NO")
                        .HasAnnotation("Relational:ColumnName", "ADDRESS_NO");

                    b.Property<string>("CITY")
                        .HasAnnotation("Relational:ColumnName", "CITY");

                    b.Property<string>("CONNECT_ADDRESS")
                        .HasAnnotation("Relational:ColumnName", "CONNECT_ADDRESS");

                    b.Property<string>("CREID")
                        .HasAnnotation("Relational:ColumnName", "CREID");

                    b.Property<string>("EMAIL1")
                        .HasAnnotation("Relational:ColumnName", "EMAIL1");

                    b.Property<string>("EMAIL2")
                        .HasAnnotation("Relational:ColumnName", "EMAIL2");

                    b.Property<string>("FAX_1")
                        .HasAnnotation("Relational:ColumnName", "FAX_1");

                    b.Property<string>("FAX_2")
                        .HasAnnotation("Relational:ColumnName", "FAX_2");

                    b.Property<string>("FAX_3")
                        .HasAnnotation("Relational:ColumnName", "FAX_3");

                    b.Property<string>("FMN_TEL")
                        .HasAnnotation("Relational:ColumnName", "FMN_TEL");

                    b.Property<string>("FMN_TEL1")
                        .HasAnnotation("Relational:ColumnName", "FMN_TEL1");

                    b.Property<string>("FMN_TEL_EXT")
                        .HasAnnotation("Relational:ColumnName", "FMN_TEL_EXT");

                    b.Property<decimal>("NAMENO")
                        .HasAnnotation("Relational:ColumnName", "NAMENO");

                    b.Property<string>("TOWN_SHIP")
                        .HasAnnotation("Relational:ColumnName", "TOWN_SHIP");

                    b.Property<string>("ZIP_CODE")
                        .HasAnnotation("Relational:ColumnName", "ZIP_CODE");

                    b.HasKey("MODDATE");

                    // The table name and schema (经办联络资料 in japan) differ from the entity name, so
                    // raw SQL must use these.
                    b.ToTable("经办联络资料","japan");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.外幣連絡其他銀行帳戶匯出檔", b =>
                {
                    // B_NUM is the key and is stored in column 編號. TOT_AMT is stored in 進項金額, as
                    // it is in 其他銀行帳戶匯出.
                    b.Property<int>("B_NUM")
                        .HasAnnotation("Relational:ColumnName", "編號");

                    b.Property<string>("BANK_NAME")
                        .HasAnnotation("Relational:ColumnName", "BANK_NAME");

                    b.Property<string>("CUST_CODE")
                        .HasAnnotation("Relational:ColumnName", "CUST_CODE");

                    b.Property<string>("IN_BACC_NO")
                        .HasAnnotation("Relational:ColumnName", "IN_BACC_NO");

                    b.Property<string>("IN_BANK_CODE")
                        .HasAnnotation("Relational:ColumnName", "IN_BANK_CODE");

                    b.Property<string>("IN_CUST_CODE")
                        .HasAnnotation("Relational:ColumnName", "IN_CUST_CODE");

                    b.Property<string>("OTHERID")
                        .HasAnnotation("Relational:ColumnName", "OTHERID");

                    b.Property<DateTime?>("THETIME")
                        .HasAnnotation("Relational:ColumnName", "THETIME");

                    b.Property<decimal?>("TOT_AMT")
                        .HasAnnotation("Relational:ColumnName", "進項金額");

                    b.HasKey("B_NUM");

                    b.ToTable("外幣_連絡其他銀行帳戶匯出檔","FCSUSER");
                });

            // 連絡點數 repeats the points layout and is the only one of those four entities that is
            // also wired to 採購單, through 統一編號 at the end of this method.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.連絡點數", b =>
                {
                    b.Property<int?>("統一編號");

                    b.Property<decimal>("L_CRE_POINT")
                        .HasAnnotation("Relational:ColumnName", "上期信譽點數");

                    b.Property<decimal>("POINT_INT")
                        .HasAnnotation("Relational:ColumnName", "本次可轉點數");

                    b.Property<decimal>("POINT_USED");

                    b.Property<DateTime>("L_COLLECT_DATE")
                        .HasAnnotation("Relational:ColumnName", "L_COLLECT_DATE");

                    b.Property<int>("DYE_NO");

                    b.Property<decimal?>("目前信譽點數");

                    b.Property<DateTime?>("生日");

                    b.Property<DateTime>("升等日期")
                        .HasAnnotation("Relational:ColumnName", "GETPOINT_DATE");

                    b.Property<DateTime>("年終日期");

                    b.Property<string>("總店")
                        .HasAnnotation("Relational:ColumnName", "OFFICE");

                    b.Property<decimal?>("褒獎金額");

                    b.HasKey("統一編號", "L_COLLECT_DATE", "DYE_NO");

                    b.HasIndex("統一編號");

                    b.ToTable("連絡點數","BK");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.活動記錄", b =>
                {
                    // 活動記錄 is the dependent of a one-to-one link with 戶號變動記錄, and its key 通知軌跡識別碼
                    // is also the foreign key. Because of the cascade on constraint
                    // FK_活動記錄_戶號變動記錄, deleting a 戶號變動記錄 row deletes the matching 活動記錄 row as well.
                    b.HasOne("PELDAREL.OptimaDataProvider.Model.戶號變動記錄", "通知軌跡識別碼物件")
                        .WithOne("活動記錄")
                        .HasForeignKey("PELDAREL.OptimaDataProvider.Model.活動記錄", "通知軌跡識別碼")
                        .HasConstraintName("FK_活動記錄_戶號變動記錄")
                        .OnDelete(DeleteBehavior.Cascade);
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.勤勞獎金撥款明細檔", b =>
                {
                    // Many-to-one: each 勤勞獎金撥款明細檔 row points through UNI_NO to at most one 採購單,
                    // reached through the navigation 統一編號物件. A 採購單 sees all of its rows through
                    // the collection navigation 勤勞_獎金撥款明細檔.
                    b.HasOne("PELDAREL.OptimaDataProvider.Model.採購單", "統一編號物件")
                        .WithMany("勤勞_獎金撥款明細檔")
                        .HasForeignKey("UNI_NO");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.連絡點數", b =>
                {
                    // Many-to-one from 連絡點數 to 採購單 through 統一編號, the same column that leads the
                    // composite key and has its own index above. A 採購單 sees these rows through its
                    // 連絡點數 collection.
                    b.HasOne("PELDAREL.OptimaDataProvider.Model.採購單", "統一編號物件")
                        .WithMany("連絡點數")
                        .HasForeignKey("統一編號");
                });
#pragma warning restore 612, 618
        }
    }
}
