/*
 * Records one employee's contribution for a given date, split into employee and employer base and
 * extra amounts, plus an optional base pay. Lists of these go into the client's Contributions and
 * ContributionCorrections calls, and the successful ones come back inside ContributionResult.
 */
using System;

namespace PELDAREL.CustomIntegration.Model
{
    public class Contribution
    {
        public Contribution(string employeeId, DateTime contributionDate, decimal? basePay, decimal employeeBase, decimal employeeExtra, decimal employerBase, decimal employerExtra, bool employeeBaseDecresed)
        {
            EmployeeId = employeeId;
            ContributionDate = contributionDate;
            BasePay = basePay;
            EmployeeBase = employeeBase;
            EmployeeExtra = employeeExtra;
            EmployerBase = employerBase;
            EmployerExtra = employerExtra;
            EmployeeBaseDecresed = employeeBaseDecresed;
        }

        public string EmployeeId { get; set; }
        public DateTime ContributionDate { get; set; }
        /// <summary>
        /// Nullable, unlike the four amounts, so a contribution can be built without a base pay.
        /// </summary>
        public decimal? BasePay { get; set; }
        public decimal EmployeeBase { get; set; }
        public decimal EmployeeExtra { get; set; }

        public decimal EmployerBase { get; set; }
        public decimal EmployerExtra { get; set; }
        public bool EmployeeBaseDecresed { get; set; }
    }
}
