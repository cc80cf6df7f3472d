/*
 * Plain implementation of IFinancialInstitutionAgreement: institution identity and start date,
 * agreement and account numbers, percentage settings, contact details, communication type and an
 * optional SFTP server. Nothing is validated or derived. GlobalPercentage is nullable, so an
 * agreement may carry none, and IndividualPercentageDescription is separate free text.
 */
using System;
using PELDAREL.Data.Enums;
using PELDAREL.Data.Common;

namespace PELDAREL.App.Models
{
    public class FinancialInstitutionAgreementModel : IFinancialInstitutionAgreement
    {
        public string InstitutionId { get; set; }

        public string InstitutionName { get; set; }

        public DateTime PpkStartDate { get; set; }

        public string InstitutionNameFull { get; set; }

        public string AgreementNumber { get; set; }

        public string BankAccountNumber { get; set; }

        public decimal? GlobalPercentage { get; set; }

        public string IndividualPercentageDescription { get; set; }

        public string ContactFirstName { get; set; }

        public string ContactLastName { get; set; }
        
        public string ContactPhoneNumber { get; set; }

        public string ContactEmail { get; set; }

        public CommunicationType CommunicationType { get; set; }
        
        public ISftpServer SftpServer { get; set; }
    }

}
