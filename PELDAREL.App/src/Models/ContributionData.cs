/*
 * Pairs a contribution with its employee's display data and a status, for listing; CreateFrom
 * builds the employee part from the short info and the participation status.
 */
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;

namespace PELDAREL.App.Models
{
    public class ContributionData
    {
        public EmployeeData Employee { get; set; }

        public IContribution Contribution { get; set; }

        public ContributionStatus Status { get; set; }
        
        /// <summary>
        /// Sum of the four amounts, computed on each read; throws NullReferenceException when
        /// Contribution is null.
        /// </summary>
        public decimal TotalContributions { get => Contribution.EmployeeBase + Contribution.EmployeeExtra + 
                                                   Contribution.EmployerBase + Contribution.EmployerExtra; }
        public static ContributionData CreateFrom(IContribution contribution, IEmployeeShortInfo employee, 
            ContributionStatus contributionStatus, ParticipationStatus employeeStatus)
        {
            return new ContributionData
            {
                Employee = EmployeeData.CreateFrom(employee, employeeStatus, false, null),
                Contribution = contribution,
                Status = contributionStatus
            };
        }
    }
}
