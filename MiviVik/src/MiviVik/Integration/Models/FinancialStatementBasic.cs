/*
 * Basic financial statement data: id, active flag, company name, two dates, type and status.
 */
using System;

namespace MiviVik.Integration
{
    /// <summary>
    /// Podstawowe informacje o sprawozdaniu finansowym.
    /// </summary>
    public class FinancialStatementBasic
    {
        public int Id { get; set; }

        public int Active { get; set; }

        public string CompanyName { get; set; }

        public DateTime DateTo { get; set; }

        public DateTime PreparationDate { get; set; }

        public FinancialStatementType FinancialStatementType { get; set; }

        public FinancialStatementStatus Status { get; set; }
    }
}
