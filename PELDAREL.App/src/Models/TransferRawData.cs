/*
 * Holds one contribution record in a class with settable properties, plus a separately supplied
 * Value. CreateFrom copies every property of a contribution data source into a new instance and
 * sets Value from its second argument, so callers can pair a record with an amount worked out
 * elsewhere. The copy is made property by property, so later changes on the source do not reach
 * it.
 */
using System;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;

namespace PELDAREL.App.Models
{
    public class TransferRawData : IExtendedEmployeeFinancialInstitutionContributionData
    {
        #region IExtendedEmployeeFinancialInstitutionContributionData

        public string RecordId { get; set; }
        public string ReferenceNo { get; set; }
        public string EmployeeId { get; set; }
        public DateTime ContributionDate { get; set; }
        /// <summary>
        /// Nullable; CreateFrom keeps a null as null instead of turning it into 0.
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
        /// <summary>
        /// CreateFrom copies a null here, and in the cancellation operator fields, as it is.
        /// </summary>
        public DateTime? TransferCancelationDate { get; set; }
        public CommunicationType? CommunicationType { get; set; }
        public string TransferCancelationOperatorId { get; set; }
        public string TransferCancelationOperatorName { get; set; }
        public string TransferCancelationOperatorName2 { get; set; }
        public decimal? CorrectionDifference { get; set; }
        public string EmployeeFirstName { get; set; }
        public string EmployeeMiddleName { get; set; }
        public string EmployeeLastName { get; set; }
        public string Pesel { get; set; }

        #endregion



        /// <summary>
        /// Not filled from the contribution data: CreateFrom takes it as a separate argument, and
        /// it is not computed from the base or extra amounts.
        /// </summary>
        public decimal Value { get; set; }

        /// <summary>
        /// Assigns all 28 properties. For example, CreateFrom(contr, 150m) gives Value 150 whatever
        /// contr's EmployeeBase and EmployerBase hold. A null contr throws NullReferenceException
        /// on the first member read.
        /// </summary>
        public static TransferRawData CreateFrom(IExtendedEmployeeFinancialInstitutionContributionData contr, decimal value)
        {
            return new TransferRawData()
            {
                RecordId = contr.RecordId,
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
                EmployeeFirstName = contr.EmployeeFirstName,
                EmployeeMiddleName = contr.EmployeeMiddleName,
                EmployeeLastName = contr.EmployeeLastName,
                Pesel = contr.Pesel,
                Value = value,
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
