/*
 * Holds the settings of an agreement with one financial institution. Each value is read-write: the
 * institution's id and names, the PPK start date, the agreement and bank account numbers, and the
 * contribution percentages. It also carries a contact person, the communication channel and the
 * SFTP server details.
 */
using System;

namespace PELDAREL.Data.Common
{
    public interface IFinancialInstitutionAgreement
    {
        string InstitutionId { get; set; }

        string InstitutionName { get; set; }

        DateTime PpkStartDate { get; set; }

        string InstitutionNameFull { get; set; }

        string AgreementNumber { get; set; }

        string BankAccountNumber { get; set; }

        /// <summary>
        /// Nullable, so a percentage of zero can be told apart from one that is not set.
        /// </summary>
        decimal? GlobalPercentage { get; set; }

        string IndividualPercentageDescription { get; set; }

        string ContactFirstName { get; set; }

        string ContactLastName { get; set; }

        string ContactPhoneNumber { get; set; }

        string ContactEmail { get; set; }

        Enums.CommunicationType CommunicationType { get; set; }

        /// <summary>
        /// Connection details that go with CommunicationType, whose members include SFTP.
        /// </summary>
        ISftpServer SftpServer { get; set; }
    }
}
