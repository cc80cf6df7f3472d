/*
 * Holds a pending agreement's identifiers, both secrets, operator details and send date.
 * CreateFrom copies any IPendingAgreement implementation into this concrete type.
 */
using PELDAREL.Data.Common;
using System;

namespace PELDAREL.App.Models
{
    /// <summary>
    /// Every property has a public setter, so an instance can also be filled directly instead of
    /// through CreateFrom.
    /// </summary>
    public class PendingAgreement : IPendingAgreement
    {
        public long Id { get; set; }
        public string CompanyId { get; set; }
        public string AgreementForm { get; set; }
        public string Secret { get; set; }
        public string Secret2 { get; set; }
        public string AgreementNo { get; set; }
        public string FinancialInstitutionName { get; set; }
        public string OperatorId { get; set; }
        public string OperatorName { get; set; }
        public DateTime SendDate { get; set; }

        #region Static methods

        /// <summary>
        /// Copies fields from any IPendingAgreement into a new instance. A null data argument throws
        /// NullReferenceException.
        /// </summary>
        public static PendingAgreement CreateFrom(IPendingAgreement data)
        {
            // All ten properties are assigned one by one, so the result no longer depends on the
            // source object; reassigning a property on data later does not change the copy.
            return new PendingAgreement
            {
                Id = data.Id,
                AgreementForm = data.AgreementForm,
                AgreementNo = data.AgreementNo,
                Secret = data.Secret,
                Secret2 = data.Secret2,
                CompanyId = data.CompanyId,
                FinancialInstitutionName = data.FinancialInstitutionName,
                OperatorId = data.OperatorId,
                OperatorName = data.OperatorName,
                SendDate = data.SendDate
            };
        }

        #endregion Static methods
    }
}
