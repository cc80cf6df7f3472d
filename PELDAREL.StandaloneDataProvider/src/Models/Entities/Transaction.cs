/*
 * Represents one employee transaction with optional employee and employer base and extra amounts,
 * and copies any ITransaction into this concrete type under a given company.
 */
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using System;

namespace PELDAREL.StandaloneDataProvider.Models.Entities
{
    public class Transaction : ITransaction
    {
        public string Id { get; set; }
        public string CompanyId { get; set; }
        public string EmployeeId { get; set; }
        public TransactionType TransactionType { get; set; }
        public DateTime TransactionDate { get; set; }
        public DateTime? ContributionDate { get; set; }
        public decimal? EmployeeBase { get; set; }
        public decimal? EmployeeExtra { get; set; }
        public decimal? EmployerBase { get; set; }
        public decimal? EmployerExtra { get; set; }

        public Transaction()
        {
            // Every new instance gets a fresh GUID string id, and CreateFrom uses that id rather
            // than copying one.
            Id = Guid.NewGuid().ToString();
        }

        /// <summary>
        /// CompanyId is taken from the company argument, not from the transaction, so the result
        /// always belongs to the given company. Null amounts and a null ContributionDate carry over
        /// unchanged.
        /// </summary>
        public static Transaction CreateFrom(ITransaction transaction, ICompany company)
        {
            return new Transaction()
            {
                CompanyId = company.CompanyId,
                EmployeeId = transaction.EmployeeId,
                EmployeeBase = transaction.EmployeeBase,
                EmployeeExtra = transaction.EmployeeExtra,
                EmployerBase = transaction.EmployerBase,
                EmployerExtra = transaction.EmployerExtra,
                TransactionDate = transaction.TransactionDate,
                TransactionType = transaction.TransactionType,
                ContributionDate = transaction.ContributionDate
            };
        }
    }
}
