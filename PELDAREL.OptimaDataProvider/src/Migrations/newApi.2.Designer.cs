using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190626113432_newApi")]
    partial class newApi
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Business_Constans.Ban_Operators", b =>
                {
                    b.Property<int>("ban_Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ban_Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

                    b.Property<string>("ban_MPython32")
                        .HasColumnName("ban_MPython32");

                    b.Property<DateTime>("ban_PATime")
                        .HasColumnName("ban_PATime");

                    b.Property<DateTime>("ban_PProc")
                        .HasColumnName("ban_PProc");

                    b.Property<int?>("ban_Paccess")
                        .HasColumnName("ban_Paccess");

                    b.Property<string>("ban_Paccess2")
                        .HasColumnName("ban_Paccess2");

                    b.Property<string>("ban_Paccess3")
                        .HasColumnName("ban_Paccess3");

                    b.Property<int?>("ban_Pid")
                        .HasColumnName("ban_Pid");

                    b.Property<string>("ban_Por")
                        .HasColumnName("ban_Por");

                    b.Property<string>("ban_Proc")
                        .HasColumnName("ban_Proc");

                    b.Property<int>("ban_Ptype")
                        .HasColumnName("ban_Ptype");

                    b.Property<int?>("ban_Reklama")
                        .HasColumnName("ban_Reklama");

                    b.Property<int?>("ban_SMTP")
                        .HasColumnName("ban_SMTP");

                    b.Property<DateTime?>("ban_SupD")
                        .HasColumnName("ban_SupD");

                    b.Property<DateTime?>("ban_SupR")
                        .HasColumnName("ban_SupR");

                    b.HasKey("ban_Id")
                        .HasName("PK_ban_Operator");

                    b.ToTable("ban_Operator","CDN");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Business_Constans.Ban_Structure", b =>
                {
                    b.Property<int>("str_ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("str_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

                    b.Property<int>("str_BrokerCode")
                        .HasColumnName("str_BrokerCode");

                    b.Property<string>("str_BrokerTrans")
                        .HasColumnName("str_BrokerTrans");

                    b.Property<int?>("str_Key")
                        .HasColumnName("str_Key");

                    b.Property<string>("str_Name")
                        .HasColumnName("str_Name");

                    b.Property<string>("str_Guid")
                        .HasColumnName("str_Guid");

                    b.Property<int?>("str_ParentId")
                        .HasColumnName("str_ParentId");

                    b.Property<string>("str_ParentGuid")
                        .HasColumnName("str_ParentGuid");

                    b.Property<string>("str_Path")
                        .HasColumnName("str_Path");

                    b.Property<int?>("str_Level")
                        .HasColumnName("str_Level");

                    b.Property<int?>("str_Order")
                        .HasColumnName("str_Order");

                    b.Property<DateTime?>("str_CreatedDate")
                        .HasColumnName("str_CreatedDate");

                    b.Property<DateTime?>("str_LastEditDate")
                        .HasColumnName("str_LastEditDate");

                    b.Property<byte>("str_Blocked")
                        .HasColumnName("str_Blocked");

                    b.Property<string>("str_Description")
                        .HasColumnName("str_Description");

                    b.HasKey("str_ID")
                        .HasName("PK_ban_Structure");

                    b.ToTable("ban_Structure","CDN");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Business_Constans.Ban_Structure_Position_Links", b =>
                {
                    b.Property<int>("plk_ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("plk_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

                    b.Property<byte?>("plk_Active")
                        .HasColumnName("plk_Active");

                    b.Property<int>("plk_BrokerCode")
                        .HasColumnName("plk_BrokerCode");

                    b.Property<string>("plk_BrokerTrans")
                        .HasColumnName("plk_BrokerTrans");

                    b.Property<DateTime>("plk_BrokerDate")
                        .HasColumnName("plk_BrokerDate");

                    b.Property<DateTime>("plk_BrokerTime")
                        .HasColumnName("plk_BrokerTime");

                    b.Property<string>("plk_Company")
                        .HasColumnName("plk_Company");

                    b.Property<string>("plk_CreateGUID")
                        .HasColumnName("plk_CreateGUID");

                    b.Property<string>("plk_CreatedOperator")
                        .HasColumnName("plk_CreatedOperator");

                    b.Property<string>("plk_CustomFields")
                        .HasColumnName("plk_CustomFields");

                    b.Property<string>("plk_DistributionGroup")
                        .HasColumnName("plk_DistributionGroup");

                    b.Property<string>("plk_Folder")
                        .HasColumnName("plk_Folder");

                    b.Property<string>("plk_Intents")
                        .HasColumnName("plk_Intents");

                    b.Property<string>("plk_KsGrpUpdateOperator")
                        .HasColumnName("plk_KsGrpUpdateOperator");

                    b.Property<string>("plk_LastEditOperator")
                        .HasColumnName("plk_LastEditOperator");

                    b.Property<string>("plk_Name")
                        .HasColumnName("plk_Name");

                    b.Property<string>("plk_Navigate")
                        .HasColumnName("plk_Navigate");

                    b.Property<string>("plk_Path")
                        .HasColumnName("plk_Path");

                    b.Property<string>("plk_PositionGuid")
                        .HasColumnName("plk_PositionGuid");

                    b.Property<string>("plk_PrLstGuid")
                        .HasColumnName("plk_PrLstGuid");

                    b.Property<string>("plk_ServerGuid")
                        .HasColumnName("plk_ServerGuid");

                    b.Property<string>("plk_StructureGuid")
                        .HasColumnName("plk_StructureGuid");

                    b.Property<string>("plk_Description")
                        .HasColumnName("plk_Description");

                    b.Property<string>("plk_EMail")
                        .HasColumnName("plk_EMail");

                    b.Property<string>("plk_Fax")
                        .HasColumnName("plk_Fax");

                    b.Property<string>("plk_FirstName")
                        .HasColumnName("plk_FirstName");

                    b.Property<string>("plk_FunctionName")
                        .HasColumnName("plk_FunctionName");

                    b.Property<string>("plk_Kod")
                        .HasColumnName("plk_Kod");

                    b.Property<int?>("plk_Key")
                        .HasColumnName("plk_Key");

                    b.Property<string>("plk_Login")
                        .HasColumnName("plk_Login");

                    b.Property<string>("plk_LoginOptima")
                        .HasColumnName("plk_LoginOptima");

                    b.Property<int?>("plk_Level")
                        .HasColumnName("plk_Level");

                    b.Property<string>("plk_MailSendPreference")
                        .HasColumnName("plk_MailSendPreference");

                    b.Property<string>("plk_Mobile")
                        .HasColumnName("plk_Mobile");

                    b.Property<string>("plk_PhoneExt")
                        .HasColumnName("plk_PhoneExt");

                    b.Property<string>("plk_PhoneNo")
                        .HasColumnName("plk_PhoneNo");

                    b.Property<string>("plk_Title")
                        .HasColumnName("plk_Title");

                    b.Property<string>("plk_UserGuid")
                        .HasColumnName("plk_UserGuid");

                    b.Property<string>("plk_Surname")
                        .HasColumnName("plk_Surname");

                    b.Property<int?>("plk_ParentId")
                        .HasColumnName("plk_ParentId");

                    b.Property<int?>("plk_PersonId")
                        .HasColumnName("plk_PersonId");

                    b.Property<string>("plk_GalAcpHost")
                        .HasColumnName("plk_GalAcpHost");

                    b.Property<DateTime?>("plk_KsGrpUpdateDate")
                        .HasColumnName("plk_KsGrpUpdateDate");

                    b.Property<DateTime>("plk_LastEditDate")
                        .HasColumnName("plk_LastEditDate");

                    b.Property<DateTime>("plk_SystemDate")
                        .HasColumnName("plk_SystemDate");

                    b.Property<string>("plk_Guid")
                        .HasColumnName("plk_Guid");

                    b.Property<string>("plk_AssignDefGrpMsg")
                        .HasColumnName("plk_AssignDefGrpMsg");

                    b.Property<string>("plk_ExtAddressingCode")
                        .HasColumnName("plk_ExtAddressingCode");

                    b.Property<string>("plk_FaxOrder")
                        .HasColumnName("plk_FaxOrder");

                    b.HasKey("plk_ID")
                        .HasName("PK_ban_StructurePositionLinks");

                    b.ToTable("ban_StructurePositionLinks","CDN");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Business_Constans.Ban_Structure_Positions", b =>
                {
                    b.Property<int>("psc_ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("psc_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

                    b.Property<byte?>("psc_Blocked")
                        .HasColumnName("psc_Blocked");

                    b.Property<int>("psc_BrokerCode")
                        .HasColumnName("psc_BrokerCode");

                    b.Property<DateTime>("psc_BrokerDate")
                        .HasColumnName("psc_BrokerDate");

                    b.Property<DateTime>("psc_BrokerTime")
                        .HasColumnName("psc_BrokerTime");

                    b.Property<string>("psc_AssignDefGrpMsg")
                        .HasColumnName("psc_AssignDefGrpMsg");

                    b.Property<string>("psc_BrokerTrans")
                        .HasColumnName("psc_BrokerTrans");

                    b.Property<string>("psc_Company")
                        .HasColumnName("psc_Company");

                    b.Property<string>("psc_CreateGUID")
                        .HasColumnName("psc_CreateGUID");

                    b.Property<string>("psc_CreatedOperator")
                        .HasColumnName("psc_CreatedOperator");

                    b.Property<string>("psc_CustomFields")
                        .HasColumnName("psc_CustomFields");

                    b.Property<string>("psc_DefaultGroup")
                        .HasColumnName("psc_DefaultGroup");

                    b.Property<string>("psc_DefaultGroupOp")
                        .HasColumnName("psc_DefaultGroupOp");

                    b.Property<string>("psc_DefaultGroupUpdateO")
                        .HasColumnName("psc_DefaultGroupUpdateO");

                    b.Property<string>("psc_Description")
                        .HasColumnName("psc_Description");

                    b.Property<string>("psc_EMail")
                        .HasColumnName("psc_EMail");

                    b.Property<string>("psc_ExtAddressingCode")
                        .HasColumnName("psc_ExtAddressingCode");

                    b.Property<string>("psc_Fax")
                        .HasColumnName("psc_Fax");

                    b.Property<string>("psc_FaxOrder")
                        .HasColumnName("psc_FaxOrder");

                    b.Property<string>("psc_FirstName")
                        .HasColumnName("psc_FirstName");

                    b.Property<string>("psc_FunctionName")
                        .HasColumnName("psc_FunctionName");

                    b.Property<int?>("psc_Key")
                        .HasColumnName("psc_Key");

                    b.Property<string>("psc_GalAcpHost")
                        .HasColumnName("psc_GalAcpHost");

                    b.Property<string>("psc_Guid")
                        .HasColumnName("psc_Guid");

                    b.Property<int?>("psc_Level")
                        .HasColumnName("psc_Level");

                    b.Property<string>("psc_Kod")
                        .HasColumnName("psc_Kod");

                    b.Property<string>("psc_Login")
                        .HasColumnName("psc_Login");

                    b.Property<string>("psc_LoginOptima")
                        .HasColumnName("psc_LoginOptima");

                    b.Property<string>("psc_MailSendPreference")
                        .HasColumnName("psc_MailSendPreference");

                    b.Property<string>("psc_Mobile")
                        .HasColumnName("psc_Mobile");

                    b.Property<int?>("psc_ParentId")
                        .HasColumnName("psc_ParentId");

                    b.Property<int?>("psc_PersonId")
                        .HasColumnName("psc_PersonId");

                    b.Property<string>("psc_PhoneExt")
                        .HasColumnName("psc_PhoneExt");

                    b.Property<DateTime?>("psc_LoginOptimaUpdateDate")
                        .HasColumnName("psc_LoginOptimaUpdateDate");

                    b.Property<DateTime>("psc_LoginOptimaDate")
                        .HasColumnName("psc_LoginOptimaDate");

                    b.Property<DateTime>("psc_SystemDate")
                        .HasColumnName("psc_SystemDate");

                    b.Property<string>("psc_PhoneNo")
                        .HasColumnName("psc_PhoneNo");

                    b.Property<string>("psc_PositionGuid")
                        .HasColumnName("psc_PositionGuid");

                    b.Property<string>("psc_UserGuid")
                        .HasColumnName("psc_UserGuid");

                    b.Property<string>("psc_Surname")
                        .HasColumnName("psc_Surname");

                    b.HasKey("psc_ID")
                        .HasName("PK_ban_StructurePositions");

                    b.ToTable("ban_StructurePositions","CDN");
                });
#pragma warning restore 612, 618
        }
    }
}
