/*
 * Combines transaction amounts, dates and type with the employee's first name, last name and
 * PESEL, plus an optional total in TransactionValue. The parameterless constructor gives each
 * instance a new GUID string Id. One CreateFrom copies another ITransactionInfo under a new Id.
 * The other builds from an ITransaction plus the three employee strings, keeps the transaction's
 * Id and computes the total.
 */
using System;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;

namespace PELDAREL.OptimaDataProvider.Models.Custom
{
    public class TransactionInfo : ITransactionInfo
    {
        public string Id { get; set; }
        public string EmployeeId { get; set; }
        public string EmployeeFirstName { get; set; }
        public string EmployeeLastName { get; set; }
        public string EmployeePesel { get; set; }
        public TransactionType TransactionType { get; set; }
        public DateTime TransactionDate { get; set; }
        public DateTime? ContributionDate { get; set; }
        public decimal? TransactionValue { get; set; }
        public decimal? EmployeeBase { get; set; }
        public decimal? EmployeeExtra { get; set; }
        public decimal? EmployerBase { get; set; }
        public decimal? EmployerExtra { get; set; }

        public TransactionInfo()
        {
            Id = Guid.NewGuid().ToString();
        }

        /// <summary>
        /// ContributionDate and TransactionValue are not copied, so both stay null in the result.
        /// Id comes from the constructor, not from the source.
        /// </summary>
        public static TransactionInfo CreateFrom(ITransactionInfo transaction)
        {

            return new TransactionInfo
            {
                EmployeeId = transaction.EmployeeId,
                EmployeeBase = transaction.EmployeeBase,
                EmployeeExtra = transaction.EmployeeExtra,
                EmployeeFirstName = transaction.EmployeeFirstName,
                EmployeeLastName = transaction.EmployeeLastName,
                EmployeePesel = transaction.EmployeePesel,
                EmployerBase = transaction.EmployerBase,
                EmployerExtra = transaction.EmployerExtra,
                TransactionDate = transaction.TransactionDate,
                TransactionType = transaction.TransactionType
            };
        }

        /// <summary>
        /// Id = transaction.Id replaces the GUID set by the constructor. ContributionDate is not
        /// copied and stays null. The four amounts are nullable, so their lifted sum is null if any
        /// part is null. For example, 10 + 5 + 15 + 2 gives 32, but 10 + 5 + 15 + null gives null
        /// rather than 30.
        /// </summary>
        public static TransactionInfo CreateFrom(ITransaction transaction, string employeeFirstName,
            string employeeLastName, string employeePesel)
        {

            return new TransactionInfo
            {
                Id = transaction.Id,
                EmployeeId = transaction.EmployeeId,
                EmployeeBase = transaction.EmployeeBase,
                EmployeeExtra = transaction.EmployeeExtra,
                EmployeeFirstName = employeeFirstName,
                EmployeeLastName = employeeLastName,
                EmployeePesel = employeePesel,
                EmployerBase = transaction.EmployerBase,
                EmployerExtra = transaction.EmployerExtra,
                TransactionDate = transaction.TransactionDate,
                TransactionType = transaction.TransactionType,
                TransactionValue = transaction.EmployeeBase + transaction.EmployeeExtra +
                                   transaction.EmployerBase + transaction.EmployerExtra
            };
        }
    }
}
