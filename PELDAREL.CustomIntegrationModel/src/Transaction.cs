/*
 * Describes one transaction for an employee: its id, type and date, an optional contribution date,
 * and four optional amounts split into employee and employer base and extra. The client's
 * Transactions call returns lists of these.
 */
using PELDAREL.CustomIntegration.Model.Enums;
using System;

namespace PELDAREL.CustomIntegration.Model
{
    public class Transaction
    {
        public Transaction(string id, string employeeId, TransactionType transactionType, DateTime transactionDate, DateTime? contributionDate, decimal? employeeBase, decimal? employeeExtra, decimal? employerBase, decimal? employerExtra)
        {
            Id = id;
            EmployeeId = employeeId;
            TransactionType = transactionType;
            TransactionDate = transactionDate;
            ContributionDate = contributionDate;
            EmployeeBase = employeeBase;
            EmployeeExtra = employeeExtra;
            EmployerBase = employerBase;
            EmployerExtra = employerExtra;
        }

        public string Id { get; set; }
        public string EmployeeId { get; set; }
        public TransactionType TransactionType { get; set; }
        public DateTime TransactionDate { get; set; }
        /// <summary>
        /// Nullable, unlike the matching fields on Contribution, so any of these can be missing
        /// from a transaction.
        /// </summary>
        public DateTime? ContributionDate { get; set; }
        public decimal? EmployeeBase { get; set; }
        public decimal? EmployeeExtra { get; set; }
        public decimal? EmployerBase { get; set; }
        public decimal? EmployerExtra { get; set; }
    }
}
