/*
 * Holds the participant's registration details for serialization: contact, employment date,
 * residential and mailing addresses, and the employer's extra contribution. Required and length
 * attributes take their messages and field labels from resource classes. They take effect only
 * when DataAnnotations validation is run, because JSON serialization ignores them.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using PELDAREL.Resources;

namespace PELDAREL.LorriVo.PPK.Model
{
    internal class Registration
    {
        /// <summary>
        /// StringLength(7) sets only a maximum, so shorter strings pass.
        /// </summary>
        [JsonProperty("dataObowiazku"), StringLength(7)]
        public string PpkDate { get; set; }

        [JsonProperty("dataZatrudnienia")]
        public DateTime? EmploymentDate { get; set; }

        [JsonProperty("kontaktEmail"), MaxLength(100)]
        public string Email { get; set; }

        [JsonProperty("kontaktTel"), MaxLength(50)]
        public string PhoneNumber { get; set; }

        /// <summary>
        /// Country, post code, city and street number are required for the residential address. The
        /// street and apartment are optional.
        /// </summary>
        [JsonProperty("adrZamKraj"), Required(ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = "RequiredFormat"), Display(ResourceType = typeof(Resources.Employee), Name = "Country"), StringLength(2)]
        public string ResidentialAddressCountry { get; set; }

        [JsonProperty("adrZamKodPocz"), Required(ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = "RequiredFormat"), Display(ResourceType = typeof(Resources.Employee), Name = "PostCode"), MaxLength(9)]
        public string ResidentialAddressPostCode { get; set; }

        [JsonProperty("adrZamMsc"), Required(ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = "RequiredFormat"), Display(ResourceType = typeof(Resources.Employee), Name = "City"), MaxLength(50)]
        public string ResidentialAddressCity { get; set; }

        [JsonProperty("adrZamUlica"), MaxLength(50)]
        public string ResidentialAddressStreet { get; set; }

        [JsonProperty("adrZamNrDomu"), MaxLength(50), Required(ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = "RequiredFormat"), Display(ResourceType = typeof(Resources.Employee), Name = "StreetNumber")]
        public string ResidentialAddressStreetNumber { get; set; }

        [JsonProperty("adrZamNrMiesz"), MaxLength(50)]
        public string ResidentialAddressAptNumber { get; set; }

        /// <summary>
        /// No field of the mailing address is required, so it may be left entirely empty.
        /// </summary>
        [JsonProperty("adrKorKraj"), StringLength(2)]
        public string MailingAddressCountry { get; set; }

        [JsonProperty("adrKorKodPocz"), MaxLength(9)]
        public string MailingAddressPostCode { get; set; }

        [JsonProperty("adrKorMsc"), MaxLength(50)]
        public string MailingAddressCity { get; set; }

        [JsonProperty("adrKorUlica"), MaxLength(50)]
        public string MailingAddressStreet { get; set; }

        [JsonProperty("adrKorNrDomu"), MaxLength(50)]
        public string MailingAddressStreetNumber { get; set; }

        [JsonProperty("adrKorNrMiesz"), MaxLength(50)]
        public string MailingAddressAptNumber { get; set; }
        
        /// <summary>
        /// Kept as a string of at most 5 characters rather than a number, and required.
        /// </summary>
        [JsonProperty("firSklDodProcent"), Required(ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = "RequiredFormat"), Display(ResourceType = typeof(Resources.Employee), Name = "PpkExtraPercentage"), MaxLength(5)]
        public string EmployerExtraPercentage { get; set; }

        [JsonProperty("firSklDodOpis"), MaxLength(500)]
        public string EmployerExtraDescription { get; set; }
    }
}
