/*
 * Describes one contribution as sent to a financial institution: the same amounts as IContribution
 * plus reference number, correction flag and difference, send date, sending operator, institution
 * id and transfer data.
 */
using PELDAREL.Data.Enums;
using System;

namespace PELDAREL.Data.Common
{
    public interface IEmployeeFinancialInstitutionContributionData
    {
        string RecordId { get; set; }

        string ReferenceNo { get; set; }

        string EmployeeId { get; set; }

        DateTime ContributionDate { get; set; }

        decimal? BasePay { get; set; }

        decimal EmployeeBase { get; set; }

        decimal EmployeeExtra { get; set; }

        decimal EmployerBase { get; set; }

        decimal EmployerExtra { get; set; }

        bool EmployeeBaseDecresed { get; set; }

        bool IsCorrected { get; set; }

        DateTime SendDate { get; set; }

        string OperatorId { get; set; }

        string OperatorName { get; set; }

        string FinancialInstitutionId { get; set; }

        /// <summary>
        /// OperatorName2 is the only member of this interface without a setter.
        /// </summary>
        string OperatorName2 { get; }

        string TransferGuid { get; set; }

        /// <summary>
        /// TransferCancelationDate is nullable and belongs with the three
        /// TransferCancelationOperator fields that record the same cancellation.
        /// </summary>
        DateTime? TransferCancelationDate { get; set; }

        CommunicationType? CommunicationType { get; set; }

        string TransferCancelationOperatorId { get; set; }

        string TransferCancelationOperatorName { get; set; }

        string TransferCancelationOperatorName2 { get; set; }

        decimal? CorrectionDifference { get; set; }
    }
}
