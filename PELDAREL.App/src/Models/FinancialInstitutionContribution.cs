/*
 * Records one employee's contribution as sent to a financial institution. It holds the amounts,
 * the operator who sent it, the transfer it belongs to and, for a cancelled transfer, who
 * cancelled it and when. CreateFrom builds a record from a Contribution plus the caller's transfer
 * and operator details and stamps the send time when it is called.
 */
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using System;
using System.Globalization;

namespace PELDAREL.App.Models
{
    public class FinancialInstitutionContribution : IEmployeeFinancialInstitutionContributionData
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
                
        public CommunicationType? CommunicationType { get; set; }

        public string TransferCancelationOperatorId { get; set; }

        public string TransferCancelationOperatorName { get; set; }

        public string TransferCancelationOperatorName2 { get; set; }
        
        public decimal? CorrectionDifference { get; set; }
        
        /// <summary>
        /// RecordId and the transfer-cancellation date and operator fields are not set here, so a
        /// new record starts with them null. SendDate is the local clock at the moment of the call.
        /// </summary>
        public static FinancialInstitutionContribution CreateFrom(
            string referenceNo, 
            string transferGuid,
            bool isCorrected, 
            Contribution data, 
            string operatorId, 
            string operatorName, 
            string operatorName2, 
            string financialInstitutionId,
            CommunicationType communicationType, 
            decimal? correctionDifference = null)
        {
            // ContributionDate comes from data when its Ticks are above zero. A default DateTime
            // has zero ticks, so the date is then parsed from ContributrionDateStr as a two-digit
            // day, two-digit month and four-digit year joined by dots, using the invariant
            // culture. ParseExact throws FormatException for any other shape and
            // ArgumentNullException for null, and either exception escapes CreateFrom.
            var fid = new FinancialInstitutionContribution
            {
                ReferenceNo = referenceNo,
                EmployeeId = data.EmployeeId,
                ContributionDate = data.ContributionDate.Ticks > 0 ? data.ContributionDate : DateTime.ParseExact(data.ContributrionDateStr, "dd.MM.yyyy", CultureInfo.InvariantCulture),
                BasePay = data.BasePay,
                EmployeeBase = data.EmployeeBase,
                EmployeeBaseDecresed = data.EmployeeBaseDecresed,
                EmployeeExtra = data.EmployeeExtra,
                EmployerBase = data.EmployerBase,
                EmployerExtra = data.EmployerExtra,
                OperatorId = operatorId,
                OperatorName = operatorName,
                OperatorName2 = operatorName2,
                SendDate = DateTime.Now,
                FinancialInstitutionId = financialInstitutionId,
                IsCorrected = isCorrected,
                TransferGuid = transferGuid,
                CommunicationType = communicationType,
                CorrectionDifference = correctionDifference
            };

            return fid;
        }
    }
}
