/*
 * Holds the employer's personal and identity-document details on the agreement form.
 * ToExchangeFormat in AviaAgreementForm copies them into an Employer only when FirstName is
 * non-empty. It passes DocumentType straight across and leaves MiddleName empty, while
 * DocumentTypeDesc gives a localized label for the document kind.
 */
using PELDAREL.App.Utils;
using PELDAREL.FenroVan.Model;
using System;
using System.ComponentModel.DataAnnotations;
using Resource = PELDAREL.Resources.Bellalin;

namespace PELDAREL.App.Models.Bellalin
{
    public class EmployerModel
    {
        [Required(ErrorMessageResourceType = typeof(Resources.Validation), ErrorMessageResourceName = "Required"), MaxLength(50)]
        [Display(ResourceType = typeof(Resources.Bellalin), Name = "FirstName")]
        public string FirstName { get; set; }

        [Required(ErrorMessageResourceType = typeof(Resources.Validation), ErrorMessageResourceName = "Required"), MaxLength(50)]
        [Display(ResourceType = typeof(Resources.Bellalin), Name = "LastName")]
        public string LastName { get; set; }        

        /// <summary>
        /// Must be exactly 11 digits when given, because the regular expression has to match the
        /// whole value; null or empty passes.
        /// </summary>
        [MaxLength(11), RegularExpression("[0-9]{11}", ErrorMessage = "Niepoprawny format.")]
        [Display(ResourceType = typeof(Resources.Bellalin), Name = "Pesel")]
        public string Pesel { get; set; }

        /// <summary>
        /// Non-nullable, unlike BeneficialOwnerFormModel.DateOfBirth, so ToExchangeFormat copies it
        /// to Birthdate with no .Value step.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(Resources.Validation), ErrorMessageResourceName = "Required")]
        [Display(ResourceType = typeof(Resources.Bellalin), Name = "DateOfBirth")]
        public DateTime DateOfBirth { get; set; }

        /// <summary>
        /// Carries no Required attribute, unlike the beneficial owner's document type.
        /// </summary>
        [Display(ResourceType = typeof(Resources.Bellalin), Name = "DocumentType")]        
        public DocumentType DocumentType { get; set; }

        public string DocumentTypeDesc
        {
            get => GetDocumentTypeDesc(DocumentType);
        }

        [MaxLength(50)]
        [Display(ResourceType = typeof(Resources.Bellalin), Name = "DocumentNo")]
        public string DocumentNumber { get; set; }

        #region privateFunc
        /// <summary>
        /// Receives the non-nullable DocumentType lifted to a nullable. DO yields the identity-card
        /// label, PA the passport label, and any other value the identity-card label.
        /// </summary>
        private string GetDocumentTypeDesc(DocumentType? document)
        {
            if (document == null) return string.Empty;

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
