using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.StandaloneDataProvider;
using StandaloneDatabaseContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.StandaloneDataProvider.Migrations
{
    [DbContext(typeof(StandaloneDatabaseContext))]
    [Migration("20190913070638_transactions")]
    public class transactions : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {

            migrationBuilder.CreateTable(
                name: "プロトタイプ用テーブル",
                columns: table => new
                {
                    Id = table.Column<string>(nullable: false),
                    IdColumn = table.Column<string>(nullable: true),
                    VachColumn = table.Column<string>(nullable: true),
                    AmountColumn = table.Column<int>(nullable: false),
                    DateColumn = table.Column<DateTime>(nullable: false),
                    DateColumn2 = table.Column<DateTime>(nullable: true),
                    Numeric1Column = table.Column<decimal>(nullable: true),
                    Numeric2Column = table.Column<decimal>(nullable: true),
                    Numeric3Column = table.Column<decimal>(nullable: true),
                    Numeric4Column = table.Column<decimal>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_プロトタイプ用テーブル", x => x.Id);
                });
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "プロトタイプ用テーブル");
        }

        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {

            modelBuilder.HasAnnotation("ProductVersion", "2.2.4-servicing-10062");

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.ユーザ機能", b =>
                {
                    b.Property<string>("ID")
                        .ValueGeneratedOnAdd();

                    b.Property<int>("項目1");

                    b.Property<string>("UserID");

                    b.Property<string>("機能ID");

                    b.Property<string>("操作");

                    b.Property<string>("Parameters");

                    b.Property<string>("項目2");

                    b.Property<string>("項目3");

                    b.Property<string>("項目4");

                    b.Property<DateTime?>("データ取込日時");

                    b.Property<DateTime>("時間");

                    b.Property<string>("摘要");

                    b.HasKey("ID");

                    b.ToTable("ユーザ機能");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.売上伝票出力履歴DB", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("出力区分");

                    b.Property<string>("伝票番号");

                    b.Property<DateTime?>("伝票日付");

                    b.Property<string>("請求取引先コード");

                    b.Property<string>("商品ID");

                    b.Property<string>("伝票離号");

                    b.Property<string>("項目5");

                    b.Property<DateTime>("更新日時");

                    b.HasKey("Id");

                    b.ToTable("売上伝票出力履歴DB");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.伝票明細", b =>
                {
                    b.Property<string>("伝票番号");

                    b.Property<string>("明細");

                    b.Property<string>("行区分");

                    b.HasKey("伝票番号", "明細");

                    b.ToTable("伝票明細");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.伝票累積DB分類マスタ", b =>
                {
                    b.Property<int>("明細");

                    b.Property<string>("行区分");

                    b.HasKey("明細");

                    b.ToTable("伝票累積DB分類マスタ");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.テーブル1", b =>
                {
                    b.Property<string>("項目6")
                        .ValueGeneratedOnAdd();

                    b.Property<decimal?>("値引");

                    b.Property<DateTime>("入力日時");

                    b.Property<decimal>("内税");

                    b.Property<decimal>("外税");

                    b.Property<string>("取引先コード");

                    b.Property<decimal>("取扱高");

                    b.Property<decimal>("売上消費");

                    b.HasKey("項目6");

                    b.ToTable("テーブル1");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.テーブル2", b =>
                {
                    b.Property<long>("ID")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("項目7");

                    b.Property<string>("取引先コード");

                    b.Property<decimal>("金額");

                    b.Property<decimal>("単価");

                    b.Property<decimal>("数量");

                    b.Property<decimal>("単価２");

                    b.Property<DateTime?>("伝票日付");

                    b.Property<bool>("項目8");

                    b.Property<int>("項目9");

                    b.Property<DateTime>("更新日時");

                    b.HasKey("ID");

                    b.ToTable("テーブル2");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.商品マスタ", b =>
                {
                    b.Property<string>("商品ID")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Id");

                    b.Property<string>("商品名");

                    b.HasKey("商品ID");

                    b.ToTable("商品マスタ");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.得意先マスタ", b =>
                {
                    b.Property<long>("ID")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("伝票番号");

                    b.Property<DateTime?>("最終更新日");

                    b.Property<DateTime?>("請求日");

                    b.Property<DateTime?>("最終締日");

                    b.Property<string>("得意先コード");

                    b.Property<int?>("締日");

                    b.Property<string>("名称");

                    b.Property<string>("取引先コード");

                    b.Property<int>("項目10");

                    b.Property<string>("正式名称");

                    b.Property<string>("送信側発注");

                    b.Property<string>("送信側納品");

                    b.Property<string>("受信側発注");

                    b.Property<string>("受信側納品");

                    b.Property<string>("項目11");

                    b.Property<DateTime?>("入金日");

                    b.Property<DateTime?>("受信日");

                    b.Property<DateTime?>("データ取込日時");

                    b.Property<DateTime>("時間");

                    b.Property<char>("処理状況");

                    b.HasKey("ID");

                    b.ToTable("得意先マスタ");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.在庫変動履歴", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<decimal>("行区分");

                    b.Property<int>("伝票集計分類コード");

                    b.HasKey("Id");

                    b.ToTable("在庫変動履歴");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.伝票番号", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("伝票番号");

                    b.Property<DateTime>("項目12");

                    b.HasKey("Id");

                    b.ToTable("伝票番号");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.中間テーブル", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("取引先コード");

                    b.Property<string>("送信データ");

                    b.Property<string>("税率ID");

                    b.Property<string>("取引先名称");

                    b.HasKey("Id");

                    b.ToTable("送信データ");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.出力勘定科目計算式テーブル", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<decimal?>("値引");

                    b.Property<DateTime>("入力日時");

                    b.Property<decimal>("内税");

                    b.Property<bool>("項目13");

                    b.Property<decimal>("外税");

                    b.Property<string>("取引先コード");

                    b.Property<decimal>("取扱高");

                    b.Property<decimal>("売上消費");

                    b.Property<string>("取引先名称");

                    b.Property<string>("受注出口ID");

                    b.Property<string>("商品");

                    b.Property<DateTime>("行更新日時");

                    b.HasKey("Id");

                    b.ToTable("出力勘定科目計算式テーブル");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.受注出口戦略", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<decimal?>("値引");

                    b.Property<DateTime>("入力日時");

                    b.Property<decimal>("内税");

                    b.Property<bool>("項目13");

                    b.Property<decimal>("外税");

                    b.Property<string>("取引先コード");

                    b.Property<decimal>("取扱高");

                    b.Property<decimal>("売上消費");

                    b.Property<string>("取引先名称");

                    b.Property<string>("受注出口ID");

                    b.Property<string>("商品");

                    b.Property<DateTime>("行更新日時");

                    b.HasKey("Id");

                    b.ToTable("受注出口戦略");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.受注出口戦略明細", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("取引先コード");

                    b.Property<decimal?>("金額");

                    b.Property<decimal?>("単価");

                    b.Property<decimal?>("数量");

                    b.Property<decimal?>("単価２");

                    b.Property<string>("取引先名称");

                    b.Property<string>("受注出口ID");

                    b.Property<string>("商品");

                    b.Property<DateTime?>("処理日時");

                    b.Property<DateTime?>("項目14");

                    b.Property<DateTime>("行更新日時");

                    b.HasKey("Id");

                    b.ToTable("受注出口戦略明細");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.取引KARA", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("取引先コード");

                    b.Property<decimal?>("金額");

                    b.Property<decimal?>("単価");

                    b.Property<decimal?>("数量");

                    b.Property<decimal?>("単価２");

                    b.Property<string>("取引先名称");

                    b.Property<string>("受注出口ID");

                    b.Property<string>("商品");

                    b.Property<DateTime?>("処理日時");

                    b.Property<DateTime?>("項目14");

                    b.Property<DateTime>("行更新日時");

                    b.HasKey("Id");

                    b.ToTable("取引DT_KARA");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.受信インターフェース", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<DateTime?>("最終更新日");

                    b.Property<DateTime?>("最終締日");

                    b.Property<DateTime?>("最終入金予定日");

                    b.Property<string>("得意先コード");

                    b.Property<int?>("締日");

                    b.Property<string>("名称");

                    b.Property<string>("取引先コード");

                    b.Property<string>("取引先名称");

                    b.Property<string>("正式名称");

                    b.Property<string>("送信側発注");

                    b.Property<string>("送信側納品");

                    b.Property<string>("受信側発注");

                    b.Property<string>("受注出口ID");

                    b.Property<string>("商品");

                    b.Property<string>("受信側納品");

                    b.Property<string>("項目11");

                    b.Property<DateTime>("行更新日時");

                    b.Property<char>("処理状況");

                    b.HasKey("Id");

                    b.ToTable("受信インターフェース");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.送信インターフェース", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<DateTime?>("最終更新日");

                    b.Property<DateTime?>("最終締日");

                    b.Property<DateTime?>("最終入金予定日");

                    b.Property<string>("得意先コード");

                    b.Property<int?>("締日");

                    b.Property<string>("名称");

                    b.Property<string>("取引先コード");

                    b.Property<string>("取引先名称");

                    b.Property<string>("正式名称");

                    b.Property<string>("送信側発注");

                    b.Property<string>("送信側納品");

                    b.Property<string>("受信側発注");

                    b.Property<string>("受注出口ID");

                    b.Property<string>("商品");

                    b.Property<string>("受信側納品");

                    b.Property<string>("項目11");

                    b.Property<DateTime>("行更新日時");

                    b.Property<char>("処理状況");

                    b.HasKey("Id");

                    b.ToTable("送信インターフェース");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.売上E商品マスタ", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("販売先チェーンコード");

                    b.Property<string>("販売先商品コード");

                    b.Property<string>("伝票番号");

                    b.Property<string>("自社商品マスタコード");

                    b.Property<string>("受注出口ID");

                    b.Property<string>("商品");

                    b.Property<string>("項目15");

                    b.Property<DateTime>("行更新日時");

                    b.HasKey("Id");

                    b.ToTable("売上E商品マスタ");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.ユーザ機能Organisation", b =>
                {
                    b.Property<string>("ID")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("AffectedUser");

                    b.Property<string>("取引先コード");

                    b.Property<long>("Organisation");

                    b.Property<DateTime?>("伝票日付");

                    b.Property<string>("Permissions");

                    b.Property<DateTime>("更新日時");

                    b.HasKey("ID");

                    b.HasIndex("Organisation");

                    b.ToTable("ユーザ機能Organisation");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.プロトタイプ用テーブル", b =>
                {
                    b.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("伝票番号");

                    b.Property<decimal?>("内税");

                    b.Property<decimal?>("外税");

                    b.Property<string>("取引先コード");

                    b.Property<DateTime>("入力日時");

                    b.Property<decimal?>("取扱高");

                    b.Property<decimal?>("売上消費");

                    b.Property<DateTime>("DateColumn");

                    b.Property<int>("AmountColumn");

                    b.HasKey("Id");

                    b.ToTable("プロトタイプ用テーブル");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.テーブル3", b =>
                {
                    b.Property<string>("ID")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("項目18");

                    b.Property<string>("項目19");

                    b.Property<int>("項目20");

                    b.Property<string>("伝票番号");

                    b.Property<string>("項目21");

                    b.Property<string>("項目22");

                    b.Property<string>("項目23");

                    b.Property<string>("項目24");

                    b.Property<DateTime?>("伝票日付");

                    b.Property<decimal?>("項目25");

                    b.Property<string>("項目26");

                    b.Property<string>("項目27");

                    b.Property<string>("項目28");

                    b.Property<string>("項目29");

                    b.Property<string>("項目30");

                    b.Property<string>("項目31");

                    b.Property<DateTime>("更新日時");

                    b.HasKey("ID");

                    b.ToTable("テーブル3");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.UserRole", b =>
                {
                    b.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<int>("項目32");

                    b.Property<string>("項目33");

                    b.Property<bool>("項目34");

                    b.Property<string>("User");

                    b.Property<string>("名称");

                    b.Property<bool>("項目35");

                    b.Property<bool>("項目36");

                    b.Property<DateTimeOffset?>("RecordTime");

                    b.Property<string>("項目37");

                    b.Property<string>("項目38");

                    b.Property<string>("項目39");

                    b.Property<string>("項目11");

                    b.Property<bool>("項目40");

                    b.Property<string>("項目41");

                    b.Property<bool>("項目42");

                    b.Property<bool>("項目43");

                    b.Property<bool>("項目44");

                    b.Property<string>("項目45");

                    b.HasKey("Id");

                    b.ToTable("UserRoles");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.ユーザ機能Organisation", b =>
                {
                    b.HasOne("PELDAREL.StandaloneDataProvider.得意先マスタ", "項目16")
                        .WithMany("項目17")
                        .HasForeignKey("Organisation")
                        .OnDelete(DeleteBehavior.Cascade);
                });
        }
    }
}
