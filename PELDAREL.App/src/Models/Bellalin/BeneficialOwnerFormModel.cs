/*
 * Captures one beneficial owner's personal, contact, citizenship and identity-document data, with
 * a nested address model. AviaAgreementForm.ToExchangeFormat turns each owner with a non-empty
 * first name into a BeneficialOwner and wraps the country fields in Country objects.
 * DocumentTypeDesc turns the document enum into a localized label.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Resource = PELDAREL.Resources.Bellalin;

namespace PELDAREL.App.Models.Bellalin
{
    public class BeneficialOwnerFormModel
    {
        [Required(ErrorMessageResourceType = typeof(Resources.Validation), ErrorMessageResourceName = "Required"), MaxLength(50)]
        [Display(ResourceType = typeof(Resources.Bellalin), Name = "FirstName")]
        public string FirstName { get; set; }

        /// <summary>
        /// The only middle name that ToExchangeFormat passes through.
        /// </summary>
        [MaxLength(50)]
        [Display(ResourceType = typeof(Resources.Bellalin), Name = "MiddleName")]
        public string MiddleName { get; set; }

        [Required(ErrorMessageResourceType = typeof(Resources.Validation), ErrorMessageResourceName = "Required"), MaxLength(50)]
        [Display(ResourceType = typeof(Resources.Bellalin), Name = "LastName")]
        public string LastName { get; set; }

        [MaxLength(20)]
        [Display(ResourceType = typeof(Resources.Bellalin), Name = "PhoneNo")]
        [Required(ErrorMessageResourceType = typeof(Resources.Validation), ErrorMessageResourceName = "Required")]
        public string PhoneNumber { get; set; }

        [MaxLength(100)]
        [Display(ResourceType = typeof(Resources.Bellalin), Name = "Email")]
        [Required(ErrorMessageResourceType = typeof(Resources.Validation), ErrorMessageResourceName = "Required")]
        public string Email { get; set; }

        [Required(ErrorMessageResourceType = typeof(Resources.Validation), ErrorMessageResourceName = "Required")]
        [Display(ResourceType = typeof(Resources.Bellalin), Name = "Nationality")]
        public string Nationality { get; set; }

        [Required(ErrorMessageResourceType = typeof(Resources.Validation), ErrorMessageResourceName = "Required")]
        [Display(ResourceType = typeof(Resources.Bellalin), Name = "CountryOfBirth")]
        public string CountryOfBirth { get; set; }

        [Required(ErrorMessageResourceType = typeof(Resources.Validation), ErrorMessageResourceName = "Required")]
        [Display(ResourceType = typeof(Resources.Bellalin), Name = "TaxResidency")]
        public string TaxResidency { get; set; }

        /// <summary>
        /// RegularExpressionAttribute must match the whole value, so a given Pesel has to be
        /// exactly 11 digits. Null or empty passes because Pesel is not Required. The error text is
        /// a fixed literal rather than a resource.
        /// </summary>
        [MaxLength(11), RegularExpression("[0-9]{11}", ErrorMessage = "Niepoprawny format.")]
        [Display(ResourceType = typeof(Resources.Bellalin), Name = "Pesel")]
        public string Pesel { get; set; }

        /// <summary>
        /// Nullable, so a missing date binds as null and Required reports it; ToExchangeFormat
        /// reads .Value, which throws if an owner is kept with no date.
        /// </summary>
        [Display(ResourceType = typeof(Resources.Bellalin), Name = "DateOfBirth")]
        [Required(ErrorMessageResourceType = typeof(Resources.Validation), ErrorMessageResourceName = "Required")]
        public DateTime? DateOfBirth { get; set; }

        [Display(ResourceType = typeof(Resources.Bellalin), Name = "DocumentType")]
        [Required(ErrorMessageResourceType = typeof(Resources.Validation), ErrorMessageResourceName = "Required")]
        public FenroVan.Model.DocumentType DocumentType { get; set; }

        /// <summary>
        /// Computed from DocumentType on every read and has no setter, so binding never sets it;
        /// JSON serialization still writes it out.
        /// </summary>
        public string DocumentTypeDesc {
            get => GetDocumentTypeDesc(DocumentType);
        }

        [MaxLength(50)]
        [Display(ResourceType = typeof(Resources.Bellalin), Name = "DocumentNo")]
        [Required(ErrorMessageResourceType = typeof(Resources.Validation), ErrorMessageResourceName = "Required")]
        public string DocumentNumber { get; set; }

        /// <summary>
        /// ToExchangeFormat dereferences Address for every kept owner, so it must be non-null
        /// whenever beneficial owners are required.
        /// </summary>
        public BeneficialOwnerAddressModel Address { get; set; }

        #region privateFunc
        /// <summary>
        /// DO maps to the identity-card label and PA to the passport label; any other value also
        /// falls back to the identity-card label.
        /// </summary>
        private string GetDocumentTypeDesc(FenroVan.Model.DocumentType document)
        {
            switch (document)
            {                
                case FenroVan.Model.DocumentType.DO:
                    return Resource.IdentityCard;
                case FenroVan.Model.DocumentType.PA:
                    return Resource.Passport;
                default:
                    return Resource.IdentityCard;
            }
        }
        #endregion
    }
}
