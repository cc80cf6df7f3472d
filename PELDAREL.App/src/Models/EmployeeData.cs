/*
 * Flattens employee data from three kinds of source into one record with display-ready derived
 * values. Each CreateFrom overload copies a different subset of fields, passing most text through
 * IntegrationHelper.RemoveTrailingSpaces and building FullName as last name, a space, then first
 * name; fields a source lacks stay at their defaults. The status and communication labels, day
 * counts, short seniority and opt-in eligibility are computed on each read. The date-based ones
 * use DateTime.Today, so the same record can give different answers on different days. Json.NET
 * serializes Id under the name DT_RowId.
 */
using Newtonsoft.Json;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using PELDAREL.Resources;
using PELDAREL.Utils;
using System;


namespace PELDAREL.App.Models
{
    public class EmployeeData : IEmployee
    {
        [JsonProperty("DT_RowId")]
        public string Id { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string FullName { get; set; }

        public string Pesel { get; set; }

        public DateTime? DateOfEmployment { get; set; }

        public DateTime? DateOfTermination { get; set; }

        public string EmployeeId { get; set; }

        public string Guid { get; set; }

        public string FinancialInstitutionId { get; set; }

        public string PfrNo { get; set; }

        public string CompanyId { get; set; }

        public EmploymentType EmploymentType { get; set; }

        public ParticipationStatus Status { get; set; }

        /// <summary>
        /// Recomputed from Status on each read, so it follows later changes to Status; statuses
        /// without a label give an empty string.
        /// </summary>
        public string StatusDescription => GetStatusDescription(Status);

        public IAddress MailingAddress { get; set; }

        public DateTime? PpkOptInDate { get; set; }

        public DateTime? PpkOptOutDate { get; set; }

        public bool ContributionReduction { get; set; }

        public string ContributionReductionDesc => !ContributionReduction ? Employee.No : Employee.Yes;

        public decimal BasicEmployeeContribution { get; set; }

        public decimal AdditionalEmployeeContribution { get; set; }

        public decimal BasicEmployerContribution { get; set; }

        public decimal AdditionalEmployerContribution { get; set; }

        public bool EmployedThreeMonthsLastYear { get; set; }

        /// <summary>
        /// Inclusive count of days from employment to today, for dates without a time part.
        /// Employment today gives 1 and ten days ago gives 11. No employment date gives 0; a date
        /// tomorrow also gives 0, and later dates give negative numbers.
        /// </summary>
        public int DaysWorkedFromEmployDate => DateOfEmployment.HasValue ? (DateTime.Today - DateOfEmployment.Value).Days + 1 : 0;

        /// <summary>
        /// True only when the employee was not employed three months last year and the two day
        /// counts add up to at most 14. Example: DaysWorked 3 plus employment ten days ago gives 3
        /// + 11 = 14, so true; DaysWorked 4 gives 15, so false.
        /// </summary>
        public bool ShortSeniority { get { return !EmployedThreeMonthsLastYear && (DaysWorked + DaysWorkedFromEmployDate <= 14); } }

        public bool HasInsurence { get; set; }

        public int DaysWorked { get; set; }

        public string PpkId { get; set; }

        public DateTime? DateOfBirth { get; set; }

        /// <summary>
        /// False without insurance, and true with insurance but no birth date. Otherwise it is true
        /// only strictly after the 18th birthday and strictly before the 55th, so it is false on
        /// either birthday itself.
        /// </summary>
        public bool EligibleToOptIn { get { return HasInsurence ? ( DateOfBirth.HasValue ? ((DateTime.Today > DateOfBirth.Value.AddYears(18)) && DateOfBirth.Value.AddYears(55) > DateTime.Today) : true) : false; } }

        public string PhoneNumber { get; set; }
        public string Email { get; set; }
        public IAddress Address { get; set; }

        public string DocumentNumber { get; set; }

        public DocumentType? DocumentType { get; set; }

        public string Nationality { get; set; }

        public string MiddleName { get; set; }

        public char Sex { get; set; }

        /// <summary>
        /// None of the CreateFrom overloads set this, so it is null until a caller assigns it.
        /// </summary>
        public DataUpdate UpdateInfo { get; set; }

        public bool CheckEmployeeIds { get; set; }

        /// <summary>
        /// Only the short-info CreateFrom sets these two dates, and it sets at most one of them per
        /// record, chosen by Status.
        /// </summary>
        public DateTime? OptInSentDate { get; set; }

        public DateTime? OptOutSentDate { get; set; }

        public CommunicationType? CommunicationType { get; set; }

        /// <summary>
        /// Gives fixed labels for File and Automatic; a null or any other value gives an empty
        /// string.
        /// </summary>
        public string CommunicationTypeDesc
        {
            get
            {
                if (!CommunicationType.HasValue) return string.Empty;

                switch (CommunicationType)
                {
                    case PELDAREL.Data.Enums.CommunicationType.File :
                        return "Plikowa";
                    case PELDAREL.Data.Enums.CommunicationType.Automatic:
                        return "Automatyczna";
                    default:
                        return string.Empty;
                }
            }
        }


        /// <summary>
        /// Id and EmployeeId both take data.Id. data.ContributionDeclaration is read
        /// unconditionally, so it must not be null. ContributionReduction is derived from the base
        /// employee rate for every status, but the four contribution amounts are copied only for
        /// Reported or OptedIn and are 0 otherwise. For example, a Pending employee shows
        /// BasicEmployeeContribution 0 even if the declaration holds 2.0.
        /// </summary>
        public static EmployeeData CreateFrom(IEmployeeShortInfo data, ParticipationStatus status = ParticipationStatus.ToFillIn, bool checkEmployeeIds = false, IEmployeeFinancialInstitutionDeclaration fiData = null)
        {
            var result = new EmployeeData()
            {
                Id = data.Id,
                EmployeeId = data.Id,
                Guid = data.Guid,
                FirstName = IntegrationHelper.RemoveTrailingSpaces(data.FirstName),
                MiddleName = IntegrationHelper.RemoveTrailingSpaces(data.MiddleName),
                LastName = IntegrationHelper.RemoveTrailingSpaces(data.LastName),
                FullName = IntegrationHelper.RemoveTrailingSpaces(data.LastName + " " + data.FirstName),
                DocumentType = data.DocumentType,
                DocumentNumber = IntegrationHelper.RemoveTrailingSpaces(data.DocumentNumber),
                DateOfBirth = data.DateOfBirth,
                Nationality = IntegrationHelper.RemoveTrailingSpaces(data.Nationality),
                Sex = data.Sex,
                Email = IntegrationHelper.RemoveTrailingSpaces(data.Email),
                PhoneNumber = IntegrationHelper.RemoveTrailingSpaces(data.PhoneNumber),
                Pesel = IntegrationHelper.RemoveTrailingSpaces(data.Pesel),
                DateOfEmployment = data.DateOfEmployment,
                DateOfTermination = data.DateOfTermination,
                EmploymentType = data.EmploymentType,
                Status = status,
                PpkOptInDate = data.PpkOptInDate,
                PpkOptOutDate = data.PpkOptOutDate,
                ContributionReduction = data.ContributionDeclaration.EmployeePercentageBase != AppConstants.DefaultPpkContribution,
                BasicEmployerContribution = status == ParticipationStatus.Reported || status == ParticipationStatus.OptedIn ? data.ContributionDeclaration.EmployerPercentageBase : 0.0M,
                AdditionalEmployerContribution = status == ParticipationStatus.Reported || status == ParticipationStatus.OptedIn ? data.ContributionDeclaration.EmployerPercentageExtra : 0.0M,
                BasicEmployeeContribution = status == ParticipationStatus.Reported || status == ParticipationStatus.OptedIn ? data.ContributionDeclaration.EmployeePercentageBase : 0.0M,
                AdditionalEmployeeContribution = status == ParticipationStatus.Reported || status == ParticipationStatus.OptedIn ? data.ContributionDeclaration.EmployeePercentageExtra : 0.0M,
                EmployedThreeMonthsLastYear = data.EmployedThreeMonthsLastYear,
                HasInsurence = data.HasInsurence,
                CheckEmployeeIds = checkEmployeeIds,
                DaysWorked = data.DaysWorked
            };


            // Without institution data, the sent dates and CommunicationType stay null. With it,
            // opt-in statuses (Reported, OptedIn, Pending, OptedInUpdateNeeded) get the send date
            // as OptInSentDate, and opt-out statuses (Resignation, OptedOut) get it as
            // OptOutSentDate. Any other status gets neither date, but CommunicationType is still
            // copied.
            if (fiData != null)
            {
                if (result.Status == ParticipationStatus.Reported || result.Status == ParticipationStatus.OptedIn || result.Status == ParticipationStatus.Pending || result.Status == ParticipationStatus.OptedInUpdateNeeded)
                {
                    result.OptOutSentDate = null;
                    result.OptInSentDate = fiData.SendDate;
                }

                if (result.Status == ParticipationStatus.Resignation || result.Status == ParticipationStatus.OptedOut)
                {
                    result.OptInSentDate = null;
                    result.OptOutSentDate = fiData.SendDate;
                }

                result.CommunicationType = fiData.CommunicationType;
            }


            return result;
        }

        /// <summary>
        /// Unlike the short-info overload, this copies the four contribution amounts whatever the
        /// status, and it sets Id but leaves EmployeeId null. Addresses, sent dates and
        /// CommunicationType are not copied. data.Employee and data.ContributionDeclaration are
        /// both dereferenced and must not be null.
        /// </summary>
        public static EmployeeData CreateFrom(IEmployeeDetails data, ParticipationStatus status = ParticipationStatus.ToFillIn, bool checkEmployeeIds = false)
        {
            return new EmployeeData()
            {
                Id = data.Employee.EmployeeId,
                Guid = data.Employee.Guid,
                FirstName = IntegrationHelper.RemoveTrailingSpaces(data.Employee.FirstName),
                LastName = IntegrationHelper.RemoveTrailingSpaces(data.Employee.LastName),
                FullName = IntegrationHelper.RemoveTrailingSpaces(data.Employee.LastName + " " + data.Employee.FirstName),
                Pesel = IntegrationHelper.RemoveTrailingSpaces(data.Employee.Pesel),
                DateOfEmployment = data.Employee.DateOfEmployment,
                DateOfTermination = data.Employee.DateOfTermination,
                EmploymentType = data.Employee.EmploymentType,
                Status = status,
                PpkOptInDate = data.Employee.PpkOptInDate,
                PpkOptOutDate = data.Employee.PpkOptOutDate,
                ContributionReduction = data.ContributionDeclaration.EmployeePercentageBase != AppConstants.DefaultPpkContribution,
                BasicEmployerContribution = data.ContributionDeclaration.EmployerPercentageBase,
                AdditionalEmployerContribution = data.ContributionDeclaration.EmployerPercentageExtra,
                BasicEmployeeContribution = data.ContributionDeclaration.EmployeePercentageBase,
                AdditionalEmployeeContribution = data.ContributionDeclaration.EmployeePercentageExtra,
                EmployedThreeMonthsLastYear = data.Employee.EmployedThreeMonthsLastYear,
                DateOfBirth = data.Employee.DateOfBirth,
                Sex = data.Employee.Sex,
                MiddleName = IntegrationHelper.RemoveTrailingSpaces(data.Employee.MiddleName),
                DocumentType = data.Employee.DocumentType,
                DocumentNumber = IntegrationHelper.RemoveTrailingSpaces(data.Employee.DocumentNumber),
                Nationality = IntegrationHelper.RemoveTrailingSpaces(data.Employee.Nationality),
                Email = IntegrationHelper.RemoveTrailingSpaces(data.Employee.Email),
                PhoneNumber = IntegrationHelper.RemoveTrailingSpaces(data.Employee.PhoneNumber),
                HasInsurence = data.Employee.HasInsurence,
                CheckEmployeeIds = checkEmployeeIds,
                DaysWorked = data.Employee.DaysWorked
            };
        }

        /// <summary>
        /// Builds a record from personal data alone, with no employment dates or contributions, and
        /// Status is left at the enum's default value. Only the names and Pesel pass through
        /// RemoveTrailingSpaces; the other text fields are copied as given.
        /// </summary>
        public static EmployeeData CreateFrom(IEmployeeFinancialInstitutionPersonalData data, string id = null, string guid = null)
        {

            return new EmployeeData()
            {
                Id = !string.IsNullOrEmpty(id) ? id : null,
                EmployeeId = !string.IsNullOrEmpty(id) ? id : null,
                Guid = guid ?? id,
                FirstName = IntegrationHelper.RemoveTrailingSpaces(data.FirstName),
                LastName = IntegrationHelper.RemoveTrailingSpaces(data.LastName),
                FullName = IntegrationHelper.RemoveTrailingSpaces(data.LastName + " " + data.FirstName),
                Pesel = IntegrationHelper.RemoveTrailingSpaces(data.Pesel),
                DateOfBirth = data.DateOfBirth,
                Sex = data.Sex,
                MiddleName = data.MiddleName,
                DocumentType = data.DocumentType,
                DocumentNumber = data.DocumentNumber,
                Nationality = data.Nationality,
                PhoneNumber = data.PhoneNumber,
                Email = data.Email,
            };
        }

        /// <summary>
        /// The statuses DetermineEmployeeStatus works out (and RequireDataUpdate, which the list
        /// sets), each under the description of the same state; the ones still to send get the
        /// "unsent" suffix to tell them apart from the sent ones.
        /// </summary>
        private static string GetStatusDescription(ParticipationStatus status)
        {
            // Statuses not listed give an empty string. Example: OptInToSend yields the OptedIn
            // label, a comma and a space, then the Unsent label.
            switch (status)
            {
                case ParticipationStatus.ShouldParticipate:
                    return Employee.ToFIllIn;
                case ParticipationStatus.Auto2ndOptInSent:
                    return Employee.AutoOptInStatus;
                case ParticipationStatus.NotParticipating:
                    return Employee.Ineligible;
                case ParticipationStatus.OptOutSent:
                    return Employee.Resignation;
                case ParticipationStatus.OptOutToSend:
                    return Employee.OptedOut + ", " + Employee.Unsent;
                case ParticipationStatus.OptInSent:
                    return Employee.Reported;
                case ParticipationStatus.OptInToSend:
                    return Employee.OptedIn + ", " + Employee.Unsent;
                case ParticipationStatus.Terminated:
                    return Employee.NotEmloyed;
                case ParticipationStatus.OptInTerminated:
                    return Employee.NotEmployedButPpkParticipant;
                case ParticipationStatus.OptInPlanned:
                    return Employee.Pending;
                case ParticipationStatus.ShortenedSeniority:
                    return Employee.ShortSeniority;
                case ParticipationStatus.RequireDataUpdate:
                    return Employee.OptedInUpdateNeeded;
                default:
                    return string.Empty;
            }
        }
    }
}
