/*
 * Holds a financial report's id and name together with its report-type and statement-type codes.
 */
namespace MiviVik.Integration
{
    /// <summary>
    /// Raport (zestawienie) finansowy.
    /// </summary>
    public class FinancialReport
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public FinancialReportType FinancialReportType { get; set; }

        public FinancialStatementType FinancialStatementType { get; set; }
    }
}
