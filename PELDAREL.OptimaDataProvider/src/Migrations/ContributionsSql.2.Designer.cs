using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190903092659_ContributionsSql")]
    partial class ContributionsSql
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.CashTable", b =>
                {
                    b.Property<int>("KeyCash")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn)
                        .HasColumnName("KEY_CASH");

                    b.Property<string>("Code")
                        .IsRequired()
                        .HasColumnName("CODE")
                        .HasMaxLength(40);

                    b.Property<byte>("IsActive")
                        .HasColumnName("ISACTIVE");

                    b.Property<Guid?>("Lp")
                        .HasColumnName("LP");

                    b.Property<byte>("Lpsource")
                        .HasColumnName("LPSOURCE");

                    b.Property<int?>("OrgId")
                        .HasColumnName("ORG_ID");

                    b.Property<short>("OwnerDict")
                        .HasColumnName("OWNER_DICT");

                    b.Property<byte>("OwnerEmp")
                        .HasColumnName("OWNER_EMP");

                    b.Property<int?>("Parent")
                        .HasColumnName("PARENT");

                    b.Property<short?>("SCanceledDict")
                        .HasColumnName("S_CANCELED_DICT");

                    b.Property<DateTime?>("SCanceledUtcdatetime")
                        .HasColumnName("S_CANCELED_UTCDATETIME")
                        .HasColumnType("datetime");

                    b.Property<string>("SCheckSum")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("S_CHECK_SUM")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("((0))");

                    b.Property<string>("SCheckSumAll")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("S_CHECK_SUM_ALL")
                        .HasMaxLength(127)
                        .HasDefaultValueSql("((0))");

                    b.Property<int?>("SCmdguid")
                        .HasColumnName("S_CMDGUID");

                    b.Property<string>("SDataClass")
                        .IsRequired()
                        .HasColumnName("S_DATA_CLASS")
                        .HasMaxLength(16)
                        .IsUnicode(false);

                    b.Property<string>("SDesc")
                        .IsRequired()
                        .HasColumnName("S_DESC")
                        .HasMaxLength(127);

                    b.Property<byte>("SIstemplate")
                        .HasColumnName("S_ISTEMPLATE");

                    b.Property<byte>("SIstemplateisglobal")
                        .HasColumnName("S_ISTEMPLATEISGLOBAL");

                    b.Property<string>("SNumber")
                        .IsRequired()
                        .HasColumnName("S_NUMBER")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<byte>("SSourceId")
                        .HasColumnName("S_SOURCE_ID");

                    b.Property<byte>("SStatus")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("S_STATUS")
                        .HasDefaultValueSql("((1))");

                    b.Property<byte>("STemplate")
                        .HasColumnName("S_TEMPLATE");

                    b.Property<byte>("SUseNightDiff")
                        .HasColumnName("S_USE_NIGHT_DIFF");

                    b.Property<int?>("VersionInfo")
                        .HasColumnName("VERSION_INFO");

                    b.Property<int?>("VersionInfoH")
                        .HasColumnName("VERSION_INFO_H");

                    b.Property<short?>("XCreatedDict")
                        .HasColumnName("X_CREATED_DICT");

                    b.Property<int?>("XCreatedGuiddtime")
                        .HasColumnName("X_CREATED_GUIDDTIME");

                    b.Property<short?>("XModifyDict")
                        .HasColumnName("X_MODIFY_DICT");

                    b.Property<int?>("XModifyGuiddtime")
                        .HasColumnName("X_MODIFY_GUIDDTIME");

                    b.Property<string>("XRowId")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("X_ROW_ID")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("(N'ADM_Casy')");

                    b.Property<string>("XRowIdreplid")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("X_ROW_IDREPLID")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("(N'ADM_Casy')");

                    b.Property<int?>("XUpdatedGuiddtime")
                        .HasColumnName("X_UPDATED_GUIDDTIME");

                    b.HasKey("KeyCash")
                        .HasName("PK_ADM_CASY");

                    b.HasIndex("SDataClass")
                        .HasName("dataclass_ADM_CASY");

                    b.ToTable("ADM_CASY");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.ContribSalTable", b =>
                {
                    b.Property<int>("SContribSalId")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn)
                        .HasColumnName("S_CONTRIB_SAL_ID");

                    b.Property<string>("NettoOther")
                        .IsRequired()
                        .HasColumnName("NETTO_OTHER")
                        .HasMaxLength(256);

                    b.Property<string>("NettoSalCode")
                        .IsRequired()
                        .HasColumnName("NETTO_SAL_CODE")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("NettoSalText")
                        .IsRequired()
                        .HasColumnName("NETTO_SAL_TEXT")
                        .HasMaxLength(2);

                    b.Property<byte>("NettoSettlement")
                        .HasColumnName("NETTO_SETTLEMENT");

                    b.Property<string>("SBankAccountNumber")
                        .HasColumnName("S_BANK_ACCOUNT_NUMBER")
                        .HasMaxLength(40);

                    b.Property<string>("SBankName")
                        .HasColumnName("S_BANK_NAME")
                        .HasMaxLength(256);

                    b.Property<string>("SCode")
                        .IsRequired()
                        .HasColumnName("S_CODE")
                        .HasMaxLength(40);

                    b.Property<string>("SDataClass")
                        .IsRequired()
                        .HasColumnName("S_DATA_CLASS")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("SDesc")
                        .IsRequired()
                        .HasColumnName("S_DESC")
                        .HasMaxLength(256);

                    b.Property<string>("SDir")
                        .IsRequired()
                        .HasColumnName("S_DIR")
                        .HasMaxLength(50);

                    b.Property<string>("SHealthCode")
                        .IsRequired()
                        .HasColumnName("S_HEALTH_CODE")
                        .HasMaxLength(50);

                    b.Property<string>("SReceiverBankOffice")
                        .HasColumnName("S_RECEIVER_BANK_OFFICE")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("SReceiverBankOfficeText")
                        .HasColumnName("S_RECEIVER_BANK_OFFICE_TEXT")
                        .HasMaxLength(40);

                    b.Property<string>("SReceiverSocialDesc")
                        .HasColumnName("S_RECEIVER_SOCIAL_DESC")
                        .HasMaxLength(10);

                    b.Property<string>("SReceiverSocialOffice")
                        .HasColumnName("S_RECEIVER_SOCIAL_OFFICE")
                        .HasMaxLength(10);

                    b.Property<string>("SRegNumber")
                        .HasColumnName("S_REG_NUMBER")
                        .HasMaxLength(10);

                    b.Property<byte>("SRelation")
                        .HasColumnName("S_RELATION");

                    b.Property<string>("SRelationDesc")
                        .HasColumnName("S_RELATION_DESC")
                        .HasMaxLength(40);

                    b.Property<string>("SRelationOtherDesc")
                        .HasColumnName("S_RELATION_OTHER_DESC")
                        .HasMaxLength(40);

                    b.Property<string>("SRelationOtherDict")
                        .HasColumnName("S_RELATION_OTHER_DICT")
                        .HasMaxLength(40);

                    b.Property<string>("SSocialInsIdentifier")
                        .HasColumnName("S_SOCIAL_INS_IDENTIFIER")
                        .HasMaxLength(40);

                    b.Property<string>("SSocialInsIdentifierDict")
                        .HasColumnName("S_SOCIAL_INS_IDENTIFIER_DICT")
                        .HasMaxLength(40);

                    b.Property<byte>("SSourceId")
                        .HasColumnName("S_SOURCE_ID");

                    b.Property<string>("SSurname")
                        .HasColumnName("S_SURNAME")
                        .HasMaxLength(50);

                    b.Property<string>("SSurnameAtBirth")
                        .HasColumnName("S_SURNAME_AT_BIRTH")
                        .HasMaxLength(50);

                    b.Property<string>("SVatNumber")
                        .HasColumnName("S_VAT_NUMBER")
                        .HasMaxLength(10);

                    b.Property<byte>("SVatPayable")
                        .HasColumnName("S_VAT_PAYABLE");

                    b.Property<string>("XCreatedApplnfo")
                        .IsRequired()
                        .HasColumnName("X_CREATED_APPLNFO")
                        .HasMaxLength(40);

                    b.Property<string>("XCreatedApplver")
                        .IsRequired()
                        .HasColumnName("X_CREATED_APPLVER")
                        .HasMaxLength(40);

                    b.Property<string>("XCreatedLoginguid")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("X_CREATED_LOGINGUID")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("(N'ADM_ContribSal')");

                    b.Property<string>("XCreatedLoginname")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("X_CREATED_LOGINNAME")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("(N'ADM_ContribSal')");

                    b.Property<DateTime?>("XCreatedUtcdatetime")
                        .HasColumnName("X_CREATED_UTCDATETIME")
                        .HasColumnType("datetime");

                    b.Property<string>("XCreatedWorkstation")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("X_CREATED_WORKSTATION")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("(N'ADM_ContribSal')");

                    b.Property<DateTime>("XModifyApplnfo")
                        .HasColumnName("X_MODIFY_APPLNFO")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("XModifyApplver")
                        .HasColumnName("X_MODIFY_APPLVER")
                        .HasColumnType("datetime");

                    b.Property<string>("XModifyLoginguid")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("X_MODIFY_LOGINGUID")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("(N'ADM_ContribSal')");

                    b.Property<string>("XModifyLoginname")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("X_MODIFY_LOGINNAME")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("(N'ADM_ContribSal')");

                    b.Property<DateTime?>("XModifyUtcdatetime")
                        .HasColumnName("X_MODIFY_UTCDATETIME")
                        .HasColumnType("datetime");

                    b.Property<string>("XModifyWorkstation")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("X_MODIFY_WORKSTATION")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("(N'ADM_ContribSal')");

                    b.HasKey("SContribSalId")
                        .HasName("PK_ADM_CONTRIB_SAL");

                    b.HasIndex("NettoSalCode", "SCode")
                        .HasName("xakcontribsal_simple_key");

                    b.ToTable("ADM_CONTRIB_SAL");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.ContributionTable", b =>
                {
                    b.Property<int>("SContributionId")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo)
                        .HasColumnName("S_CONTRIBUTION_ID");

                    b.Property<string>("Code")
                        .IsRequired()
                        .HasColumnName("CODE")
                        .HasMaxLength(40);

                    b.Property<byte>("IsActive")
                        .HasColumnName("ISACTIVE");

                    b.Property<Guid?>("Lp")
                        .HasColumnName("LP");

                    b.Property<byte>("Lpsource")
                        .HasColumnName("LPSOURCE");

                    b.Property<int?>("OrgId")
                        .HasColumnName("ORG_ID");

                    b.Property<short>("OwnerDict")
                        .HasColumnName("OWNER_DICT");

                    b.Property<byte>("OwnerEmp")
                        .HasColumnName("OWNER_EMP");

                    b.Property<int?>("Parent")
                        .HasColumnName("PARENT");

                    b.Property<short?>("SCanceledDict")
                        .HasColumnName("S_CANCELED_DICT");

                    b.Property<DateTime?>("SCanceledUtcdatetime")
                        .HasColumnName("S_CANCELED_UTCDATETIME")
                        .HasColumnType("datetime");

                    b.Property<string>("SCheckSum")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("S_CHECK_SUM")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("((0))");

                    b.Property<string>("SCheckSumAll")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("S_CHECK_SUM_ALL")
                        .HasMaxLength(127)
                        .HasDefaultValueSql("((0))");

                    b.Property<int?>("SCmdguid")
                        .HasColumnName("S_CMDGUID");

                    b.Property<string>("SDataClass")
                        .IsRequired()
                        .HasColumnName("S_DATA_CLASS")
                        .HasMaxLength(16)
                        .IsUnicode(false);

                    b.Property<string>("SDesc")
                        .IsRequired()
                        .HasColumnName("S_DESC")
                        .HasMaxLength(127);

                    b.Property<byte>("SIstemplate")
                        .HasColumnName("S_ISTEMPLATE");

                    b.Property<byte>("SIstemplateisglobal")
                        .HasColumnName("S_ISTEMPLATEISGLOBAL");

                    b.Property<string>("SNumber")
                        .IsRequired()
                        .HasColumnName("S_NUMBER")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<byte>("SSourceId")
                        .HasColumnName("S_SOURCE_ID");

                    b.Property<byte>("SStatus")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("S_STATUS")
                        .HasDefaultValueSql("((1))");

                    b.Property<byte>("STemplate")
                        .HasColumnName("S_TEMPLATE");

                    b.Property<byte>("SUseNightDiff")
                        .HasColumnName("S_USE_NIGHT_DIFF");

                    b.Property<int?>("VersionInfo")
                        .HasColumnName("VERSION_INFO");

                    b.Property<int?>("VersionInfoH")
                        .HasColumnName("VERSION_INFO_H");

                    b.Property<short?>("XCreatedDict")
                        .HasColumnName("X_CREATED_DICT");

                    b.Property<int?>("XCreatedGuiddtime")
                        .HasColumnName("X_CREATED_GUIDDTIME");

                    b.Property<short?>("XModifyDict")
                        .HasColumnName("X_MODIFY_DICT");

                    b.Property<int?>("XModifyGuiddtime")
                        .HasColumnName("X_MODIFY_GUIDDTIME");

                    b.Property<string>("XRowId")
                        .IsRequired()
                        .HasColumnName("X_ROW_ID")
                        .HasMaxLength(13)
                        .IsUnicode(false);

                    b.Property<string>("XRowIdreplid")
                        .IsRequired()
                        .HasColumnName("X_ROW_IDREPLID")
                        .HasMaxLength(40);

                    b.Property<string>("SReligion")
                        .IsRequired()
                        .HasColumnName("S_RELIGION")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<short>("IFlag")
                        .HasColumnName("I_FLAG");

                    b.Property<string>("SInsuranceRate")
                        .HasColumnName("S_INSURANCE_RATE")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    b.Property<string>("SKey")
                        .HasColumnName("S_KEY")
                        .HasMaxLength(36)
                        .IsUnicode(false);

                    b.Property<byte>("IParticipateCertRenewValidity")
                        .HasColumnName("I_PARTICIPATE_CERT_RENEW_VALIDITY");

                    b.Property<int?>("SCashier")
                        .HasColumnName("S_CASHIER");

                    b.Property<int?>("XTfKeyReducing")
                        .HasColumnName("X_TF_KEY_REDUCING");

                    b.Property<string>("SExtDocnumber")
                        .IsRequired()
                        .HasColumnName("S_EXT_DOCNUMBER")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("NettoSalCode")
                        .IsRequired()
                        .HasColumnName("NETTO_SAL_CODE")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("NettoSalText")
                        .IsRequired()
                        .HasColumnName("NETTO_SAL_TEXT")
                        .HasMaxLength(2);

                    b.Property<byte>("NettoSettlement")
                        .HasColumnName("NETTO_SETTLEMENT");

                    b.Property<string>("SBankAccountNumber")
                        .HasColumnName("S_BANK_ACCOUNT_NUMBER")
                        .HasMaxLength(40);

                    b.Property<string>("SBankName")
                        .HasColumnName("S_BANK_NAME")
                        .HasMaxLength(256);

                    b.Property<string>("SInstitutionAddress")
                        .HasColumnName("S_INSTITUTION_ADDRESS")
                        .HasMaxLength(256);

                    b.Property<string>("SDir")
                        .IsRequired()
                        .HasColumnName("S_DIR")
                        .HasMaxLength(50);

                    b.Property<string>("SHealthCode")
                        .IsRequired()
                        .HasColumnName("S_HEALTH_CODE")
                        .HasMaxLength(50);

                    b.Property<string>("SIdNumber")
                        .HasColumnName("S_ID_NUMBER")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("SFileName")
                        .HasColumnName("S_FILE_NAME")
                        .HasMaxLength(40);

                    b.Property<string>("SAddress")
                        .HasColumnName("S_ADDRESS")
                        .HasMaxLength(40);

                    b.Property<string>("SRegNumber")
                        .HasColumnName("S_REG_NUMBER")
                        .HasMaxLength(10);

                    b.Property<string>("SVatNumber")
                        .HasColumnName("S_VAT_NUMBER")
                        .HasMaxLength(10);

                    b.Property<string>("SRelationDesc")
                        .HasColumnName("S_RELATION_DESC")
                        .HasMaxLength(40);

                    b.Property<string>("SRelationOtherDesc")
                        .HasColumnName("S_RELATION_OTHER_DESC")
                        .HasMaxLength(40);

                    b.Property<string>("SRelationOtherDict")
                        .IsRequired()
                        .HasColumnName("S_RELATION_OTHER_DICT")
                        .HasMaxLength(40);

                    b.Property<string>("SSocialInsIdentifier")
                        .IsRequired()
                        .HasColumnName("S_SOCIAL_INS_IDENTIFIER")
                        .HasMaxLength(9);

                    b.Property<byte>("SRelation")
                        .HasColumnName("S_RELATION");

                    b.Property<decimal>("SContribSalCurrentratio")
                        .HasColumnName("S_CONTRIB_SAL_CURRENTRATIO")
                        .HasColumnType("decimal(15, 4)");

                    b.Property<string>("SContribSalCurrncy")
                        .IsRequired()
                        .HasColumnName("S_CONTRIB_SAL_CURRNCY")
                        .HasMaxLength(3)
                        .IsUnicode(false);

                    b.Property<decimal>("SContribSalTotalAmount")
                        .HasColumnName("S_CONTRIB_SAL_TOTAL_AMOUNT")
                        .HasColumnType("decimal(15, 4)");

                    b.Property<byte>("SContributionStatus")
                        .HasColumnName("S_CONTRIBUTION_STATUS");

                    b.Property<decimal>("SDecRelatedCurrentratio")
                        .HasColumnName("S_DEC_RELATED_CURRENTRATIO")
                        .HasColumnType("decimal(15, 4)");

                    b.Property<string>("SDocId")
                        .HasColumnName("S_DOC_ID")
                        .HasMaxLength(256);

                    b.Property<int>("SDictRelated")
                        .HasColumnName("S_DICT_RELATED");

                    b.Property<byte>("SDecRelatedStatus")
                        .HasColumnName("S_DEC_RELATED_STATUS");

                    b.Property<short>("XPensiondodict")
                        .HasColumnName("X_PENSIONDODICT");

                    b.Property<byte>("SInsType")
                        .HasColumnName("S_INS_TYPE");

                    b.Property<byte>("SInsuredStatus")
                        .HasColumnName("S_INSURED_STATUS");

                    b.Property<string>("SCode")
                        .IsRequired()
                        .HasColumnName("S_CODE")
                        .HasMaxLength(40);

                    b.Property<int?>("XKeyNote")
                        .HasColumnName("X_KEY_NOTE");

                    b.Property<byte>("SIntPolicyNoflag")
                        .HasColumnName("S_INT_POLICY_NOFLAG");

                    b.Property<string>("SIntAccountNumber")
                        .IsRequired()
                        .HasColumnName("S_INT_ACCOUNT_NUMBER")
                        .HasMaxLength(50);

                    b.Property<string>("SIntBankName")
                        .IsRequired()
                        .HasColumnName("S_INT_BANK_NAME")
                        .HasMaxLength(50);

                    b.Property<string>("SIntCity")
                        .IsRequired()
                        .HasColumnName("S_INT_CITY")
                        .HasMaxLength(250);

                    b.Property<byte>("SRelSalType")
                        .HasColumnName("S_REL_SAL_TYPE");

                    b.Property<byte>("SSalCalculationType")
                        .HasColumnName("S_SAL_CALCULATION_TYPE");

                    b.Property<byte>("SSalType")
                        .HasColumnName("S_SAL_TYPE");

                    b.Property<byte>("SVatPayable")
                        .HasColumnName("S_VAT_PAYABLE");

                    b.Property<string>("XDeclaredWorkstation")
                        .IsRequired()
                        .HasColumnName("X_DECLARED_WORKSTATION")
                        .HasMaxLength(20);

                    b.Property<string>("XDeclaredLoginname")
                        .IsRequired()
                        .HasColumnName("X_DECLARED_LOGINNAME")
                        .HasMaxLength(20);

                    b.Property<string>("SSenderBankCode")
                        .IsRequired()
                        .HasColumnName("S_SENDER_BANK_CODE")
                        .HasMaxLength(2)
                        .IsUnicode(false);

                    b.Property<string>("XDeclaredLoginguid")
                        .IsRequired()
                        .HasColumnName("X_DECLARED_LOGINGUID")
                        .HasMaxLength(10);

                    b.Property<string>("XDeletedLogin")
                        .IsRequired()
                        .HasColumnName("X_DELETED_LOGIN")
                        .HasMaxLength(10);

                    b.Property<int?>("XDeclaredDescday")
                        .HasColumnName("X_DECLARED_DESCDAY");

                    b.Property<int?>("XDeletedGuiddtime")
                        .HasColumnName("X_DELETED_GUIDDTIME");

                    b.Property<string>("SXlanChecksum")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("S_X_LAN_CHECKSUM")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("((0))");

                    b.Property<string>("SXprintCode")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("S_XPRINT_CODE")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("((0))");

                    b.Property<int?>("XQuerySend")
                        .HasColumnName("X_QUERY_SEND");

                    b.Property<string>("XModifyLoginguid")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("X_MODIFY_LOGINGUID")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("((0))");

                    b.Property<string>("XModifyLoginname")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("X_MODIFY_LOGINNAME")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("((0))");

                    b.Property<byte?>("XImpordatatype")
                        .HasColumnName("X_IMPORDATATYPE");

                    b.Property<int?>("XKeySalmodify")
                        .HasColumnName("X_KEY_SALMODIFY");

                    b.Property<byte?>("XNotactive")
                        .HasColumnName("X_NOTACTIVE");

                    b.Property<int?>("XQualityGuid")
                        .HasColumnName("X_QUALITY_GUID");

                    b.Property<short?>("XSalRelocateDict")
                        .HasColumnName("X_SAL_RELOCATE_DICT");

                    b.Property<byte?>("XTransfotFromImpor")
                        .HasColumnName("X_TRANSFOT_FROM_IMPOR");

                    b.Property<int?>("XTfKeyHealth")
                        .HasColumnName("X_TF_KEY_HEALTH");

                    b.Property<short?>("XSalgroupDict")
                        .HasColumnName("X_SALGROUP_DICT");

                    b.Property<short?>("SReducingDesc")
                        .HasColumnName("S_REDUCING_DESC");

                    b.Property<string>("SSalCode")
                        .IsRequired()
                        .HasColumnName("S_SAL_CODE");

                    b.Property<string>("NettoOther")
                        .IsRequired()
                        .HasColumnName("NETTO_OTHER")
                        .HasMaxLength(256);

                    b.Property<string>("XCreatedApplnfo")
                        .IsRequired()
                        .HasColumnName("X_CREATED_APPLNFO")
                        .HasMaxLength(40);

                    b.Property<string>("XCreatedApplver")
                        .IsRequired()
                        .HasColumnName("X_CREATED_APPLVER")
                        .HasMaxLength(40);

                    b.Property<string>("SSurrSourceSsn")
                        .IsRequired()
                        .HasColumnName("S_SURR_SOURCE_SSN")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("SSurrSourceTaxid")
                        .IsRequired()
                        .HasColumnName("S_SURR_SOURCE_TAXID")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("XEnterApplver")
                        .IsRequired()
                        .HasColumnName("X_ENTER_APPLVER")
                        .HasMaxLength(40);

                    b.Property<string>("XEnterLoginguid")
                        .IsRequired()
                        .HasColumnName("X_ENTER_LOGINGUID")
                        .HasMaxLength(40);

                    b.Property<string>("XEnterLoginname")
                        .IsRequired()
                        .HasColumnName("X_ENTER_LOGINNAME")
                        .HasMaxLength(40);

                    b.Property<string>("SReceiverSocialDesc")
                        .IsRequired()
                        .HasColumnName("S_RECEIVER_SOCIAL_DESC")
                        .HasMaxLength(10);

                    b.Property<string>("SSynNumber")
                        .IsRequired()
                        .HasColumnName("S_SYN_NUMBER")
                        .HasMaxLength(10);

                    b.Property<byte>("XUpdateWorkplaceAddress")
                        .HasColumnName("X_UPDATE_WORKPLACE_ADDRESS");

                    b.Property<string>("XEnterWorkstation")
                        .IsRequired()
                        .HasColumnName("X_ENTER_WORKSTATION")
                        .HasMaxLength(40);

                    b.Property<string>("XEnterApplnfo")
                        .IsRequired()
                        .HasColumnName("X_ENTER_APPLNFO")
                        .HasMaxLength(40);

                    b.Property<string>("XDeclaredApplnfo")
                        .IsRequired()
                        .HasColumnName("X_DECLARED_APPLNFO")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("XDeclaredApplver")
                        .IsRequired()
                        .HasColumnName("X_DECLARED_APPLVER")
                        .HasMaxLength(20);

                    b.Property<string>("SSocialInsIdentifierDict")
                        .IsRequired()
                        .HasColumnName("S_SOCIAL_INS_IDENTIFIER_DICT")
                        .HasMaxLength(40);

                    b.Property<string>("SHealthCareType")
                        .IsRequired()
                        .HasColumnName("S_HEALTH_CARE_TYPE")
                        .HasMaxLength(40);

                    b.Property<string>("SSurname")
                        .IsRequired()
                        .HasColumnName("S_SURNAME")
                        .HasMaxLength(11);

                    b.Property<string>("SHealthCareTypeDesc")
                        .IsRequired()
                        .HasColumnName("S_HEALTH_CARE_TYPE_DESC")
                        .HasMaxLength(40);

                    b.Property<byte>("SInsTypeDesc")
                        .HasColumnName("S_INS_TYPE_DESC");

                    b.Property<short?>("SSalCurrentratio")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("S_SAL_CURRENTRATIO")
                        .HasDefaultValueSql("((1))");

                    b.Property<string>("SInsurerName1")
                        .IsRequired()
                        .HasColumnName("S_INSURER_NAME1")
                        .HasMaxLength(40);

                    b.Property<byte>("SSynDecsription")
                        .HasColumnName("S_SYN_DECSRIPTION");

                    b.Property<string>("SWorkplaceName")
                        .IsRequired()
                        .HasColumnName("S_WORKPLACE_NAME")
                        .HasMaxLength(51);

                    b.Property<string>("SWorkplaceNamePart1")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName("S_WORKPLACE_NAME_PART1")
                        .HasMaxLength(51)
                        .HasComputedColumnSql("[PELDAREL_SplitString]([S_WORKPLACE_NAME],1)");

                    b.Property<string>("SWtaPosition")
                        .IsRequired()
                        .HasColumnName("S_WTA_POSITION")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<byte>("SXContributionText")
                        .HasColumnName("S_X_CONTRIBUTION_TEXT");

                    b.Property<byte>("SXDelreceiver")
                        .HasColumnName("S_X_DELRECEIVER");

                    b.Property<byte>("SXEpscheck")
                        .HasColumnName("S_X_EPSCHECK");

                    b.Property<byte>("SXLastmonthdecl")
                        .HasColumnName("S_X_LASTMONTHDECL");

                    b.Property<byte>("SXModworkplace")
                        .HasColumnName("S_X_MODWORKPLACE");

                    b.Property<byte>("SXReceiver")
                        .HasColumnName("S_X_RECEIVER");

                    b.Property<byte>("SXSenderstate")
                        .HasColumnName("S_X_SENDERSTATE");

                    b.Property<byte>("SXUnentered")
                        .HasColumnName("S_X_UNENTERED");

                    b.Property<int?>("XUpdatedGuiddtime")
                        .HasColumnName("X_UPDATED_GUIDDTIME");

                    b.Property<int?>("XFlag")
                        .HasColumnName("X_FLAG");

                    b.Property<string>("SInsuredName1")
                        .IsRequired()
                        .HasColumnName("S_INSURED_NAME1")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("SInsuredName2")
                        .IsRequired()
                        .HasColumnName("S_INSURED_NAME2")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("XCreatedLoginguid")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("X_CREATED_LOGINGUID")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("((0))");

                    b.Property<short>("SYearEpsFrom")
                        .HasColumnName("S_YEAR_EPS_FROM");

                    b.Property<byte>("SSurnameAtBirth")
                        .HasColumnName("S_SURNAME_AT_BIRTH");

                    b.Property<short>("SRelSalTotalAmount")
                        .HasColumnName("S_REL_SAL_TOTAL_AMOUNT");

                    b.Property<DateTime?>("XCreatedUtcdatetime")
                        .HasColumnName("X_CREATED_UTCDATETIME")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("XModifyApplnfo")
                        .HasColumnName("X_MODIFY_APPLNFO")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("XModifyApplver")
                        .HasColumnName("X_MODIFY_APPLVER")
                        .HasColumnType("datetime");

                    b.Property<byte?>("SDocopendateTme")
                        .HasColumnName("S_DOCOPENDATE_TME");

                    b.Property<string>("SInsurerName2")
                        .IsRequired()
                        .HasColumnName("S_INSURER_NAME2")
                        .HasMaxLength(40);

                    b.Property<byte>("SSalCurrncy")
                        .HasColumnName("S_SAL_CURRNCY");

                    b.Property<decimal>("SRelSalCurrentratio")
                        .HasColumnName("S_REL_SAL_CURRENTRATIO")
                        .HasColumnType("decimal(18, 4)");

                    b.Property<string>("SNetAccountNumber")
                        .IsRequired()
                        .HasColumnName("S_NET_ACCOUNT_NUMBER")
                        .HasMaxLength(254)
                        .IsUnicode(false);

                    b.Property<string>("SNetBankName")
                        .HasColumnName("S_NET_BANK_NAME")
                        .HasMaxLength(30);

                    b.Property<int?>("SInsurerbegindate")
                        .HasColumnName("S_INSURERBEGINDATE");

                    b.Property<string>("SNumbercode")
                        .HasColumnName("S_NUMBERCODE")
                        .HasMaxLength(10);

                    b.Property<string>("SPd")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("S_PD")
                        .HasMaxLength(3)
                        .IsUnicode(false)
                        .HasDefaultValueSql("((0))");

                    b.Property<string>("SPdString")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("S_PD_STRING")
                        .HasMaxLength(127)
                        .HasDefaultValueSql("((0))");

                    b.Property<int?>("SReceiverBankOffice")
                        .HasColumnName("S_RECEIVER_BANK_OFFICE");

                    b.Property<int?>("SReceiverSocialOffice")
                        .HasColumnName("S_RECEIVER_SOCIAL_OFFICE");

                    b.Property<string>("SReceiverBankOfficeText")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("S_RECEIVER_BANK_OFFICE_TEXT")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("((0))");

                    b.Property<string>("XCreatedWorkstation")
                        .IsRequired()
                        .HasColumnName("X_CREATED_WORKSTATION")
                        .HasMaxLength(40);

                    b.Property<byte>("SSalDesc")
                        .HasColumnName("S_SAL_DESC");

                    b.Property<string>("XModifyWorkstation")
                        .IsRequired()
                        .HasColumnName("X_MODIFY_WORKSTATION")
                        .HasMaxLength(40);

                    b.Property<byte>("SRelSalCurrncy")
                        .HasColumnName("S_REL_SAL_CURRNCY");

                    b.Property<byte>("XCreatedLoginname")
                        .HasColumnName("X_CREATED_LOGINNAME");

                    b.HasKey("SContributionId")
                        .HasName("PK_ADM_CONTRIBUTION_1");

                    b.HasIndex("OrgId")
                        .HasName("xak21Contribution");

                    b.HasIndex("Parent");

                    b.HasIndex("SDataClass")
                        .HasName("xak19Contribution");

                    b.HasIndex("VersionInfo")
                        .HasName("xak10contribution");

                    b.HasIndex("SKey")
                        .IsUnique()
                        .HasFilter("([S_KEY] IS NOT NULL)")
                        .HasName("xak20Contribution");

                    b.HasIndex("SCashier")
                        .HasName("xak7Contribution");

                    b.HasIndex("XTfKeyReducing")
                        .HasName("xak8Contribution");

                    b.HasIndex("SExtDocnumber")
                        .IsUnique()
                        .HasName("SExtDocnumber");

                    b.HasIndex("XKeyNote");

                    b.HasIndex("XDeclaredDescday")
                        .HasName("xak5contribution");

                    b.HasIndex("SWorkplaceNamePart1")
                        .HasName("SWorkplaceNamePart1");

                    b.HasIndex("SReligion", "SExtDocnumber")
                        .IsUnique()
                        .HasName("xak3contribution");

                    b.HasIndex("SContributionId", "XModifyGuiddtime")
                        .HasName("xak4contribution");

                    b.HasIndex("SContributionId", "XKeyNote")
                        .HasName("xak14Contribution");

                    b.HasIndex("SIntAccountNumber", "SContributionId")
                        .IsUnique()
                        .HasName("xak16Contribution");

                    b.HasIndex("XDeclaredWorkstation", "SContributionId")
                        .IsUnique()
                        .HasName("xak17Contribution");

                    b.HasIndex("XKeySalmodify", "SReducingDesc")
                        .HasName("xak18Contribution");

                    b.HasIndex("XModifyDict", "VersionInfoH", "XCreatedGuiddtime")
                        .HasName("xak2contribution");

                    b.HasIndex("SReligion", "SIntAccountNumber", "SContributionId")
                        .IsUnique()
                        .HasName("xak1Contribution");

                    b.HasIndex("SContributionId", "SExtDocnumber", "XDeclaredWorkstation", "SIntAccountNumber", "SVatPayable")
                        .HasName("SVatPayable");

                    b.HasIndex("SVatPayable", "SIntAccountNumber", "XDeclaredWorkstation", "SExtDocnumber", "SContributionId")
                        .IsUnique()
                        .HasName("xak1contribution");

                    b.HasIndex("SExtDocnumber", "SInsuredName1", "SInsuredName2", "SDesc", "SNetAccountNumber", "Lp")
                        .HasName("fk4contribution");

                    b.ToTable("ADM_CONTRIBUTION", "dbo");
                });
#pragma warning restore 612, 618
        }
    }
}
