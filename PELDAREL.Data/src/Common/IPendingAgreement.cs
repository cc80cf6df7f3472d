/*
 * A sent agreement record for a company. Unlike the string ids elsewhere, its Id is numeric. It
 * also holds the form, two secret values, the agreement number, the institution name, the operator
 * and the send date.
 */
using System;

namespace PELDAREL.Data.Common
{
    public interface IPendingAgreement
    {
        long Id { get; set; }
        string CompanyId { get; set; }
        string AgreementForm { get; set; }
        string Secret { get; set; }
        string Secret2 { get; set; }
        string AgreementNo { get; set; }
        string FinancialInstitutionName { get; set; }
        string OperatorId { get; set; }
        string OperatorName { get; set; }
        DateTime SendDate { get; set; }
    }
}
