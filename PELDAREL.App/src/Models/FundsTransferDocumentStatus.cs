/*
 * Records that a transfer document of a given type was received for an employee and financial
 * institution, with the received date and the operator's id and two name parts; it has no logic.
 */
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using System;

namespace PELDAREL.App.Models
{
    public class FundsTransferDocumentStatus : IFundsTransferDocument
    {
        public TransferDocumentType Type { get; set; }

        public string EmployeeId { get; set; }

        public string FinancialInstitutionId { get; set; }

        public DateTime RecivedDate { get; set; }

        public string OperatorId { get; set; }

        public string OperatorName1 { get; set; }

        public string OperatorName2 { get; set; }
    }
}
