/*
 * Describes one contribution of an employee on a date: a nullable base pay, four non-nullable
 * employee and employer base and extra amounts, and a decreased-base flag.
 */
using System;

namespace PELDAREL.Data.Common
{
    public interface IContribution
    {
        string EmployeeId { get; set; }
        DateTime ContributionDate { get; set; }
        decimal? BasePay { get; set; }
        decimal EmployeeBase { get; set; }
        decimal EmployeeExtra { get; set; }
        decimal EmployerBase { get; set; }
        decimal EmployerExtra { get; set; }
        bool EmployeeBaseDecresed { get; set; }
    }
}
