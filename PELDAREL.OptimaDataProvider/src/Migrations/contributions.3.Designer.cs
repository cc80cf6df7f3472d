using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190726091940_contributions")]
    partial class contributions
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            modelBuilder
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ContextObject", b =>
                {
                    b.Property<int>("ID_EmployeeContext")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("EmployeeContextId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("ContractPosition")
                        .IsRequired()
                        .HasColumnName("ContractPosition")
                        .HasMaxLength(40);

                    b.Property<byte>("CreatedBy")
                        .HasColumnName("CreatedBy");

                    b.Property<Guid?>("CreationGuid")
                        .HasColumnName("CreationGUID");

                    b.Property<byte>("ID_Company")
                        .HasColumnName("Company_ID");

                    b.Property<int?>("ID_CompanyDepartment")
                        .HasColumnName("Department_ID");

                    b.Property<short>("ID_ContractTime")
                        .HasColumnName("Time_id");

                    b.Property<byte>("ID_Employee")
                        .HasColumnName("Employee_ID");

                    b.Property<int?>("ID_EmployeeContractType")
                        .HasColumnName("contracttype_id");

                    b.Property<short?>("ID_EmploymentType")
                        .HasColumnName("Employeetype_id");

                    b.Property<DateTime?>("PhasedOutDate")
                        .HasColumnName("PhasedOutDate")
                        .HasColumnType("datetime");

                    b.Property<string>("OptimaPins_PrivateIdNumber")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("OptimaPins_PrivateIdNumber")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("''");

                    b.Property<string>("OptimaPins_TaxInformationNo")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("OptimaPins_TaxInformationNo")
                        .HasMaxLength(127)
                        .HasDefaultValueSql("''");

                    b.Property<int?>("ParentID_EmployeeContext")
                        .HasColumnName("ParentID");

                    b.Property<string>("PayslipId_Description")
                        .IsRequired()
                        .HasColumnName("teoPml_decription")
                        .HasMaxLength(16)
                        .IsUnicode(false);

                    b.Property<string>("PayslipId_StructureName")
                        .IsRequired()
                        .HasColumnName("teoPml_Name")
                        .HasMaxLength(127);

                    b.Property<byte>("PayslipType_Estimated")
                        .HasColumnName("pml_externalCalculation");

                    b.Property<byte>("PayslipType_OvertimeHandling")
                        .HasColumnName("pml_recognitionOfOvertime");

                    b.Property<string>("PayslipType_RedundancyPaymentMethod")
                        .IsRequired()
                        .HasColumnName("limitReducingMethod")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<byte>("RedundancyLimit_Enable")
                        .HasColumnName("limitIsReducing");

                    b.Property<byte>("RedundancyLimit_UserOverride")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("blockadeOfLimitChange")
                        .HasDefaultValueSql("''");

                    b.Property<byte>("RedundancyLimit_State")
                        .HasColumnName("satutoryLimitState");

                    b.Property<byte>("RedundancyLimit_CalculationAlgorithm")
                        .HasColumnName("automaticCalculatedLimitFlag");

                    b.Property<int?>("RedundancyLimit_Value")
                        .HasColumnName("automaticCalculatedLimit");

                    b.Property<int?>("ReferenceMonthOverride_Benefits")
                        .HasColumnName("specific_const_bonus");

                    b.Property<short?>("ReferenceDayOverride_Sickleave")
                        .HasColumnName("specific_const_sickleave");

                    b.Property<int?>("ReferenceDayOverride_PayrollRuleReferenceDays")
                        .HasColumnName("specific_const_minbase");

                    b.Property<short?>("ReferenceMonthOverride_Compensation")
                        .HasColumnName("specific_const_dismissal");

                    b.Property<int?>("DiligenceOverride_Rate")
                        .HasColumnName("specific_ratioper");

                    b.Property<string>("EmploymentContractDate")
                        .IsRequired()
                        .HasColumnName("dat_umowy")
                        .HasMaxLength(13)
                        .IsUnicode(false);

                    b.Property<string>("SurnameName")
                        .IsRequired()
                        .HasColumnName("Nazwisko")
                        .HasMaxLength(40);

                    b.Property<string>("PayerInformation_AccountNumber")
                        .IsRequired()
                        .HasColumnName("konto")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<short>("ID_DATA")
                        .HasColumnName("DATA_ID");

                    b.Property<string>("Property034")
                        .HasColumnName("Column034")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    b.Property<string>("Property035")
                        .HasColumnName("Column035")
                        .HasMaxLength(36)
                        .IsUnicode(false);

                    b.Property<byte>("Property036")
                        .HasColumnName("Column036");

                    b.Property<int?>("Property037")
                        .HasColumnName("Column037");

                    b.Property<int?>("Property038")
                        .HasColumnName("Column038");

                    b.Property<string>("Property039")
                        .IsRequired()
                        .HasColumnName("Column039")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("DismissalDecision_Date")
                        .IsRequired()
                        .HasColumnName("PodjecieZakonczenia_Data")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("Property041")
                        .IsRequired()
                        .HasColumnName("Column041")
                        .HasMaxLength(2);

                    b.Property<byte>("Property042")
                        .HasColumnName("Column042");

                    b.Property<string>("Property043")
                        .HasColumnName("Column043")
                        .HasMaxLength(40);

                    b.Property<string>("Property044")
                        .HasColumnName("Column044")
                        .HasMaxLength(256);

                    b.Property<string>("Property045")
                        .HasColumnName("Column045")
                        .HasMaxLength(256);

                    b.Property<string>("Property046")
                        .IsRequired()
                        .HasColumnName("Column046")
                        .HasMaxLength(50);

                    b.Property<string>("Property047")
                        .IsRequired()
                        .HasColumnName("Column047")
                        .HasMaxLength(50);

                    b.Property<string>("Property048")
                        .HasColumnName("Column048")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("Property049")
                        .HasColumnName("Column049")
                        .HasMaxLength(40);

                    b.Property<string>("Property050")
                        .HasColumnName("Column050")
                        .HasMaxLength(40);

                    b.Property<string>("Property051")
                        .HasColumnName("Column051")
                        .HasMaxLength(10);

                    b.Property<string>("Property052")
                        .HasColumnName("Column052")
                        .HasMaxLength(10);

                    b.Property<string>("Property053")
                        .HasColumnName("Column053")
                        .HasMaxLength(40);

                    b.Property<string>("Property054")
                        .HasColumnName("Column054")
                        .HasMaxLength(40);

                    b.Property<string>("Property055")
                        .IsRequired()
                        .HasColumnName("Column055")
                        .HasMaxLength(40);

                    b.Property<string>("Property056")
                        .IsRequired()
                        .HasColumnName("Column056")
                        .HasMaxLength(9);

                    b.Property<byte>("Property057")
                        .HasColumnName("Column057");

                    b.Property<decimal>("ExposureRate")
                        .HasColumnName("StawkaNaleznosci")
                        .HasColumnType("decimal(10, 4)");

                    b.Property<string>("HealthInsuranceContributionSalaryGross")
                        .IsRequired()
                        .HasColumnName("sal_week_ins")
                        .HasMaxLength(3)
                        .IsUnicode(false);

                    b.Property<decimal>("GrossValue")
                        .HasColumnName("Wartosc_NETTO_S")
                        .HasColumnType("decimal(10, 4)");

                    b.Property<byte>("Property061")
                        .HasColumnName("Column061");

                    b.Property<decimal>("Property062")
                        .HasColumnName("Column062")
                        .HasColumnType("decimal(10, 4)");

                    b.Property<string>("Property063")
                        .HasColumnName("Column063")
                        .HasMaxLength(256);

                    b.Property<int>("Property064")
                        .HasColumnName("Column064");

                    b.Property<byte>("ID_Branch")
                        .HasColumnName("PayrollBranchCompany_ID");

                    b.Property<short>("Property066")
                        .HasColumnName("Column066");

                    b.Property<byte>("ID_CurrencyRate")
                        .HasColumnName("waluta");

                    b.Property<byte>("ID_EmployeeStatus")
                        .HasColumnName("Status");

                    b.Property<string>("Property069")
                        .IsRequired()
                        .HasColumnName("Column069")
                        .HasMaxLength(40);

                    b.Property<int?>("ID_BankAccount")
                        .HasColumnName("Bank_account_id");

                    b.Property<byte>("Property071")
                        .HasColumnName("Column071");

                    b.Property<string>("Property072")
                        .IsRequired()
                        .HasColumnName("Column072")
                        .HasMaxLength(50);

                    b.Property<string>("Property073")
                        .IsRequired()
                        .HasColumnName("Column073")
                        .HasMaxLength(50);

                    b.Property<string>("Property074")
                        .IsRequired()
                        .HasColumnName("Column074")
                        .HasMaxLength(250);

                    b.Property<byte>("SalaryInsurance_BankCode")
                        .HasColumnName("insBank");

                    b.Property<byte>("SalaryInsurance_InsuranceContributionSystem")
                        .HasColumnName("insType");

                    b.Property<byte>("SalaryInsurance_TaxOffice")
                        .HasColumnName("insTaxOffice");

                    b.Property<byte>("Property078")
                        .HasColumnName("Column078");

                    b.Property<string>("Property079")
                        .IsRequired()
                        .HasColumnName("Column079")
                        .HasMaxLength(20);

                    b.Property<string>("Property080")
                        .IsRequired()
                        .HasColumnName("Column080")
                        .HasMaxLength(20);

                    b.Property<string>("Property081")
                        .IsRequired()
                        .HasColumnName("Kod_euGVAT")
                        .HasMaxLength(2)
                        .IsUnicode(false);

                    b.Property<string>("Property082")
                        .IsRequired()
                        .HasColumnName("Column082")
                        .HasMaxLength(10);

                    b.Property<string>("Property083")
                        .IsRequired()
                        .HasColumnName("Column083")
                        .HasMaxLength(10);

                    b.Property<int?>("ID_Layout")
                        .HasColumnName("desen_id");

                    b.Property<int?>("ID_PersonnelCategory")
                        .HasColumnName("catpers_id");

                    b.Property<string>("Property086")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Column086")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("''");

                    b.Property<string>("Property087")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Column087")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("''");

                    b.Property<int?>("ID_Salary")
                        .HasColumnName("pensioner_list_id");

                    b.Property<string>("Property089")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Column089")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("''");

                    b.Property<string>("Property090")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Column090")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("''");

                    b.Property<byte?>("Property091")
                        .HasColumnName("Column091");

                    b.Property<int?>("ID_SalaryInsurance")
                        .HasColumnName("insurelevel_id");

                    b.Property<byte?>("Property093")
                        .HasColumnName("Column093");

                    b.Property<int?>("ID_HRWARIANT")
                        .HasColumnName("HRWARIANT");

                    b.Property<short?>("ID_PersonnelDofCategory")
                        .HasColumnName("CatPers_id_DOF");

                    b.Property<byte?>("Property096")
                        .HasColumnName("Column096");

                    b.Property<int?>("Property097")
                        .HasColumnName("Column097");

                    b.Property<short?>("Property098")
                        .HasColumnName("Column098");

                    b.Property<short?>("Property099")
                        .HasColumnName("Column099");

                    b.Property<string>("Property100")
                        .IsRequired()
                        .HasColumnName("Column100");

                    b.Property<string>("AdmissionDecision_Content")
                        .IsRequired()
                        .HasColumnName("PodjeciePrzyjecia_Tresc")
                        .HasMaxLength(256);

                    b.Property<string>("Property102")
                        .IsRequired()
                        .HasColumnName("Column102")
                        .HasMaxLength(40);

                    b.Property<string>("Property103")
                        .IsRequired()
                        .HasColumnName("Column103")
                        .HasMaxLength(40);

                    b.Property<string>("Property104")
                        .IsRequired()
                        .HasColumnName("Column104")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("AdmissionDecision_Date")
                        .IsRequired()
                        .HasColumnName("PodjeciePrzyjecia_Data")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("ContributionsBranch")
                        .IsRequired()
                        .HasColumnName("Oddzial_ZUS")
                        .HasMaxLength(40);

                    b.Property<string>("Property107")
                        .IsRequired()
                        .HasColumnName("Column107")
                        .HasMaxLength(40);

                    b.Property<string>("Property108")
                        .IsRequired()
                        .HasColumnName("Column108")
                        .HasMaxLength(40);

                    b.Property<string>("AdmissionDecision_Number")
                        .IsRequired()
                        .HasColumnName("PodjeciePrzyjecia_Numer")
                        .HasMaxLength(10);

                    b.Property<string>("DismissalDecision_Number")
                        .IsRequired()
                        .HasColumnName("PodjecieZakonczenia_Numer")
                        .HasMaxLength(10);

                    b.Property<byte>("AdmissionDecisionCreationOverride")
                        .HasColumnName("PodjeciePrzyjeciaJawne");

                    b.Property<string>("IndependentWorkerName")
                        .IsRequired()
                        .HasColumnName("PracSamodzielny_PPK")
                        .HasMaxLength(40);

                    b.Property<string>("PayerInformation_LastNameOrName")
                        .IsRequired()
                        .HasColumnName("NazwaLubWlasciciel")
                        .HasMaxLength(40);

                    b.Property<string>("Property114")
                        .IsRequired()
                        .HasColumnName("Column114")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Property115")
                        .IsRequired()
                        .HasColumnName("Column115")
                        .HasMaxLength(20);

                    b.Property<string>("Property116")
                        .IsRequired()
                        .HasColumnName("Column116")
                        .HasMaxLength(40);

                    b.Property<string>("Property117")
                        .IsRequired()
                        .HasColumnName("Column117")
                        .HasMaxLength(40);

                    b.Property<string>("Property118")
                        .IsRequired()
                        .HasColumnName("NIP_euGVAT")
                        .HasMaxLength(11);

                    b.Property<string>("Property119")
                        .IsRequired()
                        .HasColumnName("Column119")
                        .HasMaxLength(40);

                    b.Property<byte>("Property120")
                        .HasColumnName("Column120");

                    b.Property<short?>("Property121")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Column121")
                        .HasDefaultValueSql("''");

                    b.Property<string>("Property122")
                        .IsRequired()
                        .HasColumnName("Column122")
                        .HasMaxLength(40);

                    b.Property<byte>("PayrollTransferProfitCollectionKind")
                        .HasColumnName("pml_transferProfitCollectionKind");

                    b.Property<string>("Property124")
                        .IsRequired()
                        .HasColumnName("PPE_OptimaPins_TaxIdentificationNumber")
                        .HasMaxLength(51);

                    b.Property<string>("Property125")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName("PPE_PPK_TaxIdentificationNumber")
                        .HasMaxLength(51)
                        .HasComputedColumnSql("((case [ID_PPE_KodIdentyfikacji] when '1' then [PPE_OptimaPins_TaxIdentificationNumber] when '2' then '");

                    b.Property<string>("Property126")
                        .IsRequired()
                        .HasColumnName("Column126")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<byte>("Property127")
                        .HasColumnName("Column127");

                    b.Property<byte>("Property128")
                        .HasColumnName("Column128");

                    b.Property<byte>("Property129")
                        .HasColumnName("Column129");

                    b.Property<byte>("Property130")
                        .HasColumnName("Column130");

                    b.Property<byte>("Property131")
                        .HasColumnName("Column131");

                    b.Property<byte>("Property132")
                        .HasColumnName("Column132");

                    b.Property<byte>("Property133")
                        .HasColumnName("Column133");

                    b.Property<byte>("Property134")
                        .HasColumnName("Column134");

                    b.Property<int?>("Property135")
                        .HasColumnName("Column135");

                    b.Property<int?>("Property136")
                        .HasColumnName("Column136");

                    b.Property<string>("Property137")
                        .IsRequired()
                        .HasColumnName("Column137")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Property138")
                        .IsRequired()
                        .HasColumnName("Column138")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Property139")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Column139")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("''");

                    b.Property<short>("Property140")
                        .HasColumnName("Column140");

                    b.Property<byte>("PayrollTaxEmployeeRatio")
                        .HasColumnName("PracEtat");

                    b.Property<short>("Property142")
                        .HasColumnName("Column142");

                    b.Property<DateTime?>("ReferenceDay_LimitStart")
                        .HasColumnName("limitDataStart")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("ReferenceDay_ContractEnd")
                        .HasColumnName("Data_ZakOst")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("ReferenceDay_ContractStart")
                        .HasColumnName("Data_PodjOst")
                        .HasColumnType("datetime");

                    b.Property<byte?>("TextID")
                        .HasColumnName("PPE_Text_ID");

                    b.Property<string>("PayrollOutsideCompany_Description")
                        .IsRequired()
                        .HasColumnName("PpeOpis_PPK")
                        .HasMaxLength(40);

                    b.Property<byte>("PayrollTransferDestination")
                        .HasColumnName("PodkierowanieNaList");

                    b.Property<decimal>("Property149")
                        .HasColumnName("Column149")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<string>("ImmediateSuperiorDescription")
                        .IsRequired()
                        .HasColumnName("EncoderOpis_PPK")
                        .HasMaxLength(254)
                        .IsUnicode(false);

                    b.Property<string>("ImmediateSuperiorName")
                        .HasColumnName("Encoder_PPK")
                        .HasMaxLength(30);

                    b.Property<int?>("Property152")
                        .HasColumnName("Column152");

                    b.Property<string>("Property153")
                        .HasColumnName("Column153")
                        .HasMaxLength(10);

                    b.Property<string>("Property154")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Column154")
                        .HasMaxLength(3)
                        .IsUnicode(false)
                        .HasDefaultValueSql("''");

                    b.Property<string>("Property155")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Column155")
                        .HasMaxLength(127)
                        .HasDefaultValueSql("''");

                    b.Property<int?>("Property156")
                        .HasColumnName("Column156");

                    b.Property<int?>("Property157")
                        .HasColumnName("Column157");

                    b.Property<string>("Property158")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Column158")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("''");

                    b.Property<string>("Property159")
                        .IsRequired()
                        .HasColumnName("Column159")
                        .HasMaxLength(40);

                    b.Property<byte>("Property160")
                        .HasColumnName("Column160");

                    b.Property<string>("Property161")
                        .IsRequired()
                        .HasColumnName("Column161")
                        .HasMaxLength(40);

                    b.Property<byte>("Property162")
                        .HasColumnName("Column162");

                    b.Property<byte>("Property163")
                        .HasColumnName("Column163");

                    b.HasKey("ID_EmployeeContext")
                        .HasName("PK_Kontekst_Pracownicy");

                    b.HasIndex("ID_CompanyDepartment")
                        .HasName("XIF1Kontekst_Pracownicy");

                    b.HasIndex("ID_EmployeeContractType");

                    b.HasIndex("PayslipId_Description")
                        .HasName("XIF2Kontekst_Pracownicy");

                    b.HasIndex("RedundancyLimit_Value")
                        .HasName("XIF3Kontekst_Pracownicy");

                    b.HasIndex("Property035")
                        .IsUnique()
                        .HasName("UQ_Kontekst_Pracownicy")
                        .HasFilter("([CreatedBy]=(0))");

                    b.HasIndex("Property037")
                        .HasName("XIF4Kontekst_Pracownicy");

                    b.HasIndex("Property038")
                        .HasName("XIE1Kontekst_Pracownicy");

                    b.HasIndex("Property039")
                        .IsUnique()
                        .HasName("Property039");

                    b.HasIndex("ID_BankAccount");

                    b.HasIndex("ID_Layout")
                        .HasName("Kontekst_Pracownicy5");

                    b.HasIndex("Property125")
                        .HasName("Property125");

                    b.HasIndex("PayerInformation_AccountNumber", "Property039")
                        .IsUnique()
                        .HasName("Kontekst_Pracownicy2");

                    b.HasIndex("ID_EmployeeContext", "DiligenceOverride_Rate")
                        .HasName("Kontekst_Pracownicy6");

                    b.HasIndex("ID_EmployeeContext", "ID_BankAccount")
                        .HasName("Kontekst_Pracownicy7");

                    b.HasIndex("Property072", "ID_EmployeeContext")
                        .IsUnique()
                        .HasName("Kontekst_Pracownicy8");

                    b.HasIndex("Property079", "ID_EmployeeContext")
                        .IsUnique()
                        .HasName("Kontekst_Pracownicy9");

                    b.HasIndex("ID_SalaryInsurance", "Property099")
                        .HasName("Kontekst_Pracownicy10");

                    b.HasIndex("ReferenceMonthOverride_Compensation", "ReferenceMonthOverride_Benefits", "ReferenceDayOverride_PayrollRuleReferenceDays")
                        .HasName("Kontekst_Pracownicy3");

                    b.HasIndex("PayerInformation_AccountNumber", "Property072", "ID_EmployeeContext")
                        .IsUnique()
                        .HasName("Kontekst_Pracownicy11");

                    b.HasIndex("ID_EmployeeContext", "Property039", "Property079", "Property072", "Property078")
                        .HasName("Property078");

                    b.HasIndex("Property078", "Property072", "Property079", "Property039", "ID_EmployeeContext")
                        .IsUnique()
                        .HasName("Kontekst_Pracownicy12");

                    b.HasIndex("Property039", "Property137", "Property138", "PayslipId_StructureName", "ImmediateSuperiorDescription", "CreationGuid")
                        .HasName("Kontekst_Pracownicy4");

                    b.ToTable("Kontekst_Pracownicy", "dbo");
                });
#pragma warning restore 612, 618
        }
    }
}
