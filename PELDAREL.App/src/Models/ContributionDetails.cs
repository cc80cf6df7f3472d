/*
 * Builds one table row for a participant's monthly contribution: personal data, the four amounts,
 * the declaration, the institution's recorded amounts and the send history. CreateFrom fills the
 * row, reads a missing contribution as zeros, and splits the reduced-base flag at 120% of the
 * current base pay. It may raise the declared employee base rate to the default, and when the
 * institution holds its own record it marks differing amounts and takes the communication type
 * from the newest send. Computed properties turn these values into display labels.
 */
using Newtonsoft.Json;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using PELDAREL.Resources;
using PELDAREL.StandaloneDataProvider.Models;
using PELDAREL.Utils;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PELDAREL.App.Models
{
    public class ContributionDetails
    {
        /// <summary>
        /// Serialized under the key DT_RowId; CreateFrom sets it to the employee id.
        /// </summary>
        [JsonProperty("DT_RowId")]
        public string Id { get; set; }
        public string EmployeeId { get; set; }
        /// <summary>
        /// Last name first, then the first name, separated by one space.
        /// </summary>
        public string EmployeeFullName { get => EmployeeLastName + " " + EmployeeFirstName; }
        public string EmployeeFirstName { get; set; }
        public string EmployeeLastName { get; set; }
        public string EmployeePesel { get; set; }
        public bool EmployeeBaseDecresed { get; set; }
        public string EmployeeBaseDecresedDesc { get => EmployeeBaseDecresed ? PELDAREL.Resources.Contribution.Yes : PELDAREL.Resources.Contribution.No; }
        public ContributionStatus Status { get; set; }
        public string StatusDescription { get => GetStatusDesc(Status); }
        public decimal BasePay { get; set; }
        public decimal EmployeeBase { get; set; }
        public decimal EmployeeExtra { get; set; }
        public decimal EmployerBase { get; set; }
        public decimal EmployerExtra { get; set; }
        public decimal TotalValue { get => EmployeeBase + EmployeeExtra + EmployerBase + EmployerExtra; }
        public bool DifferentContributionValue { get; set; }
        /// <summary>
        /// True when the four amounts sum to zero, as for a participant with no contribution in the
        /// month.
        /// </summary>
        public bool Empty 
        { 
            get 
            {
                return TotalValue == 0; 
            } 
        }

        public bool ForceFullEmployeeBase { get; set; }
        /// <summary>
        /// The payroll gave amounts for the month (see Empty).
        /// </summary>
        public bool ParseOk => !Empty;
        /// <summary>
        /// The amounts can be reported to the institution: they come with the base pay they were
        /// counted from.
        /// </summary>
        public bool CanSendToTFI => BasePay > 0;
        public decimal BasePayForContributionYear { get; set; }
        public string EmployeeFinancialInstitutionId { get; set; }
        public string EmployeePfrNo { get; set; }
        public IContributionDeclaration ContributionDeclaration { get; set; }
        public IContributionDeclaration HrContributionDeclaration { get; set; }
        public IContribution FinancialInstitutionContribution { get; set; }
        public List<ContributionHistory> ContributionHistory { get; set; }
        public string ContributionDate { get; set; }
        /// <summary>
        /// Send date of the first history entry in list order; null when the list is null or empty.
        /// </summary>
        public DateTime? LastSentDate { get => ContributionHistory?.FirstOrDefault()?.SendDate; }
        public CommunicationType? CommunicationType { get; set; }
        /// <summary>
        /// Fixed labels for file-based and automatic communication; empty text when no type is set
        /// or for any other value.
        /// </summary>
        public string CommunicationTypeDesc { get
            {
                if (!CommunicationType.HasValue)
                    return string.Empty;

                switch (CommunicationType.Value)
                {
                    case Data.Enums.CommunicationType.InstitutionFile:
                        return "Plikowa";
                    case Data.Enums.CommunicationType.Auto:
                        return "Automatyczna";
                    default:
                        return string.Empty;
                }
            }
        }

        /// <summary>
        /// Only Sent gets its own label; Compensated and every other status show the not-sent text.
        /// </summary>
        private string GetStatusDesc(ContributionStatus status)
        {
            switch (status)
            {
                case ContributionStatus.Sent: return PELDAREL.Resources.Contribution.Sent;
                case ContributionStatus.Compensated:
                case ContributionStatus.NotSent: return PELDAREL.Resources.Contribution.NotSent;
                default: return PELDAREL.Resources.Contribution.NotSent;
            }
        }

        /// <summary>
        /// Compares the four amounts by decimal equality, which ignores scale, so 1.0 and 1.00
        /// match; BasePay and the reduced-base flag are not compared.
        /// </summary>
        private static bool SameContributionValues(IContribution c1, IContribution c2)
        {
            if(c1.EmployeeBase.Equals(c2.EmployeeBase))
            {
                if(c1.EmployeeExtra.Equals(c2.EmployeeExtra))
                {
                    if(c1.EmployerBase.Equals(c2.EmployerBase))
                    {
                        if(c1.EmployerExtra.Equals(c2.EmployerExtra))
                        {
                            return true;
                        }
                    }
                }
            }

            return false;
        }
        /// <summary>
        /// A participant without a contribution in the month (contribution null) gets a row of
        /// zeros dated with the default date.
        /// </summary>
        public static ContributionDetails CreateFrom(IEmployeeBasicInfo employee, IContribution contribution, IContribution fiContribution,
            decimal currentBasePay, ContributionStatus status, bool setDeclaration, List<IEmployeeFinancialInstitutionContributionData> contributionHistory, 
            DateTime defaultContributionDate)
        {
            // Lets the rest of the method read a missing contribution as zero amounts, no base pay
            // and a ContributionDate of DateTime.MinValue.
            contribution = contribution ?? new Contribution();
            // With currentBasePay 5000 the threshold is 6000. A reduced contribution on base pay
            // 5500 keeps EmployeeBaseDecresed, one on 6500 sets ForceFullEmployeeBase instead, and
            // an unreduced one sets neither; a null BasePay counts as 0. When setDeclaration is
            // true, the declarations are read by reflection from a public Declaration property of
            // the employee's runtime type, which must exist. The month text uses the current
            // culture, with defaultContributionDate used in place of a MinValue date.
            var result = new ContributionDetails
            {
                Id = employee.Id,
                EmployeeFirstName = employee.FirstName,
                EmployeeLastName = employee.LastName,
                EmployeePesel = employee.Pesel,
                Status = status,
                BasePay = contribution?.BasePay ?? 0,
                EmployeeBase = contribution.EmployeeBase,
                EmployeeExtra = contribution.EmployeeExtra,
                EmployerBase = contribution.EmployerBase,
                EmployerExtra = contribution.EmployerExtra,
                EmployeeBaseDecresed = contribution.EmployeeBaseDecresed && (contribution.BasePay ?? 0.0m) <= 1.2m * currentBasePay,
                ForceFullEmployeeBase = contribution.EmployeeBaseDecresed && (contribution.BasePay ?? 0.0m) > 1.2m * currentBasePay,
                BasePayForContributionYear = currentBasePay,
                ContributionDeclaration = setDeclaration ? PELDAREL.StandaloneDataProvider.Models.ContributionDeclaration.CreateFrom(employee.GetType().GetProperty("Declaration").GetValue(employee, null) as IContributionDeclaration) : null,
                HrContributionDeclaration = setDeclaration ? PELDAREL.StandaloneDataProvider.Models.ContributionDeclaration.CreateFrom(employee.GetType().GetProperty("Declaration").GetValue(employee, null) as IContributionDeclaration) : null,
                ContributionHistory = contributionHistory.Select(c => PELDAREL.App.Models.ContributionHistory.CreateFrom(c)).ToList(),
                ContributionDate = (contribution.ContributionDate == DateTime.MinValue ? defaultContributionDate : contribution.ContributionDate).ToString("MMMM yyyy")
            };

            // The declared employee base rate becomes AppConstants.DefaultPpkContribution when
            // base pay exceeds 120% of the current base pay, or when the opt-in falls in the
            // contribution's month and year. A null BasePay fails the first test. A missing
            // contribution is matched against the MinValue date, not defaultContributionDate. Only
            // ContributionDeclaration is adjusted here.
            if(setDeclaration && result.ContributionDeclaration != null)
            {
                result.ContributionDeclaration.EmployeePercentageBase = (contribution.BasePay > 1.2m * currentBasePay) ||
                    (employee.PpkOptInDate != null && employee.PpkOptInDate.Value.Month.Equals(contribution.ContributionDate.Month)
                    && employee.PpkOptInDate.Value.Year.Equals(contribution.ContributionDate.Year))
                    ? AppConstants.DefaultPpkContribution : result.ContributionDeclaration.EmployeePercentageBase;
            }

            // contributionHistory must then hold at least one entry, since First throws on an
            // empty sequence; the entry with the latest SendDate decides CommunicationType.
            if (fiContribution != null)
            {
                var last = contributionHistory.OrderByDescending(c => c.SendDate).First();
                result.FinancialInstitutionContribution = fiContribution;
                result.DifferentContributionValue = !SameContributionValues(contribution, fiContribution);
                result.CommunicationType = last.CommunicationType;
            }

            return result;
        }
    }
}
