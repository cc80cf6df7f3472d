/*
 * Builds three SQL Server tables and then adds single-column indexes to two of them, all through
 * EF Core's MigrationBuilder, whose operations run in the order they are called. The tables #외상대장
 * and #거래처 share a leading block of columns: an identity key NN_OPTIMA_CR___SID, INITIALIZED, two
 * NN_* timestamps, two VERIFIED_IND_* columns and a required SID that is separate from the key.
 * #브릿지_거래처_일별_합계 has its own NN_SID key and holds one 거래처코드 and DATE per row with two wide decimal
 * amounts. Every CreateIndex call comes after the CreateTable calls, because an index can only be
 * built on a table that already exists.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20230804120323_nn_braleno_migration")]
    public partial class nn_braleno_migration : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Each datetime2(0) column keeps whole seconds only, with no fractional part.
            // NN_INSERTED_TIMESTAMP and 거래일 are NOT NULL and have no default, so every insert must
            // supply them; 등록일 falls back to getdate(). The nchar string columns default to ('')
            // but are fixed length, so an empty value in 거래처코드 is stored as 20 spaces and read
            // back padded. The explicit type string decides the SQL column type, so unicode: false
            // here does not turn nchar into char. decimal(3,0) for 타입 holds whole numbers from
            // -999 to 999, and decimal(19,4) allows 15 digits before the point and 4 after.
            migrationBuilder.CreateTable(
                name: "#외상대장",
                columns: table => new
                {
                    NN_OPTIMA_CR___SID = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    INITIALIZED = table.Column<byte>(type: "tinyint", nullable: true),
                    NN_INSERTED_TIMESTAMP = table.Column<DateTime>(type: "datetime2(0)", nullable: false),
                    NN_UPSERTED_TIMESTAMP = table.Column<DateTime>(type: "datetime2(0)", nullable: true),
                    VERIFIED_IND_TIMESTAMP = table.Column<DateTime>(type: "datetime2(0)", nullable: true),
                    VERIFIED_IND_SID = table.Column<int>(type: "int", nullable: true),
                    SID = table.Column<int>(type: "int", nullable: false),
                    타입 = table.Column<decimal>(type: "decimal(3,0)", nullable: true),
                    거래일 = table.Column<DateTime>(type: "datetime2(0)", nullable: false),
                    담당자 = table.Column<int>(type: "int", nullable: true),
                    근거 = table.Column<string>(type: "nvarchar(128)", maxLength: 128, nullable: false),
                    등록일 = table.Column<DateTime>(type: "datetime2(0)", nullable: false, defaultValueSql: "getdate()"),
                    사원 = table.Column<int>(type: "int", nullable: true),
                    거래처코드 = table.Column<string>(type: "nchar(20)", unicode: false, maxLength: 20, nullable: false, defaultValueSql: "('')"),
                    전표적요 = table.Column<string>(type: "nchar(50)", maxLength: 50, nullable: false, defaultValueSql: "('')"),
                    프로젝트 = table.Column<int>(type: "int", nullable: true),
                    과세구분 = table.Column<string>(type: "nchar(20)", unicode: false, maxLength: 20, nullable: false, defaultValueSql: "('')"),
                    통화명 = table.Column<string>(type: "nchar(50)", maxLength: 50, nullable: false, defaultValueSql: "('')"),
                    분개금액_차변 = table.Column<decimal>(type: "decimal(19,4)", nullable: true),
                    분개금액_대변 = table.Column<decimal>(type: "decimal(19,4)", nullable: true),
                    대상_자금과목 = table.Column<int>(type: "int", nullable: true),
                    PR = table.Column<byte>(type: "tinyint", nullable: true),
                    OUT금액 = table.Column<decimal>(type: "decimal(19,4)", nullable: true),
                    IN금액 = table.Column<decimal>(type: "decimal(19,4)", nullable: true),
                    감안율 = table.Column<decimal>(type: "decimal(19,4)", nullable: true),
                    RECEIPT_NO = table.Column<int>(type: "int", nullable: true),
                    전표발행구분 = table.Column<int>(type: "int", nullable: true),
                     구조 = table.Column<int>(type: "int", nullable: true),
                    체크타입 = table.Column<int>(type: "int", nullable: true),
                    CHQ_NO = table.Column<int>(type: "int", nullable: true)
                },
                constraints: table =>
                {
                    // The key is the identity column, so SQL Server assigns its values and inserts
                    // leave it out. SID is a separate required column with no uniqueness rule
                    // here, so two rows may carry the same SID.
                    table.PrimaryKey("PK_#외상대장", x => x.NN_OPTIMA_CR___SID);
                });

            // The first seven columns repeat the shared block from #외상대장. The three 최근사용_* dates,
            // 최종수정일 and 생성일 are NOT NULL with no default, so inserts must set them explicitly.
            // Email is the only string column in this table that allows NULL and uses varchar;
            // every other string is NOT NULL nchar with a ('') default. 위도 and 경도 use
            // decimal(19,4), which keeps only four decimal places.
            migrationBuilder.CreateTable(
                name: "#거래처",
                columns: table => new
                {
                    NN_OPTIMA_CR___SID = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    INITIALIZED = table.Column<byte>(type: "tinyint", nullable: true),
                    NN_INSERTED_TIMESTAMP = table.Column<DateTime>(type: "datetime2(0)", nullable: false),
                    NN_UPSERTED_TIMESTAMP = table.Column<DateTime>(type: "datetime2(0)", nullable: true),
                    VERIFIED_IND_TIMESTAMP = table.Column<DateTime>(type: "datetime2(0)", nullable: true),
                    VERIFIED_IND_SID = table.Column<int>(type: "int", nullable: true),
                    SID = table.Column<int>(type: "int", nullable: false),
                    적요및잔액보기 = table.Column<byte>(type: "tinyint", nullable: true),
                    총매출액 = table.Column<decimal>(type: "decimal(19,4)", nullable: true),
                    최근사용_매출 = table.Column<DateTime>(type: "datetime2(0)", nullable: false),
                    최근사용_매입 = table.Column<DateTime>(type: "datetime2(0)", nullable: false),
                    최근사용_지불 = table.Column<DateTime>(type: "datetime2(0)", nullable: false),
                    등록일 = table.Column<DateTime>(type: "datetime2(0)", nullable: false, defaultValueSql: "getdate()"),
                    담당자 = table.Column<int>(type: "int", nullable: true),
                    전표적요 = table.Column<string>(type: "nchar(40)", maxLength: 40, nullable: false, defaultValueSql: "('')"),
                    Email = table.Column<string>(type: "varchar(40)", unicode: false, maxLength: 40, nullable: true),
                    전화번호 = table.Column<string>(type: "nchar(15)", maxLength: 15, nullable: false, defaultValueSql: "('')"),
                    팩스번호 = table.Column<string>(type: "nchar(15)", maxLength: 15, nullable: false, defaultValueSql: "('')"),
                    휴대폰 = table.Column<string>(type: "nchar(15)", maxLength: 15, nullable: false, defaultValueSql: "('')"),
                    거래처코드 = table.Column<string>(type: "nchar(20)", unicode: false, maxLength: 20, nullable: false, defaultValueSql: "('')"),
                    거래처명 = table.Column<string>(type: "nchar(50)", maxLength: 50, nullable: false, defaultValueSql: "('')"),
                    유형 = table.Column<int>(type: "int", nullable: true),
                    거래처그룹 = table.Column<int>(type: "int", nullable: true),
                    사업자등록번호 = table.Column<string>(type: "nchar(12)", maxLength: 12, nullable: false, defaultValueSql: "('')"),
                    사업장명 = table.Column<string>(type: "nchar(16)", maxLength: 16, nullable: false, defaultValueSql: "('')"),
                    업태 = table.Column<string>(type: "nchar(50)", maxLength: 50, nullable: false, defaultValueSql: "('')"),
                    업종코드 = table.Column<string>(type: "nchar(20)", unicode: false, maxLength: 20, nullable: false, defaultValueSql: "('')"),
                    업종명 = table.Column<string>(type: "nchar(50)", maxLength: 50, nullable: false, defaultValueSql: "('')"),
                    구주소 = table.Column<int>(type: "int", nullable: true),
                    우편번호 = table.Column<string>(type: "nchar(10)", maxLength: 10, nullable: false, defaultValueSql: "('')"),
                    주소 = table.Column<string>(type: "nchar(50)", maxLength: 50, nullable: false, defaultValueSql: "('')"),
                    거래처여신금액 = table.Column<decimal>(type: "decimal(19,4)", nullable: true),
                    어음기일허용일수 = table.Column<int>(type: "int", nullable: true),
                    어음금액 = table.Column<decimal>(type: "decimal(19,4)", nullable: true),
                    수금잔액 = table.Column<decimal>(type: "decimal(19,4)", nullable: true),
                    USE_CLOSINGDT = table.Column<byte>(type: "tinyint", nullable: true),
                    총매입액 = table.Column<decimal>(type: "decimal(19,4)", nullable: true),
                    지급잔액 = table.Column<decimal>(type: "decimal(19,4)", nullable: true),
                    매출단가 = table.Column<int>(type: "int", nullable: true),
                    매출여신사용 = table.Column<byte>(type: "tinyint", nullable: true),
                    위도 = table.Column<decimal>(type: "decimal(19,4)", nullable: true),
                    경도 = table.Column<decimal>(type: "decimal(19,4)", nullable: true),
                    등록번호 = table.Column<string>(type: "nchar(13)", maxLength: 13, nullable: false, defaultValueSql: "('')"),
                    매입환출출고번호설정 = table.Column<int>(type: "int", nullable: true),
                    매입반품출고창고 = table.Column<int>(type: "int", nullable: true),
                    집계기준부서 = table.Column<int>(type: "int", nullable: true),
                    영문 = table.Column<string>(type: "nchar(40)", maxLength: 40, nullable: false, defaultValueSql: "('')"),
                    등록자 = table.Column<int>(type: "int", nullable: true),
                    최종수정일 = table.Column<DateTime>(type: "datetime2(0)", nullable: false),
                    최종수정자 = table.Column<int>(type: "int", nullable: true),
                    생성일 = table.Column<DateTime>(type: "datetime2(0)", nullable: false),
                    생성자 = table.Column<int>(type: "int", nullable: true),
                    세액계산방식 = table.Column<byte>(type: "tinyint", nullable: true),
                    USERDEF1 = table.Column<string>(type: "nchar(50)", maxLength: 50, nullable: false, defaultValueSql: "('')"),
                    USERDEF2 = table.Column<string>(type: "nchar(50)", maxLength: 50, nullable: false, defaultValueSql: "('')"),
                    전자계산서자동발행 = table.Column<byte>(type: "tinyint", nullable: true),
                    사용구분 = table.Column<byte>(type: "tinyint", nullable: true)
                },
                constraints: table =>
                {
                    // A SQL Server primary key constraint also rejects NULL and duplicate values
                    // in NN_OPTIMA_CR___SID.
                    table.PrimaryKey("PK_#거래처", x => x.NN_OPTIMA_CR___SID);
                });

            // Unlike the other two tables, this one has none of the shared columns. Its 거래처코드 is
            // variable-length nvarchar(20), so values compared with the padded nchar(20) codes
            // elsewhere keep no trailing spaces. No constraint makes 거래처코드 plus DATE unique, so
            // the same code and day may appear in several rows. decimal(38,4) allows 34 digits
            // before the point, more than the decimal(19,4) amounts in #외상대장.
            migrationBuilder.CreateTable(
                name: "#브릿지_거래처_일별_합계",
                columns: table => new
                {
                    NN_SID = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    거래처코드 = table.Column<string>(type: "nvarchar(20)", maxLength: 20, nullable: false),
                    DATE = table.Column<DateTime>(type: "datetime2(0)", nullable: false),
                    파생차변금액 = table.Column<decimal>(type: "decimal(38,4)", nullable: true),
                    파생대변금액 = table.Column<decimal>(type: "decimal(38,4)", nullable: true)
                },
                constraints: table =>
                {
                    // NN_SID is an identity key, so rows are told apart only by this generated
                    // number.
                    table.PrimaryKey("PK_#브릿지_거래처_일별_합계", x => x.NN_SID);
                });

            // None of these indexes pass unique, so they are non-unique and accept duplicates and
            // NULLs. SQL Server requires index names to be unique only within one table, which is
            // why the names sid through sid5 can appear on both #거래처 and #외상대장 without clashing.
            migrationBuilder.CreateIndex(
                name: "sid",
                table: "#거래처",
                column: "거래처그룹");

            // Indexes the nullable int 구주소 in #거래처; the name sid1 is reused on #외상대장 below.
            migrationBuilder.CreateIndex(
                name: "sid1",
                table: "#거래처",
                column: "구주소");

            // Indexes 담당자 in #거래처 only; the column of the same name in #외상대장 gets no index here.
            migrationBuilder.CreateIndex(
                name: "sid2",
                table: "#거래처",
                column: "담당자");

            // Indexes 매입환출출고번호설정, a nullable int column of #거래처.
            migrationBuilder.CreateIndex(
                name: "sid3",
                table: "#거래처",
                column: "매입환출출고번호설정");

            // Indexes 매입반품출고창고, a nullable int column of #거래처.
            migrationBuilder.CreateIndex(
                name: "sid4",
                table: "#거래처",
                column: "매입반품출고창고");

            // Indexes 집계기준부서 and closes the sid to sid5 set for #거래처; a new index on this table
            // needs a name outside that set.
            migrationBuilder.CreateIndex(
                name: "sid5",
                table: "#거래처",
                column: "집계기준부서");

            // This index on #외상대장 reuses the name sid from #거래처, which is allowed because the name
            // is scoped to its table. It is built on a decimal(19,4) amount column rather than an
            // int column.
            migrationBuilder.CreateIndex(
                name: "sid",
                table: "#외상대장",
                column: "분개금액_차변");

            // Indexes the second amount column, 분개금액_대변, with the same decimal(19,4) type as
            // 분개금액_차변.
            migrationBuilder.CreateIndex(
                name: "sid1",
                table: "#외상대장",
                column: "분개금액_대변");

            // Indexes 대상_자금과목, a nullable int column of #외상대장.
            migrationBuilder.CreateIndex(
                name: "sid2",
                table: "#외상대장",
                column: "대상_자금과목");

            // Indexes RECEIPT_NO; being non-unique, it lets several rows share one receipt number.
            migrationBuilder.CreateIndex(
                name: "sid3",
                table: "#외상대장",
                column: "RECEIPT_NO");

            // Indexes 전표발행구분, a nullable int column of #외상대장.
            migrationBuilder.CreateIndex(
                name: "sid4",
                table: "#외상대장",
                column: "전표발행구분");

            // Indexes CHQ_NO, the last column of #외상대장. Renaming a table would mean changing its
            // table argument in every CreateIndex call and its PK_ name as well.
            migrationBuilder.CreateIndex(
                name: "sid5",
                table: "#외상대장",
                column: "CHQ_NO");
        }
    }
}
