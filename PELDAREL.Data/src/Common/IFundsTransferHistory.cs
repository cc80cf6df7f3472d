/*
 * One sent funds-transfer entry. It holds the transfer kind, the employee, two institution ids,
 * the PPK account, the send date, the operator and the communication channel used.
 */
using PELDAREL.Data.Enums;
using System;

namespace PELDAREL.Data.Common
{
    public interface IFundsTransferHistory
    {
        FundsTransferType TransferType { get; set; }

        string EmployeeId { get; set; }

        string FinancialInstitutionId { get; set; }

        /// <summary>
        /// Kept apart from FinancialInstitutionId, so one record can name two institutions.
        /// </summary>
        string TransferFinancialInstitutionId { get; set; }

        string PpkAccountNo { get; set; }

        DateTime SendDate { get; set; }

        string OperatorId { get; set; }

        string OperatorName1 { get; set; }

        string OperatorName2 { get; set; }

        CommunicationType CommunicationType { get; set; }
    }
}
