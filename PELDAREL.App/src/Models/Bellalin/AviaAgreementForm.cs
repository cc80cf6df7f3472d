/*
 * Holds the company data entered on an agreement form and converts it into the Contract exchange
 * type. Nested models supply the employer, the addresses, the contribution settings and the lists
 * of representatives, administrators, beneficial owners and contacts. ToExchangeFormat copies them
 * across, drops list entries whose first name is null or empty, and picks the mailing or the
 * company address according to IsSameMailingAddress. The caller's flag decides whether beneficial
 * owners are sent at all. ToString serializes the whole form to JSON with Newtonsoft.
 */
using Newtonsoft.Json;
using PELDAREL.App.Utils;
using PELDAREL.FenroVan.Model;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Resource = PELDAREL.Resources.Bellalin;
namespace PELDAREL.App.Models.Bellalin
{
    public class AviaAgreementForm
    {
        [MaxLength(250), Required(ErrorMessageResourceType = typeof(Resources.Validation), ErrorMessageResourceName = "Required")]
        [Display(ResourceType = typeof(Resources.Bellalin), Name = "CompanyName")]
        public string CompanyName { get; set; }

        /// <summary>
        /// Nip is optional, and only a maximum of 11 characters is enforced, with no pattern.
        /// </summary>
        [Display(ResourceType = typeof(Resources.Bellalin), Name = "Nip")]
        [MaxLength(11, ErrorMessageResourceType = typeof(Resources.Validation), ErrorMessageResourceName = "WrongNipFormat")]
        public string Nip { get; set; }

        /// <summary>
        /// Equal MinLength and MaxLength force exactly 10 characters when Krs is given; a null
        /// value passes both, so Krs stays optional.
        /// </summary>
        [MinLength(10, ErrorMessageResourceType = typeof(Resources.Validation), ErrorMessageResourceName = "WrongKrsFormat")]
        [MaxLength(10, ErrorMessageResourceType = typeof(Resources.Validation), ErrorMessageResourceName = "WrongKrsFormat")]
        [Display(ResourceType = typeof(Resources.Bellalin), Name = "Krs")]
        public string Krs { get; set; }

        [Required(ErrorMessageResourceType = typeof(Resources.Validation), ErrorMessageResourceName = "Required")]
        [MaxLength(14, ErrorMessageResourceType = typeof(Resources.Validation), ErrorMessageResourceName = "WrongRegonFormat")]
        [Display(ResourceType = typeof(Resources.Bellalin), Name = "Regon")]
        public string Regon { get; set; }

        /// <summary>
        /// ToExchangeFormat picks the first GetFormList(false) entry whose Code equals this value;
        /// First throws InvalidOperationException if no entry matches, including the constructor's
        /// starting -1 unless the list holds that code.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(Resources.Validation), ErrorMessageResourceName = "Required")]
        [Display(ResourceType = typeof(Resources.Bellalin), Name = "FormOfBusiness")]
        public int FormOfBusiness { get; set; }

        /// <summary>
        /// Optional headcount; ToExchangeFormat sends 0 when it is null.
        /// </summary>
        public int? PeopleCount { get; set; }
        public EmployerModel Employer { get; set; }
        public AddressModel CompanyAddress { get; set; }
        /// <summary>
        /// When true, ToExchangeFormat fills the correspondence address from CompanyAddress and
        /// marks it NotInUse, and it never reads CompanyMailingAddress.
        /// </summary>
        public bool IsSameMailingAddress { get; set; }
        public AddressModel CompanyMailingAddress { get; set; }
        /// <summary>
        /// Must be non-null before ToExchangeFormat runs, because that method reads
        /// IsGlobalPercentage and the percentage fields from it without a null check.
        /// </summary>
        public EmployerContributionModel EmployerContribution { get; set; }
        /// <summary>
        /// ToExchangeFormat filters Representatives and Administrators with LINQ, so both must be
        /// non-null lists; BeneficialOwners must be non-null only when owners are required. Null
        /// entries and entries with an empty FirstName are skipped.
        /// </summary>
        public List<RepresentativeFormModel> Representatives { get; set; }
        public List<AdministratorFormModel> Administrators { get; set; }
        public List<BeneficialOwnerFormModel> BeneficialOwners { get; set; }
        /// <summary>
        /// This property is not copied; ToExchangeFormat sets the contract's HasShareCapitalData
        /// only when ShareCapitalStatus and ShareCapital are both non-null.
        /// </summary>
        public bool HasShareCapitalData { get; set; }
        public string CourtName { get; set; }
        public string CourtIdentifier { get; set; }
        public double? ShareCapital { get; set; }
        public ShareCapitalStatus? ShareCapitalStatus { get; set; }
        /// <summary>
        /// Starts as an empty list, unlike the other collections.
        /// </summary>
        public List<ContactPersonFormModel> Contacts { get; set; } = new List<ContactPersonFormModel>();

        public AviaAgreementForm()
        {
            FormOfBusiness = -1;
        }

        /// <summary>
        /// Preconditions: CompanyAddress and EmployerContribution must be non-null, and
        /// CompanyMailingAddress must be too unless IsSameMailingAddress is true. Every kept
        /// beneficial owner needs an Address and a DateOfBirth, because .Value throws on null.
        /// Passing false leaves BeneficialOwners null in the contract and never reads the list.
        /// MiddleName is an empty string for the employer, representatives, administrators and
        /// contacts; only beneficial owners carry theirs over.
        /// </summary>
        public Contract ToExchangeFormat(bool requireBeneficialOwners)
        {
            // ShareCapital is formatted with the current culture, then commas become spaces and
            // dots become commas. Under a culture that groups with ',' and uses '.' for decimals,
            // 1234567.5 gives "1,234,567.5 zł" and then "1 234 567,5 zł"; null gives an empty
            // string. The employer is sent only when it is present with a non-empty FirstName,
            // otherwise null. AdditionalPayment is the GlobalPercentage text when
            // IsGlobalPercentage is true, and IndividualPercentageDescription when it is false or
            // null.
            return new Contract
            {
                CompanyName = this.CompanyName,
                FormOfBusiness = BellalinHelper.GetFormList(false).First(f => f.Code.Equals(this.FormOfBusiness)),
                Regon = this.Regon,
                Nip = this.Nip,
                Krs = this.Krs,
                ShareCapital = this.ShareCapital?.ToString("#,##0.## zł").Replace(",", " ").Replace(".", "," ) ?? "",
                ShareCapitalStatus = ShareCapitalStatusHelper.ToString(this.ShareCapitalStatus),
                CourtName = this.CourtName,
                CourtIdentifier = this.CourtIdentifier,
                HasShareCapitalData = (this.ShareCapitalStatus != null && this.ShareCapital != null),
                Employer = (this.Employer != null && !string.IsNullOrEmpty(this.Employer.FirstName)) ? new Employer
                {
                    FirstName = this.Employer.FirstName,
                    MiddleName = string.Empty,
                    LastName = this.Employer.LastName,
                    Pesel = this.Employer.Pesel,
                    Birthdate = this.Employer.DateOfBirth,
                    IdentityDocumentType = this.Employer.DocumentType,
                    IdentityDocumentNumber = this.Employer.DocumentNumber
                } : null,
                PeopleCount = this.PeopleCount ?? 0,
                CompanyAddress = new Address
                {
                    State = new State { Name = this.CompanyAddress.State },
                    Street = this.CompanyAddress.Street,
                    StreetNumber = this.CompanyAddress.StreetNo,
                    Postalcode = this.CompanyAddress.PostalCode,
                    Place = this.CompanyAddress.City,
                    FlatNumber = this.CompanyAddress.LocalNumber
                },
                CorrespondenceAddress = new CorrespondenceAddress
                {
                    NotInUse = IsSameMailingAddress,
                    State = new State { Name = (IsSameMailingAddress) ? this.CompanyAddress.State : this.CompanyMailingAddress.State },
                    Street = (IsSameMailingAddress) ? this.CompanyAddress.Street : this.CompanyMailingAddress.Street,
                    StreetNumber = (IsSameMailingAddress) ? this.CompanyAddress.StreetNo : this.CompanyMailingAddress.StreetNo,
                    Postalcode = (IsSameMailingAddress) ? this.CompanyAddress.PostalCode : this.CompanyMailingAddress.PostalCode,
                    Place = (IsSameMailingAddress) ? this.CompanyAddress.City : this.CompanyMailingAddress.City,
                    FlatNumber = (IsSameMailingAddress) ? this.CompanyAddress.LocalNumber : this.CompanyMailingAddress.LocalNumber
                },
                IsGlobalAdditionalPayment = this.EmployerContribution.IsGlobalPercentage ?? false,
                AdditionalPayment = (this.EmployerContribution.IsGlobalPercentage ?? false)
                    ? this.EmployerContribution.GlobalPercentage.ToString()
                    : this.EmployerContribution.IndividualPercentageDescription,
                Representatives = this.Representatives
                    .Where(r => r != null && !string.IsNullOrEmpty(r.FirstName))
                    .Select(r => new Representative
                    {
                        FirstName = r.FirstName,
                        MiddleName = string.Empty,
                        LastName = r.LastName,
                        Birthdate = r.DateOfBirth,
                        Pesel = r.Pesel,
                        Email = r.Email,
                        Phone = r.PhoneNumber,
                        CountryOfBirth = new Country { Name = r.Country }
                    })
                    .ToArray(),
                BeneficialOwners = requireBeneficialOwners
                    ? this.BeneficialOwners.Where(b => b != null && !string.IsNullOrEmpty(b.FirstName)).Select(b => new BeneficialOwner
                    {
                        FirstName = b.FirstName,
                        MiddleName = b.MiddleName,
                        LastName = b.LastName,
                        Address = new BeneficialOwnerAddress
                        {
                            State = new State { Name = b.Address.State },
                            Country = new Country { Name = b.Address.Country },
                            Street = b.Address.Street,
                            StreetNumber = b.Address.StreetNo,
                            Place = b.Address.City,
                            FlatNumber = b.Address.LocalNumber,
                            Postalcode = b.Address.PostalCode,
                            Commune = b.Address.Comune
                        },
                        Pesel = b.Pesel,
                        Email = b.Email,
                        CountryOfBirth = new Country { Name = b.CountryOfBirth },
                        Birthdate = b.DateOfBirth.Value,
                        IdentityDocumentType = b.DocumentType,
                        Phone = b.PhoneNumber,
                        IdentityDocumentNumber = b.DocumentNumber,
                        Citizenship = new Country { Name = b.Nationality },
                        TaxResidency = new Country { Name = b.TaxResidency },
                    }).ToArray()
                    : null,
                Administrators = this.Administrators.Where(administrator => administrator != null && !string.IsNullOrEmpty(administrator.FirstName)).Select(administrator => new Administrator
                {
                    FirstName = administrator.FirstName,
                    MiddleName = string.Empty,
                    LastName = administrator.LastName,
                    Birthdate = administrator.DateOfBirth,
                    Pesel = administrator.Pesel,
                    Email = administrator.Email,
                    Phone = administrator.PhoneNumber,
                    CountryOfBirth = new Country { Name = administrator.Country }
                }).ToArray(),
                ContactPeople = this.Contacts.Where(c => c != null && !string.IsNullOrEmpty(c.FirstName)).Select(c => new ContactPerson
                {
                    FirstName = c.FirstName,
                    MiddleName = string.Empty,
                    LastName = c.LastName,
                    Email = c.Email,
                    Phone = c.PhoneNumber
                }).ToArray()
            };
        }

        /// <summary>
        /// Newtonsoft writes every public property of this form and its nested models, including
        /// read-only ones such as DocumentTypeDesc and IsGlobalPercentage. Properties marked
        /// JsonIgnore, such as a representative's phone and email, are left out.
        /// </summary>
        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
