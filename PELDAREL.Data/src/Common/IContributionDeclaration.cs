/*
 * Holds an employee's contribution declaration: four settable percentages, employee and employer,
 * base and extra, plus a read-only id and read-only change dates for the two employee percentages.
 */
using System;

namespace PELDAREL.Data.Common
{
    public interface IContributionDeclaration
    {
        string DeclarationId { get; }

        decimal EmployeePercentageBase { get; set; }

        decimal EmployeePercentageExtra { get; set; }

        decimal EmployerPercentageBase { get; set; }

        decimal EmployerPercentageExtra { get; set; }

        DateTime EmployeePercentageBaseChangeDate { get; }

        DateTime EmployeePercentageExtraChangeDate { get; }
    }
}
