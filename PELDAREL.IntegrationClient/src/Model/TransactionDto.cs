/*
 * Holds one transaction returned by the integration client. The contribution month and all four
 * contribution amounts are nullable, since a transaction may carry no payment data.
 */
using System;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;

namespace PELDAREL.IntegrationClient.Model
{
    /// <summary>
    /// Id is never set by the transaction mapping in DorroNixClient.
    /// </summary>
    internal class TransactionDto : ITransaction
    {
        public string Id { get; set; }

        public string EmployeeId { get; set; }

        public TransactionType TransactionType { get; set; }

        public DateTime TransactionDate { get; set; }

        public DateTime? ContributionDate { get; set; }

        public decimal? EmployeeBase { get; set; }

        public decimal? EmployeeExtra { get; set; }

        public decimal? EmployerBase { get; set; }

        public decimal? EmployerExtra { get; set; }
    }
}
