/*
 * Builds the PPK_Pracownik table and its indexes when this migration is applied, and drops the
 * table again when it is reverted. Up makes one CreateTable call that declares every column with
 * its nullability, length, Unicode choice, default or computed SQL, and the primary key on the
 * identity column PPK_ID. It then adds single-column and composite indexes, some unique and one
 * filtered, all on that table. Down undoes all of it with a single DropTable. The other
 * declaration of this partial class carries the migration id and DbContext attributes and the
 * model snapshot that EF Core keeps with the migration.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class Ubezpieczony : Migration
    {
        /// <summary>
        /// EF Core calls this when the migration is applied; each call below only queues an
        /// operation, and the queued operations are turned into SQL and run in the order they were
        /// added, so the table must be created before any index refers to it.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Property names of the anonymous object become column names. Columns with unicode:
            // false become varchar, the rest nvarchar, and no maxLength means a max-length column.
            // Each defaultValueSql text becomes a SQL DEFAULT, so an insert that leaves out, say,
            // PPK_zipCode or PPK_fullName stores the string '0'. Columns with computedColumnSql
            // are computed by the server and cannot be written. For ID, a PPK_PESEL of
            // '12345678901' gives left 5 = 12345, times 1000 = 12345000, plus characters 9 to 11 =
            // 901, so ID is 12345901. If those characters are not digits, the conversion fails
            // whenever the column is read.
            migrationBuilder.CreateTable(
                name: "PPK_Pracownik",
                columns: table => new
                {
                    ID = table.Column<int>(nullable: false, computedColumnSql: "(CONVERT([int],left([PPK_PESEL],(5)),(0))*(1000)+CONVERT([int],substring([PPK_PESEL],(9),(3)),(0)))"),
                    PPK_ID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    PPK_validFrom = table.Column<DateTime>(type: "datetime", nullable: false),
                    PPK_validTo = table.Column<DateTime>(type: "datetime", nullable: false),
                    PPK_validDate = table.Column<DateTime>(type: "datetime", nullable: true),
                    PPK_zipCode = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "('0')"),
                    PPK_typeLp = table.Column<byte>(nullable: false),
                    PPK_gender = table.Column<byte>(nullable: false),
                    PPK_value = table.Column<byte>(nullable: true),
                    PPK_hasOtherEmail = table.Column<string>(maxLength: 1, nullable: true),
                    PPK_hasOtherPhone = table.Column<string>(maxLength: 1, nullable: true, defaultValueSql: "('0')"),
                    PPK_emailAddress = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "('0')"),
                    PPK_phoneNumber = table.Column<string>(maxLength: 20, nullable: false),
                    PPK_workEmail = table.Column<string>(unicode: false, maxLength: 254, nullable: false),
                    PPK_workPhone = table.Column<string>(maxLength: 30, nullable: true),
                    PPK_PESEL = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    PPK_regTerritorialUnit = table.Column<string>(maxLength: 10, nullable: false),
                    PPK_regVoivodeCode = table.Column<string>(maxLength: 40, nullable: false),
                    PPK_regCountryCode = table.Column<string>(maxLength: 40, nullable: false),
                    PPK_regTerritorialUnitTeryt = table.Column<string>(maxLength: 10, nullable: false),
                    PPK_firstName = table.Column<string>(unicode: false, maxLength: 40, nullable: false),
                    PPK_middleName = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "('0')"),
                    PPK_fullName = table.Column<string>(maxLength: 127, nullable: false, defaultValueSql: "('0')"),
                    PPK_taxYearStart = table.Column<decimal>(nullable: false),
                    PPK_taxYearStartTown = table.Column<string>(maxLength: 10, nullable: true),
                    PPK_taxYearStartPostCode = table.Column<string>(maxLength: 30, nullable: true),
                    PPK_taxYearStartLastTaxOffice = table.Column<string>(unicode: false, maxLength: 254, nullable: false),
                    PPK_taxYearStartStreetId = table.Column<int>(nullable: true),
                    PPK_statusDK = table.Column<byte>(nullable: true),
                    PPK_socialInsuranceNumber = table.Column<string>(maxLength: 11, nullable: false),
                    PPK_personName = table.Column<string>(maxLength: 40, nullable: false),
                    PPK_personSurname = table.Column<string>(maxLength: 40, nullable: false),
                    PPK_personId = table.Column<string>(maxLength: 256, nullable: false),
                    PPK_voivodeshipCode = table.Column<string>(maxLength: 40, nullable: false),
                    PPK_IssHas = table.Column<string>(unicode: false, maxLength: 3, nullable: false, defaultValueSql: "('0')"),
                    PPK_ppkEntityId = table.Column<string>(maxLength: 11, nullable: false),
                    PPK_ppkEntityName = table.Column<string>(maxLength: 40, nullable: false),
                    PPK_refNumber = table.Column<string>(maxLength: 40, nullable: false),
                    PPK_locationName = table.Column<string>(maxLength: 40, nullable: false),
                    PPK_postCodeCity = table.Column<string>(maxLength: 40, nullable: false),
                    PPK_houseNumber = table.Column<string>(unicode: false, maxLength: 10, nullable: true),
                    PPK_locationStreet = table.Column<string>(maxLength: 40, nullable: false),
                    PPK_locationRegCountryCode = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    PPK_locationCity = table.Column<string>(maxLength: 256, nullable: false),
                    PPK_locationTerritorialUnit = table.Column<string>(unicode: false, maxLength: 10, nullable: false),
                    PPK_locationTerritorialTeryt = table.Column<string>(unicode: false, maxLength: 10, nullable: false),
                    PPK_referenceScientificTeryt = table.Column<string>(maxLength: 40, nullable: false),
                    PPK_referenceScientificUnit = table.Column<string>(maxLength: 40, nullable: false),
                    PPK_correspondenceLocalNumber = table.Column<string>(maxLength: 40, nullable: true),
                    PPK_correspondenceHouseNumber = table.Column<string>(unicode: false, maxLength: 10, nullable: true),
                    PPK_correspondenceStreet = table.Column<string>(maxLength: 40, nullable: false),
                    PPK_correspondenceVoivodeshipCode = table.Column<string>(maxLength: 2, nullable: false),
                    PPK_correspondenceDistrict = table.Column<string>(maxLength: 40, nullable: false),
                    PPK_correspondenceTerritorialTeryt = table.Column<string>(nullable: false),
                    PPK_correspondenceTerritorialUnit = table.Column<string>(nullable: false),
                    PPK_workSpaceHouseNumber = table.Column<string>(maxLength: 10, nullable: true),
                    PPK_ipDataTransfer = table.Column<string>(maxLength: 2, nullable: false, defaultValueSql: "('1')"),
                    PPK_gUSsName = table.Column<string>(maxLength: 256, nullable: true),
                    PPK_birthMonth = table.Column<int>(maxLength: 40, nullable: false),
                    PPK_isManuallyUpdated = table.Column<bool>(nullable: false),
                    PPK_infoAboutOptout = table.Column<byte>(nullable: true),
                    PPK_refNumberOptout = table.Column<decimal>(nullable: true),
                    PPK_refNumberOptoutResignation = table.Column<decimal>(nullable: true),
                    PPK_isOptout = table.Column<bool>(nullable: false),
                    PPK_isOptoutResignation = table.Column<bool>(nullable: false),
                    PPK_contributionCalculationBasis = table.Column<string>(maxLength: 1, nullable: false, defaultValueSql: "('1')"),
                    PPK_taxationIndicatorContractTraining = table.Column<int>(nullable: true),
                    PPK_taxationIndicatorContractTrainingDKUPT1P1 = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "('0')"),
                    PPK_taxationIndicatorContractTrainingTaxationProportionT1P2 = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "('0')"),
                    PPK_taxationIndicatorDichotomy = table.Column<int>(nullable: true),
                    PPK_taxationIndicationDichotomyKUP = table.Column<string>(unicode: false, maxLength: 3, nullable: false, defaultValueSql: "('0')"),
                    PPK_taxationIndicationTaxationProportion = table.Column<string>(maxLength: 127, nullable: false, defaultValueSql: "('0')"),
                    PPK_agreementType = table.Column<int>(nullable: true),
                    PPK_dayDateOfSalaryPayment = table.Column<int>(nullable: true),
                    PPK_taxationIndicator = table.Column<int>(nullable: true),
                    PPK_insuranceTypeCode = table.Column<string>(nullable: true),
                    PPK_insuranceTypeName = table.Column<string>(maxLength: 30, nullable: true),
                    PPK_insurancePolicyMembershipType = table.Column<string>(nullable: true),
                    PPK_motherLastName = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "('0')"),
                    PPK_npw1 = table.Column<int>(nullable: true),
                    PPK_npw2 = table.Column<int>(nullable: true),
                    PPK_osib = table.Column<int>(nullable: true),
                    PPK_osiz = table.Column<byte>(nullable: true),
                    PPK_osizEmplo = table.Column<byte>(nullable: true),
                    PPK_pkr14daysJoinEmployer = table.Column<string>(maxLength: 20, nullable: false),
                    PPK_zpILiczbaWspolubezpieczonychOsob = table.Column<int>(nullable: true),
                    PPK_zpISumaZarobkowIdodatkowychDoDzialuW_Ust = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "('0')"),
                    PPK_zpISumaZarobkowIdodatkowychDoDzialuW_UstPocz = table.Column<int>(nullable: true),
                    PPK_zpISumaZarobkowIdodatkowychDoPodstawyZdrowotnej = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "('0')"),
                    PPK_zpISumaZarobkowIdodatkowychDoPodstawyZdrowotnejT3 = table.Column<int>(nullable: true),
                    PPK_zpIiloscOkresowWykUbezp = table.Column<byte>(nullable: true),
                    PPK_zpIloscLBPgOLP = table.Column<int>(nullable: true),
                    PPK_zpIloscLBPgRZ = table.Column<int>(nullable: true),
                    PPK_zpIMozliwoscPlatnosciNapodstCzesciSkladki = table.Column<byte>(nullable: true),
                    PPK_zpIPodstawowyCzasPracyTygodniowejWgRozliczeniaOkresowegoPracy = table.Column<int>(nullable: true),
                    PPK_zpIPodstawyRozwOLPGP = table.Column<byte>(nullable: true),
                    PPK_zpIRokOLPGP = table.Column<int>(nullable: true),
                    PPK_zpIWymiarCzasuPrac = table.Column<byte>(nullable: true),
                    PPK_zpIZwolnienieZobow_do_wnies_CzesciSkladki = table.Column<byte>(nullable: true),
                    PPK_zpISprawca = table.Column<int>(nullable: true),
                    PPK_tragRegPlace = table.Column<int>(nullable: true),
                    PPK_tragRekAdres = table.Column<int>(nullable: true),
                    PPK_workShiftIn = table.Column<int>(nullable: true),
                    PPK_tempScope = table.Column<byte>(nullable: true),
                    PPK_tempScopeEnd = table.Column<int>(nullable: true),
                    PPK_january = table.Column<byte>(nullable: false),
                    PPK_september = table.Column<byte>(nullable: false),
                    PPK_june = table.Column<byte>(nullable: false),
                    PPK_july = table.Column<byte>(nullable: false),
                    PPK_payPerPeriodType = table.Column<string>(nullable: false),
                    PPK_payPerPeriodScopeStart = table.Column<short>(nullable: true),
                    PPK_payPerPeriodScopeEnd = table.Column<short>(nullable: true),
                    PPK_payPeriodPay = table.Column<int>(nullable: true),
                    PPK_payPerPeriodDog = table.Column<int>(nullable: true),
                    PPK_marCurr = table.Column<int>(nullable: true),
                    PPK_marChar = table.Column<int>(nullable: true),
                    PPK_marEmplo = table.Column<int>(nullable: true),
                    PPK_marEd = table.Column<short>(nullable: true),
                    PPK_marEmpCh = table.Column<int>(nullable: true),
                    PPK_marEmpEd = table.Column<short>(nullable: true),
                    PPK_grossPayType = table.Column<byte>(nullable: false),
                    PPK_weekTimeFullTime = table.Column<decimal>(type: "decimal(18, 2)", nullable: false),
                    PPK_statutableHolidayTimeInHours = table.Column<int>(nullable: true),
                    PPK_statutableHolidayTimeInDays = table.Column<int>(nullable: true),
                    PPK_ifTimeOffDiffIsZeroThenUseEmployerOfferInfo = table.Column<byte>(nullable: false),
                    PPK_isSpouseAndAssoEmpl = table.Column<int>(nullable: true),
                    PPK_lPPKEmail = table.Column<byte>(nullable: true),
                    PPK_preferedDomicileEmailAddress = table.Column<byte>(nullable: false),
                    PPK_zkOSemail0osFIZsms1 = table.Column<byte>(nullable: true),
                    PPK_source = table.Column<byte>(nullable: true),
                    PPK_territorial = table.Column<byte>(nullable: true),
                    PPK_territorial0 = table.Column<int>(nullable: true),
                    PPK_motherMaidenName = table.Column<string>(nullable: true),
                    PPK_nsizPensioner = table.Column<byte>(nullable: true),
                    PPK_office = table.Column<byte>(nullable: true),
                    PPK_statusStud = table.Column<byte>(nullable: true),
                    PPK_gUSsPostCode = table.Column<string>(nullable: true),
                    PPK_workSpaceCity = table.Column<string>(nullable: true),
                    PPK_workSpaceStreet = table.Column<string>(nullable: true),
                    PPK_BlokadaBankowe = table.Column<byte>(nullable: true),
                    PPK_TBorder = table.Column<decimal>(nullable: true),
                    PPK_emailAddresses = table.Column<string>(nullable: true),
                    PPK_legalBasisCode = table.Column<int>(nullable: true, computedColumnSql: "(CONVERT([int],left([Kod_Podstawa_rozp_umowy],(2)),(0)))"),
                    PPK_legalBasisScopeEnd = table.Column<int>(nullable: true, computedColumnSql: "(CONVERT([int],right(left([Koniec_podstawy_rozp_umowy],(4)),(2)),(0)))"),
                    PPK_legalBasisScopeStart = table.Column<short>(nullable: true, computedColumnSql: "(CONVERT([smallint],right([Koniec_podstawy_rozp_umowy],(4)),(0)))"),
                    PPK_legalBasisContrTerminationCode = table.Column<int>(nullable: true, computedColumnSql: "(CONVERT([int],left([Kod_Przyczyna_rozwiazania_umowy],(2)),(0)))"),
                    PPK_legalBasisContrTerminationScopeEnd = table.Column<short>(nullable: true, computedColumnSql: "(CONVERT([smallint],left([Koniec_przyczyny_rozwiazania_umowy],(4)),(0)))"),
                    PPK_location = table.Column<byte>(nullable: true, computedColumnSql: "(CONVERT([tinyint],[PPK_zkOSemail0osFIZsms1],(0)))"),
                    PPK_legalBasisEmail = table.Column<byte>(nullable: true, computedColumnSql: "(CONVERT([tinyint],([PPK_hasOtherEmail]*[PPK_lPPKEmail])+(2)*[PPK_hasOtherEmail]*([PPK_lPPKEmail]^(1))^(1),(0)))")
                },
                constraints: table =>
                {
                    // The key column PPK_ID is an identity column, so the server assigns its value
                    // on insert and callers must not supply it. SQL Server makes a primary key
                    // clustered unless told otherwise. The rows are therefore stored in PPK_ID
                    // order, and every CreateIndex below, none of which sets a clustered option,
                    // builds a nonclustered index whatever its name says.
                    table.PrimaryKey("PK_PPK_Pracownik", x => x.PPK_ID);
                });

            // This is a non-unique index on PPK_voivodeshipCode. Any number of rows may share a
            // code, and the index only speeds up lookups and sorts on that column.
            migrationBuilder.CreateIndex(
                name: "CK_VoivodeshipCodeClusteredIndex",
                table: "PPK_Pracownik",
                column: "PPK_voivodeshipCode");

            // PPK_marEd is a nullable smallint. This index is neither unique nor filtered, so rows
            // where it is NULL are still indexed and can be found with an IS NULL test.
            migrationBuilder.CreateIndex(
                name: "IX_PPK_Pracownik_PPK_marEd",
                table: "PPK_Pracownik",
                column: "PPK_marEd");

            // This is a non-unique index on PPK_postCodeCity, which is NOT NULL, so every row has
            // an entry.
            migrationBuilder.CreateIndex(
                name: "CK_PostCodeCityClusteredIndex",
                table: "PPK_Pracownik",
                column: "PPK_postCodeCity");

            // Unique, but only among rows that pass the filter. Rows the filter excludes are not
            // indexed at all, so any number of them may share the same PPK_PESEL
            // value.
            migrationBuilder.CreateIndex(
                name: "CK_PESELClusteredIndex",
                table: "PPK_Pracownik",
                column: "PPK_PESEL",
                unique: true,
                filter: "[PPK_PESEL]<>''");

            // PPK_fullName defaults to '0'. All rows inserted without a name therefore share the
            // key '0' here, which is allowed because the index is not unique.
            migrationBuilder.CreateIndex(
                name: "CK_FullNameClusteredIndex",
                table: "PPK_Pracownik",
                column: "PPK_fullName");

            // This is a non-unique index on PPK_correspondenceDistrict, a required nvarchar(40)
            // column, so every row has an entry.
            migrationBuilder.CreateIndex(
                name: "CK_CorrespondenceDistrictClusteredIndex",
                table: "PPK_Pracownik",
                column: "PPK_correspondenceDistrict");

            // This indexes the varchar(3) column PPK_taxationIndicationDichotomyKUP, whose default
            // is '0'. Rows that never set it all collect under that one key.
            migrationBuilder.CreateIndex(
                name: "IX_PPK_TaxationIndicationDichotomyKUP",
                table: "PPK_Pracownik",
                column: "PPK_taxationIndicationDichotomyKUP");

            // This is a non-unique index on the nvarchar(50) proportion column, which also
            // defaults to '0' and so groups unset rows under one key.
            migrationBuilder.CreateIndex(
                name: "IX_PPK_TaxationIndicatorContractTrainingTaxationProportionT1P2",
                table: "PPK_Pracownik",
                column: "PPK_taxationIndicatorContractTrainingTaxationProportionT1P2");

            // The pair (PPK_postCodeCity, PPK_legalBasisScopeEnd) must be unique.
            // PPK_legalBasisScopeEnd is a nullable computed column, and an unfiltered SQL Server
            // unique index treats NULLs as equal. Two rows with postCodeCity 'A' and a NULL scope
            // end therefore collide just as two rows with 'A' and 5 would, and the second insert
            // fails.
            migrationBuilder.CreateIndex(
                name: "COMPOSITE_CK_ID_LegalBasisScopeEnd",
                table: "PPK_Pracownik",
                columns: new[] { "PPK_postCodeCity", "PPK_legalBasisScopeEnd" },
                unique: true);

            // This composite index is not unique. Its column order decides which searches it
            // serves: a filter on PPK_voivodeshipCode, or on voivodeshipCode and then PPK_IssHas,
            // can seek in it. A filter on PPK_IssHas or PPK_refNumber alone cannot use it for a
            // seek.
            migrationBuilder.CreateIndex(
                name: "COMPOSITE_CK_VoivodeshipCode_IssHas_RefNumberClusteredIndex",
                table: "PPK_Pracownik",
                columns: new[] { "PPK_voivodeshipCode", "PPK_IssHas", "PPK_refNumber" });

            // The key order is correspondence voivodeship code first, then district. The
            // single-column index on PPK_correspondenceDistrict above covers searches by district
            // alone.
            migrationBuilder.CreateIndex(
                name: "COMPOSITE_CK_CorrespondenceVoivodeshipCode_CorrespondenceDistrictClusteredIndex",
                table: "PPK_Pracownik",
                columns: new[] { "PPK_correspondenceVoivodeshipCode", "PPK_correspondenceDistrict" });

            // This non-unique index is keyed by person id, then voivodeship code, then full name.
            // Searches that start from PPK_personId can seek here; those that start from the other
            // columns cannot.
            migrationBuilder.CreateIndex(
                name: "COMPOSITE_CK_PersonId_VoivodeshipCode_FullNameClusteredIndex",
                table: "PPK_Pracownik",
                columns: new[] { "PPK_personId", "PPK_voivodeshipCode", "PPK_fullName" });

            // All three columns are NOT NULL, so uniqueness is a plain rule with no NULL special
            // case. An insert or update that repeats an existing (postCodeCity, voivodeshipCode,
            // refNumber) triple fails with a duplicate key error, and that statement writes
            // nothing.
            migrationBuilder.CreateIndex(
                name: "COMPOSITE_CK_PostCodeCity_VoivodeshipCode_RefNumberClusteredIndex",
                table: "PPK_Pracownik",
                columns: new[] { "PPK_postCodeCity", "PPK_voivodeshipCode", "PPK_refNumber" },
                unique: true);

            // This is a five-column index with no uniqueness. Only searches whose leading filter
            // is on PPK_refNumber, optionally followed by the next key columns in order, can seek
            // in it.
            migrationBuilder.CreateIndex(
                name: "COMPOSITE_CK_RefNumber_VoivodeshipCode_FullName_PostCodeCity_PersonIdClusteredIndex",
                table: "PPK_Pracownik",
                columns: new[] { "PPK_refNumber", "PPK_voivodeshipCode", "PPK_fullName", "PPK_postCodeCity", "PPK_personId" });

            // This index is not unique and includes the nullable PPK_marEd as its third key. Rows
            // with NULL there are still indexed, sorted together within each fullName and
            // postCodeCity group.
            migrationBuilder.CreateIndex(
                name: "COMPOSITE_IX_FullName_PostCodeCity_MarEd_VoivodeshipCode",
                table: "PPK_Pracownik",
                columns: new[] { "PPK_fullName", "PPK_postCodeCity", "PPK_marEd", "PPK_voivodeshipCode" });
        }

        /// <summary>
        /// EF Core calls this when the migration is reverted. It must leave the database as it was
        /// before Up ran.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the table also removes its primary key and every index created in Up, so no
            // separate DropIndex calls are needed. All rows stored in PPK_Pracownik are deleted
            // with it.
            migrationBuilder.DropTable(
                name: "PPK_Pracownik");
        }
    }
}
