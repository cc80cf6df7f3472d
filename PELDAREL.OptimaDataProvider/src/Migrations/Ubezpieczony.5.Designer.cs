using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20191112143001_Ubezpieczony")]
    partial class Ubezpieczony
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.1-servicing-10028")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PPK.Data.Entities.Ubezpieczony", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PPK_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("CorrespondenceDistrict")
                        .IsRequired()
                        .HasColumnName("PPK_correspondenceDistrict")
                        .HasMaxLength(40);

                    b.Property<byte>("CorrespondenceType")
                        .HasColumnName("PPK_correspondenceType");

                    b.Property<Guid?>("CorrelationId")
                        .HasColumnName("PPK_correlationId");

                    b.Property<byte>("DataSource")
                        .HasColumnName("PPK_dataSource");

                    b.Property<int?>("DayDateOfSalaryPayment")
                        .HasColumnName("PPK_dayDateOfSalaryPayment");

                    b.Property<short>("DeclarationYear")
                        .HasColumnName("PPK_declarationYear");

                    b.Property<byte>("DisabilityLevel")
                        .HasColumnName("PPK_disabilityLevel");

                    b.Property<int?>("DocumentNumber")
                        .HasColumnName("PPK_documentNumber");

                    b.Property<short?>("DocumentYear")
                        .HasColumnName("PPK_documentYear");

                    b.Property<DateTime?>("EmploymentDate")
                        .HasColumnName("PPK_employmentDate")
                        .HasColumnType("datetime");

                    b.Property<string>("EmailAddress")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PPK_emailAddress")
                        .HasDefaultValueSql("('0')")
                        .HasMaxLength(50);

                    b.Property<string>("FullName")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PPK_fullName")
                        .HasDefaultValueSql("('0')")
                        .HasMaxLength(127);

                    b.Property<int?>("FundId")
                        .HasColumnName("PPK_fundId");

                    b.Property<string>("FundNumber")
                        .IsRequired()
                        .HasColumnName("PPK_fundNumber")
                        .HasMaxLength(16)
                        .IsUnicode(false);

                    b.Property<string>("FundName")
                        .IsRequired()
                        .HasColumnName("PPK_fundName")
                        .HasMaxLength(127);

                    b.Property<byte>("Gender")
                        .HasColumnName("PPK_gender");

                    b.Property<byte>("GrossPayType")
                        .HasColumnName("PPK_grossPayType");

                    b.Property<string>("HouseNumber")
                        .IsRequired()
                        .HasColumnName("PPK_houseNumber")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<byte>("January")
                        .HasColumnName("PPK_january");

                    b.Property<byte>("July")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PPK_july")
                        .HasDefaultValueSql("((0))");

                    b.Property<byte>("June")
                        .HasColumnName("PPK_june");

                    b.Property<byte>("JobCategory")
                        .HasColumnName("PPK_jobCategory");

                    b.Property<int?>("LegalBasisCode")
                        .HasColumnName("PPK_legalBasisCode");

                    b.Property<int?>("LegalBasisContrTerminationCode")
                        .HasColumnName("PPK_legalBasisContrTerminationCode");

                    b.Property<short?>("LegalBasisContrTerminationScopeEnd")
                        .HasColumnName("PPK_legalBasisContrTerminationScopeEnd");

                    b.Property<int?>("LegalBasisScopeEnd")
                        .HasColumnName("PPK_legalBasisScopeEnd");

                    b.Property<short?>("LegalBasisScopeStart")
                        .HasColumnName("PPK_legalBasisScopeStart");

                    b.Property<int?>("LocationId")
                        .HasColumnName("PPK_locationId");

                    b.Property<string>("LocationCity")
                        .IsRequired()
                        .HasColumnName("PPK_locationCity")
                        .HasMaxLength(13)
                        .IsUnicode(false);

                    b.Property<string>("LocationName")
                        .IsRequired()
                        .HasColumnName("PPK_locationName")
                        .HasMaxLength(40);

                    b.Property<string>("LocationRegCountryCode")
                        .IsRequired()
                        .HasColumnName("PPK_locationRegCountryCode")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<short>("LocationStatus")
                        .HasColumnName("PPK_locationStatus");

                    b.Property<string>("LocationPostCode")
                        .HasColumnName("PPK_locationPostCode")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    b.Property<string>("LocationExternalId")
                        .HasColumnName("PPK_locationExternalId")
                        .HasMaxLength(36)
                        .IsUnicode(false);

                    b.Property<byte>("MaritalStatus")
                        .HasColumnName("PPK_maritalStatus");

                    b.Property<int?>("ManagerId")
                        .HasColumnName("PPK_managerId");

                    b.Property<int?>("DepartmentId")
                        .HasColumnName("PPK_departmentId");

                    b.Property<string>("LocationStreet")
                        .IsRequired()
                        .HasColumnName("PPK_locationStreet")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("LocationTerritorialTeryt")
                        .IsRequired()
                        .HasColumnName("PPK_locationTerritorialTeryt")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("LocationTerritorialUnit")
                        .IsRequired()
                        .HasColumnName("PPK_locationTerritorialUnit")
                        .HasMaxLength(2);

                    b.Property<byte>("MembershipStatus")
                        .HasColumnName("PPK_membershipStatus");

                    b.Property<string>("MailingCity")
                        .HasColumnName("PPK_mailingCity")
                        .HasMaxLength(40);

                    b.Property<string>("Notes")
                        .HasColumnName("PPK_notes")
                        .HasMaxLength(256);

                    b.Property<string>("Remarks")
                        .HasColumnName("PPK_remarks")
                        .HasMaxLength(256);

                    b.Property<string>("Nationality")
                        .IsRequired()
                        .HasColumnName("PPK_nationality")
                        .HasMaxLength(50);

                    b.Property<string>("Citizenship")
                        .IsRequired()
                        .HasColumnName("PPK_citizenship")
                        .HasMaxLength(50);

                    b.Property<string>("NipNumber")
                        .HasColumnName("PPK_nipNumber")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("OtherCity")
                        .HasColumnName("PPK_otherCity")
                        .HasMaxLength(40);

                    b.Property<string>("OtherStreet")
                        .HasColumnName("PPK_otherStreet")
                        .HasMaxLength(40);

                    b.Property<string>("OtherHouseNumber")
                        .HasColumnName("PPK_otherHouseNumber")
                        .HasMaxLength(10);

                    b.Property<string>("OtherFlatNumber")
                        .HasColumnName("PPK_otherFlatNumber")
                        .HasMaxLength(10);

                    b.Property<string>("OtherCommune")
                        .HasColumnName("PPK_otherCommune")
                        .HasMaxLength(40);

                    b.Property<string>("OtherDistrict")
                        .HasColumnName("PPK_otherDistrict")
                        .HasMaxLength(40);

                    b.Property<string>("OtherVoivodeship")
                        .IsRequired()
                        .HasColumnName("PPK_otherVoivodeship")
                        .HasMaxLength(40);

                    b.Property<string>("PassportNumber")
                        .IsRequired()
                        .HasColumnName("PPK_passportNumber")
                        .HasMaxLength(9);

                    b.Property<byte>("PaymentType")
                        .HasColumnName("PPK_paymentType");

                    b.Property<decimal>("EmployeeContributionRate")
                        .HasColumnName("PPK_employeeContributionRate")
                        .HasColumnType("decimal(18, 4)");

                    b.Property<string>("CurrencyCode")
                        .IsRequired()
                        .HasColumnName("PPK_currencyCode")
                        .HasMaxLength(3)
                        .IsUnicode(false);

                    b.Property<decimal>("EmployerContributionRate")
                        .HasColumnName("PPK_employerContributionRate")
                        .HasColumnType("decimal(18, 4)");

                    b.Property<byte>("ContributionStatus")
                        .HasColumnName("PPK_contributionStatus");

                    b.Property<decimal>("AdditionalContributionRate")
                        .HasColumnName("PPK_additionalContributionRate")
                        .HasColumnType("decimal(18, 4)");

                    b.Property<string>("AccountNumber")
                        .HasColumnName("PPK_accountNumber")
                        .HasMaxLength(256);

                    b.Property<int>("ContractId")
                        .HasColumnName("PPK_contractId");

                    b.Property<byte>("ContractType")
                        .HasColumnName("PPK_contractType");

                    b.Property<short>("ContractYear")
                        .HasColumnName("PPK_contractYear");

                    b.Property<byte>("ContributionReduction")
                        .HasColumnName("PPK_contributionReduction");

                    b.Property<byte>("ContributionSuspended")
                        .HasColumnName("PPK_contributionSuspended");

                    b.Property<string>("Position")
                        .IsRequired()
                        .HasColumnName("PPK_position")
                        .HasMaxLength(40);

                    b.Property<int?>("MarChar")
                        .HasColumnName("PPK_marChar");

                    b.Property<byte>("ResignationType")
                        .HasColumnName("PPK_resignationType");

                    b.Property<string>("RegistrationNumber")
                        .IsRequired()
                        .HasColumnName("PPK_registrationNumber")
                        .HasMaxLength(50);

                    b.Property<string>("RegistrationName")
                        .IsRequired()
                        .HasColumnName("PPK_registrationName")
                        .HasMaxLength(50);

                    b.Property<string>("RegistrationAddress")
                        .IsRequired()
                        .HasColumnName("PPK_registrationAddress")
                        .HasMaxLength(250);

                    b.Property<byte>("RegistrationStatus")
                        .HasColumnName("PPK_registrationStatus");

                    b.Property<byte>("ReturnStatus")
                        .HasColumnName("PPK_returnStatus");

                    b.Property<byte>("SalaryType")
                        .HasColumnName("PPK_salaryType");

                    b.Property<byte>("SalaryGroup")
                        .HasColumnName("PPK_salaryGroup");

                    b.Property<string>("SalaryCode")
                        .IsRequired()
                        .HasColumnName("PPK_salaryCode")
                        .HasMaxLength(20);

                    b.Property<string>("SalaryCategory")
                        .IsRequired()
                        .HasColumnName("PPK_salaryCategory")
                        .HasMaxLength(20);

                    b.Property<string>("SexCode")
                        .IsRequired()
                        .HasColumnName("PPK_sexCode")
                        .HasMaxLength(2)
                        .IsUnicode(false);

                    b.Property<string>("StartPeriod")
                        .IsRequired()
                        .HasColumnName("PPK_startPeriod")
                        .HasMaxLength(10);

                    b.Property<string>("EndPeriod")
                        .IsRequired()
                        .HasColumnName("PPK_endPeriod")
                        .HasMaxLength(10);

                    b.Property<int?>("MarCurr")
                        .HasColumnName("PPK_marCurr");

                    b.Property<int?>("MarEmpCh")
                        .HasColumnName("PPK_marEmpCh");

                    b.Property<string>("MiddleName")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PPK_middleName")
                        .HasDefaultValueSql("('0')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("MotherLastName")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PPK_motherLastName")
                        .HasDefaultValueSql("('0')")
                        .HasMaxLength(50);

                    b.Property<int?>("Npw1")
                        .HasColumnName("PPK_npw1");

                    b.Property<string>("NpwCode")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PPK_npwCode")
                        .HasDefaultValueSql("('0')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("NpwDescription")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PPK_npwDescription")
                        .HasDefaultValueSql("('0')")
                        .HasMaxLength(50);

                    b.Property<byte?>("NsizPensioner")
                        .HasColumnName("PPK_nsizPensioner");

                    b.Property<int?>("Osib")
                        .HasColumnName("PPK_osib");

                    b.Property<byte?>("Osiz")
                        .HasColumnName("PPK_osiz");

                    b.Property<int?>("OsizCount")
                        .HasColumnName("PPK_osizCount");

                    b.Property<short?>("OsizEda")
                        .HasColumnName("PPK_osizEda");

                    b.Property<byte?>("OsizEmplo")
                        .HasColumnName("PPK_osizEmplo");

                    b.Property<int?>("PayPeriodPay")
                        .HasColumnName("PPK_payPeriodPay");

                    b.Property<short?>("PayPerPeriodScopeEnd")
                        .HasColumnName("PPK_payPerPeriodScopeEnd");

                    b.Property<short?>("PayPerPeriodScopeStart")
                        .HasColumnName("PPK_payPerPeriodScopeStart");

                    b.Property<string>("PayPerPeriodType")
                        .IsRequired()
                        .HasColumnName("PPK_payPerPeriodType");

                    b.Property<string>("PersonId")
                        .IsRequired()
                        .HasColumnName("PPK_personId")
                        .HasMaxLength(256);

                    b.Property<string>("PersonName")
                        .IsRequired()
                        .HasColumnName("PPK_personName")
                        .HasMaxLength(40);

                    b.Property<string>("PersonSurname")
                        .IsRequired()
                        .HasColumnName("PPK_personSurname")
                        .HasMaxLength(40);

                    b.Property<string>("Pesel")
                        .IsRequired()
                        .HasColumnName("PPK_PESEL")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("PersonDocumentType")
                        .IsRequired()
                        .HasColumnName("PPK_personDocumentType")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("PersonBirthPlace")
                        .IsRequired()
                        .HasColumnName("PPK_personBirthPlace")
                        .HasMaxLength(40);

                    b.Property<string>("PersonFatherName")
                        .IsRequired()
                        .HasColumnName("PPK_personFatherName")
                        .HasMaxLength(40);

                    b.Property<string>("PersonMotherName")
                        .IsRequired()
                        .HasColumnName("PPK_personMotherName")
                        .HasMaxLength(40);

                    b.Property<string>("PersonBirthDate")
                        .IsRequired()
                        .HasColumnName("PPK_personBirthDate")
                        .HasMaxLength(10);

                    b.Property<string>("PersonFlatNumber")
                        .IsRequired()
                        .HasColumnName("PPK_personFlatNumber")
                        .HasMaxLength(10);

                    b.Property<byte>("PersonStatus")
                        .HasColumnName("PPK_personStatus");

                    b.Property<string>("PersonCity")
                        .IsRequired()
                        .HasColumnName("PPK_personCity")
                        .HasMaxLength(40);

                    b.Property<string>("PersonStreet")
                        .IsRequired()
                        .HasColumnName("PPK_personStreet")
                        .HasMaxLength(40);

                    b.Property<string>("PhoneNumber")
                        .IsRequired()
                        .HasColumnName("PPK_phoneNumber")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Pkr14daysJoinEmployer")
                        .IsRequired()
                        .HasColumnName("PPK_pkr14daysJoinEmployer")
                        .HasMaxLength(20);

                    b.Property<string>("PostCodeCity")
                        .IsRequired()
                        .HasColumnName("PPK_postCodeCity")
                        .HasMaxLength(40);

                    b.Property<string>("PostOffice")
                        .IsRequired()
                        .HasColumnName("PPK_postOffice")
                        .HasMaxLength(40);

                    b.Property<string>("PpkEntityId")
                        .IsRequired()
                        .HasColumnName("PPK_ppkEntityId")
                        .HasMaxLength(11);

                    b.Property<string>("PpkEntityName")
                        .IsRequired()
                        .HasColumnName("PPK_ppkEntityName")
                        .HasMaxLength(40);

                    b.Property<byte>("PreferedDomicileEmailAddress")
                        .HasColumnName("PPK_preferedDomicileEmailAddress");

                    b.Property<short?>("Priority")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PPK_priority")
                        .HasDefaultValueSql("((0))");

                    b.Property<string>("RefNumber")
                        .IsRequired()
                        .HasColumnName("PPK_refNumber")
                        .HasMaxLength(40);

                    b.Property<byte>("September")
                        .HasColumnName("PPK_september");

                    b.Property<string>("SearchName")
                        .IsRequired()
                        .HasColumnName("PPK_searchName")
                        .HasMaxLength(51);

                    b.Property<string>("SortName")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName("PPK_sortName")
                        .HasComputedColumnSql("([PPK_personSurname]+' '+[PPK_personName])")
                        .HasMaxLength(51);

                    b.Property<string>("StatusCode")
                        .IsRequired()
                        .HasColumnName("PPK_statusCode")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<byte>("StatusDK")
                        .HasColumnName("PPK_statusDK");

                    b.Property<byte>("TempScope")
                        .HasColumnName("PPK_tempScope");

                    b.Property<byte>("Territorial")
                        .HasColumnName("PPK_territorial");

                    b.Property<byte>("UnitType")
                        .HasColumnName("PPK_unitType");

                    b.Property<byte>("UnitLevel")
                        .HasColumnName("PPK_unitLevel");

                    b.Property<byte>("UnitStatus")
                        .HasColumnName("PPK_unitStatus");

                    b.Property<byte>("UnionMember")
                        .HasColumnName("PPK_unionMember");

                    b.Property<byte>("UpdateStatus")
                        .HasColumnName("PPK_updateStatus");

                    b.Property<int?>("TragRegPlace")
                        .HasColumnName("PPK_tragRegPlace");

                    b.Property<int?>("TragRekAdres")
                        .HasColumnName("PPK_tragRekAdres");

                    b.Property<string>("TrainingCode")
                        .IsRequired()
                        .HasColumnName("PPK_trainingCode")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("TransferCode")
                        .IsRequired()
                        .HasColumnName("PPK_transferCode")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("TransferNumber")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PPK_transferNumber")
                        .HasDefaultValueSql("('0')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<short>("Type")
                        .HasColumnName("PPK_type");

                    b.Property<byte>("TypeLp")
                        .HasColumnName("PPK_typeLp");

                    b.Property<short>("TypeYear")
                        .HasColumnName("PPK_typeYear");

                    b.Property<DateTime?>("ValidDate")
                        .HasColumnName("PPK_validDate")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("ValidFrom")
                        .HasColumnName("PPK_validFrom")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("ValidTo")
                        .HasColumnName("PPK_validTo")
                        .HasColumnType("datetime");

                    b.Property<byte?>("Value")
                        .HasColumnName("PPK_value");

                    b.Property<string>("VoivodeshipCode")
                        .IsRequired()
                        .HasColumnName("PPK_voivodeshipCode")
                        .HasMaxLength(40);

                    b.Property<byte>("WageType")
                        .HasColumnName("PPK_wageType");

                    b.Property<decimal>("WeekTimeFullTime")
                        .HasColumnName("PPK_weekTimeFullTime")
                        .HasColumnType("decimal(18, 2)");

                    b.Property<string>("WorkEmail")
                        .IsRequired()
                        .HasColumnName("PPK_workEmail")
                        .HasMaxLength(254)
                        .IsUnicode(false);

                    b.Property<string>("WorkPhone")
                        .HasColumnName("PPK_workPhone")
                        .HasMaxLength(30);

                    b.Property<int?>("WorkShiftIn")
                        .HasColumnName("PPK_workShiftIn");

                    b.Property<string>("WorkSpaceHouseNumber")
                        .HasColumnName("PPK_workSpaceHouseNumber")
                        .HasMaxLength(10);

                    b.Property<string>("ZipCode")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PPK_zipCode")
                        .HasDefaultValueSql("('0')")
                        .HasMaxLength(3)
                        .IsUnicode(false);

                    b.Property<string>("ZipCodeSpecifiedType")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PPK_zipCodeSpecifiedType")
                        .HasDefaultValueSql("('0')")
                        .HasMaxLength(127);

                    b.Property<int?>("ZpISprawca")
                        .HasColumnName("PPK_zpISprawca");

                    b.Property<int?>("ZpILiczbaWspolubezpieczonychOsob")
                        .HasColumnName("PPK_zpILiczbaWspolubezpieczonychOsob");

                    b.Property<string>("ZpISumaZarobkowIdodatkowychDoDzialuW_Ust")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PPK_zpISumaZarobkowIdodatkowychDoDzialuW_Ust")
                        .HasDefaultValueSql("('0')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("ZpIOpis")
                        .IsRequired()
                        .HasColumnName("PPK_zpIOpis")
                        .HasMaxLength(40);

                    b.Property<byte>("ZpIiloscOkresowWykUbezp")
                        .HasColumnName("PPK_zpIiloscOkresowWykUbezp");

                    b.Property<string>("ZpIUwagi")
                        .IsRequired()
                        .HasColumnName("PPK_zpIUwagi")
                        .HasMaxLength(40);

                    b.Property<byte>("ZpImozliwoscPlatnosciNapodstCzesciSkladki")
                        .HasColumnName("PPK_zpIMozliwoscPlatnosciNapodstCzesciSkladki");

                    b.Property<byte>("ZpIpodstawyRozwOlpgp")
                        .HasColumnName("PPK_zpIPodstawyRozwOLPGP");

                    b.HasKey("Id")
                        .HasName("PK_PPK_Pracownik");

                    b.HasIndex("DayDateOfSalaryPayment")
                        .HasName("CK_VoivodeshipCodeClusteredIndex");

                    b.HasIndex("DocumentNumber");

                    b.HasIndex("FundNumber")
                        .HasName("CK_PostCodeCityClusteredIndex");

                    b.HasIndex("LegalBasisCode")
                        .HasName("IX_PPK_LegalBasisCode");

                    b.HasIndex("Pesel")
                        .IsUnique()
                        .HasName("CK_PESELClusteredIndex")
                        .HasFilter("([PPK_PESEL]<>'')");

                    b.HasIndex("ManagerId")
                        .HasName("CK_FullNameClusteredIndex");

                    b.HasIndex("DepartmentId")
                        .HasName("CK_CorrespondenceDistrictClusteredIndex");

                    b.HasIndex("LocationStreet")
                        .IsUnique(false)
                        .HasName("LocationStreet");

                    b.HasIndex("MarChar");

                    b.HasIndex("MarCurr")
                        .HasName("IX_PPK_TaxationIndicationDichotomyKUP");

                    b.HasIndex("SortName")
                        .HasName("SortName");

                    b.HasIndex("PostCodeCity", "LegalBasisScopeEnd")
                        .IsUnique()
                        .HasName("COMPOSITE_CK_ID_LegalBasisScopeEnd");

                    b.HasIndex("Id", "LocationId")
                        .HasName("COMPOSITE_CK_CorrespondenceVoivodeshipCode_CorrespondenceDistrictClusteredIndex");

                    b.HasIndex("Id", "MarChar")
                        .HasName("COMPOSITE_IX_Id_MarChar");

                    b.HasIndex("RegistrationNumber", "Id")
                        .IsUnique()
                        .HasName("COMPOSITE_CK_RegistrationNumber_Id");

                    b.HasIndex("SalaryCode", "Id")
                        .IsUnique()
                        .HasName("COMPOSITE_CK_SalaryCode_Id");

                    b.HasIndex("Osib", "PayPerPeriodScopeStart")
                        .HasName("COMPOSITE_IX_Osib_PayPerPeriodScopeStart");

                    b.HasIndex("LegalBasisScopeStart", "LegalBasisContrTerminationCode", "LegalBasisScopeEnd")
                        .HasName("COMPOSITE_CK_PersonId_VoivodeshipCode_FullNameClusteredIndex");

                    b.HasIndex("LocationRegCountryCode", "RegistrationNumber", "Id")
                        .IsUnique()
                        .HasName("COMPOSITE_CK_PostCodeCity_VoivodeshipCode_RefNumberClusteredIndex");

                    b.HasIndex("Id", "LocationStreet", "SalaryCode", "RegistrationNumber", "SalaryGroup")
                        .HasName("SalaryGroup");

                    b.HasIndex("SalaryGroup", "RegistrationNumber", "SalaryCode", "LocationStreet", "Id")
                        .IsUnique()
                        .HasName("COMPOSITE_CK_RefNumber_VoivodeshipCode_FullName_PostCodeCity_PersonIdClusteredIndex");

                    b.HasIndex("LocationStreet", "TrainingCode", "TransferCode", "FundName", "WorkEmail", "CorrelationId")
                        .HasName("COMPOSITE_IX_FullName_PostCodeCity_MarEd_VoivodeshipCode");

                    b.ToTable("PPK_Pracownik", "dbo");
                });
#pragma warning restore 612, 618
        }
    }
}
