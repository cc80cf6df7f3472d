/*
 * Builds the employer section of the request payload from ICompanyDetails: it copies tax
 * identifiers and the agreement number and flattens the agreement contact into one string.
 * DocumentType and DocumentNumber are not set here, so they stay null unless a caller assigns
 * them. The DataAnnotations limits apply only when something validates the object.
 */
using Newtonsoft.Json;
using PELDAREL.Data.Common;
using System.ComponentModel.DataAnnotations;

namespace PELDAREL.LorriVo.PPK.Model
{
    internal class Employer // "pracodawca";
    {
        [JsonProperty("nip"), StringLength(11)]
        public string Nip { get; set; }

        [JsonProperty("regon"), MaxLength(14)]
        public string Regon { get; set; }

        [JsonProperty("dokTozTyp"), MaxLength(1)]
        public string DocumentType { get; set; }

        [JsonProperty("dokTozSym"), MaxLength(50)]
        public string DocumentNumber { get; set; }

        [JsonProperty("nrUmowyPpk"), Required, MaxLength(50)]
        public string AgreementNumber { get; set; }

        [JsonProperty("kontakt"), MaxLength(300)]
        public string ContactInfo { get; set; }

        /// <summary>
        /// Every value comes from company.Company and company.TfiAgreement, so both must be
        /// non-null.
        /// </summary>
        public Employer(ICompanyDetails company)
        {
            Nip = company.Company.Nip;
            Regon = company.Company.Regon;
            AgreementNumber = company.TfiAgreement.AgreementNumber;
            // A null part becomes empty, so a missing email yields "A;B;;123" and the three
            // separators are always present.
            ContactInfo = company.TfiAgreement.ContactFirstName + ";" + company.TfiAgreement.ContactLastName + ";" +
                          company.TfiAgreement.ContactEmail + ";" + company.TfiAgreement.ContactPhoneNumber;
        }
    }
}
