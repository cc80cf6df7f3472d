using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20241021104835_ChangesToCalculatingTimeOfEmployment")]
    partial class ChangesToCalculatingTimeOfEmployment
    {
        /// <inheritdoc />
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "8.0.8")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PPK.OptimaDataProvider.Entities.CeBranch", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("pd_id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

                    b.Property<string>("Code")
                        .IsRequired()
                        .HasMaxLength(40)
                        .HasColumnName("pd_kod");

                    b.Property<byte>("CustomerCategory")
                        .HasColumnName("pd_transKategoria");

                    b.Property<Guid?>("CustomerGuid")
                        .HasColumnName("pd_transKontrahGuid");

                    b.Property<byte>("CustomerType")
                        .HasColumnName("pd_transKontrahTyp");

                    b.Property<int?>("DefaultAccountId")
                        .HasColumnName("pd_transKontoDomyslnePozId");

                    b.Property<short>("DefaultItem")
                        .HasColumnName("pd_transKsiegDomyslnePozId");

                    b.Property<byte>("DefaultPaymentForm")
                        .HasColumnName("pd_transFormaPlatnosci");

                    b.Property<int?>("DefaultVatRateId")
                        .HasColumnName("pd_stawVATIdSpr");

                    b.Property<short?>("DocumentDictionaryId")
                        .HasColumnName("pd_slownikId");

                    b.Property<DateTime?>("DocumentLastUsageDate")
                        .HasColumnType("datetime2")
                        .HasColumnName("pd_dataOstatniegoDokumentu");

                    b.Property<string>("DocumentStatus")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(50)
                        .HasDefaultValueSql("T")
                        .HasColumnName("pd_statDokStatus");

                    b.Property<string>("DocumentType")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(127)
                        .HasDefaultValueSql("T")
                        .HasColumnName("pd_statDokTyp");

                    b.Property<int?>("EmployeeId")
                        .HasColumnName("pd_pracID");

                    b.Property<string>("FormOfPayment")
                        .IsRequired()
                        .HasMaxLength(16)
                        .IsUnicode(false)
                        .HasColumnName("pd_formaPlatnoscFin");

                    b.Property<string>("FunctionalArea")
                        .IsRequired()
                        .HasMaxLength(127)
                        .HasColumnName("pd_formaPlatnoscBlad");

                    b.Property<byte>("Gift")
                        .HasColumnName("pd_formaKwityPodarunek");

                    b.Property<byte>("IsActive")
                        .HasColumnName("pd_jestAktywny");

                    b.Property<string>("Logo")
                        .IsRequired()
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasColumnName("pd_logoGr");

                    b.Property<byte>("OperationType")
                        .HasColumnName("pd_rodzOper");

                    b.Property<byte>("Payment")
                        .ValueGeneratedOnAdd()
                        .HasDefaultValueSql("0")
                        .HasColumnName("pd_platnosc");

                    b.Property<byte>("PaymentForm")
                        .HasColumnName("pd_formaPlatnosci");

                    b.Property<byte>("Platnosci")
                        .HasColumnName("pd_platnosc_flaga");

                    b.Property<int?>("RegisterId")
                        .HasColumnName("pd_urzadzId");

                    b.Property<int?>("RelatedDocumentTypeId")
                        .HasColumnName("pd_dokRodzMagId");

                    b.Property<short?>("Field26")
                        .HasColumnName("pd_field26");

                    b.Property<int?>("TemplateId")
                        .HasColumnName("pd_szablonId");

                    b.Property<short?>("Field28")
                        .HasColumnName("pd_field28");

                    b.Property<int?>("TemplateSymbolId")
                        .HasColumnName("pd_szablonSymbId");

                    b.Property<string>("TransactionCode")
                        .IsRequired()
                        .HasMaxLength(13)
                        .IsUnicode(false)
                        .HasColumnName("pd_transKod");

                    b.Property<string>("TransactionName")
                        .IsRequired()
                        .HasMaxLength(40)
                        .HasColumnName("pd_transNazwa");

                    b.Property<string>("TransactionNumberFormat")
                        .IsRequired()
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasColumnName("pd_transNrFormat");

                    b.Property<short>("TransactionPriceListId")
                        .HasColumnName("pd_transCennikIdSpr");

                    b.Property<string>("Field34")
                        .HasMaxLength(5)
                        .IsUnicode(false)
                        .HasColumnName("pd_field34");

                    b.Property<string>("Field35")
                        .HasMaxLength(36)
                        .IsUnicode(false)
                        .HasColumnName("pd_field35");

                    b.Property<byte>("TransactionTypeFlags")
                        .HasColumnName("pd_transRodzTransFlagi");

                    b.Property<int?>("TransactionOfParent")
                        .HasColumnName("pd_transRodzTransId");

                    b.Property<int?>("Field38")
                        .HasColumnName("pd_field38");

                    b.Property<string>("Field39")
                        .IsRequired()
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasColumnName("pd_field39");

                    b.Property<string>("TypeOfSpecification")
                        .IsRequired()
                        .HasMaxLength(10)
                        .IsUnicode(false)
                        .HasColumnName("pd_transRodzSpec");

                    b.Property<string>("Field41")
                        .IsRequired()
                        .HasMaxLength(2)
                        .HasColumnName("pd_field41");

                    b.Property<byte>("Type")
                        .HasColumnName("pd_typ");

                    b.Property<string>("Field43")
                        .HasMaxLength(40)
                        .HasColumnName("pd_field43");

                    b.Property<string>("Field44")
                        .HasMaxLength(256)
                        .HasColumnName("pd_field44");

                    b.Property<string>("Field45")
                        .HasMaxLength(256)
                        .HasColumnName("pd_field45");

                    b.Property<string>("Field46")
                        .IsRequired()
                        .HasMaxLength(50)
                        .HasColumnName("pd_field46");

                    b.Property<string>("Field47")
                        .IsRequired()
                        .HasMaxLength(50)
                        .HasColumnName("pd_field47");

                    b.Property<string>("Field48")
                        .HasMaxLength(10)
                        .IsUnicode(false)
                        .HasColumnName("pd_field48");

                    b.Property<string>("Field49")
                        .HasMaxLength(40)
                        .HasColumnName("pd_field49");

                    b.Property<string>("Field50")
                        .HasMaxLength(40)
                        .HasColumnName("pd_field50");

                    b.Property<string>("Field51")
                        .HasMaxLength(10)
                        .HasColumnName("pd_field51");

                    b.Property<string>("Field52")
                        .HasMaxLength(10)
                        .HasColumnName("pd_field52");

                    b.Property<string>("Field53")
                        .HasMaxLength(40)
                        .HasColumnName("pd_field53");

                    b.Property<string>("Field54")
                        .HasMaxLength(40)
                        .HasColumnName("pd_field54");

                    b.Property<string>("Field55")
                        .IsRequired()
                        .HasMaxLength(40)
                        .HasColumnName("pd_field55");

                    b.Property<string>("Field56")
                        .IsRequired()
                        .HasMaxLength(9)
                        .HasColumnName("pd_field56");

                    b.Property<byte>("Field57")
                        .HasColumnName("pd_field57");

                    b.Property<decimal>("Field58")
                        .HasColumnType("decimal(15,2)")
                        .HasColumnName("pd_field58");

                    b.Property<string>("Field59")
                        .IsRequired()
                        .HasMaxLength(3)
                        .IsUnicode(false)
                        .HasColumnName("pd_field59");

                    b.Property<decimal>("Field60")
                        .HasColumnType("decimal(15,2)")
                        .HasColumnName("pd_field60");

                    b.Property<byte>("Field61")
                        .HasColumnName("pd_field61");

                    b.Property<decimal>("Field62")
                        .HasColumnType("decimal(15,2)")
                        .HasColumnName("pd_field62");

                    b.Property<string>("Field63")
                        .HasMaxLength(256)
                        .HasColumnName("pd_field63");

                    b.Property<int>("UserId")
                        .HasColumnName("pd_autId");

                    b.Property<byte>("Field65")
                        .HasColumnName("pd_field65");

                    b.Property<short>("Field66")
                        .HasColumnName("pd_field66");

                    b.Property<byte>("Field67")
                        .HasColumnName("pd_field67");

                    b.Property<byte>("Field68")
                        .HasColumnName("pd_field68");

                    b.Property<string>("Field69")
                        .IsRequired()
                        .HasMaxLength(40)
                        .HasColumnName("pd_field69");

                    b.Property<int?>("Field70")
                        .HasColumnName("pd_field70");

                    b.Property<byte>("Field71")
                        .HasColumnName("pd_field71");

                    b.Property<string>("Field72")
                        .IsRequired()
                        .HasMaxLength(50)
                        .HasColumnName("pd_field72");

                    b.Property<string>("Field73")
                        .IsRequired()
                        .HasMaxLength(50)
                        .HasColumnName("pd_field73");

                    b.Property<string>("Field74")
                        .IsRequired()
                        .HasMaxLength(250)
                        .HasColumnName("pd_field74");

                    b.Property<byte>("Field75")
                        .HasColumnName("pd_field75");

                    b.Property<byte>("Field76")
                        .HasColumnName("pd_field76");

                    b.Property<byte>("Field77")
                        .HasColumnName("pd_field77");

                    b.Property<byte>("Field78")
                        .HasColumnName("pd_field78");

                    b.Property<string>("Field79")
                        .IsRequired()
                        .HasMaxLength(20)
                        .HasColumnName("pd_field79");

                    b.Property<string>("Field80")
                        .IsRequired()
                        .HasMaxLength(20)
                        .HasColumnName("pd_field80");

                    b.Property<string>("Field81")
                        .IsRequired()
                        .HasMaxLength(2)
                        .IsUnicode(false)
                        .HasColumnName("pd_field81");

                    b.Property<string>("Field82")
                        .IsRequired()
                        .HasMaxLength(10)
                        .HasColumnName("pd_field82");

                    b.Property<string>("Field83")
                        .IsRequired()
                        .HasMaxLength(10)
                        .HasColumnName("pd_field83");

                    b.Property<int?>("Field84")
                        .HasColumnName("pd_field84");

                    b.Property<int?>("Field85")
                        .HasColumnName("pd_field85");

                    b.Property<string>("Field86")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("T")
                        .HasColumnName("pd_field86");

                    b.Property<string>("Field87")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(50)
                        .HasDefaultValueSql("T")
                        .HasColumnName("pd_field87");

                    b.Property<int?>("Field88")
                        .HasColumnName("pd_field88");

                    b.Property<string>("Field89")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("T")
                        .HasColumnName("pd_field89");

                    b.Property<string>("Field90")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(50)
                        .HasDefaultValueSql("T")
                        .HasColumnName("pd_field90");

                    b.Property<byte?>("Field91")
                        .HasColumnName("pd_field91");

                    b.Property<int?>("Field92")
                        .HasColumnName("pd_field92");

                    b.Property<byte?>("Field93")
                        .HasColumnName("pd_field93");

                    b.Property<int?>("Field94")
                        .HasColumnName("pd_field94");

                    b.Property<short?>("Field95")
                        .HasColumnName("pd_field95");

                    b.Property<byte?>("Field96")
                        .HasColumnName("pd_field96");

                    b.Property<int?>("Field97")
                        .HasColumnName("pd_field97");

                    b.Property<short?>("Field98")
                        .HasColumnName("pd_field98");

                    b.Property<short?>("Field99")
                        .HasColumnName("pd_field99");

                    b.Property<string>("Field100")
                        .IsRequired()
                        .HasColumnName("pd_field100");

                    b.Property<string>("Field101")
                        .IsRequired()
                        .HasMaxLength(256)
                        .HasColumnName("pd_field101");

                    b.Property<string>("Field102")
                        .IsRequired()
                        .HasMaxLength(40)
                        .HasColumnName("pd_field102");

                    b.Property<string>("Field103")
                        .IsRequired()
                        .HasMaxLength(40)
                        .HasColumnName("pd_field103");

                    b.Property<string>("Field104")
                        .IsRequired()
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasColumnName("pd_field104");

                    b.Property<string>("Field105")
                        .IsRequired()
                        .HasMaxLength(10)
                        .IsUnicode(false)
                        .HasColumnName("pd_field105");

                    b.Property<string>("Field106")
                        .IsRequired()
                        .HasMaxLength(40)
                        .HasColumnName("pd_field106");

                    b.Property<string>("Field107")
                        .IsRequired()
                        .HasMaxLength(40)
                        .HasColumnName("pd_field107");

                    b.Property<string>("Field108")
                        .IsRequired()
                        .HasMaxLength(40)
                        .HasColumnName("pd_field108");

                    b.Property<string>("Field109")
                        .IsRequired()
                        .HasMaxLength(10)
                        .HasColumnName("pd_field109");

                    b.Property<string>("Field110")
                        .IsRequired()
                        .HasMaxLength(10)
                        .HasColumnName("pd_field110");

                    b.Property<byte>("Field111")
                        .HasColumnName("pd_field111");

                    b.Property<string>("Field112")
                        .IsRequired()
                        .HasMaxLength(40)
                        .HasColumnName("pd_field112");

                    b.Property<string>("Field113")
                        .IsRequired()
                        .HasMaxLength(40)
                        .HasColumnName("pd_field113");

                    b.Property<string>("Field114")
                        .IsRequired()
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasColumnName("pd_field114");

                    b.Property<string>("Field115")
                        .IsRequired()
                        .HasMaxLength(20)
                        .HasColumnName("pd_field115");

                    b.Property<string>("Field116")
                        .IsRequired()
                        .HasMaxLength(40)
                        .HasColumnName("pd_field116");

                    b.Property<string>("Field117")
                        .IsRequired()
                        .HasMaxLength(40)
                        .HasColumnName("pd_field117");

                    b.Property<string>("Field118")
                        .IsRequired()
                        .HasMaxLength(11)
                        .HasColumnName("pd_field118");

                    b.Property<string>("Field119")
                        .IsRequired()
                        .HasMaxLength(40)
                        .HasColumnName("pd_field119");

                    b.Property<byte>("Field120")
                        .HasColumnName("pd_field120");

                    b.Property<short?>("Field121")
                        .ValueGeneratedOnAdd()
                        .HasDefaultValueSql("0")
                        .HasColumnName("pd_field121");

                    b.Property<string>("Field122")
                        .IsRequired()
                        .HasMaxLength(40)
                        .HasColumnName("pd_field122");

                    b.Property<byte>("Field123")
                        .HasColumnName("pd_field123");

                    b.Property<string>("Field124")
                        .IsRequired()
                        .HasMaxLength(51)
                        .HasColumnName("pd_field124");

                    b.Property<string>("Field125")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasMaxLength(51)
                        .HasComputedColumnSql("(upper(isnull([s_mod_source],'GT')+'@'+[s_mod_system]+'.'+CONVERT([char](36),[pu_guid])))")
                        .HasColumnName("pd_field125");

                    b.Property<string>("Field126")
                        .IsRequired()
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasColumnName("pd_field126");

                    b.Property<byte>("Field127")
                        .HasColumnName("pd_field127");

                    b.Property<byte>("Field128")
                        .HasColumnName("pd_field128");

                    b.Property<byte>("Field129")
                        .HasColumnName("pd_field129");

                    b.Property<byte>("Field130")
                        .HasColumnName("pd_field130");

                    b.Property<byte>("Field131")
                        .HasColumnName("pd_field131");

                    b.Property<byte>("Field132")
                        .HasColumnName("pd_field132");

                    b.Property<byte>("Field133")
                        .HasColumnName("pd_field133");

                    b.Property<byte>("Field134")
                        .HasColumnName("pd_field134");

                    b.Property<int?>("Field135")
                        .HasColumnName("pd_field135");

                    b.Property<int?>("Field136")
                        .HasColumnName("pd_field136");

                    b.Property<string>("Field137")
                        .IsRequired()
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasColumnName("pd_field137");

                    b.Property<string>("Field138")
                        .IsRequired()
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasColumnName("pd_field138");

                    b.Property<string>("Field139")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("T")
                        .HasColumnName("pd_field139");

                    b.Property<short>("Field140")
                        .HasColumnName("pd_field140");

                    b.Property<byte>("Field141")
                        .HasColumnName("pd_field141");

                    b.Property<short>("Field142")
                        .HasColumnName("pd_field142");

                    b.Property<DateTime?>("Field143")
                        .HasColumnType("datetime2")
                        .HasColumnName("pd_field143");

                    b.Property<DateTime>("Field144")
                        .HasColumnType("datetime2")
                        .HasColumnName("pd_field144");

                    b.Property<DateTime>("Field145")
                        .HasColumnType("datetime2")
                        .HasColumnName("pd_field145");

                    b.Property<byte?>("Field146")
                        .HasColumnName("pd_field146");

                    b.Property<string>("Field147")
                        .IsRequired()
                        .HasMaxLength(40)
                        .HasColumnName("pd_field147");

                    b.Property<byte>("Field148")
                        .HasColumnName("pd_field148");

                    b.Property<decimal>("Field149")
                        .HasColumnType("decimal(18,2)")
                        .HasColumnName("pd_field149");

                    b.Property<string>("Field150")
                        .IsRequired()
                        .HasMaxLength(254)
                        .IsUnicode(false)
                        .HasColumnName("pd_field150");

                    b.Property<string>("Field151")
                        .HasMaxLength(30)
                        .HasColumnName("pd_field151");

                    b.Property<int?>("Field152")
                        .HasColumnName("pd_field152");

                    b.Property<string>("Field153")
                        .HasMaxLength(10)
                        .HasColumnName("pd_field153");

                    b.Property<string>("Field154")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(3)
                        .IsUnicode(false)
                        .HasDefaultValueSql("T")
                        .HasColumnName("pd_field154");

                    b.Property<string>("Field155")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(127)
                        .HasDefaultValueSql("T")
                        .HasColumnName("pd_field155");

                    b.Property<int?>("Field156")
                        .HasColumnName("pd_field156");

                    b.Property<int?>("Field157")
                        .HasColumnName("pd_field157");

                    b.Property<string>("Field158")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("T")
                        .HasColumnName("pd_field158");

                    b.Property<string>("Field159")
                        .IsRequired()
                        .HasMaxLength(40)
                        .HasColumnName("pd_field159");

                    b.Property<byte>("Field160")
                        .HasColumnName("pd_field160");

                    b.Property<string>("Field161")
                        .IsRequired()
                        .HasMaxLength(40)
                        .HasColumnName("pd_field161");

                    b.Property<byte>("Field162")
                        .HasColumnName("pd_field162");

                    b.Property<byte>("Field163")
                        .HasColumnName("pd_field163");

                    b.HasKey("Id")
                        .HasName("PK__CeBranch");

                    b.HasIndex("DefaultAccountId")
                        .HasName("IX_CeBranch_DefaultAccountId");

                    b.HasIndex("DefaultVatRateId");

                    b.HasIndex("FormOfPayment")
                        .HasName("IX_CeBranch_FormOfPayment");

                    b.HasIndex("RegisterId")
                        .HasName("IX_CeBranch_RegisterId");

                    b.HasIndex("Field35")
                        .IsUnique()
                        .HasName("UQ__CeBranch")
                        .HasFilter("[pd_field35] IS NOT NULL");

                    b.HasIndex("TransactionOfParent")
                        .HasName("IX_CeBranch_TransactionOfParent");

                    b.HasIndex("Field38")
                        .HasName("IX_CeBranch_Field38");

                    b.HasIndex("Field39")
                        .IsUnique()
                        .HasName("Field39");

                    b.HasIndex("Field70");

                    b.HasIndex("Field84")
                        .HasName("IX_CeBranch_Field84");

                    b.HasIndex("Field125")
                        .HasName("Field125");

                    b.HasIndex("TransactionNumberFormat", "Field39")
                        .IsUnique()
                        .HasName("IX_CeBranch_TransactionNumberFormat_Field39");

                    b.HasIndex("Id", "TemplateSymbolId")
                        .HasName("IX_CeBranch_Id_TemplateSymbolId");

                    b.HasIndex("Id", "Field70")
                        .HasName("IX_CeBranch_Id_Field70");

                    b.HasIndex("Field72", "Id")
                        .IsUnique()
                        .HasName("IX_CeBranch_Field72_Id");

                    b.HasIndex("Field79", "Id")
                        .IsUnique()
                        .HasName("IX_CeBranch_Field79_Id");

                    b.HasIndex("Field92", "Field99")
                        .HasName("IX_CeBranch_Field92_Field99");

                    b.HasIndex("Field28", "RelatedDocumentTypeId", "TemplateId")
                        .HasName("ce_branch_template");

                    b.HasIndex("TransactionNumberFormat", "Field72", "Id")
                        .IsUnique()
                        .HasName("IX_CeBranch_TransactionNumberFormat_Field72_Id");

                    b.HasIndex("Id", "Field39", "Field79", "Field72", "Field78")
                        .HasName("Field78");

                    b.HasIndex("Field78", "Field72", "Field79", "Field39", "Id")
                        .IsUnique()
                        .HasName("IX_CeBranch_Field78_Field72_Field79_Field39_Id");

                    b.HasIndex("Field39", "Field137", "Field138", "FunctionalArea", "Field150", "CustomerGuid")
                        .HasName("IX_CeBranch_Field39_Field137_Field138_FunctionalArea_Field150_CustomerGuid");

                    b.ToTable("ceBranch", "#@");
                });
#pragma warning restore 612, 618
        }
    }
}
