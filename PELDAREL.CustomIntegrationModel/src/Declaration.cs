/*
 * Holds an employee's declared contribution percentages, employee and employer, each split into
 * base and extra, plus the dates on which the two employee percentages changed. All six values are
 * read-only after construction, so a changed declaration needs a new instance.
 */
using System;

namespace PELDAREL.CustomIntegration.Model
{
    public class Declaration
    {
        public Declaration(decimal employeePercentageBase, decimal employeePercentageExtra, decimal employerPercentageBase, decimal employerPercentageExtra, DateTime employeePercentageBaseChangeDate, DateTime employeePercentageExtraChangeDate)
        {
            EmployeePercentageBase = employeePercentageBase;
            EmployeePercentageExtra = employeePercentageExtra;
            EmployerPercentageBase = employerPercentageBase;
            EmployerPercentageExtra = employerPercentageExtra;
            EmployeePercentageBaseChangeDate = employeePercentageBaseChangeDate;
            EmployeePercentageExtraChangeDate = employeePercentageExtraChangeDate;
        }

        public decimal EmployeePercentageBase { get; }
        public decimal EmployeePercentageExtra { get; }
        public decimal EmployerPercentageBase { get; }
        public decimal EmployerPercentageExtra { get; }
        /// <summary>
        /// DateTime is not nullable, so an unknown change date has to be passed as a concrete
        /// value, such as default.
        /// </summary>
        public DateTime EmployeePercentageBaseChangeDate { get; }
        public DateTime EmployeePercentageExtraChangeDate { get; }
    }
}
