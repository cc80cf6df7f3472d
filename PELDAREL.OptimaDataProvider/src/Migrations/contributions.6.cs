/*
 * Maps four tables onto EF Core entity type builders for a migration, with one static helper per
 * table: 상세_차변, 상세_대변, 전표_차변 and 전표_대변. Each helper gets a non-generic EntityTypeBuilder and
 * declares its properties by string name. Where the entity has no CLR member of that name, the
 * property becomes a shadow property. Every helper works in the same order: the key property, then
 * the data columns, then the named primary key, and last the table name. The helpers share no
 * state, and each changes only the builder it is given.
 */
namespace PELDAREL.OptimaDataProvider.Migrations
{
    using System;
    using Microsoft.EntityFrameworkCore.Migrations;
    using Microsoft.EntityFrameworkCore.Infrastructure;
    using Microsoft.EntityFrameworkCore.Metadata;
    using Microsoft.EntityFrameworkCore.Metadata.Builders;
    using PELDAREL.OptimaDataProvider.Model;
    using Microsoft.EntityFrameworkCore;
    
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190726091940_contributions")]
    public partial class contributions : Migration
    {
        /// <summary>
        /// Configures the 상세_차변 table. The string passed to Property is the model's identifier and
        /// HasColumnName gives the SQL column. Renaming the string therefore changes only the
        /// model, while changing the column name changes the schema.
        /// </summary>
        private static void ConfigureDetailsDebit(EntityTypeBuilder b)
        {
            // The key is an int that the database fills on insert. ValueGeneratedOnAdd stops EF
            // Core from sending a value, and the SQL Server annotation makes DB_RECID an IDENTITY
            // column. All four helpers open with this line, and reusing 전표_ID is allowed because
            // each builder is a separate entity type.
            b.Property<int>("전표_ID").ValueGeneratedOnAdd().HasColumnName("DB_RECID").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            // A byte maps to tinyint and is not nullable, so the column is required and holds 0 to
            // 255.
            b.Property<byte>("경비_코드").HasColumnName("BycomRef");
            b.Property<byte>("부문_코드").HasColumnName("DeptRef");
            // Nullable value types such as DateTime? and int? give nullable columns. Strings are
            // nullable as well, since none of these properties is marked required.
            b.Property<DateTime?>("proj_DOWN").HasColumnName("proj_DOWN");
            b.Property<DateTime?>("proj_UP").HasColumnName("proj_UP");
            b.Property<string>("folders_standCode").HasColumnName("folders_standCode");
            b.Property<string>("suppl_amount").HasColumnName("suppl_amount");
            // field19 and field20 use the column name as the property name. In 전표_차변 the same
            // column names are reached through l_DOC_TYPE and l_DB_ID, which does not clash
            // because that is another table.
            b.Property<string>("field19").HasColumnName("field19");
            b.Property<string>("field20").HasColumnName("field20");
            b.Property<string>("m_워크플로우_상태").HasColumnName("WFState");
            b.Property<string>("필드_10").HasColumnName("Field10");
            b.Property<byte>("필드_11").HasColumnName("Field11");
            b.Property<int?>("m_워크플로우_등록자").HasColumnName("WFRegistrar");
            b.Property<DateTime?>("m_워크플로우_상태변경일").HasColumnName("WFStateDate");
            // HasName sets the primary key constraint name instead of EF Core's PK_ default, so
            // each of the four tables gets its own explicit constraint name.
            b.HasKey("전표_ID").HasName("Pk_Details_Debit");
            b.ToTable("상세_차변");
        }
        
        /// <summary>
        /// Configures the 상세_대변 table, the widest of the four. Some of its property names match
        /// 상세_차변, such as 부문_코드, proj_DOWN and m_워크플로우_상태, but their CLR types differ. For example,
        /// DeptRef is a byte on 상세_차변 and a string here, so each entity must be read with its own
        /// types.
        /// </summary>
        private static void ConfigureDetailsCredited(EntityTypeBuilder b)
        {
            b.Property<int>("전표_ID").ValueGeneratedOnAdd().HasColumnName("DB_RECID").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<DateTime>("전표_타입").HasColumnName("DA_DocType");
            b.Property<decimal>("전표번호").HasColumnName("geraid");
            b.Property<byte>("전표계정").HasColumnName("geraprcsnisy");
            b.Property<byte>("연도").HasColumnName("seatnoyear");
            b.Property<DateTime>("경비_코드").HasColumnName("BycomRef");
            // A decimal property with no HasColumnType gets the SQL Server provider default of
            // decimal(18,2), which keeps two digits after the point.
            b.Property<decimal>("전표일자").HasColumnName("valutadate");
            b.Property<byte>("적요").HasColumnName("gerapersonsnisy");
            b.Property<byte>("전표_잔액").HasColumnName("openamount");
            // A non-nullable int shadow property that is never set is saved as 0, not as NULL.
            b.Property<int>("스킵_타입").HasColumnName("skiptype");
            b.Property<int>("스킵_값").HasColumnName("skipvalue");
            b.Property<byte>("연체료").HasColumnName("extrat");
            b.Property<int>("연체기간").HasColumnName("exdays");
            b.Property<int>("거래처_코드").HasColumnName("smlouvaref");
            // The openAmountEUR column further down uses its own property name. EF Core keeps a
            // single property per name on one entity, so two declarations with one name would
            // configure one property.
            b.Property<DateTime>("전표_잔액_외화").HasColumnName("openamount_m");
            b.Property<decimal>("기초_여부").HasColumnName("ob_data");
            b.Property<DateTime>("지급_예정일").HasColumnName("extrat_DATE");
            b.Property<decimal>("은행_코드").HasColumnName("BankRef");
            b.Property<string>("부문_코드").HasColumnName("DeptRef");
            b.Property<DateTime>("proj_DOWN").HasColumnName("proj_DOWN");
            b.Property<DateTime>("proj_UP").HasColumnName("proj_UP");
            b.Property<int?>("m_공사구분_코드").HasColumnName("GetWorkRef");
            b.Property<string>("m_시작일").HasColumnName("StartDateLines");
            b.Property<string>("m_종료일").HasColumnName("EndDateLines");
            b.Property<int?>("m_단위_코드").HasColumnName("UnitRef");
            b.Property<string>("m_금액_레이트기준").HasColumnName("M_Operator_1_Amount");
            b.Property<string>("작성자_코드").HasColumnName("userRef");
            b.Property<string>("m_거래비율").HasColumnName("MLcontACTPERCENT");
            b.Property<int?>("전표_잔액_EUR").HasColumnName("openAmountEUR");
            b.Property<byte>("m_공급가액").HasColumnName("SUPPLAmount");
            b.Property<DateTime>("m_표준_코드").HasColumnName("StandardRef");
            b.Property<decimal>("m_전표_잔액_기준").HasColumnName("M_Operator_2_Amount");
            b.Property<DateTime>("m_워크플로우_상태").HasColumnName("WFState");
            b.Property<decimal>("m_발송방법").HasColumnName("SendMode");
            b.Property<int>("m_사업장_코드").HasColumnName("YearlyInfoRef");
            b.Property<DateTime>("m_업무지시서_코드").HasColumnName("JWORef");
            b.Property<decimal>("m_기본보증금").HasColumnName("JWOYTD");
            b.Property<DateTime>("m_보조보증금").HasColumnName("JWOYTDC");
            b.Property<decimal>("m_지급금액_기준").HasColumnName("SREDNICENAmount");
            b.Property<int>("m_작업수행내역").HasColumnName("Def");
            b.Property<int?>("m_작업수행증빙순번").HasColumnName("PX");
            b.Property<int?>("m_원장적요").HasColumnName("IDOK");
            b.Property<DateTime>("m_원장적요2").HasColumnName("TransDescription");
            b.Property<DateTime>("m_주문번호").HasColumnName("OrderNo");
            b.Property<DateTime>("m_계약수행_내역").HasColumnName("ImplemTrans");
            b.Property<DateTime>("m_계약수행_증빙순번").HasColumnName("ImplemDoc");
            b.Property<decimal>("m_워크플로우_등록자").HasColumnName("WFRegistrar");
            b.Property<byte>("필드30").HasColumnName("Field30");
            // The constraint is named Pk_Details_Credited, matching the pattern Pk_ plus the
            // entity role used by the other helpers.
            b.HasKey("전표_ID").HasName("Pk_Details_Credited");
            b.ToTable("상세_대변");
        }
        
        /// <summary>
        /// Configures the 전표_차변 table. Property names such as 프로젝트(상) contain parentheses, which is
        /// fine because they are only keys in the model, while the SQL columns keep the plain names
        /// given by HasColumnName.
        /// </summary>
        private static void ConfigureDocumentsDebit(EntityTypeBuilder b)
        {
            b.Property<int>("전표_ID").ValueGeneratedOnAdd().HasColumnName("DB_RECID").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<int>("m_조정_구분값").HasColumnName("adjustMode");
            b.Property<int>("불변_등급").HasColumnName("immutabilityGrade");
            b.Property<int>("다중전표번호").HasColumnName("multidocnum");
            b.Property<string>("m_교차검토전표번호").HasColumnName("CrossDocNum");
            // 프로젝트(상) and 프로젝트(하) map to projekt1 and projekt2. They have different CLR types, so
            // one is a nullable date column and the other a string column.
            b.Property<DateTime?>("프로젝트(상)").HasColumnName("projekt1");
            b.Property<string>("프로젝트(하)").HasColumnName("projekt2");
            b.Property<byte?>("폴더_표준코드").HasColumnName("Folders_StandCode");
            b.Property<byte>("공급가액").HasColumnName("OP_VAL");
            b.Property<string>("부가세").HasColumnName("OP_VATVAL");
            b.Property<DateTime>("사업장_ISO_코드").HasColumnName("COMPANY");
            b.Property<DateTime>("부가세유형").HasColumnName("VATTYPE");
            b.Property<int?>("external_mode").HasColumnName("external_mode");
            b.Property<string>("payment_status").HasColumnName("payment_status");
            b.Property<string>("대체전표_타입").HasColumnName("DocumentType");
            // The property and column types are fixed here. Changing one requires a new migration
            // for the column to change type.
            b.Property<int?>("차량_번호").HasColumnName("VehiclePlate");
            b.Property<string>("l_DOC_TYPE").HasColumnName("field19");
            b.Property<string>("l_DB_ID").HasColumnName("field20");
            b.Property<string>("필드사용처").HasColumnName("CrossDocNumType");
            b.Property<int?>("필드30").HasColumnName("Field30");
            b.HasKey("전표_ID").HasName("Pk_Documents_Debit");
            // The SQL Server migrations generator puts the table name in brackets, so the Korean
            // table name needs no escaping here.
            b.ToTable("전표_차변");
        }
        
        /// <summary>
        /// Configures the 전표_대변 table of document headers. It follows the same key-first order as
        /// the other helpers.
        /// </summary>
        private static void ConfigureDocumentsCredited(EntityTypeBuilder b)
        {
            b.Property<int>("전표_ID").ValueGeneratedOnAdd().HasColumnName("DB_RECID").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<string>("전표_타입").HasColumnName("DA_DocType");
            b.Property<string>("발송여부").HasColumnName("DA_SEND");
            b.Property<byte>("전표번호").HasColumnName("DA_Id");
            b.Property<int?>("클래스_참조").HasColumnName("classRef");
            // These DateTime? columns allow rows with no subtype date or creation date.
            b.Property<DateTime?>("전표_서브타입").HasColumnName("DA_SUBTYP");
            b.Property<DateTime?>("전표_작성일자").HasColumnName("DA_IDUCT");
            b.Property<int?>("전표_계정").HasColumnName("DA_KOREN");
            b.Property<string>("연도").HasColumnName("yearpart");
            b.Property<string>("적요").HasColumnName("DA_NAME");
            b.Property<byte>("적요2").HasColumnName("DA_NAME2");
            b.Property<string>("차변_계정").HasColumnName("DA_MDAti");
            b.Property<string>("대변_계정").HasColumnName("DA_DAAti");
            b.Property<int?>("차변_참조").HasColumnName("DA_MDAAlfa");
            b.Property<string>("대변_참조").HasColumnName("DA_DAAAlfa");
            // The two m_차변 int columns are required. A new row that never sets them is saved with
            // 0 in each.
            b.Property<int>("m_차변_업태").HasColumnName("DA_MD_Industry");
            b.Property<int>("m_차변_업종").HasColumnName("DA_MD_Branch");
            // The key constraint Pk_Documents_Credited completes the set of four distinctly named
            // keys across the helpers.
            b.HasKey("전표_ID").HasName("Pk_Documents_Credited");
            b.ToTable("전표_대변");
        }
    }
}
