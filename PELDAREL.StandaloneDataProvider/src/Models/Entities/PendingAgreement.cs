/*
 * Carries one pending agreement record, with its secret values and operator details, and builds a
 * standalone copy from any IPendingAgreement implementation.
 */
using System;
using System.ComponentModel.DataAnnotations;
using PELDAREL.Data.Common;

namespace PELDAREL.StandaloneDataProvider.Models.Entities
{
    public class PendingAgreement : IPendingAgreement
    {
        public long Id { get; set; }
        public string CompanyId { get; set; }
        public string AgreementForm { get; set; }
        public string AgreementNo { get; set; }
        public string Secret { get; set; }
        public string Secret2 { get; set; }
        public string OldSecret2 { get; set; }
        public string ClientId { get; set; }
        public string FinancialInstitutionName { get; set; }
        public string OperatorId { get; set; }
        public string OperatorName { get; set; }
        public DateTime SendDate { get; set; }

        /// <summary>
        /// Makes a new instance and assigns its properties one by one from data, so the result no
        /// longer depends on the source object's type. Passing null throws, because every
        /// assignment reads from data.
        /// </summary>
        public static PendingAgreement CreateFrom(IPendingAgreement data)
        {
            return new PendingAgreement()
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
    }
}
