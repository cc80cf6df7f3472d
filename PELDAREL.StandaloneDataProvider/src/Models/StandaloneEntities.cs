/*
 * Entity classes stored in the standalone data file, together with the plain result types that the
 * provider fills. Most records are dated. A record with no end date (EndDate or RecordEndDate) is
 * the current one, and IsActive reports exactly that. New instances get a fresh Guid string as
 * their id, and the CreateFrom factories and copy constructors copy interface data into these
 * entities. Properties marked NotMapped carry linked objects (addresses, agreement, SFTP server)
 * that are not entity columns. The Address and MailingAddress setters always store a typed copy of
 * the given address, never the object that was passed in.
 */
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using PELDAREL.StandaloneDataProvider.Models.Entities;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace PELDAREL.StandaloneDataProvider.Models
{
    /// <summary>
    /// One dated record of a company; a change closes the active record (EndDate) and adds a new one.
    /// </summary>
    public class Company : ICompany
    {
        public long Id { get; set; }
        /// <summary>
        /// Each new instance starts with its own Guid string, so two companies built without a
        /// source id never share a CompanyId.
        /// </summary>
        public string CompanyId { get; set; } = Guid.NewGuid().ToString();
        public string Nip { get; set; }
        public string Regon { get; set; }
        public string Name { get; set; }
        public string FullName { get; set; }
        public string AddressId { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// The record without an end date is the current one (queries read it as EndDate == null).
        /// </summary>
        public bool IsActive => !EndDate.HasValue;

        /// <summary>
        /// Backing object for Address. Provider code can assign a stored Address here directly,
        /// which keeps its RecordId; going through the Address setter would copy it instead.
        /// </summary>
        [NotMapped]
        public Address AddressImpl { get; set; }

        /// <summary>
        /// The getter returns the stored object, but the setter goes through Address.CreateFrom.
        /// Setting an address and then reading it back therefore gives a different object, with a
        /// new RecordId, no LinkedId and default dates. Null stays null.
        /// </summary>
        [NotMapped]
        public IAddress Address
        {
            get => AddressImpl;
            set => AddressImpl = value == null ? null : Models.Address.CreateFrom(value, AddressType.Address);
        }

        [NotMapped]
        public IFinancialInstitutionAgreement TfiAgreement { get; set; }

        public Company()
        {
        }

        /// <summary>
        /// Only the name and tax identifiers are read from an arbitrary ICompany. Id, AddressId,
        /// StartDate and EndDate come across only when the source is itself a Company. Otherwise Id
        /// stays 0 and EndDate null, so the new record counts as active. The company argument must
        /// not be null, because it is dereferenced at once.
        /// </summary>
        public Company(ICompany company, IAddress address)
        {
            // When the source has no id, the Guid generated by the field initializer is kept
            // rather than overwritten with null.
            CompanyId = company.CompanyId ?? CompanyId;
            Nip = company.Nip;
            Regon = company.Regon;
            Name = company.Name;
            FullName = company.FullName;
            if (company is Company c)
            {
                Id = c.Id;
                AddressId = c.AddressId;
                StartDate = c.StartDate;
                EndDate = c.EndDate;
            }

            // The stored address object is kept as is; any other address is copied with a new record id.
            AddressImpl = address as Address ?? (address == null ? null : Models.Address.CreateFrom(address, AddressType.Address));
        }

        /// <summary>
        /// The agreement is stored by reference, not copied through
        /// FinancialInstitutionAgreement.CreateFrom.
        /// </summary>
        public Company(ICompany company, IAddress address, IFinancialInstitutionAgreement agreement)
            : this(company, address)
        {
            TfiAgreement = agreement;
        }
    }

    public class CompanyExtended : ICompanyExtendedInfo
    {
        public string CompanyId { get; set; }
        public string Nip { get; set; }
        public string Regon { get; set; }
        public string Name { get; set; }
        public string FullName { get; set; }
        public DateTime? LastContributionDate { get; set; }
        public ContributionStatus? ContributionStatus { get; set; }
    }

    /// <summary>
    /// Pairs a company snapshot with the period it was valid for. CompanyData is kept by reference,
    /// so later changes to that object show through.
    /// </summary>
    public class CompanyDataHistoryRecord : ICompanyDataHistory
    {
        public DateTime StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public ICompany CompanyData { get; set; }

        public static CompanyDataHistoryRecord CreateFrom(DateTime startDate, DateTime? endDate, ICompany company)
        {
            return new CompanyDataHistoryRecord { StartDate = startDate, EndDate = endDate, CompanyData = company };
        }
    }

    /// <summary>
    /// An address of a company or an employee (LinkedId), dated like the records it belongs to.
    /// </summary>
    public class Address : IAddress
    {
        /// <summary>
        /// Every new address gets its own RecordId, including each copy made by CreateFrom.
        /// Employee history rows refer to addresses by this id.
        /// </summary>
        public string RecordId { get; set; } = Guid.NewGuid().ToString();
        /// <summary>
        /// Id of the owning company or employee. CreateFrom does not set it, so the caller must;
        /// AddAddressIfChanged assigns the employee id right after copying.
        /// </summary>
        public string LinkedId { get; set; }
        public AddressType AddressType { get; set; }
        public string Country { get; set; }
        public string City { get; set; }
        public string Street { get; set; }
        public string HomeNumber { get; set; }
        public string LocalNumber { get; set; }
        public string PostalCode { get; set; }
        public string Post { get; set; }
        public string Voivodeship { get; set; }
        public DateTime RecordStartDate { get; set; }
        public DateTime? RecordEndDate { get; set; }

        public bool IsActive => !RecordEndDate.HasValue;

        /// <summary>
        /// Alias for AddressType required by IAddress. Marking it NotMapped keeps a single stored
        /// column for the type.
        /// </summary>
        [NotMapped]
        public AddressType Type
        {
            get => AddressType;
            set => AddressType = value;
        }

        /// <summary>
        /// Copies only the postal fields and takes the type from the caller. RecordId, LinkedId,
        /// RecordStartDate and RecordEndDate are not copied: the result has a fresh RecordId, a
        /// null LinkedId, a default start date and no end date, so it counts as active. The address
        /// argument must not be null.
        /// </summary>
        public static Address CreateFrom(IAddress address, AddressType addressType)
        {
            return new Address
            {
                AddressType = addressType,
                Country = address.Country,
                City = address.City,
                Street = address.Street,
                HomeNumber = address.HomeNumber,
                LocalNumber = address.LocalNumber,
                PostalCode = address.PostalCode,
                Post = address.Post,
                Voivodeship = address.Voivodeship
            };
        }
    }

    /// <summary>
    /// One dated record of an employee's data; RecordEndDate closes it when a newer record replaces it.
    /// </summary>
    internal class Employee : IEmployee
    {
        /// <summary>
        /// Numeric key of one dated version of the employee. EmployeeId is shared by all versions
        /// of the same person, whereas RecordId tells them apart.
        /// </summary>
        public long RecordId { get; set; }
        public string EmployeeId { get; set; }
        public string CompanyId { get; set; }
        public EmploymentType EmploymentType { get; set; }
        public DateTime? DateOfEmployment { get; set; }
        public string FirstName { get; set; }
        public string MiddleName { get; set; }
        public string LastName { get; set; }
        public string Nationality { get; set; }
        public string Pesel { get; set; }
        public DocumentType? DocumentType { get; set; }
        public string DocumentNumber { get; set; }
        public char Sex { get; set; }
        public DateTime? DateOfBirth { get; set; }
        public string PhoneNumber { get; set; }
        public string Email { get; set; }
        public DateTime? PpkOptInDate { get; set; }
        public DateTime? PpkOptOutDate { get; set; }
        public DateTime? DateOfTermination { get; set; }
        public bool EmployedThreeMonthsLastYear { get; set; }
        public bool HasInsurence { get; set; }
        public int DaysWorked { get; set; }
        public DateTime RecordStartDate { get; set; }
        public DateTime? RecordEndDate { get; set; }

        public bool IsActive => !RecordEndDate.HasValue;

        /// <summary>
        /// Exposes the record key under the interface's Id name. Callers that compare ids therefore
        /// compare versions, not persons.
        /// </summary>
        [NotMapped]
        public long Id => RecordId;

        /// <summary>
        /// EmployeeId with its hyphens removed, for example "ab-12-cd" becomes "ab12cd". It is null
        /// when EmployeeId is null.
        /// </summary>
        public string Guid => EmployeeId?.Replace("-", "");

        /// <summary>
        /// Starts as an empty list so that code adding history never meets a null collection.
        /// </summary>
        public virtual ICollection<PersonalDataHistory> History { get; set; } = new List<PersonalDataHistory>();

        [NotMapped]
        public Address AddressImpl { get; set; }

        /// <summary>
        /// Backing object for MailingAddress. LoadAddresses and the history query assign stored
        /// addresses here directly.
        /// </summary>
        [NotMapped]
        public Address MailingAddressImpl { get; set; }

        [NotMapped]
        public IAddress Address
        {
            get => AddressImpl;
            set => AddressImpl = value == null ? null : Models.Address.CreateFrom(value, AddressType.Address);
        }

        [NotMapped]
        public IAddress MailingAddress
        {
            get => MailingAddressImpl;
            // Like Address, but the copy is tagged MailingAddress, so both addresses can be stored
            // in one table and told apart by type.
            set => MailingAddressImpl = value == null ? null : Models.Address.CreateFrom(value, AddressType.MailingAddress);
        }

        /// <summary>
        /// A new record (RecordId 0) with the employee's data; the addresses are copied as new address records.
        /// </summary>
        public static Employee CreateFrom(IEmployee employee)
        {
            // RecordId, RecordStartDate, RecordEndDate and History are not copied, so the result
            // is an unsaved, active version. Both addresses pass through the property setters and
            // become new address objects with new RecordIds, while null addresses stay null.
            return new Employee
            {
                EmployeeId = employee.EmployeeId,
                CompanyId = employee.CompanyId,
                EmploymentType = employee.EmploymentType,
                DateOfEmployment = employee.DateOfEmployment,
                FirstName = employee.FirstName,
                MiddleName = employee.MiddleName,
                LastName = employee.LastName,
                Nationality = employee.Nationality,
                Pesel = employee.Pesel,
                DocumentType = employee.DocumentType,
                DocumentNumber = employee.DocumentNumber,
                Sex = employee.Sex,
                DateOfBirth = employee.DateOfBirth,
                PhoneNumber = employee.PhoneNumber,
                Email = employee.Email,
                Address = employee.Address,
                MailingAddress = employee.MailingAddress,
                PpkOptInDate = employee.PpkOptInDate,
                PpkOptOutDate = employee.PpkOptOutDate,
                DateOfTermination = employee.DateOfTermination,
                EmployedThreeMonthsLastYear = employee.EmployedThreeMonthsLastYear,
                HasInsurence = employee.HasInsurence,
                DaysWorked = employee.DaysWorked
            };
        }
    }

    /// <summary>
    /// An employee's declaration from StartDate; the declaration without an end date is the current one.
    /// </summary>
    public class ContributionDeclaration : IContributionDeclaration
    {
        /// <summary>
        /// A new Guid string for each instance; CreateFrom never copies it from its source.
        /// </summary>
        public string RecordId { get; set; } = Guid.NewGuid().ToString();
        public string DeclarationId { get; set; }
        public string EmployeeId { get; set; }
        public decimal EmployeePercentageBase { get; set; }
        public decimal EmployeePercentageExtra { get; set; }
        public decimal EmployerPercentageBase { get; set; }
        public decimal EmployerPercentageExtra { get; set; }
        public DateTime EmployeePercentageBaseChangeDate { get; set; }
        public DateTime EmployeePercentageExtraChangeDate { get; set; }
        public ParticipationStatus ParticipationStatus { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime? EndDate { get; set; }

        public bool IsActive => !EndDate.HasValue;

        /// <summary>
        /// The employee's base rate lowered below the statutory 2%.
        /// </summary>
        public bool IsBasePercentageDecreased => EmployeePercentageBase < 2m;

        /// <summary>
        /// A null source yields an empty declaration: zero rates, the default status and default
        /// dates. For any other source the rates and change dates are copied. Owner, status and
        /// validity dates are copied only when the source is a ContributionDeclaration, so other
        /// IContributionDeclaration implementations arrive with EmployeeId null and EndDate null.
        /// </summary>
        public static ContributionDeclaration CreateFrom(IContributionDeclaration declaration)
        {
            if (declaration == null)
            {
                return new ContributionDeclaration();
            }

            var result = new ContributionDeclaration
            {
                DeclarationId = declaration.DeclarationId,
                EmployeePercentageBase = declaration.EmployeePercentageBase,
                EmployeePercentageExtra = declaration.EmployeePercentageExtra,
                EmployerPercentageBase = declaration.EmployerPercentageBase,
                EmployerPercentageExtra = declaration.EmployerPercentageExtra,
                EmployeePercentageBaseChangeDate = declaration.EmployeePercentageBaseChangeDate,
                EmployeePercentageExtraChangeDate = declaration.EmployeePercentageExtraChangeDate
            };
            if (declaration is ContributionDeclaration d)
            {
                result.EmployeeId = d.EmployeeId;
                result.ParticipationStatus = d.ParticipationStatus;
                result.StartDate = d.StartDate;
                result.EndDate = d.EndDate;
            }

            return result;
        }

        /// <summary>
        /// Builds on the first overload, so a null source still works. Both change dates are then
        /// overwritten with the one given date, whatever the source held.
        /// </summary>
        public static ContributionDeclaration CreateFrom(IContributionDeclaration declaration, DateTime contributionChangeDate)
        {
            var result = CreateFrom(declaration);
            result.EmployeePercentageBaseChangeDate = contributionChangeDate;
            result.EmployeePercentageExtraChangeDate = contributionChangeDate;
            return result;
        }
    }

    /// <summary>
    /// An employee's contribution for one month (one per employee and month).
    /// </summary>
    public class Contribution : IContribution
    {
        /// <summary>
        /// Defaults to a fresh Guid string; CreateFrom replaces it with the id the caller passes.
        /// </summary>
        public string ContributionId { get; set; } = Guid.NewGuid().ToString();
        public string EmployeeId { get; set; }
        public DateTime ContributionDate { get; set; }
        public decimal? BasePay { get; set; }
        public decimal EmployeeBase { get; set; }
        public decimal EmployeeExtra { get; set; }
        public decimal EmployerBase { get; set; }
        public decimal EmployerExtra { get; set; }
        /// <summary>
        /// Not read from the source contribution. CreateFrom takes it as a separate argument from
        /// the caller.
        /// </summary>
        public bool EmployeeBaseDecresed { get; set; }
        public decimal? ContributionAmount { get; set; }
        public decimal? GrossValue { get; set; }
        public decimal? WorkingHours { get; set; }
        public decimal? ContributionEmployee { get; set; }
        public decimal? ContributionMultiplier { get; set; }
        public decimal? ContributionEmployer { get; set; }
        public decimal? ContributionMonthlyTreasuryBudget { get; set; }

        /// <summary>
        /// Same calendar month; in queries it is read as a comparison of the date's year and month.
        /// </summary>
        public bool IsSameDate(int year, int month) => ContributionDate.Year == year && ContributionDate.Month == month;

        /// <summary>
        /// In queries the context rewrites this form too, comparing ContributionDate's year and
        /// month with those of the given date. Days are ignored, so the 3rd and the 28th of the
        /// same month match.
        /// </summary>
        public bool IsSameDate(DateTime date) => IsSameDate(date.Year, date.Month);

        /// <summary>
        /// Copies the owner, the date and the four rate amounts only. ContributionAmount,
        /// GrossValue, WorkingHours and the other computed amounts stay null on the new object.
        /// </summary>
        public static Contribution CreateFrom(string contributionId, IContribution contribution, bool employeeBaseDecresed)
        {
            return new Contribution
            {
                ContributionId = contributionId,
                EmployeeId = contribution.EmployeeId,
                ContributionDate = contribution.ContributionDate,
                BasePay = contribution.BasePay,
                EmployeeBase = contribution.EmployeeBase,
                EmployeeExtra = contribution.EmployeeExtra,
                EmployerBase = contribution.EmployerBase,
                EmployerExtra = contribution.EmployerExtra,
                EmployeeBaseDecresed = employeeBaseDecresed
            };
        }
    }

    /// <summary>
    /// A company's agreement with a financial institution; the record without an end date is the current one.
    /// </summary>
    public class FinancialInstitutionAgreement : IFinancialInstitutionAgreement
    {
        /// <summary>
        /// A new Guid string per instance, so each CreateFrom result is a separate record.
        /// </summary>
        public string RecordId { get; set; } = Guid.NewGuid().ToString();
        public string CompanyId { get; set; }
        public string InstitutionId { get; set; }
        public string InstitutionName { get; set; }
        public DateTime PpkStartDate { get; set; }
        public string InstitutionNameFull { get; set; }
        public string AgreementNumber { get; set; }
        public string BankAccountNumber { get; set; }
        public decimal? GlobalPercentage { get; set; }
        public string IndividualPercentageDescription { get; set; }
        public string ContactFirstName { get; set; }
        public string ContactLastName { get; set; }
        public string ContactPhoneNumber { get; set; }
        public string ContactEmail { get; set; }
        public CommunicationType CommunicationType { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime? EndDate { get; set; }

        public bool IsActive => !EndDate.HasValue;

        /// <summary>
        /// The SFTP server is kept on the object only, not as a column. CreateFrom passes it on by
        /// reference.
        /// </summary>
        [NotMapped]
        public ISftpServer SftpServer { get; set; }

        /// <summary>
        /// A null source gives an empty agreement. Otherwise the institution, contact and
        /// communication fields are copied. CompanyId, StartDate and EndDate are left for the
        /// caller to set, so a copy starts active with a default start date.
        /// </summary>
        public static FinancialInstitutionAgreement CreateFrom(IFinancialInstitutionAgreement agreement)
        {
            if (agreement == null)
            {
                return new FinancialInstitutionAgreement();
            }

            return new FinancialInstitutionAgreement
            {
                InstitutionId = agreement.InstitutionId,
                InstitutionName = agreement.InstitutionName,
                PpkStartDate = agreement.PpkStartDate,
                InstitutionNameFull = agreement.InstitutionNameFull,
                AgreementNumber = agreement.AgreementNumber,
                BankAccountNumber = agreement.BankAccountNumber,
                GlobalPercentage = agreement.GlobalPercentage,
                IndividualPercentageDescription = agreement.IndividualPercentageDescription,
                ContactFirstName = agreement.ContactFirstName,
                ContactLastName = agreement.ContactLastName,
                ContactPhoneNumber = agreement.ContactPhoneNumber,
                ContactEmail = agreement.ContactEmail,
                CommunicationType = agreement.CommunicationType,
                SftpServer = agreement.SftpServer
            };
        }
    }

    public class ImportResult : IImportResult
    {
        public string Id { get; set; }
        public string CompanyId { get; set; }
        public DateTime Timestamp { get; set; }
        public string Operator { get; set; }
        public int ErrorCount { get; set; }
        public int ImportedCount { get; set; }
        public bool IsAutomatic { get; set; }
        public ImportType ImportType { get; set; }

        public ImportResult()
        {
        }

        /// <summary>
        /// Field-by-field copy of an import result. The argument must not be null.
        /// </summary>
        public ImportResult(IImportResult result)
        {
            Id = result.Id;
            CompanyId = result.CompanyId;
            Timestamp = result.Timestamp;
            Operator = result.Operator;
            ErrorCount = result.ErrorCount;
            ImportedCount = result.ImportedCount;
            IsAutomatic = result.IsAutomatic;
            ImportType = result.ImportType;
        }
    }

    public class ImportDetails : IImportDetails
    {
        public string ImportId { get; set; }
        public int Id { get; set; }
        public string Name { get; set; }
        public bool IsError { get; set; }
        public string ErrorMessage { get; set; }
    }

    /// <summary>
    /// Application settings of the data file (the licence key parts).
    /// </summary>
    public class Configuration
    {
        public ConfigurationKey Key { get; set; }
        public string Value { get; set; }
    }

    /// <summary>
    /// Settings per company; the global ones use Constants.GlobalCompanyConfigurationKey as company id.
    /// </summary>
    public class CompanyConfiguration
    {
        public string CompanyId { get; set; }
        public string Key { get; set; }
        public string Value { get; set; }
    }

    /// <summary>
    /// A row of the machine-wide configuration file (ConfigurationStore).
    /// </summary>
    [Table("GlobalConfig")]
    public class GlobalConfig
    {
        /// <summary>
        /// The string key is the table's primary key, so each key appears only once in
        /// GlobalConfig.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        public string Key { get; set; }
        public string Value { get; set; }
        public string DatabaseFolder { get; set; }
    }
}

namespace PELDAREL.StandaloneDataProvider.Models.Entities
{
    public class Database : IDatabase
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string ServerSQLName { get; set; }
    }
}
