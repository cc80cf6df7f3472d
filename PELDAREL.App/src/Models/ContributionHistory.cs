/*
 * Record of one contribution sent to a financial institution: the amounts, who sent it and when,
 * the transfer reference, a possible cancellation and a correction difference. CreateFrom copies
 * every settable property from any IEmployeeFinancialInstitutionContributionData, so the view
 * model can be filled from stored records; ContributionDetails builds its history list this way.
 */
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using System;

namespace PELDAREL.App.Models
{
    public class ContributionHistory : IEmployeeFinancialInstitutionContributionData
    {
        public string RecordId { get; set; }
        public string ReferenceNo { get; set; }
        public string EmployeeId { get; set; }
        public DateTime ContributionDate { get; set; }
        public decimal? BasePay { get; set; }
        public decimal EmployeeBase { get; set; }
        public decimal EmployeeExtra { get; set; }
        public decimal EmployerBase { get; set; }
        public decimal EmployerExtra { get; set; }
        public bool EmployeeBaseDecresed { get; set; }
        public bool IsCorrected { get; set; }
        public DateTime SendDate { get; set; }
        public string OperatorId { get; set; }
        public string OperatorName { get; set; }
        public string FinancialInstitutionId { get; set; }
        public string OperatorName2 { get; set; }
        public string TransferGuid { get; set; }
        public DateTime? TransferCancelationDate { get; set; }
        /// <summary>
        /// Formats the cancellation time as day.month.year with 24-hour time, using fixed dots;
        /// null when TransferCancelationDate is null.
        /// </summary>
        public string TransferCancelationDateStr { get => TransferCancelationDate?.ToString("dd.MM.yyyy HH:mm"); }
        public CommunicationType? CommunicationType { get; set; }
        public string TransferCancelationOperatorId { get; set; }
        public string TransferCancelationOperatorName { get; set; }
        public string TransferCancelationOperatorName2 { get; set; }

        public decimal? CorrectionDifference { get; set; }

        /// <summary>
        /// TransferCancelationDateStr is not copied because it is derived from
        /// TransferCancelationDate. Nullable values such as BasePay, CommunicationType,
        /// TransferCancelationDate and CorrectionDifference pass through as null.
        /// </summary>
        public static ContributionHistory CreateFrom(IEmployeeFinancialInstitutionContributionData data)
        {
            return new ContributionHistory
            {
                RecordId = data.RecordId,
                ReferenceNo = data.ReferenceNo,
                EmployeeId = data.EmployeeId,
                ContributionDate = data.ContributionDate,
                BasePay = data.BasePay,
                EmployeeBase = data.EmployeeBase,
                EmployeeBaseDecresed = data.EmployeeBaseDecresed,
                EmployeeExtra = data.EmployeeExtra,
                EmployerBase = data.EmployerBase,
                EmployerExtra = data.EmployerExtra,
                OperatorId = data.OperatorId,
                OperatorName = data.OperatorName,
                SendDate = data.SendDate,
                FinancialInstitutionId = data.FinancialInstitutionId,
                OperatorName2 = data.OperatorName2,
                IsCorrected = data.IsCorrected,
                TransferGuid = data.TransferGuid,
                CommunicationType = data.CommunicationType,
                TransferCancelationDate = data.TransferCancelationDate,
                TransferCancelationOperatorId = data.TransferCancelationOperatorId,
                TransferCancelationOperatorName = data.TransferCancelationOperatorName,
                TransferCancelationOperatorName2 = data.TransferCancelationOperatorName2,
                CorrectionDifference = data.CorrectionDifference

            };
        }


    }
}
