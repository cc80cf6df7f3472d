/*
 * Builds the whole SQLite schema in one migration: Up creates twenty-six tables and one index, and
 * Down drops the same twenty-six. Fourteen tables get a store-generated long key through the
 * Sqlite:Autoincrement annotation; the rest use string, int or composite keys that each insert
 * must supply. Tables refer to each other only through plain string columns such as CompanyId,
 * EmployeeId or AddressId, which the database neither checks nor cascades. The single declared
 * foreign key runs from EmployeeDataHistory to Employees, so Employees must exist before that
 * table is created and must outlive it when the schema is dropped.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.StandaloneDataProvider.Migrations.Schema
{
    public partial class StandaloneSchema : Migration
    {
        /// <summary>
        /// Each CreateTable turns its column lambda into one table. Columns marked nullable: false
        /// become NOT NULL with no default, so every insert must supply them; EF Core sends the
        /// property's CLR value, such as 0 or false, when the entity leaves it unset. The tables
        /// are independent of each other except EmployeeDataHistory, which comes after Employees
        /// and is followed by its index.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Only RecordId is unique, so several rows may share a LinkedId and AddressType;
            // RecordStartDate is required while RecordEndDate may be null. Columns elsewhere that
            // hold address identifiers (Companies.AddressId, EmployeeDataHistory.AddressRecordId)
            // are plain strings with no constraint tying them to this key.
            migrationBuilder.CreateTable(
                name: "Addresses",
                columns: table => new
                {
                    RecordId = table.Column<string>(nullable: false),
                    LinkedId = table.Column<string>(nullable: true),
                    AddressType = table.Column<int>(nullable: false),
                    Country = table.Column<string>(nullable: true),
                    City = table.Column<string>(nullable: true),
                    Street = table.Column<string>(nullable: true),
                    HomeNumber = table.Column<string>(nullable: true),
                    LocalNumber = table.Column<string>(nullable: true),
                    PostalCode = table.Column<string>(nullable: true),
                    Post = table.Column<string>(nullable: true),
                    Voivodeship = table.Column<string>(nullable: true),
                    RecordStartDate = table.Column<DateTime>(nullable: false),
                    RecordEndDate = table.Column<DateTime>(nullable: true)
                },
                constraints: table =>
                {
                    // RecordId has no generator, so the caller must choose a unique non-null
                    // string before inserting; a duplicate makes the insert fail.
                    table.PrimaryKey("PK_Addresses", x => x.RecordId);
                });

            // Holds application-wide settings keyed by an int, unlike the string keys of
            // GlobalConfig and CompanyConfiguration. Value is free text, so any parsing into a
            // typed setting is left to the code that reads it.
            migrationBuilder.CreateTable(
                name: "AppConfiguration",
                columns: table => new
                {
                    Key = table.Column<int>(nullable: false),
                    Value = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    // Key carries no Sqlite:Autoincrement annotation, so its values come from the
                    // caller, and writing the same key twice fails instead of updating the row.
                    table.PrimaryKey("PK_AppConfiguration", x => x.Key);
                });

            // Year and Value are required, while ValidFromDate and ValidToDate are nullable, so a
            // row can hold a value for a year without a narrower date range. Nothing stops two
            // rows from sharing the same Year.
            migrationBuilder.CreateTable(
                name: "BasePays",
                columns: table => new
                {
                    Id = table.Column<long>(nullable: false)
                        .Annotation("Sqlite:Autoincrement", true),
                    Year = table.Column<int>(nullable: false),
                    ValidFromDate = table.Column<DateTime>(nullable: true),
                    ValidToDate = table.Column<DateTime>(nullable: true),
                    Value = table.Column<decimal>(nullable: false)
                },
                constraints: table =>
                {
                    // With the Sqlite:Autoincrement annotation, Id becomes an AUTOINCREMENT
                    // integer key that SQLite assigns on insert and never reuses. If rows 1 to 5
                    // exist and row 5 is deleted, the next insert still gets 6.
                    table.PrimaryKey("PK_BasePays", x => x.Id);
                });

            // The generated long Id is separate from the string CompanyId, and the CompanyId
            // columns of other tables are strings that match this column's type. CompanyId is
            // nullable and not unique, and StartDate is required while EndDate is not, so several
            // dated rows can carry the same CompanyId.
            migrationBuilder.CreateTable(
                name: "Companies",
                columns: table => new
                {
                    Id = table.Column<long>(nullable: false)
                        .Annotation("Sqlite:Autoincrement", true),
                    CompanyId = table.Column<string>(nullable: true),
                    Nip = table.Column<string>(nullable: true),
                    Regon = table.Column<string>(nullable: true),
                    Name = table.Column<string>(nullable: true),
                    FullName = table.Column<string>(nullable: true),
                    AddressId = table.Column<string>(nullable: true),
                    StartDate = table.Column<DateTime>(nullable: false),
                    EndDate = table.Column<DateTime>(nullable: true)
                },
                constraints: table =>
                {
                    // Id is the only unique column, so a lookup by CompanyId or Nip can return
                    // more than one row.
                    table.PrimaryKey("PK_Companies", x => x.Id);
                });

            // Holds per-company settings under string keys; both key columns are required because
            // together they form the primary key.
            migrationBuilder.CreateTable(
                name: "CompanyConfiguration",
                columns: table => new
                {
                    CompanyId = table.Column<string>(nullable: false),
                    Key = table.Column<string>(nullable: false),
                    Value = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    // The composite key allows one Value per Key per company. ("A", "X") and ("B",
                    // "X") can both exist, but a second ("A", "X") insert fails, so changing a
                    // setting means updating the existing row.
                    table.PrimaryKey("PK_CompanyConfiguration", x => new { x.CompanyId, x.Key });
                });

            // Each row pairs a required Date with a nullable CompanyId. Only the generated Id is
            // unique, so the same Date can be stored twice for one company unless the writing code
            // checks first.
            migrationBuilder.CreateTable(
                name: "ContributionMonths",
                columns: table => new
                {
                    Id = table.Column<long>(nullable: false)
                        .Annotation("Sqlite:Autoincrement", true),
                    Date = table.Column<DateTime>(nullable: false),
                    CompanyId = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_ContributionMonths", x => x.Id);
                });

            // The four employee and employer base and extra amounts are required, as is the
            // EmployeeBaseDecresed flag. BasePay, GrossValue, WorkingHours and the Contribution*
            // columns are all nullable, so an insert needs only the key, ContributionDate, the
            // four amounts and the flag.
            migrationBuilder.CreateTable(
                name: "Contributions",
                columns: table => new
                {
                    ContributionId = table.Column<string>(nullable: false),
                    EmployeeId = table.Column<string>(nullable: true),
                    ContributionDate = table.Column<DateTime>(nullable: false),
                    BasePay = table.Column<decimal>(nullable: true),
                    EmployeeBase = table.Column<decimal>(nullable: false),
                    EmployeeExtra = table.Column<decimal>(nullable: false),
                    EmployerBase = table.Column<decimal>(nullable: false),
                    EmployerExtra = table.Column<decimal>(nullable: false),
                    EmployeeBaseDecresed = table.Column<bool>(nullable: false),
                    ContributionAmount = table.Column<decimal>(nullable: true),
                    GrossValue = table.Column<decimal>(nullable: true),
                    WorkingHours = table.Column<decimal>(nullable: true),
                    ContributionEmployee = table.Column<decimal>(nullable: true),
                    ContributionMultiplier = table.Column<decimal>(nullable: true),
                    ContributionEmployer = table.Column<decimal>(nullable: true),
                    ContributionMonthlyTreasuryBudget = table.Column<decimal>(nullable: true)
                },
                constraints: table =>
                {
                    // ContributionId is a caller-supplied string and no other column is unique, so
                    // two rows with the same EmployeeId and ContributionDate are allowed.
                    table.PrimaryKey("PK_Contributions", x => x.ContributionId);
                });

            // Entries are identified by Name, while Id and ServerSQLName may be null.
            migrationBuilder.CreateTable(
                name: "Databases",
                columns: table => new
                {
                    Name = table.Column<string>(nullable: false),
                    Id = table.Column<string>(nullable: true),
                    ServerSQLName = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    // EF Core does not let a tracked entity's key change, so renaming an entry
                    // means removing its row and adding a new one.
                    table.PrimaryKey("PK_Databases", x => x.Name);
                });

            // RecordId is supplied by the caller, and DeclarationId is a separate nullable string
            // that is not unique. All four percentages, both change dates, ParticipationStatus and
            // StartDate are required, so a record cannot be stored with a percentage missing. Only
            // EndDate, apart from the nullable ids, may be null.
            migrationBuilder.CreateTable(
                name: "Declarations",
                columns: table => new
                {
                    RecordId = table.Column<string>(nullable: false),
                    DeclarationId = table.Column<string>(nullable: true),
                    EmployeeId = table.Column<string>(nullable: true),
                    EmployeePercentageBase = table.Column<decimal>(nullable: false),
                    EmployeePercentageExtra = table.Column<decimal>(nullable: false),
                    EmployerPercentageBase = table.Column<decimal>(nullable: false),
                    EmployerPercentageExtra = table.Column<decimal>(nullable: false),
                    EmployeePercentageBaseChangeDate = table.Column<DateTime>(nullable: false),
                    EmployeePercentageExtraChangeDate = table.Column<DateTime>(nullable: false),
                    ParticipationStatus = table.Column<int>(nullable: false),
                    StartDate = table.Column<DateTime>(nullable: false),
                    EndDate = table.Column<DateTime>(nullable: true)
                },
                constraints: table =>
                {
                    // A row is identified by RecordId, not DeclarationId, so several rows can
                    // share one DeclarationId.
                    table.PrimaryKey("PK_Declarations", x => x.RecordId);
                });

            // Like Addresses, each row carries a required RecordStartDate and a nullable
            // RecordEndDate. EmployeeId is a nullable string that is not unique, separate from the
            // generated RecordId. The other required columns are EmploymentType, Sex,
            // EmployedThreeMonthsLastYear, HasInsurence and DaysWorked. Dates such as
            // DateOfEmployment, PpkOptInDate and DateOfTermination are nullable.
            migrationBuilder.CreateTable(
                name: "Employees",
                columns: table => new
                {
                    RecordId = table.Column<long>(nullable: false)
                        .Annotation("Sqlite:Autoincrement", true),
                    EmployeeId = table.Column<string>(nullable: true),
                    CompanyId = table.Column<string>(nullable: true),
                    EmploymentType = table.Column<int>(nullable: false),
                    DateOfEmployment = table.Column<DateTime>(nullable: true),
                    FirstName = table.Column<string>(nullable: true),
                    MiddleName = table.Column<string>(nullable: true),
                    LastName = table.Column<string>(nullable: true),
                    Nationality = table.Column<string>(nullable: true),
                    Pesel = table.Column<string>(nullable: true),
                    DocumentType = table.Column<int>(nullable: true),
                    DocumentNumber = table.Column<string>(nullable: true),
                    Sex = table.Column<char>(nullable: false),
                    DateOfBirth = table.Column<DateTime>(nullable: true),
                    PhoneNumber = table.Column<string>(nullable: true),
                    Email = table.Column<string>(nullable: true),
                    PpkOptInDate = table.Column<DateTime>(nullable: true),
                    PpkOptOutDate = table.Column<DateTime>(nullable: true),
                    DateOfTermination = table.Column<DateTime>(nullable: true),
                    EmployedThreeMonthsLastYear = table.Column<bool>(nullable: false),
                    HasInsurence = table.Column<bool>(nullable: false),
                    DaysWorked = table.Column<int>(nullable: false),
                    RecordStartDate = table.Column<DateTime>(nullable: false),
                    RecordEndDate = table.Column<DateTime>(nullable: true)
                },
                constraints: table =>
                {
                    // RecordId is the principal key for EmployeeDataHistory.EmployeeRecordId.
                    // Because SQLite assigns it, a history row can only point at an Employees row
                    // once that row has been inserted; EF Core orders this itself when both are
                    // saved in one SaveChanges.
                    table.PrimaryKey("PK_Employees", x => x.RecordId);
                });

            // All five data columns are nullable and none is unique, so the schema does not limit
            // an employee to one row or to one institution.
            migrationBuilder.CreateTable(
                name: "EmployeesFiData",
                columns: table => new
                {
                    Id = table.Column<long>(nullable: false)
                        .Annotation("Sqlite:Autoincrement", true),
                    EmployeeId = table.Column<string>(nullable: true),
                    FinancialInstitutionId = table.Column<string>(nullable: true),
                    FinancialInstitutionEmployeeId = table.Column<string>(nullable: true),
                    OldFinancialInstitutionEmployeeId = table.Column<string>(nullable: true),
                    EmployeePpkId = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_EmployeesFiData", x => x.Id);
                });

            // Has the columns of FinancialInstitutionContributionDatas plus
            // TransferCancelationDate, the three TransferCancelationOperator columns and
            // CorrectionDifference, all nullable. A row of that table therefore fits here column
            // for column, with the extra five left null.
            migrationBuilder.CreateTable(
                name: "FinancialInstitutionContributionDataHistory",
                columns: table => new
                {
                    Id = table.Column<long>(nullable: false)
                        .Annotation("Sqlite:Autoincrement", true),
                    ReferenceNo = table.Column<string>(nullable: true),
                    EmployeeId = table.Column<string>(nullable: true),
                    ContributionDate = table.Column<DateTime>(nullable: false),
                    BasePay = table.Column<decimal>(nullable: true),
                    EmployeeBase = table.Column<decimal>(nullable: false),
                    EmployeeExtra = table.Column<decimal>(nullable: false),
                    EmployerBase = table.Column<decimal>(nullable: false),
                    EmployerExtra = table.Column<decimal>(nullable: false),
                    EmployeeBaseDecresed = table.Column<bool>(nullable: false),
                    IsCorrected = table.Column<bool>(nullable: false),
                    SendDate = table.Column<DateTime>(nullable: false),
                    OperatorId = table.Column<string>(nullable: true),
                    OperatorName = table.Column<string>(nullable: true),
                    FinancialInstitutionId = table.Column<string>(nullable: true),
                    OperatorName2 = table.Column<string>(nullable: true),
                    TransferGuid = table.Column<string>(nullable: true),
                    TransferCancelationDate = table.Column<DateTime>(nullable: true),
                    TransferCancelationOperatorId = table.Column<string>(nullable: true),
                    TransferCancelationOperatorName = table.Column<string>(nullable: true),
                    TransferCancelationOperatorName2 = table.Column<string>(nullable: true),
                    CorrectionDifference = table.Column<decimal>(nullable: true),
                    CommunicationType = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_FinancialInstitutionContributionDataHistory", x => x.Id);
                });

            // The four amounts, EmployeeBaseDecresed, IsCorrected and SendDate are required.
            // ReferenceNo, TransferGuid, the operator columns and CommunicationType may be null.
            // Only Id is unique, so an EmployeeId and ContributionDate pair may appear in several
            // rows.
            migrationBuilder.CreateTable(
                name: "FinancialInstitutionContributionDatas",
                columns: table => new
                {
                    Id = table.Column<long>(nullable: false)
                        .Annotation("Sqlite:Autoincrement", true),
                    ReferenceNo = table.Column<string>(nullable: true),
                    EmployeeId = table.Column<string>(nullable: true),
                    ContributionDate = table.Column<DateTime>(nullable: false),
                    BasePay = table.Column<decimal>(nullable: true),
                    EmployeeBase = table.Column<decimal>(nullable: false),
                    EmployeeExtra = table.Column<decimal>(nullable: false),
                    EmployerBase = table.Column<decimal>(nullable: false),
                    EmployerExtra = table.Column<decimal>(nullable: false),
                    EmployeeBaseDecresed = table.Column<bool>(nullable: false),
                    IsCorrected = table.Column<bool>(nullable: false),
                    SendDate = table.Column<DateTime>(nullable: false),
                    OperatorId = table.Column<string>(nullable: true),
                    OperatorName = table.Column<string>(nullable: true),
                    FinancialInstitutionId = table.Column<string>(nullable: true),
                    OperatorName2 = table.Column<string>(nullable: true),
                    TransferGuid = table.Column<string>(nullable: true),
                    CommunicationType = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_FinancialInstitutionContributionDatas", x => x.Id);
                });

            // Has exactly the columns of FinancialInstitutionDeclarations, each with the same
            // nullability, so a row maps column for column between the two tables.
            migrationBuilder.CreateTable(
                name: "FinancialInstitutionDeclarationHistory",
                columns: table => new
                {
                    Id = table.Column<long>(nullable: false)
                        .Annotation("Sqlite:Autoincrement", true),
                    EmployeeId = table.Column<string>(nullable: true),
                    OptInDate = table.Column<DateTime>(nullable: true),
                    OptOutDate = table.Column<DateTime>(nullable: true),
                    EmployeePercentageBase = table.Column<decimal>(nullable: true),
                    EmployeePercentageExtra = table.Column<decimal>(nullable: true),
                    EmployerPercentageBase = table.Column<decimal>(nullable: true),
                    EmployerPercentageExtra = table.Column<decimal>(nullable: true),
                    FinancialInstitutionId = table.Column<string>(nullable: true),
                    SendDate = table.Column<DateTime>(nullable: false),
                    OperatorId = table.Column<string>(nullable: true),
                    OperatorName = table.Column<string>(nullable: true),
                    OperatorName2 = table.Column<string>(nullable: true),
                    CommunicationType = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_FinancialInstitutionDeclarationHistory", x => x.Id);
                });

            // Unlike Declarations, every percentage here is nullable, and the rows carry OptInDate
            // and OptOutDate instead of StartDate and EndDate. SendDate is the only required
            // column besides Id.
            migrationBuilder.CreateTable(
                name: "FinancialInstitutionDeclarations",
                columns: table => new
                {
                    Id = table.Column<long>(nullable: false)
                        .Annotation("Sqlite:Autoincrement", true),
                    EmployeeId = table.Column<string>(nullable: true),
                    OptInDate = table.Column<DateTime>(nullable: true),
                    OptOutDate = table.Column<DateTime>(nullable: true),
                    EmployeePercentageBase = table.Column<decimal>(nullable: true),
                    EmployeePercentageExtra = table.Column<decimal>(nullable: true),
                    EmployerPercentageBase = table.Column<decimal>(nullable: true),
                    EmployerPercentageExtra = table.Column<decimal>(nullable: true),
                    FinancialInstitutionId = table.Column<string>(nullable: true),
                    SendDate = table.Column<DateTime>(nullable: false),
                    OperatorId = table.Column<string>(nullable: true),
                    OperatorName = table.Column<string>(nullable: true),
                    OperatorName2 = table.Column<string>(nullable: true),
                    CommunicationType = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_FinancialInstitutionDeclarations", x => x.Id);
                });

            // Has the same columns as FinancialInstitutionPersonalDatas, nullability included. In
            // both tables Sex is a required char and every other personal column is nullable.
            migrationBuilder.CreateTable(
                name: "FinancialInstitutionPersonalDataHistory",
                columns: table => new
                {
                    Id = table.Column<long>(nullable: false)
                        .Annotation("Sqlite:Autoincrement", true),
                    EmployeeId = table.Column<string>(nullable: true),
                    FirstName = table.Column<string>(nullable: true),
                    MiddleName = table.Column<string>(nullable: true),
                    LastName = table.Column<string>(nullable: true),
                    Nationality = table.Column<string>(nullable: true),
                    Pesel = table.Column<string>(nullable: true),
                    DocumentType = table.Column<int>(nullable: true),
                    DocumentNumber = table.Column<string>(nullable: true),
                    Sex = table.Column<char>(nullable: false),
                    DateOfBirth = table.Column<DateTime>(nullable: true),
                    PhoneNumber = table.Column<string>(nullable: true),
                    Email = table.Column<string>(nullable: true),
                    FinancialInstitutionId = table.Column<string>(nullable: true),
                    SendDate = table.Column<DateTime>(nullable: false),
                    OperatorId = table.Column<string>(nullable: true),
                    OperatorName = table.Column<string>(nullable: true),
                    OperatorName2 = table.Column<string>(nullable: true),
                    DateOfTermination = table.Column<DateTime>(nullable: true),
                    DateOfTerminationTs = table.Column<DateTime>(nullable: true),
                    CommunicationType = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_FinancialInstitutionPersonalDataHistory", x => x.Id);
                });

            // Repeats the personal columns of Employees: the three names, Nationality, Pesel, the
            // document pair, Sex, DateOfBirth, PhoneNumber, Email and DateOfTermination. It adds
            // the institution, send and operator columns. DateOfTerminationTs has no counterpart
            // in Employees.
            migrationBuilder.CreateTable(
                name: "FinancialInstitutionPersonalDatas",
                columns: table => new
                {
                    Id = table.Column<long>(nullable: false)
                        .Annotation("Sqlite:Autoincrement", true),
                    EmployeeId = table.Column<string>(nullable: true),
                    FirstName = table.Column<string>(nullable: true),
                    MiddleName = table.Column<string>(nullable: true),
                    LastName = table.Column<string>(nullable: true),
                    Nationality = table.Column<string>(nullable: true),
                    Pesel = table.Column<string>(nullable: true),
                    DocumentType = table.Column<int>(nullable: true),
                    DocumentNumber = table.Column<string>(nullable: true),
                    Sex = table.Column<char>(nullable: false),
                    DateOfBirth = table.Column<DateTime>(nullable: true),
                    PhoneNumber = table.Column<string>(nullable: true),
                    Email = table.Column<string>(nullable: true),
                    FinancialInstitutionId = table.Column<string>(nullable: true),
                    SendDate = table.Column<DateTime>(nullable: false),
                    OperatorId = table.Column<string>(nullable: true),
                    OperatorName = table.Column<string>(nullable: true),
                    OperatorName2 = table.Column<string>(nullable: true),
                    DateOfTermination = table.Column<DateTime>(nullable: true),
                    DateOfTerminationTs = table.Column<DateTime>(nullable: true),
                    CommunicationType = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // Only Id is unique, so the table can hold several rows for one EmployeeId and
                    // FinancialInstitutionId.
                    table.PrimaryKey("PK_FinancialInstitutionPersonalDatas", x => x.Id);
                });

            // Type and RecivedDate are required. The operator name columns here are OperatorName1
            // and OperatorName2, not OperatorName and OperatorName2 as in the financial
            // institution tables, so entity mappings must use these exact names.
            migrationBuilder.CreateTable(
                name: "FundsTransferDocuments",
                columns: table => new
                {
                    Id = table.Column<long>(nullable: false)
                        .Annotation("Sqlite:Autoincrement", true),
                    CompanyId = table.Column<string>(nullable: true),
                    Type = table.Column<int>(nullable: false),
                    EmployeeId = table.Column<string>(nullable: true),
                    FinancialInstitutionId = table.Column<string>(nullable: true),
                    RecivedDate = table.Column<DateTime>(nullable: false),
                    OperatorId = table.Column<string>(nullable: true),
                    OperatorName1 = table.Column<string>(nullable: true),
                    OperatorName2 = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_FundsTransferDocuments", x => x.Id);
                });

            // TransferType, SendDate and CommunicationType are required. CommunicationType is
            // nullable in the FinancialInstitution* tables but not here or in TfiAgreements, so
            // every insert into this table must give it a value.
            migrationBuilder.CreateTable(
                name: "FundsTransferHistory",
                columns: table => new
                {
                    Id = table.Column<long>(nullable: false)
                        .Annotation("Sqlite:Autoincrement", true),
                    TransferType = table.Column<int>(nullable: false),
                    CompanyId = table.Column<string>(nullable: true),
                    EmployeeId = table.Column<string>(nullable: true),
                    FinancialInstitutionId = table.Column<string>(nullable: true),
                    TransferFinancialInstitutionId = table.Column<string>(nullable: true),
                    PpkAccountNo = table.Column<string>(nullable: true),
                    SendDate = table.Column<DateTime>(nullable: false),
                    OperatorId = table.Column<string>(nullable: true),
                    OperatorName1 = table.Column<string>(nullable: true),
                    OperatorName2 = table.Column<string>(nullable: true),
                    CommunicationType = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_FundsTransferHistory", x => x.Id);
                });

            // Each row has a Name, a required IsError flag and an optional ErrorMessage. ImportId
            // is not a foreign key, so these rows are neither checked against nor deleted with any
            // ImportResults row.
            migrationBuilder.CreateTable(
                name: "ImportDetails",
                columns: table => new
                {
                    ImportId = table.Column<string>(nullable: false),
                    Id = table.Column<int>(nullable: false),
                    Name = table.Column<string>(nullable: true),
                    IsError = table.Column<bool>(nullable: false),
                    ErrorMessage = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    // Id is an int with no generator, so the caller numbers the items within each
                    // ImportId. ("I1", 1), ("I1", 2) and ("I2", 1) can coexist, but repeating
                    // ("I1", 2) fails.
                    table.PrimaryKey("PK_ImportDetails", x => new { x.ImportId, x.Id });
                });

            // The string Id is supplied by the caller, and Timestamp, ErrorCount, ImportedCount,
            // IsAutomatic and ImportType are required. The counts are plain ints stored apart from
            // ImportDetails, so nothing in the schema keeps ErrorCount equal to the number of rows
            // with IsError set.
            migrationBuilder.CreateTable(
                name: "ImportResults",
                columns: table => new
                {
                    Id = table.Column<string>(nullable: false),
                    CompanyId = table.Column<string>(nullable: true),
                    Timestamp = table.Column<DateTime>(nullable: false),
                    Operator = table.Column<string>(nullable: true),
                    ErrorCount = table.Column<int>(nullable: false),
                    ImportedCount = table.Column<int>(nullable: false),
                    IsAutomatic = table.Column<bool>(nullable: false),
                    ImportType = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_ImportResults", x => x.Id);
                });

            // SendDate is the only required column besides the generated Id; every other column,
            // including Secret, Secret2 and OldSecret2, is nullable.
            migrationBuilder.CreateTable(
                name: "PendingAgreements",
                columns: table => new
                {
                    Id = table.Column<long>(nullable: false)
                        .Annotation("Sqlite:Autoincrement", true),
                    CompanyId = table.Column<string>(nullable: true),
                    AgreementForm = table.Column<string>(nullable: true),
                    AgreementNo = table.Column<string>(nullable: true),
                    Secret = table.Column<string>(nullable: true),
                    Secret2 = table.Column<string>(nullable: true),
                    OldSecret2 = table.Column<string>(nullable: true),
                    ClientId = table.Column<string>(nullable: true),
                    FinancialInstitutionName = table.Column<string>(nullable: true),
                    OperatorId = table.Column<string>(nullable: true),
                    OperatorName = table.Column<string>(nullable: true),
                    SendDate = table.Column<DateTime>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_PendingAgreements", x => x.Id);
                });

            // PpkStartDate, CommunicationType and StartDate are required, and EndDate is nullable.
            // GlobalPercentage and IndividualPercentageDescription are both nullable, so a row may
            // carry either, both or neither.
            migrationBuilder.CreateTable(
                name: "TfiAgreements",
                columns: table => new
                {
                    RecordId = table.Column<string>(nullable: false),
                    CompanyId = table.Column<string>(nullable: true),
                    InstitutionId = table.Column<string>(nullable: true),
                    InstitutionName = table.Column<string>(nullable: true),
                    PpkStartDate = table.Column<DateTime>(nullable: false),
                    InstitutionNameFull = table.Column<string>(nullable: true),
                    AgreementNumber = table.Column<string>(nullable: true),
                    BankAccountNumber = table.Column<string>(nullable: true),
                    GlobalPercentage = table.Column<decimal>(nullable: true),
                    IndividualPercentageDescription = table.Column<string>(nullable: true),
                    ContactFirstName = table.Column<string>(nullable: true),
                    ContactLastName = table.Column<string>(nullable: true),
                    ContactPhoneNumber = table.Column<string>(nullable: true),
                    ContactEmail = table.Column<string>(nullable: true),
                    CommunicationType = table.Column<int>(nullable: false),
                    StartDate = table.Column<DateTime>(nullable: false),
                    EndDate = table.Column<DateTime>(nullable: true)
                },
                constraints: table =>
                {
                    // RecordId is the only unique column and is supplied by the caller, so
                    // InstitutionId and AgreementNumber may repeat across rows for the same
                    // company.
                    table.PrimaryKey("PK_TfiAgreements", x => x.RecordId);
                });

            // TransactionType and TransactionDate are required, while ContributionDate and all
            // four amounts are nullable. A transaction can therefore be stored with no amounts at
            // all, unlike a row in Contributions.
            migrationBuilder.CreateTable(
                name: "Transactions",
                columns: table => new
                {
                    Id = table.Column<string>(nullable: false),
                    CompanyId = table.Column<string>(nullable: true),
                    EmployeeId = table.Column<string>(nullable: true),
                    TransactionType = table.Column<int>(nullable: false),
                    TransactionDate = table.Column<DateTime>(nullable: false),
                    ContributionDate = table.Column<DateTime>(nullable: true),
                    EmployeeBase = table.Column<decimal>(nullable: true),
                    EmployeeExtra = table.Column<decimal>(nullable: true),
                    EmployerBase = table.Column<decimal>(nullable: true),
                    EmployerExtra = table.Column<decimal>(nullable: true)
                },
                constraints: table =>
                {
                    // Id is a caller-supplied string, and the table has no index besides this key,
                    // so a query by CompanyId or EmployeeId reads the whole table.
                    table.PrimaryKey("PK_Transactions", x => x.Id);
                });

            // Besides the string Id, eight columns are required: EmailConfirmed,
            // PhoneNumberConfirmed, TwoFactorEnabled, LockoutEnabled, AccessFailedCount,
            // UserAccessDataConfirmed, DataConfirmationSent and UserCreatedConfirmed. LockoutEnd
            // is the only DateTimeOffset column in the schema, so it keeps an offset where every
            // other date column is a plain DateTime.
            migrationBuilder.CreateTable(
                name: "Users",
                columns: table => new
                {
                    Id = table.Column<string>(nullable: false),
                    UserName = table.Column<string>(nullable: true),
                    NormalizedUserName = table.Column<string>(nullable: true),
                    Email = table.Column<string>(nullable: true),
                    NormalizedEmail = table.Column<string>(nullable: true),
                    EmailConfirmed = table.Column<bool>(nullable: false),
                    PasswordHash = table.Column<string>(nullable: true),
                    SecurityStamp = table.Column<string>(nullable: true),
                    ConcurrencyStamp = table.Column<string>(nullable: true),
                    PhoneNumber = table.Column<string>(nullable: true),
                    PhoneNumberConfirmed = table.Column<bool>(nullable: false),
                    TwoFactorEnabled = table.Column<bool>(nullable: false),
                    LockoutEnd = table.Column<DateTimeOffset>(nullable: true),
                    LockoutEnabled = table.Column<bool>(nullable: false),
                    AccessFailedCount = table.Column<int>(nullable: false),
                    UserAccessDataConfirmed = table.Column<bool>(nullable: false),
                    DataConfirmationSent = table.Column<bool>(nullable: false),
                    DatabaseKey = table.Column<string>(nullable: true),
                    UserCreatedConfirmed = table.Column<bool>(nullable: false)
                },
                constraints: table =>
                {
                    // No unique index is declared on UserName, NormalizedUserName or Email, so
                    // only Id is enforced as unique.
                    table.PrimaryKey("PK_Users", x => x.Id);
                });

            // Each row gives a StartDate and a nullable EndDate for an EmployeeId and points at
            // one Employees row through the required EmployeeRecordId. It points at address rows
            // only through the nullable strings AddressRecordId and MailingAddressRecordId, which
            // no constraint checks. The table is created last because its foreign key needs
            // Employees to exist already.
            migrationBuilder.CreateTable(
                name: "EmployeeDataHistory",
                columns: table => new
                {
                    RecordId = table.Column<string>(nullable: false),
                    EmployeeId = table.Column<string>(nullable: true),
                    StartDate = table.Column<DateTime>(nullable: false),
                    EndDate = table.Column<DateTime>(nullable: true),
                    EmployeeRecordId = table.Column<long>(nullable: false),
                    AddressRecordId = table.Column<string>(nullable: true),
                    MailingAddressRecordId = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    // RecordId is a caller-supplied string, unlike the generated long key of
                    // Employees.
                    table.PrimaryKey("PK_EmployeeDataHistory", x => x.RecordId);
                    // When SQLite enforces foreign keys, every EmployeeRecordId must match an
                    // existing Employees.RecordId. With Cascade, deleting Employees row 7 also
                    // deletes every history row whose EmployeeRecordId is 7.
                    table.ForeignKey(
                        name: "FK_EmployeeDataHistory_Employees_EmployeeRecordId",
                        column: x => x.EmployeeRecordId,
                        principalTable: "Employees",
                        principalColumn: "RecordId",
                        onDelete: ReferentialAction.Cascade);
                });

            // Lets the cascade delete and lookups of one employee record's history find matching
            // rows without scanning the whole table.
            migrationBuilder.CreateIndex(
                name: "IX_EmployeeDataHistory_EmployeeRecordId",
                table: "EmployeeDataHistory",
                column: "EmployeeRecordId");
        }

        /// <summary>
        /// Reverses Up by dropping all twenty-six tables, and the index on EmployeeDataHistory goes
        /// with its table. All rows in them are lost.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Apart from the EmployeeDataHistory and Employees pair, no table has a constraint on
            // another, so these drops could run in any order.
            migrationBuilder.DropTable(
                name: "Addresses");

            migrationBuilder.DropTable(
                name: "AppConfiguration");

            migrationBuilder.DropTable(
                name: "BasePays");

            migrationBuilder.DropTable(
                name: "Companies");

            migrationBuilder.DropTable(
                name: "CompanyConfiguration");

            migrationBuilder.DropTable(
                name: "ContributionMonths");

            migrationBuilder.DropTable(
                name: "Contributions");

            migrationBuilder.DropTable(
                name: "Databases");

            migrationBuilder.DropTable(
                name: "Declarations");

            // EmployeeDataHistory is dropped before Employees, so the table holding the foreign
            // key is gone before the table it references.
            migrationBuilder.DropTable(
                name: "EmployeeDataHistory");

            migrationBuilder.DropTable(
                name: "EmployeesFiData");

            // The contribution history table and the current contribution table share columns but
            // not constraints, so their relative order here does not matter.
            migrationBuilder.DropTable(
                name: "FinancialInstitutionContributionDataHistory");

            migrationBuilder.DropTable(
                name: "FinancialInstitutionContributionDatas");

            migrationBuilder.DropTable(
                name: "FinancialInstitutionDeclarationHistory");

            migrationBuilder.DropTable(
                name: "FinancialInstitutionDeclarations");

            migrationBuilder.DropTable(
                name: "FinancialInstitutionPersonalDataHistory");

            migrationBuilder.DropTable(
                name: "FinancialInstitutionPersonalDatas");

            migrationBuilder.DropTable(
                name: "FundsTransferDocuments");

            migrationBuilder.DropTable(
                name: "FundsTransferHistory");

            migrationBuilder.DropTable(
                name: "ImportDetails");

            migrationBuilder.DropTable(
                name: "ImportResults");

            migrationBuilder.DropTable(
                name: "PendingAgreements");

            migrationBuilder.DropTable(
                name: "TfiAgreements");

            migrationBuilder.DropTable(
                name: "Transactions");

            migrationBuilder.DropTable(
                name: "Users");

            // Employees is dropped last because it is the principal of the only foreign key.
            // Dropping it while EmployeeDataHistory still referenced it could fail or set off the
            // cascade on those rows.
            migrationBuilder.DropTable(
                name: "Employees");
        }
    }
}
