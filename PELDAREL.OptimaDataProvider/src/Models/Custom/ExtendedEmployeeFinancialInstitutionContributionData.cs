/*
 * Flat data object implementing IExtendedEmployeeFinancialInstitutionContributionData that puts a
 * contribution record together with the employee's name and PESEL. CreateFrom takes its
 * contribution fields from an IEmployeeFinancialInstitutionContributionData and its identity
 * fields from separate arguments. The record id comes from the caller as a number and is stored as
 * text.
 */
using System;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;

namespace PELDAREL.OptimaDataProvider.Models.Custom
{
    public class ExtendedEmployeeFinancialInstitutionContributionData : IExtendedEmployeeFinancialInstitutionContributionData
    {
        /// <summary>
        /// Text form of the numeric id passed to CreateFrom, not a value read from the
        /// contribution.
        /// </summary>
        public string RecordId { get; set; }
        public string ReferenceNo { get; set; }
        public string EmployeeId { get; set; }
        public DateTime ContributionDate { get; set; }
        /// <summary>
        /// Nullable, unlike the four contribution amounts below, so a contribution can be carried
        /// without a base pay figure.
        /// </summary>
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
        /// <summary>
        /// Nullable amount copied as-is from the source contribution; it is left null when the
        /// source has none.
        /// </summary>
        public decimal? CorrectionDifference { get; set; }
        /// <summary>
        /// These four identity fields come from CreateFrom's own arguments rather than from the
        /// contribution interface.
        /// </summary>
        public string EmployeeFirstName { get; set; }
        public string EmployeeMiddleName { get; set; }
        public string EmployeeLastName { get; set; }
        public string Pesel { get; set; }

        /// <summary>
        /// Merges contr with the given names and PESEL into a new object; recordId is turned into a
        /// string, for example 1234 becomes "1234". A null contr throws NullReferenceException when
        /// its first property is read.
        /// </summary>
        public static ExtendedEmployeeFinancialInstitutionContributionData CreateFrom(long recordId, IEmployeeFinancialInstitutionContributionData contr, string firstName, string middleName, 
            string lastName, string pesel)
        {
            // Each contribution, operator, cancellation and communication field is copied one to
            // one; nothing is recalculated or checked.
            return new ExtendedEmployeeFinancialInstitutionContributionData
            {
                RecordId = recordId.ToString(),
                ReferenceNo = contr.ReferenceNo,
                EmployeeId = contr.EmployeeId,
                ContributionDate = contr.ContributionDate,
                BasePay = contr.BasePay,
                EmployeeBase = contr.EmployeeBase,
                EmployeeExtra = contr.EmployeeExtra,
                EmployerBase = contr.EmployerBase,
                EmployerExtra = contr.EmployerExtra,
                EmployeeBaseDecresed = contr.EmployeeBaseDecresed,
                OperatorId = contr.OperatorId,
                OperatorName = contr.OperatorName,
                SendDate = contr.SendDate,
                FinancialInstitutionId = contr.FinancialInstitutionId,
                OperatorName2 = contr.OperatorName2,
                IsCorrected = contr.IsCorrected,
                TransferGuid = contr.TransferGuid,
                EmployeeFirstName = firstName,
                EmployeeMiddleName = middleName,
                EmployeeLastName = lastName,
                Pesel = pesel,
                CommunicationType = contr.CommunicationType,
                TransferCancelationDate = contr.TransferCancelationDate,
                TransferCancelationOperatorId = contr.TransferCancelationOperatorId,
                TransferCancelationOperatorName = contr.TransferCancelationOperatorName,
                TransferCancelationOperatorName2 = contr.TransferCancelationOperatorName2,
                CorrectionDifference = contr.CorrectionDifference
            };
        }
    }
}
