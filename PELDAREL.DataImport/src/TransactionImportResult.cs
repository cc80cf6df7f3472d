/*
 * One participant transaction parsed from an import file, carrying the matched employee's
 * identity, the transaction kind and date, and optional contribution data. XmlDataImport fills it:
 * the contribution fields and ContributionDate only for contribution entries, and PfrNo and
 * FinancialInstitutionId only for identification updates.
 */
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using System;

namespace PELDAREL.DataImport
{
    public class TransactionImportResult : ITransactionInfo, ITransaction
    {
        public string Id  { get; set; }

        public string EmployeeId  { get; set; }

        public string EmployeeFirstName  { get; set; }

        public string EmployeeLastName  { get; set; }

        public string EmployeePesel  { get; set; }

        public string PfrNo  { get; set; }

        public string FinancialInstitutionId  { get; set; }

        public TransactionType TransactionType { get; set; }

        public DateTime TransactionDate { get; set; }

        public DateTime? ContributionDate { get; set; }

        /// <summary>
        /// For contributions, the parser sets this to the sum of the four amounts below; other
        /// transaction kinds leave it null.
        /// </summary>
        public decimal? TransactionValue { get; set; }

        public decimal? EmployeeBase { get; set; }

        public decimal? EmployeeExtra { get; set; }

        public decimal? EmployerBase { get; set; }

        public decimal? EmployerExtra { get; set; }

    }
}
