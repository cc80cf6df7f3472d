/*
 * Carries the terms of one agreement with a financial institution: identifiers and names, the PPK
 * start date, agreement and account numbers, a contribution percentage, a contact person and the
 * file exchange settings. Every property is a plain get and set over its private field, with no
 * validation, trimming or derivation, so values come back exactly as assigned. Unset reference
 * fields read as null. No member depends on another, so fields can be filled in any order.
 */
namespace PELDAREL.OptimaDataProvider.Entities
{
    using PELDAREL.Data.Common;
    using PELDAREL.Data.Enums;
    using System;

    public class FinancialInstitutionAgreement : IFinancialInstitutionAgreement
    {
        private string institutionId;
        private string institutionName;
        /// <summary>
        /// A non-nullable DateTime, so an agreement built without setting it reports
        /// DateTime.MinValue rather than null, and callers cannot detect "unset" with a null check.
        /// </summary>
        private DateTime ppkStartDate;
        private string institutionNameFull;
        private string agreementNumber;
        private string bankAccountNumber;
        /// <summary>
        /// Nullable, so a missing percentage stays distinct from zero; null is returned as null,
        /// not 0.
        /// </summary>
        private decimal? globalPercentage;
        private string individualPercentageDescription;
        private string contactFirstName;
        private string contactLastName;
        private string contactPhoneNumber;
        private string contactEmail;
        /// <summary>
        /// An unset enum field holds the underlying value 0, which may or may not match a defined
        /// CommunicationType member.
        /// </summary>
        private CommunicationType communicationType;
        /// <summary>
        /// Reads as null until set. Nothing here ties it to CommunicationType, so the two can
        /// disagree.
        /// </summary>
        private ISftpServer sftpServer;

        public string InstitutionId
        {
            get
            {
                return this.institutionId;
            }
            set
            {
                this.institutionId = value;
            }
        }

        public string InstitutionName
        {
            get
            {
                return this.institutionName;
            }
            set
            {
                this.institutionName = value;
            }
        }

        public DateTime PpkStartDate
        {
            get
            {
                return this.ppkStartDate;
            }
            set
            {
                this.ppkStartDate = value;
            }
        }

        public string InstitutionNameFull
        {
            get
            {
                return this.institutionNameFull;
            }
            set
            {
                this.institutionNameFull = value;
            }
        }

        public string AgreementNumber
        {
            get
            {
                return this.agreementNumber;
            }
            set
            {
                this.agreementNumber = value;
            }
        }

        public string BankAccountNumber
        {
            get
            {
                return this.bankAccountNumber;
            }
            set
            {
                this.bankAccountNumber = value;
            }
        }

        public decimal? GlobalPercentage
        {
            get
            {
                return this.globalPercentage;
            }
            set
            {
                this.globalPercentage = value;
            }
        }

        public string IndividualPercentageDescription
        {
            get
            {
                return this.individualPercentageDescription;
            }
            set
            {
                this.individualPercentageDescription = value;
            }
        }

        public string ContactFirstName
        {
            get
            {
                return this.contactFirstName;
            }
            set
            {
                this.contactFirstName = value;
            }
        }

        public string ContactLastName
        {
            get
            {
                return this.contactLastName;
            }
            set
            {
                this.contactLastName = value;
            }
        }

        public string ContactPhoneNumber
        {
            get
            {
                return this.contactPhoneNumber;
            }
            set
            {
                this.contactPhoneNumber = value;
            }
        }

        public string ContactEmail
        {
            get
            {
                return this.contactEmail;
            }
            set
            {
                this.contactEmail = value;
            }
        }

        public CommunicationType CommunicationType
        {
            get
            {
                return this.communicationType;
            }
            set
            {
                this.communicationType = value;
            }
        }

        public ISftpServer SftpServer
        {
            get
            {
                return this.sftpServer;
            }
            set
            {
                this.sftpServer = value;
            }
        }
    }
}
