/*
 * Flattens a transaction, the employee's name and Pesel, and the company id into one record. The
 * employee fields are NotMapped, so they travel only in memory, while the ids, type, dates and
 * amounts are stored. Every amount is nullable, so a missing part stays null instead of 0.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;

namespace PELDAREL.StandaloneDataProvider.Models
{
    public class TransactionInfo : ITransactionInfo
    {
        public string Id { get; set; }
        public string CompanyId { get; set; }
        public string EmployeeId { get; set; }

        [NotMapped]
        public string EmployeeFirstName { get; set; }
        [NotMapped]
        public string EmployeeLastName { get; set; }
        [NotMapped]
        public string EmployeePesel { get; set; }

        public TransactionType TransactionType { get; set; }
        public DateTime TransactionDate { get; set; }
        public DateTime? ContributionDate { get; set; }

        public decimal? TransactionValue { get; set; }
        public decimal? EmployeeBase { get; set; }
        public decimal? EmployeeExtra { get; set; }
        public decimal? EmployerBase { get; set; }
        public decimal? EmployerExtra { get; set; }

        /// <summary>
        /// Each new instance gets a fresh GUID string as Id, so an instance built without
        /// CreateFrom still has a distinct key.
        /// </summary>
        public TransactionInfo()
        {
            this.Id = Guid.NewGuid().ToString();
        }

        /// <summary>
        /// The object initializer runs after the constructor, so the generated GUID is replaced by
        /// transaction.Id. TransactionValue is not copied and stays null.
        /// </summary>
        public static TransactionInfo CreateFrom(ITransaction transaction, IEmployeeBasicInfo employee, ICompany company)
        {
            return new TransactionInfo()
            {
                Id = transaction.Id,
                CompanyId = company.CompanyId,
                EmployeeId = transaction.EmployeeId,
                EmployeeBase = transaction.EmployeeBase,
                EmployeeExtra = transaction.EmployeeExtra,
                EmployeeFirstName = employee.FirstName,
                EmployeeLastName = employee.LastName,
                EmployeePesel = employee.Pesel,
                EmployerBase = transaction.EmployerBase,
                EmployerExtra = transaction.EmployerExtra,
                TransactionDate = transaction.TransactionDate,
                TransactionType = transaction.TransactionType,
                ContributionDate = transaction.ContributionDate
            };
        }
    }
}
