/*
 * One PPK transaction of an employee. It holds the transaction kind, the transaction date and an
 * optional contribution date. It also holds four optional amounts, split into employee and
 * employer parts and into base and extra parts.
 */
using PELDAREL.Data.Enums;
using System;

namespace PELDAREL.Data.Common
{
    public interface ITransaction
    {
        string Id { get; set; }

        string EmployeeId { get; set; }

        TransactionType TransactionType { get; set; }

        DateTime TransactionDate { get; set; }

        DateTime? ContributionDate { get; set; }

        decimal? EmployeeBase { get; set; }

        decimal? EmployeeExtra { get; set; }

        decimal? EmployerBase { get; set; }

        decimal? EmployerExtra { get; set; }    
    }
}
