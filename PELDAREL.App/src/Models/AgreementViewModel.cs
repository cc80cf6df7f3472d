/*
 * Models a company's agreement with a financial institution for editing: institution identity,
 * start date, agreement number, account, contribution percentage, contact person and how data is
 * exchanged. Validation attributes with localized messages guard user input, and
 * IsGlobalPercentage works out which percentage mode is filled in. The copying constructor fills
 * the view from any IFinancialInstitutionAgreement. Both constructors give TfiExchangeConfig a new
 * empty ExchangeConfig, which cannot be replaced afterwards.
 */
using System;
using System.ComponentModel.DataAnnotations;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using ValidationResources = PELDAREL.Resources.Validation;

namespace PELDAREL.App.Models
{
    using Resources = PELDAREL.Resources.Company;
    public class AgreementViewModel : IFinancialInstitutionAgreement
    {
        [Display(ResourceType = typeof(Resources), Name="Name")]
        public string InstitutionNameFull { get; set; }

        public string InstitutionId { get; set; }

        [Required(ErrorMessageResourceType = typeof(ValidationResources), ErrorMessageResourceName = "Required")]
        [Display(ResourceType = typeof(PELDAREL.Resources.Configuration), Name="InstitutionName")]
        public string InstitutionName { get; set; }

        [Required(ErrorMessageResourceType = typeof(ValidationResources), ErrorMessageResourceName = "Required")]
        [Display(ResourceType = typeof(PELDAREL.Resources.Configuration), Name="PpkStartDate")]
        public DateTime PpkStartDate { get; set; }

        [MaxLength(50)]
        [Display(ResourceType = typeof(Resources), Name="AgreementNumber")]
        [Required(ErrorMessageResourceType = typeof(ValidationResources), ErrorMessageResourceName = "Required")]
        public string AgreementNumber { get; set; }

        [MaxLength(51)]
        [Display(ResourceType = typeof(Resources), Name="BankAccountNumber")]
        public string BankAccountNumber { get; set; }
        /// <summary>
        /// Reports the percentage mode from the two inputs: true when GlobalPercentage has a value,
        /// false when it is null but IndividualPercentageDescription has text, and null when both
        /// are missing. Example: GlobalPercentage 1.5 gives true even if a description is also set,
        /// while null with "per contract" gives false.
        /// </summary>
        public bool? IsGlobalPercentage
        {
            get
            {
                bool? type = null;
                type = GlobalPercentage.HasValue ? true : !string.IsNullOrEmpty(IndividualPercentageDescription) ? false : type;
                return type;
            }
        }

        /// <summary>
        /// Conversions of the checked value use the invariant culture, so the 0 to 2.5 range is
        /// applied the same under any UI culture. A value of 3 fails with the RangePercent message,
        /// and a null value passes here and is left to Required.
        /// </summary>
        [DataType(DataType.Currency, ErrorMessageResourceType = typeof(ValidationResources), ErrorMessageResourceName = "Required")]
        [Required(ErrorMessageResourceType = typeof(ValidationResources), ErrorMessageResourceName = "Required")]
        [Range(0, 2.5, ConvertValueInInvariantCulture = true, ErrorMessageResourceType = typeof(ValidationResources), ErrorMessageResourceName = "RangePercent")]
        [Display(ResourceType = typeof(PELDAREL.Resources.Configuration), Name="GlobalPercentagePlaceholder")]
        public decimal? GlobalPercentage { get; set; }

        [MaxLength(500)]
        [Required(ErrorMessageResourceType = typeof(ValidationResources), ErrorMessageResourceName = "Required")]
        [Display(ResourceType = typeof(PELDAREL.Resources.Configuration), Name="IndividualPercentagePlaceholder")]
        public string IndividualPercentageDescription { get; set; }

        [MaxLength( 50)]
        [Display(ResourceType = typeof(PELDAREL.Resources.Employee), Name="FirstName")]
        public string ContactFirstName { get; set; }

        [MaxLength(50)]
        [Display(ResourceType = typeof(PELDAREL.Resources.Employee), Name="LastName")]
        public string ContactLastName { get; set; }

        [MaxLength(20)]
        [Display(ResourceType = typeof(PELDAREL.Resources.Employee), Name="PhoneNumber")]
        public string ContactPhoneNumber { get; set; }

        [MaxLength(50)]
        [Display(ResourceType = typeof(PELDAREL.Resources.Employee), Name="EmailAddress")]
        public string ContactEmail { get; set; }

        public CommunicationType CommunicationType { get; set; }
        public ISftpServer SftpServer { get; set; }

        public string Server { get; set; }
        public string Login { get; set; }
        public string Password { get; set; }

        /// <summary>
        /// Copies the stored agreement fields from data, which must not be null. InstitutionId,
        /// Server, Login and Password are not read and stay null, and the exchange config starts
        /// empty rather than coming from data.
        /// </summary>
        public AgreementViewModel(IFinancialInstitutionAgreement data)
        {
            BankAccountNumber = data.BankAccountNumber;
            AgreementNumber = data.AgreementNumber;
            InstitutionName = data.InstitutionName;
            PpkStartDate = data.PpkStartDate;
            InstitutionNameFull = data.InstitutionNameFull;
            IndividualPercentageDescription = data.IndividualPercentageDescription;
            GlobalPercentage = data.GlobalPercentage;
            ContactFirstName = data.ContactFirstName;
            ContactLastName = data.ContactLastName;
            ContactPhoneNumber = data.ContactPhoneNumber;
            ContactEmail = data.ContactEmail;
            SftpServer = data.SftpServer;
            TfiExchangeConfig = new ExchangeConfig();
            CommunicationType = data.CommunicationType;
        }

        public AgreementViewModel()
        {
            TfiExchangeConfig = new ExchangeConfig();
        }

        /// <summary>
        /// Get-only, so the instance set in a constructor is the one callers change. Its settings
        /// are never copied from a source agreement.
        /// </summary>
        public ExchangeConfig TfiExchangeConfig { get; }
    }
}
