/*
 * Records a received transfer document. It holds the document kind, the employee and institution
 * it concerns, when it came in, and the operator who entered it, given as an id and two name
 * parts.
 */
using PELDAREL.Data.Enums;
using System;

namespace PELDAREL.Data.Common
{
    public interface IFundsTransferDocument
    {
        TransferDocumentType Type { get; set; }

        string EmployeeId { get; set; }

        string FinancialInstitutionId { get; set; }

        DateTime RecivedDate { get; set; }

        string OperatorId { get; set; }

        string OperatorName1 { get; set; }

        string OperatorName2 { get; set; }
    }
}
