/*
 * Carries one employee's contribution for a date: optional base pay, base and extra amounts split
 * between employee and employer, and a flag named EmployeeBaseDecresed.
 */
using System;
using PELDAREL.Data.Common;

namespace PELDAREL.IntegrationClient.Model
{
    public class ContributionDto : IContribution
    {
        public string EmployeeId { get; set; }

        public DateTime ContributionDate { get; set; }

        public decimal? BasePay { get; set; }

        public decimal EmployeeBase { get; set; }

        public decimal EmployeeExtra { get; set; }

        public decimal EmployerBase { get; set; }

        public decimal EmployerExtra { get; set; }

        public bool EmployeeBaseDecresed { get; set; }
    }
}
