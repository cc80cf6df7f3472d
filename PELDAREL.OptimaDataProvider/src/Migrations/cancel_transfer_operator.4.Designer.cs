using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class cancel_transfer_operator : Migration
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.8-servicing-32085")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("ProviderName", "Microsoft.EntityFrameworkCore.SqlServer")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Address", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

                    b.Property<string>("City")
                        .IsRequired()
                        .HasColumnName("city")
                        .HasMaxLength(40);

                    b.Property<byte>("CountryIso")
                        .HasColumnName("countryIso");

                    b.Property<Guid?>("CreateOperator")
                        .HasColumnName("createOperator");

                    b.Property<byte>("IsClientPrivate")
                        .HasColumnName("isClientPrivate");

                    b.Property<int?>("Owner")
                        .HasColumnName("owner");

                    b.Property<short>("OwnerType")
                        .HasColumnName("ownerType");

                    b.Property<byte>("Purpose")
                        .HasColumnName("purpose");

                    b.Property<int?>("RefId")
                        .HasColumnName("refId");

                    b.Property<short?>("RefType")
                        .HasColumnName("refType");

                    b.Property<DateTime?>("TimeStamp")
                        .HasColumnName("TS_Stamp")
                        .HasColumnType("datetime2");

                    b.Property<string>("Field12")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("field12")
                        .HasDefaultValueSql("space(20)")
                        .HasMaxLength(50);

                    b.Property<string>("Field13")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("field13")
                        .HasDefaultValueSql("space(20)")
                        .HasMaxLength(127);

                    b.Property<int?>("Field14")
                        .HasColumnName("field14");

                    b.Property<string>("Invoice")
                        .IsRequired()
                        .HasColumnName("invoice")
                        .HasMaxLength(16)
                        .IsUnicode(false);

                    b.Property<string>("MimeType")
                        .IsRequired()
                        .HasColumnName("mimeType")
                        .HasMaxLength(127);

                    b.Property<byte>("OwnerIndex")
                        .HasColumnName("ownerIndex");

                    b.Property<byte>("Field18")
                        .HasColumnName("field18");

                    b.Property<string>("RecordGuid")
                        .IsRequired()
                        .HasColumnName("recordGuid")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<byte>("Type")
                        .HasColumnName("type");

                    b.Property<byte>("Version")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("version")
                        .HasDefaultValueSql("((0))");

                    b.Property<byte>("ViewMode")
                        .HasColumnName("viewMode");

                    b.Property<byte>("Field23")
                        .HasColumnName("field23");

                    b.Property<int?>("Workflow")
                        .HasColumnName("workflow");

                    b.Property<int?>("WorkflowDef")
                        .HasColumnName("workflow_def");

                    b.Property<short?>("WorkflowItem")
                        .HasColumnName("workflow_item");

                    b.Property<int?>("WorkflowItemDef")
                        .HasColumnName("workflow_item_def");

                    b.Property<short?>("WorkflowStep")
                        .HasColumnName("workflow_step");

                    b.Property<int?>("WorkflowStepDef")
                        .HasColumnName("workflow_step_def");

                    b.Property<string>("Code")
                        .IsRequired()
                        .HasColumnName("code")
                        .HasMaxLength(13)
                        .IsUnicode(false);

                    b.Property<string>("Description")
                        .IsRequired()
                        .HasColumnName("description")
                        .HasMaxLength(40);

                    b.Property<string>("Region")
                        .IsRequired()
                        .HasColumnName("region")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<short>("RegistersCount")
                        .HasColumnName("registersCount");

                    b.Property<string>("Swift")
                        .HasColumnName("swift")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    b.Property<string>("Tag")
                        .HasColumnName("tag")
                        .HasMaxLength(36)
                        .IsUnicode(false);

                    b.Property<byte>("Field36")
                        .HasColumnName("field36");

                    b.Property<int?>("Field37")
                        .HasColumnName("field37");

                    b.Property<int?>("WorkflowRef")
                        .HasColumnName("workflowRef");

                    b.Property<string>("B_Code")
                        .IsRequired()
                        .HasColumnName("B_code")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Field40")
                        .IsRequired()
                        .HasColumnName("field40")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("Field41")
                        .IsRequired()
                        .HasColumnName("field41")
                        .HasMaxLength(2);

                    b.Property<byte>("Field42")
                        .HasColumnName("field42");

                    b.Property<string>("Field43")
                        .HasColumnName("field43")
                        .HasMaxLength(40);

                    b.Property<string>("Field44")
                        .HasColumnName("field44")
                        .HasMaxLength(256);

                    b.Property<string>("Field45")
                        .HasColumnName("field45")
                        .HasMaxLength(256);

                    b.Property<string>("Field46")
                        .IsRequired()
                        .HasColumnName("field46")
                        .HasMaxLength(50);

                    b.Property<string>("Field47")
                        .IsRequired()
                        .HasColumnName("field47")
                        .HasMaxLength(50);

                    b.Property<string>("Field48")
                        .HasColumnName("field48")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("Field49")
                        .HasColumnName("field49")
                        .HasMaxLength(40);

                    b.Property<string>("Field50")
                        .HasColumnName("field50")
                        .HasMaxLength(40);

                    b.Property<string>("Field51")
                        .HasColumnName("field51")
                        .HasMaxLength(10);

                    b.Property<string>("Field52")
                        .HasColumnName("field52")
                        .HasMaxLength(10);

                    b.Property<string>("Field53")
                        .HasColumnName("field53")
                        .HasMaxLength(40);

                    b.Property<string>("Field54")
                        .HasColumnName("field54")
                        .HasMaxLength(40);

                    b.Property<string>("Field55")
                        .IsRequired()
                        .HasColumnName("field55")
                        .HasMaxLength(40);

                    b.Property<string>("Tax")
                        .IsRequired()
                        .HasColumnName("tax")
                        .HasMaxLength(9);

                    b.Property<byte>("Field57")
                        .HasColumnName("field57");

                    b.Property<decimal>("limit")
                        .HasColumnName("limit")
                        .HasColumnType("decimal(19,4)");

                    b.Property<string>("modifiedBy")
                        .IsRequired()
                        .HasColumnName("modifiedBy")
                        .HasMaxLength(3)
                        .IsUnicode(false);

                    b.Property<decimal>("nominal")
                        .HasColumnName("nominal")
                        .HasColumnType("decimal(19,4)");

                    b.Property<byte>("paymentDay")
                        .HasColumnName("paymentDay");

                    b.Property<decimal>("Field62")
                        .HasColumnName("field62")
                        .HasColumnType("decimal(19,4)");

                    b.Property<string>("phonePassword")
                        .HasColumnName("phonePassword")
                        .HasMaxLength(256);

                    b.Property<int>("phonePasswordCRC")
                        .HasColumnName("phonePasswordCRC");

                    b.Property<byte>("registerType")
                        .HasColumnName("registerType");

                    b.Property<short>("relation")
                        .HasColumnName("relation");

                    b.Property<byte>("salutation")
                        .HasColumnName("salutation");

                    b.Property<byte>("Field68")
                        .HasColumnName("field68");

                    b.Property<string>("security")
                        .IsRequired()
                        .HasColumnName("security")
                        .HasMaxLength(40);

                    b.Property<int?>("Field70")
                        .HasColumnName("field70");

                    b.Property<byte>("Field71")
                        .HasColumnName("field71");

                    b.Property<string>("Field72")
                        .IsRequired()
                        .HasColumnName("field72")
                        .HasMaxLength(50);

                    b.Property<string>("Field73")
                        .IsRequired()
                        .HasColumnName("field73")
                        .HasMaxLength(50);

                    b.Property<string>("Field74")
                        .IsRequired()
                        .HasColumnName("field74")
                        .HasMaxLength(250);

                    b.Property<byte>("Field75")
                        .HasColumnName("field75");

                    b.Property<byte>("Field76")
                        .HasColumnName("field76");

                    b.Property<byte>("Field77")
                        .HasColumnName("field77");

                    b.Property<byte>("Field78")
                        .HasColumnName("field78");

                    b.Property<string>("Field79")
                        .IsRequired()
                        .HasColumnName("field79")
                        .HasMaxLength(20);

                    b.Property<string>("Field80")
                        .IsRequired()
                        .HasColumnName("field80")
                        .HasMaxLength(20);

                    b.Property<string>("Field81")
                        .IsRequired()
                        .HasColumnName("field81")
                        .HasMaxLength(2)
                        .IsUnicode(false);

                    b.Property<string>("Field82")
                        .IsRequired()
                        .HasColumnName("field82")
                        .HasMaxLength(10);

                    b.Property<string>("Field83")
                        .IsRequired()
                        .HasColumnName("field83")
                        .HasMaxLength(10);

                    b.Property<int?>("Field84")
                        .HasColumnName("field84");

                    b.Property<int?>("Field85")
                        .HasColumnName("field85");

                    b.Property<string>("Field86")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("field86")
                        .HasDefaultValueSql("space(20)")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Field87")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("field87")
                        .HasDefaultValueSql("space(20)")
                        .HasMaxLength(50);

                    b.Property<int?>("Field88")
                        .HasColumnName("field88");

                    b.Property<string>("Field89")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("field89")
                        .HasDefaultValueSql("space(20)")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Field90")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("field90")
                        .HasDefaultValueSql("space(20)")
                        .HasMaxLength(50);

                    b.Property<byte?>("Field91")
                        .HasColumnName("field91");

                    b.Property<int?>("Field92")
                        .HasColumnName("field92");

                    b.Property<byte?>("Field93")
                        .HasColumnName("field93");

                    b.Property<int?>("Field94")
                        .HasColumnName("field94");

                    b.Property<short?>("Field95")
                        .HasColumnName("field95");

                    b.Property<byte?>("Field96")
                        .HasColumnName("field96");

                    b.Property<int?>("Field97")
                        .HasColumnName("field97");

                    b.Property<short?>("Field98")
                        .HasColumnName("field98");

                    b.Property<short?>("Field99")
                        .HasColumnName("field99");

                    b.Property<string>("Field100")
                        .IsRequired()
                        .HasColumnName("field100");

                    b.Property<string>("Field101")
                        .IsRequired()
                        .HasColumnName("field101")
                        .HasMaxLength(256);

                    b.Property<string>("Field102")
                        .IsRequired()
                        .HasColumnName("field102")
                        .HasMaxLength(40);

                    b.Property<string>("Field103")
                        .IsRequired()
                        .HasColumnName("field103")
                        .HasMaxLength(40);

                    b.Property<string>("Field104")
                        .IsRequired()
                        .HasColumnName("field104")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Field105")
                        .IsRequired()
                        .HasColumnName("field105")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("Field106")
                        .IsRequired()
                        .HasColumnName("field106")
                        .HasMaxLength(40);

                    b.Property<string>("Field107")
                        .IsRequired()
                        .HasColumnName("field107")
                        .HasMaxLength(40);

                    b.Property<string>("Field108")
                        .IsRequired()
                        .HasColumnName("field108")
                        .HasMaxLength(40);

                    b.Property<string>("Field109")
                        .IsRequired()
                        .HasColumnName("field109")
                        .HasMaxLength(10);

                    b.Property<string>("Field110")
                        .IsRequired()
                        .HasColumnName("field110")
                        .HasMaxLength(10);

                    b.Property<byte>("Field111")
                        .HasColumnName("field111");

                    b.Property<string>("Field112")
                        .IsRequired()
                        .HasColumnName("field112")
                        .HasMaxLength(40);

                    b.Property<string>("Field113")
                        .IsRequired()
                        .HasColumnName("field113")
                        .HasMaxLength(40);

                    b.Property<string>("Field114")
                        .IsRequired()
                        .HasColumnName("field114")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Field115")
                        .IsRequired()
                        .HasColumnName("field115")
                        .HasMaxLength(20);

                    b.Property<string>("Field116")
                        .IsRequired()
                        .HasColumnName("field116")
                        .HasMaxLength(40);

                    b.Property<string>("Field117")
                        .IsRequired()
                        .HasColumnName("field117")
                        .HasMaxLength(40);

                    b.Property<string>("Field118")
                        .IsRequired()
                        .HasColumnName("field118")
                        .HasMaxLength(11);

                    b.Property<string>("Field119")
                        .IsRequired()
                        .HasColumnName("field119")
                        .HasMaxLength(40);

                    b.Property<byte>("Field120")
                        .HasColumnName("field120");

                    b.Property<short?>("Field121")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("field121")
                        .HasDefaultValueSql("((0))");

                    b.Property<string>("Field122")
                        .IsRequired()
                        .HasColumnName("field122")
                        .HasMaxLength(40);

                    b.Property<byte>("Field123")
                        .HasColumnName("field123");

                    b.Property<string>("Field124")
                        .IsRequired()
                        .HasColumnName("field124")
                        .HasMaxLength(51);

                    b.Property<string>("Field125")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName("field125")
                        .HasComputedColumnSql("(case when [ap_flags]&(0x01)=(0x01) then 'Trašta' else 'Akitvni' end)")
                        .HasMaxLength(51);

                    b.Property<string>("Field126")
                        .IsRequired()
                        .HasColumnName("field126")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<byte>("Field127")
                        .HasColumnName("field127");

                    b.Property<byte>("Field128")
                        .HasColumnName("field128");

                    b.Property<byte>("Field129")
                        .HasColumnName("field129");

                    b.Property<byte>("Field130")
                        .HasColumnName("field130");

                    b.Property<byte>("Field131")
                        .HasColumnName("field131");

                    b.Property<byte>("Field132")
                        .HasColumnName("field132");

                    b.Property<byte>("Field133")
                        .HasColumnName("field133");

                    b.Property<byte>("Field134")
                        .HasColumnName("field134");

                    b.Property<int?>("Field135")
                        .HasColumnName("field135");

                    b.Property<int?>("Field136")
                        .HasColumnName("field136");

                    b.Property<string>("Field137")
                        .IsRequired()
                        .HasColumnName("field137")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Field138")
                        .IsRequired()
                        .HasColumnName("field138")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Field139")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("field139")
                        .HasDefaultValueSql("space(20)")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<short>("Field140")
                        .HasColumnName("field140");

                    b.Property<byte>("Field141")
                        .HasColumnName("field141");

                    b.Property<short>("Field142")
                        .HasColumnName("field142");

                    b.Property<DateTime?>("Field143")
                        .HasColumnName("field143")
                        .HasColumnType("datetime2");

                    b.Property<DateTime>("Field144")
                        .HasColumnName("field144")
                        .HasColumnType("datetime2");

                    b.Property<DateTime>("Field145")
                        .HasColumnName("field145")
                        .HasColumnType("datetime2");

                    b.Property<byte?>("Field146")
                        .HasColumnName("field146");

                    b.Property<string>("Field147")
                        .IsRequired()
                        .HasColumnName("field147")
                        .HasMaxLength(40);

                    b.Property<byte>("Field148")
                        .HasColumnName("field148");

                    b.Property<decimal>("Field149")
                        .HasColumnName("field149")
                        .HasColumnType("decimal(19,2)");

                    b.Property<string>("Field150")
                        .IsRequired()
                        .HasColumnName("field150")
                        .HasMaxLength(254)
                        .IsUnicode(false);

                    b.Property<string>("Field151")
                        .HasColumnName("field151")
                        .HasMaxLength(30);

                    b.Property<int?>("Field152")
                        .HasColumnName("field152");

                    b.Property<string>("Field153")
                        .HasColumnName("field153")
                        .HasMaxLength(10);

                    b.Property<string>("Field154")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("field154")
                        .HasDefaultValueSql("space(20)")
                        .HasMaxLength(3)
                        .IsUnicode(false);

                    b.Property<string>("Field155")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("field155")
                        .HasDefaultValueSql("space(20)")
                        .HasMaxLength(127);

                    b.Property<int?>("Field156")
                        .HasColumnName("field156");

                    b.Property<int?>("Field157")
                        .HasColumnName("field157");

                    b.Property<string>("Field158")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("field158")
                        .HasDefaultValueSql("space(20)")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Field159")
                        .IsRequired()
                        .HasColumnName("field159")
                        .HasMaxLength(40);

                    b.Property<byte>("Field160")
                        .HasColumnName("field160");

                    b.Property<string>("Field161")
                        .IsRequired()
                        .HasColumnName("field161")
                        .HasMaxLength(40);

                    b.Property<byte>("Field162")
                        .HasColumnName("field162");

                    b.Property<byte>("Field163")
                        .HasColumnName("field163");

                    b.HasKey("Id")
                        .HasName("PK__Address__3213E83F25901C51");

                    b.HasIndex("Owner")
                        .HasName("IX_Address_Owner");

                    b.HasIndex("RefId");

                    b.HasIndex("Invoice")
                        .HasName("IX_Address_Invoice");

                    b.HasIndex("Workflow")
                        .HasName("IX_Address_Workflow");

                    b.HasIndex("Tag")
                        .IsUnique()
                        .HasName("IX_Address_Tag")
                        .HasFilter("([tag] IS NOT NULL)");

                    b.HasIndex("Field37")
                        .HasName("IX_Address_Field37");

                    b.HasIndex("WorkflowRef")
                        .HasName("IX_Address_WorkflowRef");

                    b.HasIndex("B_Code")
                        .IsUnique()
                        .HasName("B_Code");

                    b.HasIndex("Field70");

                    b.HasIndex("Field84")
                        .HasName("IX_Address_Field84");

                    b.HasIndex("Field125")
                        .HasName("Field125");

                    b.HasIndex("Region", "B_Code")
                        .IsUnique()
                        .HasName("IX_Address_Region_B_Code");

                    b.HasIndex("Id", "WorkflowStepDef")
                        .HasName("IX_Address_Id_WorkflowStepDef");

                    b.HasIndex("Id", "Field70")
                        .HasName("IX_Address_Id_Field70");

                    b.HasIndex("Field72", "Id")
                        .IsUnique()
                        .HasName("IX_Address_Field72_Id");

                    b.HasIndex("Field79", "Id")
                        .IsUnique()
                        .HasName("IX_Address_Field79_Id");

                    b.HasIndex("Field92", "Field99")
                        .HasName("IX_Address_Field92_Field99");

                    b.HasIndex("WorkflowStep", "WorkflowDef", "WorkflowItemDef")
                        .HasName("IX_Address_WorkflowStep_WorkflowDef_WorkflowItemDef");

                    b.HasIndex("Region", "Field72", "Id")
                        .IsUnique()
                        .HasName("IX_Address_Region_Field72_Id");

                    b.HasIndex("Id", "B_Code", "Field79", "Field72", "Field78")
                        .HasName("Field78");

                    b.HasIndex("Field78", "Field72", "Field79", "B_Code", "Id")
                        .IsUnique()
                        .HasName("IX_Address_Field78_Field72_Field79_B_Code_Id");

                    b.HasIndex("B_Code", "Field137", "Field138", "MimeType", "Field150", "CreateOperator")
                        .HasName("IX_Address_B_Code_Field137_Field138_MimeType_Field150_CreateOperator");

                    b.ToTable("Address", "dbo");
                });
#pragma warning restore 612, 618
        }
    }
}
