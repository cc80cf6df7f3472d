using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Internal;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190701133332_tfiAgreements")]
    partial class tfiAgreements
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.4-servicing-10062")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PELDAREL.DataAccess.Model.Entities.BankAccountNumber.TfiAg", b =>
                {
                    b.Property<int>("RowIndex")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("RowIndex")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Number")
                        .IsRequired()
                        .HasColumnName("Number")
                        .HasMaxLength(40);

                    b.Property<byte>("AccountType")
                        .HasColumnName("AccountType");

                    b.Property<Guid?>("BankGuid")
                        .HasColumnName("BankGuid");

                    b.Property<byte>("Binding")
                        .HasColumnName("Binding");

                    b.Property<int?>("BranchNumber")
                        .HasColumnName("BranchNumber");

                    b.Property<short>("BranchPersonId")
                        .HasColumnName("BranchPersonId");

                    b.Property<byte>("Cessation")
                        .HasColumnName("Cessation");

                    b.Property<int?>("ClaimOfficeCodeShortId")
                        .HasColumnName("ClaimOfficeCodeShortId");

                    b.Property<short?>("ClaimOfficePersonId")
                        .HasColumnName("ClaimOfficePersonId");

                    b.Property<DateTime?>("ContractDateFrom")
                        .HasColumnName("ContractDateFrom")
                        .HasColumnType("date");

                    b.Property<string>("ContractNumber")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ContractNumber")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("''");

                    b.Property<string>("ContractPlace")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ContractPlace")
                        .HasMaxLength(127)
                        .HasDefaultValueSql("''");

                    b.Property<int?>("ContractTypeShortId")
                        .HasColumnName("ContractTypeShortId");

                    b.Property<string>("Currency")
                        .IsRequired()
                        .HasColumnName("Currency")
                        .HasMaxLength(16)
                        .IsUnicode(false);

                    b.Property<string>("IbanCheck")
                        .IsRequired()
                        .HasColumnName("IBAN_Check")
                        .HasMaxLength(127);

                    b.Property<byte>("IlzOpaque")
                        .HasColumnName("ILZ_Opaque");

                    b.Property<byte>("LegalFrom")
                        .HasColumnName("LegalFrom");

                    b.Property<string>("NumberCheck")
                        .IsRequired()
                        .HasColumnName("Number_Check")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<byte>("TypeOfBalance")
                        .HasColumnName("TypeOfBalance");

                    b.Property<byte>("VisibilityToOffice")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("VisibilityToOffice")
                        .HasDefaultValueSql("1");

                    b.Property<byte>("VoidDays")
                        .HasColumnName("VoidDays");

                    b.Property<byte>("VoidDaysSettlements")
                        .HasColumnName("VoidDaysSettlements");

                    b.Property<int?>("FaxNumber")
                        .HasColumnName("FaxNumber");

                    b.Property<int?>("IndividualNumber")
                        .HasColumnName("IndividualNumber");

                    b.Property<short?>("OrganizationUnitTypeI")
                        .HasColumnName("OrganizationUnitTypeI");

                    b.Property<int?>("PhoneNumber1")
                        .HasColumnName("PhoneNumber1");

                    b.Property<short?>("PhoneNumber2")
                        .HasColumnName("PhoneNumber2");

                    b.Property<int?>("RegionDataI")
                        .HasColumnName("RegionDataI");

                    b.Property<string>("RegonNumber")
                        .IsRequired()
                        .HasColumnName("RegonNumber")
                        .HasMaxLength(13)
                        .IsUnicode(false);

                    b.Property<string>("RegonNumberShort")
                        .IsRequired()
                        .HasColumnName("RegonNumberShort")
                        .HasMaxLength(40);

                    b.Property<string>("ShortName")
                        .IsRequired()
                        .HasColumnName("ShortName")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<short>("SystemCode")
                        .HasColumnName("SystemCode");

                    b.Property<string>("UserFieldAccountOwner")
                        .HasColumnName("UserField_AccountOwner")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    b.Property<string>("UserFieldCode")
                        .HasColumnName("UserField_Code")
                        .HasMaxLength(36)
                        .IsUnicode(false);

                    b.Property<byte>("UserFieldIntExtAccount")
                        .HasColumnName("UserField_IntExtAccount");

                    b.Property<int?>("UserFieldNoRACandCloses")
                        .HasColumnName("UserField_NoRACandCloses");

                    b.Property<int?>("UserFieldNoRAC")
                        .HasColumnName("UserField_NoRAC");

                    b.Property<string>("VersDateInput")
                        .IsRequired()
                        .HasColumnName("VersDate_Input")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("VersVersion")
                        .IsRequired()
                        .HasColumnName("Vers_Version")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("VersVersionInfo")
                        .IsRequired()
                        .HasColumnName("Vers_VersionInfo")
                        .HasMaxLength(2);

                    b.Property<byte>("VisibilityFromControlPanel")
                        .HasColumnName("VisibilityFromControlPanel");

                    b.Property<string>("VoivodeMemo")
                        .HasColumnName("Voivode_Memo")
                        .HasMaxLength(40);

                    b.Property<string>("VoivodeUrlString")
                        .HasColumnName("Voivode_UrlString")
                        .HasMaxLength(256);

                    b.Property<string>("VoivodeWwwUrlString")
                        .HasColumnName("Voivode_WwwUrlString")
                        .HasMaxLength(256);

                    b.Property<string>("AddressCity")
                        .IsRequired()
                        .HasColumnName("Address_City")
                        .HasMaxLength(50);

                    b.Property<string>("AddressCommunityCommune")
                        .IsRequired()
                        .HasColumnName("Address_CommunityCommune")
                        .HasMaxLength(50);

                    b.Property<string>("AddressCountryCode")
                        .HasColumnName("Address_CountryCode")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("AddressCounty")
                        .HasColumnName("Address_County")
                        .HasMaxLength(40);

                    b.Property<string>("AddressCountyCommune")
                        .HasColumnName("Address_CountyCommune")
                        .HasMaxLength(40);

                    b.Property<string>("AddressHomeNumber")
                        .HasColumnName("Address_HomeNumber")
                        .HasMaxLength(10);

                    b.Property<string>("AddressPostCode")
                        .HasColumnName("Address_PostCode")
                        .HasMaxLength(10);

                    b.Property<string>("AddressProvince")
                        .HasColumnName("Address_Province")
                        .HasMaxLength(40);

                    b.Property<string>("AddressStreet")
                        .HasColumnName("Address_Street")
                        .HasMaxLength(40);

                    b.Property<string>("AddressStreetSuffix")
                        .IsRequired()
                        .HasColumnName("Address_StreetSuffix")
                        .HasMaxLength(40);

                    b.Property<string>("AddressUnitNumber")
                        .IsRequired()
                        .HasColumnName("Address_UnitNumber")
                        .HasMaxLength(9);

                    b.Property<byte>("AddressVisibility")
                        .HasColumnName("Address_Visibility");

                    b.Property<decimal>("Amount")
                        .HasColumnName("Amount")
                        .HasColumnType("money");

                    b.Property<string>("AmountCurrency")
                        .IsRequired()
                        .HasColumnName("AmountCurrency")
                        .HasMaxLength(3)
                        .IsUnicode(false);

                    b.Property<decimal>("AmountPLN")
                        .HasColumnName("AmountPLN")
                        .HasColumnType("money");

                    b.Property<byte>("BackOfficeStatus")
                        .HasColumnName("BackOfficeStatus");

                    b.Property<decimal>("BalancePLN")
                        .HasColumnName("BalancePLN")
                        .HasColumnType("money");

                    b.Property<string>("BalanceResult")
                        .HasColumnName("BalanceResult")
                        .HasMaxLength(256);

                    b.Property<int>("BalanceResultNumber")
                        .HasColumnName("BalanceResultNumber");

                    b.Property<byte>("BalanceUse")
                        .HasColumnName("BalanceUse");

                    b.Property<short>("ConcentrationType")
                        .HasColumnName("ConcentrationType");

                    b.Property<byte>("ContactPersonId")
                        .HasColumnName("ContactPersonId");

                    b.Property<byte>("CountDays")
                        .HasColumnName("CountDays");

                    b.Property<string>("CurrencySymbol")
                        .IsRequired()
                        .HasColumnName("CurrencySymbol")
                        .HasMaxLength(40);

                    b.Property<int?>("DeductionAgreementId")
                        .HasColumnName("DeductionAgreementId");

                    b.Property<byte>("DeductionAgreementShortId")
                        .HasColumnName("DeductionAgreementShortId");

                    b.Property<string>("DeductionAgreementType")
                        .IsRequired()
                        .HasColumnName("DeductionAgreementType")
                        .HasMaxLength(50);

                    b.Property<string>("DeductionAmountType")
                        .IsRequired()
                        .HasColumnName("DeductionAmountType")
                        .HasMaxLength(50);

                    b.Property<string>("DeductionSpecificationShortId")
                        .IsRequired()
                        .HasColumnName("DeductionSpecificationShortId")
                        .HasMaxLength(250);

                    b.Property<byte>("DeliveryCountry")
                        .HasColumnName("DeliveryCountry");

                    b.Property<byte>("DeliveryForm")
                        .HasColumnName("DeliveryForm");

                    b.Property<byte>("DeliveryWhenCycle")
                        .HasColumnName("DeliveryWhenCycle");

                    b.Property<byte>("DescriptionType")
                        .HasColumnName("DescriptionType");

                    b.Property<string>("AddressFlatNumber")
                        .IsRequired()
                        .HasColumnName("Address_FlatNumber")
                        .HasMaxLength(20);

                    b.Property<string>("AddressLocalityName")
                        .IsRequired()
                        .HasColumnName("Address_LocalityName")
                        .HasMaxLength(20);

                    b.Property<string>("AddressLocalityType")
                        .IsRequired()
                        .HasColumnName("Address_LocalityType")
                        .HasMaxLength(2)
                        .IsUnicode(false);

                    b.Property<string>("AddressTermorRegon")
                        .IsRequired()
                        .HasColumnName("Address_TermorRegon")
                        .HasMaxLength(10);

                    b.Property<string>("AddressTermorTerc")
                        .IsRequired()
                        .HasColumnName("Address_TermorTERC")
                        .HasMaxLength(10);

                    b.Property<int?>("AgreementIdCode")
                        .HasColumnName("AgreementIdCode");

                    b.Property<int?>("ClosureReasonShortId")
                        .HasColumnName("ClosureReasonShortId");

                    b.Property<string>("CommercialRegisterIdCode")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("CommercialRegisterIdCode")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("''");

                    b.Property<string>("ContractTypeIdCode")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ContractTypeIdCode")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("''");

                    b.Property<int?>("CountryOfRegistrationShortId")
                        .HasColumnName("CountryOfRegistrationShortId");

                    b.Property<string>("CurrencyIdCode")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("CurrencyIdCode")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("''");

                    b.Property<string>("CurrencyIdCodeSymbol")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("CurrencyIdCodeSymbol")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("''");

                    b.Property<byte?>("DistrictNumber")
                        .HasColumnName("DistrictNumber");

                    b.Property<int?>("EntityTypeShortId")
                        .HasColumnName("EntityTypeShortId");

                    b.Property<byte?>("FirstDayOfWeek")
                        .HasColumnName("FirstDayOfWeek");

                    b.Property<int?>("FunctionShortId")
                        .HasColumnName("FunctionShortId");

                    b.Property<short?>("IdentifierNumber")
                        .HasColumnName("IdentifierNumber");

                    b.Property<byte?>("IntegrationCodeObjectMask")
                        .HasColumnName("IntegrationCodeObjectMask");

                    b.Property<int?>("ServiceFrequencyShortId")
                        .HasColumnName("ServiceFrequencyShortId");

                    b.Property<short?>("ServiceHistoryDataId")
                        .HasColumnName("ServiceHistoryDataId");

                    b.Property<short?>("VariableBonusId")
                        .HasColumnName("VariableBonusId");

                    b.Property<string>("Extension")
                        .IsRequired()
                        .HasColumnName("Extension");

                    b.Property<string>("GoOfficeConnectAddress")
                        .IsRequired()
                        .HasColumnName("GO_Office_Connect_Address")
                        .HasMaxLength(256);

                    b.Property<string>("GoOfficeDataOwner")
                        .IsRequired()
                        .HasColumnName("GO_Office_Data_Owner")
                        .HasMaxLength(40);

                    b.Property<string>("MailingStreet")
                        .IsRequired()
                        .HasColumnName("MailingStreet")
                        .HasMaxLength(40);

                    b.Property<string>("MailingStreetSuffix")
                        .IsRequired()
                        .HasColumnName("MailingStreetSuffix")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("MaskId")
                        .IsRequired()
                        .HasColumnName("MaskId")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("Memo")
                        .IsRequired()
                        .HasColumnName("Memo")
                        .HasMaxLength(40);

                    b.Property<string>("NameCompany")
                        .IsRequired()
                        .HasColumnName("NameCompany")
                        .HasMaxLength(40);

                    b.Property<string>("NameFirst")
                        .IsRequired()
                        .HasColumnName("NameFirst")
                        .HasMaxLength(40);

                    b.Property<string>("NameSecond")
                        .IsRequired()
                        .HasColumnName("NameSecond")
                        .HasMaxLength(10);

                    b.Property<string>("NameThird")
                        .IsRequired()
                        .HasColumnName("NameThird")
                        .HasMaxLength(10);

                    b.Property<byte>("NameTitle")
                        .HasColumnName("NameTitle");

                    b.Property<string>("NetAddress")
                        .IsRequired()
                        .HasColumnName("NetAddress")
                        .HasMaxLength(40);

                    b.Property<string>("NetCode")
                        .IsRequired()
                        .HasColumnName("NetCode")
                        .HasMaxLength(40);

                    b.Property<string>("PaymentCalcMode")
                        .IsRequired()
                        .HasColumnName("PaymentCalcMode")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("PaymentRate")
                        .IsRequired()
                        .HasColumnName("PaymentRate")
                        .HasMaxLength(20);

                    b.Property<string>("PaymentType")
                        .IsRequired()
                        .HasColumnName("PaymentType")
                        .HasMaxLength(40);

                    b.Property<string>("PaymentValue")
                        .IsRequired()
                        .HasColumnName("PaymentValue")
                        .HasMaxLength(40);

                    b.Property<string>("PaymentValueCurrency")
                        .IsRequired()
                        .HasColumnName("PaymentValueCurrency")
                        .HasMaxLength(11);

                    b.Property<string>("PaymentValueInPLN")
                        .IsRequired()
                        .HasColumnName("PaymentValueInPLN")
                        .HasMaxLength(40);

                    b.Property<byte>("RegionMemo")
                        .HasColumnName("Region_Memo");

                    b.Property<short?>("GoBankUnitId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("GO_BankUnitID")
                        .HasDefaultValueSql("1");

                    b.Property<string>("GoIsVisibleForMember")
                        .IsRequired()
                        .HasColumnName("GO_IsVisibleForMember")
                        .HasMaxLength(40);

                    b.Property<byte>("GoOfficeConnect")
                        .HasColumnName("GO_Office_Connect");

                    b.Property<string>("GoOfficeImportant")
                        .IsRequired()
                        .HasColumnName("GO_Office_Important")
                        .HasMaxLength(51);

                    b.Property<string>("GoOfficeNpcPersonId")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName("GO_Office_NPCPersonID")
                        .HasMaxLength(51)
                        .HasComputedColumnSql("CONVERT([nvarchar](51), [RowIndex])");

                    b.Property<string>("GoOfficeOfficePersonId")
                        .IsRequired()
                        .HasColumnName("GO_Office_OfficePersonID")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<byte>("GoOfficeSynchronize")
                        .HasColumnName("GO_Office_Synchronize");

                    b.Property<byte>("GoOfficeTechnicalConnect")
                        .HasColumnName("GO_Office_TechnicalConnect");

                    b.Property<byte>("GoOfficeType")
                        .HasColumnName("GO_Office_Type");

                    b.Property<byte>("GoOfficeUnitType")
                        .HasColumnName("GO_OfficeUnitType");

                    b.Property<byte>("GoOfficeUse")
                        .HasColumnName("GO_Office_Use");

                    b.Property<byte>("GoPrivateKeyEncrypted")
                        .HasColumnName("GO_PrivateKeyEncrypted");

                    b.Property<byte>("GoPrivateKeyPassword")
                        .HasColumnName("GO_PrivateKeyPassword");

                    b.Property<byte>("GoPublicKeyEncrypted")
                        .HasColumnName("GO_PublicKeyEncrypted");

                    b.Property<int?>("IntBank")
                        .HasColumnName("IntBank");

                    b.Property<int?>("InternetBadge")
                        .HasColumnName("InternetBadge");

                    b.Property<string>("PaymentCalcDayType")
                        .IsRequired()
                        .HasColumnName("PaymentCalcDayType")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("PaymentPeriod")
                        .IsRequired()
                        .HasColumnName("PaymentPeriod")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("MailingIncludePerson")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Mailing_IncludePerson")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("''");

                    b.Property<short>("RegionProvince")
                        .HasColumnName("Region_Province");

                    b.Property<byte>("Type")
                        .HasColumnName("Type");

                    b.Property<short>("CustomBillToPersonId")
                        .HasColumnName("CustomBillTo_PersonID");

                    b.Property<DateTime?>("VersDateTerc")
                        .HasColumnName("VersDate_TERC")
                        .HasColumnType("date");

                    b.Property<DateTime>("PaymentDate")
                        .HasColumnName("PaymentDate")
                        .HasColumnType("date");

                    b.Property<DateTime>("SpecificationIssueDate")
                        .HasColumnName("SpecificationIssueDate")
                        .HasColumnType("date");

                    b.Property<byte?>("AgreementType")
                        .HasColumnName("AgreementType");

                    b.Property<string>("MailingNameLine1")
                        .IsRequired()
                        .HasColumnName("Mailing_NameLine1")
                        .HasMaxLength(40);

                    b.Property<byte>("Status")
                        .HasColumnName("Status");

                    b.Property<decimal>("DeductionPercentage")
                        .HasColumnName("DeductionPercentage")
                        .HasColumnType("decimal(18, 2)");

                    b.Property<string>("VersVersionTerc")
                        .IsRequired()
                        .HasColumnName("Vers_VersionTERC")
                        .HasMaxLength(254)
                        .IsUnicode(false);

                    b.Property<string>("SalesPersonCode")
                        .HasColumnName("SalesPersonCode")
                        .HasMaxLength(30);

                    b.Property<int?>("SalesPersonId")
                        .HasColumnName("SalesPersonId");

                    b.Property<string>("NetSuffix")
                        .HasColumnName("NetSuffix")
                        .HasMaxLength(10);

                    b.Property<string>("Zamitam")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Zamitam")
                        .HasMaxLength(3)
                        .IsUnicode(false)
                        .HasDefaultValueSql("''");

                    b.Property<string>("ZamitamInfo")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ZamitamInfo")
                        .HasMaxLength(127)
                        .HasDefaultValueSql("''");

                    b.Property<int?>("RegionDataIShortId")
                        .HasColumnName("RegionData_ShortId");

                    b.Property<int?>("OrganizationUnitTypeIShortId")
                        .HasColumnName("OrganizationUnitTypeI_ShortId");

                    b.Property<string>("AddressId")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Address_ID")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("''");

                    b.Property<string>("MailingLocalType")
                        .IsRequired()
                        .HasColumnName("Mailing_LocalType")
                        .HasMaxLength(40);

                    b.Property<byte>("UnusedFlag")
                        .HasColumnName("UnusedFlag");

                    b.Property<string>("Tabsubstitute")
                        .IsRequired()
                        .HasColumnName("Tabsubstitute")
                        .HasMaxLength(40);

                    b.Property<byte>("UpdatingDocuments")
                        .HasColumnName("UpdatingDocuments");

                    b.Property<byte>("UserTypeUse")
                        .HasColumnName("UserTypeUse");

                    b.HasKey("RowIndex")
                        .HasName("PK_TfiAg");

                    b.HasIndex("BranchNumber")
                        .HasName("IX_TfiAg_BranchNumber");

                    b.HasIndex("ClaimOfficeCodeShortId");

                    b.HasIndex("Currency")
                        .HasName("IX_TfiAg_Currency");

                    b.HasIndex("FaxNumber")
                        .HasName("IX_TfiAg_FaxNumber");

                    b.HasIndex("UserFieldCode")
                        .IsUnique()
                        .HasName("ak_TfiAg_01")
                        .HasFilter("[UserField_Code] IS NOT NULL");

                    b.HasIndex("UserFieldNoRACandCloses")
                        .HasName("IX_TfiAg_UserField_NoRACandCloses");

                    b.HasIndex("UserFieldNoRAC")
                        .HasName("IX_TfiAg_UserField_NoRAC");

                    b.HasIndex("VersDateInput")
                        .IsUnique()
                        .HasName("VersDateInput");

                    b.HasIndex("DeductionAgreementId");

                    b.HasIndex("AgreementIdCode")
                        .HasName("IX_TfiAg_AgreementIdCode");

                    b.HasIndex("GoOfficeNpcPersonId")
                        .HasName("GoOfficeNpcPersonId");

                    b.HasIndex("ShortName", "VersDateInput")
                        .IsUnique()
                        .HasName("ak_TfiAg_02");

                    b.HasIndex("RowIndex", "RegionDataI")
                        .HasName("IX_TfiAg_RowIndex_RegionDataI");

                    b.HasIndex("RowIndex", "DeductionAgreementId")
                        .HasName("IX_TfiAg_RowIndex_DeductionAgreementId");

                    b.HasIndex("DeductionAgreementType", "RowIndex")
                        .IsUnique()
                        .HasName("ak_TfiAg_03");

                    b.HasIndex("AddressFlatNumber", "RowIndex")
                        .IsUnique()
                        .HasName("ak_TfiAg_04");

                    b.HasIndex("EntityTypeShortId", "VariableBonusId")
                        .HasName("IX_TfiAg_EntityTypeShortId_VariableBonusId");

                    b.HasIndex("PhoneNumber2", "IndividualNumber", "PhoneNumber1")
                        .HasName("IX_TfiAg_PhoneNumber2_IndividualNumber_PhoneNumber1");

                    b.HasIndex("ShortName", "DeductionAgreementType", "RowIndex")
                        .IsUnique()
                        .HasName("ak_TfiAg_05");

                    b.HasIndex("RowIndex", "VersDateInput", "AddressFlatNumber", "DeductionAgreementType", "DescriptionType")
                        .HasName("DescriptionType");

                    b.HasIndex("DescriptionType", "DeductionAgreementType", "AddressFlatNumber", "VersDateInput", "RowIndex")
                        .IsUnique()
                        .HasName("ak_TfiAg_06");

                    b.HasIndex("VersDateInput", "PaymentCalcDayType", "PaymentPeriod", "IbanCheck", "VersVersionTerc", "BankGuid")
                        .HasName("IX_TfiAg_VersDate_Input_PaymentCalcDayType_PaymentPeriod");

                    b.ToTable("TfiAg", "CDN");
                });
#pragma warning restore 612, 618
        }
    }
}
