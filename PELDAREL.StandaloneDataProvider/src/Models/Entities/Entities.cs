/*
 * Plain data classes for employees, their contribution declarations, their contributions, personal
 * data held for financial institutions, and funds transfers. Most are property bags with an empty
 * constructor. Several implement interfaces from PELDAREL.Data.Common so that they can be passed
 * wherever those interfaces are expected. Static CreateFrom factories copy values from an
 * interface instance into a new concrete object and leave the numeric Id key at 0. The History
 * classes mirror their live counterparts field by field. Properties marked NotMapped live only in
 * memory, because Entity Framework does not map them to a column.
 */
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace PELDAREL.StandaloneDataProvider.Models.Entities
{
    /// <summary>
    /// Holds a pay value for a year, optionally bounded by a date window. When ValidFromDate or
    /// ValidToDate is null, that side of the window is left unset.
    /// </summary>
    public class BasePay
    {
        public long Id { get; set; }
        public int Year { get; set; }
        public DateTime? ValidFromDate { get; set; }
        public DateTime? ValidToDate { get; set; }
        public decimal Value { get; set; }

        public BasePay()
            :base()
        {

        }
    }

    /// <summary>
    /// Groups one employee's contributions for a ContributionMonth with a current declaration and
    /// the declaration and contribution data held for the financial institution. CurrentDeclaration
    /// is typed as the concrete ContributionDeclaration, not as an interface.
    /// </summary>
    public class ContributionListModel : IContributionListModel
    {
        public DateTime ContributionMonth { get; set; }
        public ContributionDeclaration CurrentDeclaration { get; set; }
        public IEmployeeShortInfo Employee { get; set; }
        public IEmployeeFinancialInstitutionDeclaration FinancialInstitutionDeclarationData { get; set; }
        public IEnumerable<IContribution> Contributions { get; set; }
        public IEnumerable<IEmployeeFinancialInstitutionContributionData> FinancialInstitutionContributions { get; set; }

        public ContributionListModel()
            : base()
        {

        }
    }

    /// <summary>
    /// Stores a month as a full DateTime tied to a company through CompanyId, with a numeric Id
    /// key.
    /// </summary>
    public class ContributionMonth
    {
        public long Id { get; set; }
        public DateTime Date { get; set; }
        public string CompanyId { get; set; }

        public ContributionMonth()
            : base()
        {

        }
    }

    /// <summary>
    /// Holds minimal employee identity (names and Pesel) plus the opt-in date, the
    /// EmployeeBaseDecresed flag and a declaration. TransactionInfo.CreateFrom reads FirstName,
    /// LastName and Pesel from an IEmployeeBasicInfo of this shape.
    /// </summary>
    public class EmployeeBasicInfo : IEmployeeBasicInfo
    {
        public string Id { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Pesel { get; set; }
        public DateTime? PpkOptInDate { get; set; }
        public bool EmployeeBaseDecresed { get; set; }
        public ContributionDeclaration Declaration { get; set; }

        public EmployeeBasicInfo()
            : base()
        {

        }
    }

    /// <summary>
    /// Bundles an employee, one declaration, financial institution data and a single contribution
    /// behind IEmployeeDetails.
    /// </summary>
    public class EmployeeDetails : IEmployeeDetails
    {
        public IEmployee Employee { get; set; }
        public IEmployeeFinancialInstitutionData FinancialInstitutionData { get; set; }
        public IContributionDeclaration ContributionDeclaration { get; set; }
        public IContribution Contribution { get; set; }

        /// <summary>
        /// Converts the employee and the declaration through the Models.Employee and
        /// Models.ContributionDeclaration factories. The financial institution data is stored as
        /// the same reference that was passed in, and Contribution is left null.
        /// </summary>
        public static IEmployeeDetails CreateFrom(IEmployee employee, IContributionDeclaration contributionDeclaration, IEmployeeFinancialInstitutionData financialInstitutionData)
        {
            return new EmployeeDetails()
            {
                Employee = Models.Employee.CreateFrom(employee),
                ContributionDeclaration = Models.ContributionDeclaration.CreateFrom(contributionDeclaration),
                FinancialInstitutionData = financialInstitutionData
            };
        }

        /// <summary>
        /// Works like the three-argument overload, except that contributionChangeDate is passed to
        /// the declaration factory together with the declaration. Contribution is again left null.
        /// </summary>
        public static IEmployeeDetails CreateFrom(IEmployee employee, IContributionDeclaration contributionDeclaration, DateTime contributionChangeDate, IEmployeeFinancialInstitutionData financialInstitutionData)
        {
            return new EmployeeDetails()
            {
                Employee = Models.Employee.CreateFrom(employee),
                ContributionDeclaration = Models.ContributionDeclaration.CreateFrom(contributionDeclaration, contributionChangeDate),
                FinancialInstitutionData = financialInstitutionData
            };
        }
    }

    /// <summary>
    /// Links an employee to a financial institution. It keeps the current institution-side employee
    /// identifier, an old one, and the EmployeePpkId side by side.
    /// </summary>
    public class EmployeeFiData
    {
        public long Id { get; set; }
        public string EmployeeId { get; set; }
        public string FinancialInstitutionId { get; set; }
        public string FinancialInstitutionEmployeeId { get; set; }
        public string OldFinancialInstitutionEmployeeId { get; set; }
        public string EmployeePpkId { get; set; }

        public EmployeeFiData()
            : base()
        {

        }
    }


    /// <summary>
    /// One contribution record for a financial institution. It holds the employee and employer base
    /// and extra amounts for a ContributionDate, plus the operator, send date, transfer guid and
    /// communication type.
    /// </summary>
    public class EmployeeFinancialInstitutionContributionData : IEmployeeFinancialInstitutionContributionData
    {
        public long Id { get; set; }

        /// <summary>
        /// RecordId is not stored. This class's CreateFrom never sets it, so it stays null unless a
        /// caller assigns it.
        /// </summary>
        [NotMapped]
        public string RecordId { get; set; }

        public string ReferenceNo { get; set; }

        public string EmployeeId { get; set; }

        public DateTime ContributionDate { get; set; }

        /// <summary>
        /// BasePay is nullable while the four amount fields are not, so a record can carry amounts
        /// without a base pay figure. An unset amount reads as 0.
        /// </summary>
        public decimal? BasePay { get; set; }

        public decimal EmployeeBase { get; set; }

        public decimal EmployeeExtra { get; set; }

        public decimal EmployerBase { get; set; }

        public decimal EmployerExtra { get; set; }

        /// <summary>
        /// This flag is copied as is by both contribution factories. It keeps its spelled name
        /// because the interface it implements uses the same name.
        /// </summary>
        public bool EmployeeBaseDecresed { get; set; }

        public bool IsCorrected { get; set; }

        /// <summary>
        /// SendDate is not nullable, so it reads as DateTime.MinValue until it is assigned.
        /// </summary>
        public DateTime SendDate { get; set; }

        public string OperatorId { get; set; }

        public string OperatorName { get; set; }

        public string FinancialInstitutionId { get; set; }

        public string OperatorName2 { get; set; }

        public string TransferGuid { get; set; }

        /// <summary>
        /// The cancellation fields and CorrectionDifference are NotMapped on this live record, so
        /// here they exist only in memory. The History class declares the same properties without
        /// NotMapped.
        /// </summary>
        [NotMapped]
        public DateTime? TransferCancelationDate { get; set; }

        public CommunicationType? CommunicationType { get; set; }

        [NotMapped]
        public string TransferCancelationOperatorId { get; set; }

        [NotMapped]
        public string TransferCancelationOperatorName { get; set; }

        [NotMapped]
        public string TransferCancelationOperatorName2 { get; set; }

        [NotMapped]
        public decimal? CorrectionDifference { get; set; }

        /// <summary>
        /// Copies the amounts, flags, operator fields and transfer fields from any
        /// IEmployeeFinancialInstitutionContributionData. Id stays 0. RecordId, the four
        /// cancellation fields and CorrectionDifference are not copied and stay null.
        /// </summary>
        public static EmployeeFinancialInstitutionContributionData CreateFrom(IEmployeeFinancialInstitutionContributionData data)
        {
            return new EmployeeFinancialInstitutionContributionData()
            {
                ReferenceNo = data.ReferenceNo,
                EmployeeId = data.EmployeeId,
                ContributionDate = data.ContributionDate,
                BasePay = data.BasePay,
                EmployeeBase = data.EmployeeBase,
                EmployeeBaseDecresed = data.EmployeeBaseDecresed,
                EmployeeExtra = data.EmployeeExtra,
                EmployerBase = data.EmployerBase,
                EmployerExtra = data.EmployerExtra,
                OperatorId = data.OperatorId,
                OperatorName = data.OperatorName,
                SendDate = data.SendDate,
                FinancialInstitutionId = data.FinancialInstitutionId,
                OperatorName2 = data.OperatorName2,
                IsCorrected = data.IsCorrected,
                TransferGuid = data.TransferGuid,
                CommunicationType = data.CommunicationType
            };
        }
    }

    /// <summary>
    /// History copy of a contribution record with the same fields as
    /// EmployeeFinancialInstitutionContributionData. Here the cancellation details and
    /// CorrectionDifference are not marked NotMapped.
    /// </summary>
    public class EmployeeFinancialInstitutionContributionDataHistory : IEmployeeFinancialInstitutionContributionData
    {
        public long Id { get; set; }

        /// <summary>
        /// RecordId is kept only in memory. CreateFrom fills it with the text form of its id
        /// argument.
        /// </summary>
        [NotMapped]
        public string RecordId { get; set; }

        public string ReferenceNo { get; set; }

        public string EmployeeId { get; set; }

        public DateTime ContributionDate { get; set; }

        public decimal? BasePay { get; set; }

        public decimal EmployeeBase { get; set; }

        public decimal EmployeeExtra { get; set; }

        public decimal EmployerBase { get; set; }

        public decimal EmployerExtra { get; set; }

        public bool EmployeeBaseDecresed { get; set; }

        public bool IsCorrected { get; set; }

        public DateTime SendDate { get; set; }

        public string OperatorId { get; set; }

        public string OperatorName { get; set; }

        public string FinancialInstitutionId { get; set; }

        public string OperatorName2 { get; set; }

        public string TransferGuid { get; set; }

        public DateTime? TransferCancelationDate { get; set; }

        public string TransferCancelationOperatorId { get; set; }

        public string TransferCancelationOperatorName { get; set; }

        public string TransferCancelationOperatorName2 { get; set; }

        public decimal? CorrectionDifference { get; set; }

        public CommunicationType? CommunicationType { get; set; }

        /// <summary>
        /// Passes 0 to the other overload, so RecordId becomes "0".
        /// </summary>
        public static EmployeeFinancialInstitutionContributionDataHistory CreateFrom(IEmployeeFinancialInstitutionContributionData data)
        {
            return CreateFrom(0L, data);
        }

        /// <summary>
        /// Unlike the live class's factory, this copies every interface field, including the
        /// cancellation details and CorrectionDifference. It writes id as a decimal string into
        /// RecordId, so id 42 gives "42". The Id key itself stays 0.
        /// </summary>
        public static EmployeeFinancialInstitutionContributionDataHistory CreateFrom(long id, IEmployeeFinancialInstitutionContributionData data)
        {
            return new EmployeeFinancialInstitutionContributionDataHistory()
            {
                RecordId = id.ToString(),
                ReferenceNo = data.ReferenceNo,
                EmployeeId = data.EmployeeId,
                ContributionDate = data.ContributionDate,
                BasePay = data.BasePay,
                EmployeeBase = data.EmployeeBase,
                EmployeeBaseDecresed = data.EmployeeBaseDecresed,
                EmployeeExtra = data.EmployeeExtra,
                EmployerBase = data.EmployerBase,
                EmployerExtra = data.EmployerExtra,
                OperatorId = data.OperatorId,
                OperatorName = data.OperatorName,
                SendDate = data.SendDate,
                FinancialInstitutionId = data.FinancialInstitutionId,
                OperatorName2 = data.OperatorName2,
                IsCorrected = data.IsCorrected,
                TransferGuid = data.TransferGuid,
                CommunicationType = data.CommunicationType,
                TransferCancelationDate = data.TransferCancelationDate,
                TransferCancelationOperatorId = data.TransferCancelationOperatorId,
                TransferCancelationOperatorName = data.TransferCancelationOperatorName,
                TransferCancelationOperatorName2 = data.TransferCancelationOperatorName2,
                CorrectionDifference = data.CorrectionDifference
            };
        }

        public EmployeeFinancialInstitutionContributionDataHistory()
            : base()
        {

        }
    }

    /// <summary>
    /// A list row that pairs short employee info with the declaration and personal data recorded
    /// for the financial institution.
    /// </summary>
    public class EmployeeListModel : IEmployeeListModel
    {
        public IEmployeeShortInfo Employee { get; set; }
        public IEmployeeFinancialInstitutionDeclaration FinancialInstitutionDeclarationData { get; set; }
        public IEmployeeFinancialInstitutionPersonalData FinancialInstitutionPersonalData { get; set; }

        public EmployeeListModel()
            :base()
        {

        }
    }

    /// <summary>
    /// Plain participation counters with no logic. Any relation between the totals and the
    /// confirmed, unconfirmed or pending counts depends on the code that fills them.
    /// </summary>
    public class EmployeeParticipationSummary : IEmployeeParticipationSummary
    {
        public int EmployeeCount { get; set; }

        public int OptedInTotalCount { get; set; }

        public int OptedInConfirmedCount { get; set; }

        public int OptedInUnconfirmedCount { get; set; }

        public int OptedOutTotalCount { get; set; }

        public int OptedOutUnconfirmedCount { get; set; }

        public int PendingCount { get; set; }

        public int IneligibleCount { get; set; }
    }

    /// <summary>
    /// Employee view with identity, document, employment and contact details, plus the financial
    /// institution id, the PpkId and the contribution declaration.
    /// </summary>
    public class EmployeeShortInfo : IEmployeeShortInfo
    {
        public string Id { get; set; }
        /// <summary>
        /// Derived from Id by removing every hyphen, so "1a2b-3c" becomes "1a2b3c". It has no
        /// setter, and reading it while Id is null throws NullReferenceException.
        /// </summary>
        public string Guid { get { return this.Id.Replace("-", ""); } }
        public string FirstName { get; set; }
        public string MiddleName { get; set; }
        public string LastName { get; set; }
        public string Nationality { get; set; }
        public DocumentType? DocumentType { get; set; }
        public string DocumentNumber { get; set; }
        /// <summary>
        /// Sex is a single char, so it reads as '\0' until it is assigned.
        /// </summary>
        public char Sex { get; set; }
        public string Pesel { get; set; }
        public DateTime? DateOfBirth { get; set; }
        public DateTime? PpkOptInDate { get; set; }
        public DateTime? PpkOptOutDate { get; set; }
        public IContributionDeclaration ContributionDeclaration { get; set; }
        public EmploymentType EmploymentType { get; set; }
        public DateTime? DateOfEmployment { get; set; }
        public DateTime? DateOfTermination { get; set; }
        public bool EmployedThreeMonthsLastYear { get; set; }
        public string PhoneNumber { get; set; }
        public string Email { get; set; }
        public bool HasInsurence { get; set; }
        public int DaysWorked { get; set; }
        public string FinancialInstitutionId { get; set; }
        public string PpkId { get; set; }

        public EmployeeShortInfo()
            : base()
        {
        }
    }

    /// <summary>
    /// Implements IEmployeeFinancialInstitutionData by grouping an employee's personal data,
    /// declaration and contribution list. EmployeeDetails.CreateFrom stores an object of this
    /// interface type by reference.
    /// </summary>
    public class EmployeeTfiData : IEmployeeFinancialInstitutionData
    {
        public string EmployeeId { get; set; }
        public IEmployeeFinancialInstitutionPersonalData PersonalData { get; set; }
        public IEmployeeFinancialInstitutionDeclaration ContributionDeclaration { get; set; }
        public IEnumerable<IEmployeeFinancialInstitutionContributionData> Contributions { get; set; }

        public EmployeeTfiData()
            : base()
        {

        }
    }

    /// <summary>
    /// Declaration state held for a financial institution: opt-in and opt-out dates plus four
    /// contribution percentages. The percentages are nullable, so an unset rate stays distinct from
    /// 0.
    /// </summary>
    public class EmployeeFinancialInstitutionDeclaration : IEmployeeFinancialInstitutionDeclaration
    {
        public long Id { get; set; }
        public string EmployeeId { get; set; }
        public DateTime? OptInDate { get; set; }
        public DateTime? OptOutDate { get; set; }
        public decimal? EmployeePercentageBase { get; set; }
        public decimal? EmployeePercentageExtra { get; set; }
        public decimal? EmployerPercentageBase { get; set; }
        public decimal? EmployerPercentageExtra { get; set; }
        public string FinancialInstitutionId { get; set; }
        public DateTime SendDate { get; set; }
        public string OperatorId { get; set; }
        public string OperatorName { get; set; }
        public string OperatorName2 { get; set; }
        public CommunicationType? CommunicationType { get; set; }

        /// <summary>
        /// Copies the percentages, dates and sender fields. Id and EmployeeId are not copied and
        /// stay at 0 and null.
        /// </summary>
        public static EmployeeFinancialInstitutionDeclaration CreateFrom(IEmployeeFinancialInstitutionDeclaration data)
        {
            return new EmployeeFinancialInstitutionDeclaration
            {
                EmployeePercentageBase = data.EmployeePercentageBase,
                EmployeePercentageExtra = data.EmployeePercentageExtra,
                EmployerPercentageBase = data.EmployerPercentageBase,
                EmployerPercentageExtra = data.EmployerPercentageExtra,
                OptInDate = data.OptInDate,
                OptOutDate = data.OptOutDate,
                FinancialInstitutionId = data.FinancialInstitutionId,
                SendDate = data.SendDate,
                OperatorId = data.OperatorId,
                OperatorName = data.OperatorName,
                OperatorName2 = data.OperatorName2,
                CommunicationType = data.CommunicationType
            };
        }
    }


    /// <summary>
    /// History version of the declaration that also implements
    /// IEmployeeExtendedFinancialInstitutionDeclaration. It adds a ParticipationStatus that is kept
    /// only in memory.
    /// </summary>
    public class EmployeeFinancialInstitutionDeclarationHistory : IEmployeeFinancialInstitutionDeclaration, IEmployeeExtendedFinancialInstitutionDeclaration
    {
        public long Id { get; set; }
        public string EmployeeId { get; set; }
        public DateTime? OptInDate { get; set; }
        public DateTime? OptOutDate { get; set; }
        public decimal? EmployeePercentageBase { get; set; }
        public decimal? EmployeePercentageExtra { get; set; }
        public decimal? EmployerPercentageBase { get; set; }
        public decimal? EmployerPercentageExtra { get; set; }
        public string FinancialInstitutionId { get; set; }
        public DateTime SendDate { get; set; }
        public string OperatorId { get; set; }
        public string OperatorName { get; set; }
        public string OperatorName2 { get; set; }
        public CommunicationType? CommunicationType { get; set; }
        [NotMapped]
        public ParticipationStatus Status { get; set; }

        /// <summary>
        /// Makes the same copy as the live declaration's factory. Status stays at its enum default,
        /// and Id and EmployeeId are not set.
        /// </summary>
        public static EmployeeFinancialInstitutionDeclarationHistory CreateFrom(IEmployeeFinancialInstitutionDeclaration data)
        {
            return new EmployeeFinancialInstitutionDeclarationHistory
            {
                EmployeePercentageBase = data.EmployeePercentageBase,
                EmployeePercentageExtra = data.EmployeePercentageExtra,
                EmployerPercentageBase = data.EmployerPercentageBase,
                EmployerPercentageExtra = data.EmployerPercentageExtra,
                OptInDate = data.OptInDate,
                OptOutDate = data.OptOutDate,
                FinancialInstitutionId = data.FinancialInstitutionId,
                SendDate = data.SendDate,
                OperatorId = data.OperatorId,
                OperatorName = data.OperatorName,
                OperatorName2 = data.OperatorName2,
                CommunicationType = data.CommunicationType
            };
        }

        /// <summary>
        /// Derives a history entry from a ContributionDeclaration. StartDate always becomes
        /// SendDate, becomes OptInDate only for OptedIn or OptInPending, and becomes OptOutDate
        /// only for OptedOut or OptOutPending, so any other status leaves both dates null. For
        /// example, status OptInPending with StartDate d gives OptInDate d, OptOutDate null,
        /// SendDate d and Status OptInPending. FinancialInstitutionId, the operator fields and
        /// CommunicationType are left unset.
        /// </summary>
        public static EmployeeFinancialInstitutionDeclarationHistory CreateFrom(ContributionDeclaration data)
        {
            return new EmployeeFinancialInstitutionDeclarationHistory
            {
                EmployeePercentageBase = data.EmployeePercentageBase,
                EmployeePercentageExtra = data.EmployeePercentageExtra,
                EmployerPercentageBase = data.EmployerPercentageBase,
                EmployerPercentageExtra = data.EmployerPercentageExtra,
                OptInDate = data.ParticipationStatus == ParticipationStatus.OptedIn || data.ParticipationStatus == ParticipationStatus.OptInPending ? data.StartDate : null,
                OptOutDate = data.ParticipationStatus == ParticipationStatus.OptedOut || data.ParticipationStatus == ParticipationStatus.OptOutPending ? data.StartDate : null,
                SendDate = data.StartDate,
                Status = data.ParticipationStatus
            };
        }
    }


    /// <summary>
    /// An employee's personal data as held for a financial institution, with DateOfTermination and
    /// a separate DateOfTerminationTs value.
    /// </summary>
    public class EmployeeFinancialInstitutionPersonalData : IEmployeeFinancialInstitutionPersonalData
    {
        public long Id { get; set; }

        public string EmployeeId { get; set; }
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
        public string FinancialInstitutionId { get; set; }
        public DateTime SendDate { get; set; }
        public string OperatorId { get; set; }
        public string OperatorName { get; set; }
        public string OperatorName2 { get; set; }
        public DateTime? DateOfTermination { get; set; }
        public DateTime? DateOfTerminationTs { get; set; }
        public CommunicationType? CommunicationType { get; set; }

        /// <summary>
        /// Copies every personal and sender field from the interface, including both termination
        /// values. Id and EmployeeId are not copied.
        /// </summary>
        public static EmployeeFinancialInstitutionPersonalData CreateFrom(IEmployeeFinancialInstitutionPersonalData data)
        {
            return new EmployeeFinancialInstitutionPersonalData
            {
                DateOfBirth = data.DateOfBirth,
                DocumentNumber = data.DocumentNumber,
                DocumentType = data.DocumentType,
                Email = data.Email,
                FirstName = data.FirstName,
                MiddleName = data.MiddleName,
                LastName = data.LastName,
                Pesel = data.Pesel,
                Nationality = data.Nationality,
                PhoneNumber = data.PhoneNumber,
                Sex = data.Sex,
                SendDate = data.SendDate,
                FinancialInstitutionId = data.FinancialInstitutionId,
                OperatorId = data.OperatorId,
                OperatorName = data.OperatorName,
                DateOfTermination = data.DateOfTermination,
                DateOfTerminationTs = data.DateOfTerminationTs,
                OperatorName2 = data.OperatorName2,
                CommunicationType = data.CommunicationType
            };
        }
    }

    /// <summary>
    /// History counterpart with the same fields as EmployeeFinancialInstitutionPersonalData. The
    /// type name is spelled Hisory, and any reference to it must use that spelling.
    /// </summary>
    public class EmployeeFinancialInstitutionPersonalDataHisory : IEmployeeFinancialInstitutionPersonalData
    {
        public long Id { get; set; }

        public string EmployeeId { get; set; }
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
        public string FinancialInstitutionId { get; set; }
        public DateTime SendDate { get; set; }
        public string OperatorId { get; set; }
        public string OperatorName { get; set; }
        public string OperatorName2 { get; set; }
        public DateTime? DateOfTermination { get; set; }
        public DateTime? DateOfTerminationTs { get; set; }
        public CommunicationType? CommunicationType { get; set; }

        /// <summary>
        /// Makes the same field copy as the live personal data factory and leaves Id and EmployeeId
        /// unset.
        /// </summary>
        public static EmployeeFinancialInstitutionPersonalDataHisory CreateFrom(IEmployeeFinancialInstitutionPersonalData data)
        {
            return new EmployeeFinancialInstitutionPersonalDataHisory
            {
                DateOfBirth = data.DateOfBirth,
                DocumentNumber = data.DocumentNumber,
                DocumentType = data.DocumentType,
                Email = data.Email,
                FirstName = data.FirstName,
                MiddleName = data.MiddleName,
                LastName = data.LastName,
                Pesel = data.Pesel,
                Nationality = data.Nationality,
                PhoneNumber = data.PhoneNumber,
                Sex = data.Sex,
                SendDate = data.SendDate,
                FinancialInstitutionId = data.FinancialInstitutionId,
                OperatorId = data.OperatorId,
                OperatorName = data.OperatorName,
                DateOfTermination = data.DateOfTermination,
                DateOfTerminationTs = data.DateOfTerminationTs,
                OperatorName2 = data.OperatorName2,
                CommunicationType = data.CommunicationType
            };
        }
    }

    /// <summary>
    /// Pairs a ContributionDeclaration with a ContributionDate. It has no key and implements no
    /// interface.
    /// </summary>
    public class ExtendedContributionDeclaration
    {
        public ContributionDeclaration Declaration { get; set; }
        public DateTime ContributionDate { get; set; }
    }

    /// <summary>
    /// Holds an employee's identifier at the financial institution and the PPK identifier behind
    /// IFinancialInstitutionEmployeeData.
    /// </summary>
    public class FinancialInstitutionEmployeeData: IFinancialInstitutionEmployeeData
    {
        public string EmployeeId { get; set; }
        public string EmployeeFinancialInstitutionId { get; set; }
        public string EmployeePpkId { get; set; }

        public FinancialInstitutionEmployeeData()
            : base()
        {

        }
    }

    /// <summary>
    /// Record of a funds transfer document of a TransferDocumentType for an employee, tied to a
    /// company and holding its RecivedDate.
    /// </summary>
    public class FundsTransferDocument: IFundsTransferDocument
    {
        public long Id { get; set; }
        public string CompanyId { get; set; }
        public TransferDocumentType Type { get; set; }
        public string EmployeeId { get; set; }
        public string FinancialInstitutionId { get; set; }
        public DateTime RecivedDate { get; set; }
        public string OperatorId { get; set; }
        public string OperatorName1 { get; set; }
        public string OperatorName2 { get; set; }

        /// <summary>
        /// CompanyId comes from the companyId argument. Type, employee, institution, operator
        /// fields and RecivedDate come from data, and Id stays 0.
        /// </summary>
        public static FundsTransferDocument CreateFrom(IFundsTransferDocument data, string companyId)
        {
            return new FundsTransferDocument
            {
                Type = data.Type,
                CompanyId = companyId,
                EmployeeId = data.EmployeeId,
                FinancialInstitutionId = data.FinancialInstitutionId,
                OperatorId = data.OperatorId,
                OperatorName1 = data.OperatorName1,
                OperatorName2 = data.OperatorName2,
                RecivedDate = data.RecivedDate
            };
        }
    }

    /// <summary>
    /// History record of a funds transfer of a given FundsTransferType. It names two institutions,
    /// FinancialInstitutionId and TransferFinancialInstitutionId, plus a PPK account number. Unlike
    /// the other entities here, CommunicationType is not nullable.
    /// </summary>
    public class FundsTransferHistoryRecord: IFundsTransferHistory
    {
        public long Id { get; set; }
        public FundsTransferType TransferType { get; set; }
        public string CompanyId { get; set; }
        public string EmployeeId { get; set; }
        public string FinancialInstitutionId { get; set; }
        public string TransferFinancialInstitutionId { get; set; }
        public string PpkAccountNo { get; set; }
        public DateTime SendDate { get; set; }
        public string OperatorId { get; set; }
        public string OperatorName1 { get; set; }
        public string OperatorName2 { get; set; }
        public CommunicationType CommunicationType { get; set; }

        /// <summary>
        /// CompanyId comes from the argument. Every other field except Id is copied from data, and
        /// Id stays 0.
        /// </summary>
        public static FundsTransferHistoryRecord CreateFrom(IFundsTransferHistory data, string companyId)
        {
            return new FundsTransferHistoryRecord
            {
                CompanyId = companyId,
                EmployeeId = data.EmployeeId,
                CommunicationType = data.CommunicationType,
                FinancialInstitutionId = data.FinancialInstitutionId,
                OperatorId = data.OperatorId,
                OperatorName1 = data.OperatorName1,
                OperatorName2 = data.OperatorName2,
                PpkAccountNo = data.PpkAccountNo,
                SendDate = data.SendDate,
                TransferFinancialInstitutionId = data.TransferFinancialInstitutionId,
                TransferType = data.TransferType
            };
        }
    }
}
