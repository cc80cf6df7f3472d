/*
 * Holds a company's agreement with a financial institution: the institution names, PPK start date,
 * agreement and bank account numbers, percentage settings and a contact person. It reaches the
 * client calls inside CompanyDetails as TfiAgreement. Every property is settable, and the
 * constructor copies its arguments without checks.
 */
using System;

namespace PELDAREL.CustomIntegration.Model
{
    public class FinancialInstitutionAgreement
    {
        public FinancialInstitutionAgreement(string institutionName, DateTime ppkStartDate, string institutionNameFull, string agreementNumber, string bankAccountNumber, decimal? globalPercentage, string individualPercentageDescription, string contactFirstName, string contactLastName, string contactPhoneNumber, string contactEmail)
        {
            InstitutionName = institutionName;
            PpkStartDate = ppkStartDate;
            InstitutionNameFull = institutionNameFull;
            AgreementNumber = agreementNumber;
            BankAccountNumber = bankAccountNumber;
            GlobalPercentage = globalPercentage;
            IndividualPercentageDescription = individualPercentageDescription;
            ContactFirstName = contactFirstName;
            ContactLastName = contactLastName;
            ContactPhoneNumber = contactPhoneNumber;
            ContactEmail = contactEmail;
        }

        public string InstitutionName { get; set; }
        /// <summary>
        /// Not nullable, unlike GlobalPercentage, so an agreement can't be built without some start
        /// date value.
        /// </summary>
        public DateTime PpkStartDate { get; set; }
        public string InstitutionNameFull { get; set; }
        public string AgreementNumber { get; set; }
        public string BankAccountNumber { get; set; }
        /// <summary>
        /// Nullable, so an agreement may carry no global percentage;
        /// IndividualPercentageDescription is a separate free-text field.
        /// </summary>
        public decimal? GlobalPercentage { get; set; }
        public string IndividualPercentageDescription { get; set; }
        public string ContactFirstName { get; set; }
        public string ContactLastName { get; set; }
        public string ContactPhoneNumber { get; set; }
        public string ContactEmail { get; set; }
    }
}
