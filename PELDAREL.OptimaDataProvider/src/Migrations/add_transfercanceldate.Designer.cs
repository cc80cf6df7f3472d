using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20210624104245_add_transfercanceldate")]
    partial class add_transfercanceldate
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            #pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.TransferResource", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PELDAREL_TRANSFERRESOURCE_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime?>("DataOst")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCE_DATAOST")
                        .HasColumnType("datetime2(0)");

                    b.Property<DateTime>("PlanDataOst")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCE_PLANDATAOST")
                        .HasColumnType("datetime2(0)");

                    b.Property<DateTime>("PlanTerminEnd")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCE_PLANTERMINEND")
                        .HasColumnType("datetime2(0)");

                    b.Property<DateTime?>("PlanTerminStart")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCE_PLANTERMINSTART")
                        .HasColumnType("datetime2(0)");

                    b.Property<DateTime?>("RealTerminEnd")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCE_REALTERMINEND")
                        .HasColumnType("datetime2(0)");

                    b.Property<DateTime>("StartDate")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCE_STARTDATE")
                        .HasColumnType("datetime2(0)");

                    b.Property<int>("TransferResourceStateId")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCE_TRANSFERRESOURCESTATE_ID");

                    b.Property<int?>("TransferResourceTemplateId")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCE_TEMPLATE_ID");

                    b.Property<int>("TypeOfApplicantId")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCE_TYPEOFAPPLICANT_ID");

                    b.Property<string>("AplicantCode")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCE_APLICANTCODE")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    b.Property<string>("AplicantGuid")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCE_APLICANTGUID")
                        .HasMaxLength(36)
                        .IsUnicode(false);

                    b.Property<int>("AreaId")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCE_AREA_ID");

                    b.Property<int?>("ReceiverId")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCE_RECEIVER_ID");

                    b.Property<decimal>("Bonus")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PELDAREL_TRANSFERRESOURCE_BONUS")
                        .HasColumnType("decimal(18,6)")
                        .HasDefaultValueSql("((0))");

                    b.Property<decimal>("Qty")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PELDAREL_TRANSFERRESOURCE_QTY")
                        .HasColumnType("decimal(18,6)")
                        .HasDefaultValueSql("((0))");

                    b.Property<decimal>("QtySet")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PELDAREL_TRANSFERRESOURCE_QTYSET")
                        .HasColumnType("decimal(18,6)")
                        .HasDefaultValueSql("((0))");

                    b.Property<decimal>("QtyTermin")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PELDAREL_TRANSFERRESOURCE_QTYTERMIN")
                        .HasColumnType("decimal(18,6)")
                        .HasDefaultValueSql("((0))");

                    b.Property<int>("AcceptedLinkCount")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PELDAREL_TRANSFERRESOURCE_ACCEPTEDLINKCOUNT")
                        .HasDefaultValueSql("((0))");

                    b.Property<int>("ArchiveLevel")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PELDAREL_TRANSFERRESOURCE_ARCHIVELEVEL")
                        .HasDefaultValueSql("((0))");

                    b.Property<short>("ArchiveLock")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCE_ARCHIVELOCK");

                    b.Property<int>("CanReserveQty")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCE_CANRESERVEQTY");

                    b.Property<string>("Description")
                        .IsRequired()
                        .HasColumnName("PELDAREL_TRANSFERRESOURCE_DESCRIPTION")
                        .HasMaxLength(128);

                    b.Property<int>("DocsCount")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCE_DOCSCOUNT");

                    b.Property<string>("Name")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName("PELDAREL_TRANSFERRESOURCE_NAME")
                        .HasMaxLength(30)
                        .HasComputedColumnSql("(format([PELDAREL_TRANSFERRESOURCE_STARTDATE],'yyyy-MM-dd'))");

                    b.Property<string>("OrderNumber")
                        .IsRequired()
                        .HasColumnName("PELDAREL_TRANSFERRESOURCE_ORDERNUMBER")
                        .HasMaxLength(31)
                        .IsUnicode(false);

                    b.Property<byte>("Printed")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCE_PRINTED");

                    b.Property<string>("ReceiverCode")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PELDAREL_TRANSFERRESOURCE_RECEIVERCODE")
                        .HasMaxLength(40)
                        .HasDefaultValueSql("(N'')");

                    b.Property<int?>("ReceiverConnIdPerson")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCE_RECEIVERCONNIDPERSON");

                    b.Property<string>("ReceiverContactNumber")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PELDAREL_TRANSFERRESOURCE_RECEIVERCONTACTNUMBER")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("(N'')");

                    b.Property<string>("ReceiverDescription")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PELDAREL_TRANSFERRESOURCE_RECEIVERDESCRIPTION")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("(N'')");

                    b.Property<int?>("ReceiverSubstitudeId")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCE_RECEIVERSUBSTITUDEID");

                    b.Property<string>("ReceiverViewContactNumber")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PELDAREL_TRANSFERRESOURCE_RECEIVERVIEWCONTACTNUMBER")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("(N'')");

                    b.Property<string>("ReceiverViewDescription")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PELDAREL_TRANSFERRESOURCE_RECEIVERVIEWDESCRIPTION")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("(N'')");

                    b.Property<int?>("ReceiverViewSubstitudeId")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCE_RECEIVERVIEWSUBSTITUDEID");

                    b.Property<int?>("ResourceGroupNid")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCE_RESOURCEGROUPNID");

                    b.Property<int>("ResourceId")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCE_RESOURCE_ID");

                    b.Property<int?>("ResourceMsNumber")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCE_RESOURCEMSNUMBER");

                    b.Property<int?>("ResourceNumber")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCE_RESOURCENUMBER");

                    b.Property<string>("ResourceShortHand")
                        .IsRequired()
                        .HasColumnName("PELDAREL_TRANSFERRESOURCE_RESOURCESHORTHAND")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    b.Property<int>("ResourceSubstitudeId")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCE_RESOURCESUBSTITUDEID");

                    b.Property<DateTime?>("TransferApplyDate")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCE_TRANSFERAPPLYDATE")
                        .HasColumnType("datetime2(0)");

                    b.Property<DateTime?>("TransferExpectedApplyDate")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCE_TRANSFEREXPECTEDAPPLYDATE")
                        .HasColumnType("datetime2(0)");

                    b.Property<DateTime>("TransferDate")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCE_TRANSFERDATE")
                        .HasColumnType("datetime2(0)");

                    b.Property<DateTime>("TransferPlanDate")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCE_TRANSFERPLANDATE")
                        .HasColumnType("datetime2(0)");

                    b.Property<byte>("Version")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCE_VERSION");

                    b.Property<string>("WarehouseFromCode")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PELDAREL_TRANSFERRESOURCE_WAREHOUSEFROMCODE")
                        .HasMaxLength(3)
                        .IsUnicode(false)
                        .HasDefaultValueSql("(N'')");

                    b.Property<string>("WarehouseToCode")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PELDAREL_TRANSFERRESOURCE_WAREHOUSETOCODE")
                        .HasMaxLength(3)
                        .IsUnicode(false)
                        .HasDefaultValueSql("(N'')");

                    b.Property<int?>("ParentId")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCE_PARENT_ID");

                    b.Property<byte>("VisibleMode")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCE_VISIBLEMODE");

                    b.Property<DateTime?>("InactiveDate")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCE_INACTIVEDATE")
                        .HasColumnType("datetime2(0)");

                    b.HasKey("Id")
                        .HasName("PELDAREL_TRANSFERRESOURCE");

                    b.HasIndex("TransferResourceStateId")
                        .HasName("PELDAREL_TRANSFERRESOURCE_STATEIDINDEX");

                    b.HasIndex("TransferResourceTemplateId")
                        .HasName("PELDAREL_TRANSFERRESOURCE_TEMPLATEIDINDEX");

                    b.HasIndex("TypeOfApplicantId")
                        .HasName("PELDAREL_TRANSFERRESOURCE_TYPEOFAPPLICANTINDEX");

                    b.HasIndex("ReceiverId")
                        .HasName("PELDAREL_TRANSFERRESOURCE_RECEIVERINDEX");

                    b.HasIndex("Name")
                        .HasName("PELDAREL_TRANSFERRESOURCE_NAMEINDEX")
                        .HasFilter("([PELDAREL_TRANSFERRESOURCE_NAME] IS NOT NULL)");

                    b.HasIndex("ReceiverViewSubstitudeId")
                        .HasName("PELDAREL_TRANSFERRESOURCE_RECEIVERVIEWSUBSTITUDEINDEX");

                    b.HasIndex("ResourceGroupNid")
                        .HasName("PELDAREL_TRANSFERRESOURCE_RESOURCEGROUPNIDINDEX");

                    b.HasIndex("ParentId")
                        .HasName("PELDAREL_TRANSFERRESOURCE_PARENTINDEX");

                    b.HasIndex("ResourceId", "ArchiveLock")
                        .HasName("PELDAREL_TRANSFERRESOURCE_RESOURCEINDEX");

                    b.ToTable("TransferResource","dbo");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.TransferResourceState", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PELDAREL_TRANSFERRESOURCESTATE_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Description")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCESTATE_DESCRIPTION");

                    b.Property<DateTime>("ModifyDate")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCESTATE_MODIFYDATE");

                    b.Property<DateTime>("PlanDateOfOperator")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCESTATE_PLANDATEOFOPERATOR");

                    b.Property<int?>("OperatorId")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCESTATE_OPERATOR_ID");

                    b.Property<string>("OperatorCode")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCESTATE_OPERATORCODE");

                    b.Property<string>("OperatorName")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCESTATE_OPERATORNAME");

                    b.Property<int?>("WarehouseId")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCESTATE_WAREHOUSE_ID");

                    b.Property<string>("WarehouseCode")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCESTATE_WAREHOUSECODE");

                    b.Property<string>("WarehouseName")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCESTATE_WAREHOUSENAME");

                    b.Property<int>("TransferResourceId")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCESTATE_TRANSFERRESOURCE_ID");

                    b.Property<int?>("PreviousStateId")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCESTATE_PREVIOUSSTATE_ID");

                    b.Property<int?>("NextStateId")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCESTATE_NEXTSTATE_ID");

                    b.Property<DateTime?>("TransferUnreadyDate")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCESTATE_TRANSFERUNREADYDATE");

                    b.Property<DateTime?>("TransferCancelDate")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCESTATE_TRANSFERCANCELDATE");

                    b.HasKey("Id")
                        .HasName("PELDAREL_TRANSFERRESOURCESTATE");

                    b.ToTable("TransferResourceState","dbo");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.TransferResourceTemplate", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PELDAREL_TRANSFERRESOURCETEMPLATE_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("AreaId")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCETEMPLATE_AREA_ID");

                    b.Property<string>("Description")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCETEMPLATE_DESCRIPTION");

                    b.Property<int?>("OperatorId")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCETEMPLATE_OPERATOR_ID");

                    b.Property<string>("OperatorCode")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCETEMPLATE_OPERATORCODE");

                    b.Property<string>("OperatorName")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCETEMPLATE_OPERATORNAME");

                    b.Property<int?>("WarehouseId")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCETEMPLATE_WAREHOUSE_ID");

                    b.Property<string>("WarehouseCode")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCETEMPLATE_WAREHOUSECODE");

                    b.Property<string>("WarehouseName")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCETEMPLATE_WAREHOUSENAME");

                    b.Property<int?>("ResourceId")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCETEMPLATE_RESOURCE_ID");

                    b.Property<int?>("ResourceGroupNid")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCETEMPLATE_RESOURCEGROUPNID");

                    b.Property<DateTime?>("ValidFrom")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCETEMPLATE_VALIDFROM");

                    b.Property<DateTime?>("ValidTo")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCETEMPLATE_VALIDTO");

                    b.Property<byte>("Status")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCETEMPLATE_STATUS");

                    b.Property<string>("Name")
                        .HasColumnName("PELDAREL_TRANSFERRESOURCETEMPLATE_NAME");

                    b.HasKey("Id")
                        .HasName("PELDAREL_TRANSFERRESOURCETEMPLATE");

                    b.ToTable("TransferResourceTemplate","dbo");
                });
            #pragma warning restore 612, 618
        }
    }
}
