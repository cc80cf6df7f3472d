/*
 * Builds the JSON payload for a contract lead from a Contract object. CreateFormContract is the
 * only public entry point, and it fills each part of the payload from a private static helper:
 * business form, payment data, registry data, two addresses and a list of people. The helpers
 * share no state, so their call order does not matter. The two payment helpers branch on the same
 * IsGlobalAdditionalPayment flag in opposite directions, so at most one of
 * AdditionalPaymentsAmount and PaymentCategories is non-null. LeadType and LeadStatus are fixed
 * and cannot be set.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using PELDAREL.Resources;

namespace PELDAREL.FenroVan.Model.ContractApi
{
    using CompanyTypes = CompanyType;

    /// <summary>
    /// The camel-case strategy makes every property serialize with a lower-case first letter, so
    /// CompanyName is written as companyName.
    /// </summary>
    [JsonObject(NamingStrategyType = typeof(CamelCaseNamingStrategy))]
    public class LeadManagementContractDto
    {
        public string CompanyType { get; set; }

        public string CompanyName { get; set; }

        public string EmployeesNo { get; set; }

        public string RegistrationCourtName { get; set; }

        public string RegistrationCourtNo { get; set; }

        public string ShareCapitalValue { get; set; }

        /// <summary>
        /// Nullable so that it can be left out when the contract carries no share capital data.
        /// </summary>
        public ShareCapitalStatus? ShareCapitalStatus { get; set; }

        /// <summary>
        /// Getter only, so every payload reports CONTRACT, written as the enum name rather than its
        /// number.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public LeadType LeadType => LeadType.CONTRACT;

        /// <summary>
        /// Likewise fixed: every lead built here starts as NEW.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public LeadStatus LeadStatus => LeadStatus.NEW;

        public string ApiKey { get; set; }

        public decimal? AdditionalPaymentsAmount { get; set; }

        public List<PaymentCategoryDto> PaymentCategories { get; set; }

        public LeadPpkRegisterDataDto LeadPpkRegisterData { get; set; }

        public LeadAddressDetailsDto CorrespondenceLeadAddressDetails { get; set; }

        public LeadAddressDetailsDto CompanyLeadAddressDetails { get; set; }

        public List<LeadPpkPersonDataDto> LeadPpkPeopleData { get; set; }

        /// <summary>
        /// Copies the scalar fields directly and delegates each nested part to a helper below;
        /// apiKey is passed through unchanged.
        /// </summary>
        public static LeadManagementContractDto CreateFormContract(Contract contract, string apiKey)
        {
            var additionalPayment = GetAdditionalPayment(contract);
            var paymentCategories = GetPaymentCategories(contract);
            // The parse result is ignored, so a missing or unknown status yields the enum's zero
            // value; that value is only used when HasShareCapitalData is true.
            System.Enum.TryParse(contract.ShareCapitalStatus, out ShareCapitalStatus status);

            // Both share capital fields are set or nulled together under the same
            // HasShareCapitalData check, and EmployeesNo is the head count written as text.
            return new LeadManagementContractDto
            {
                CompanyType = GetFormOfBusiness(contract.FormOfBusiness),
                CompanyName = contract.CompanyName,
                EmployeesNo = contract.PeopleCount.ToString(),
                RegistrationCourtName = contract.CourtName,
                RegistrationCourtNo = contract.CourtIdentifier,
                ShareCapitalValue = contract.HasShareCapitalData ? contract.ShareCapital : null,
                ShareCapitalStatus = contract.HasShareCapitalData ? status : null,
                ApiKey = apiKey,
                AdditionalPaymentsAmount = additionalPayment,
                PaymentCategories = paymentCategories,
                LeadPpkRegisterData = GetPpkRegisterData(contract),
                CorrespondenceLeadAddressDetails = GetAddressDetails(contract.CorrespondenceAddress),
                CompanyLeadAddressDetails = GetAddressDetails(contract.CompanyAddress),
                LeadPpkPeopleData = GetLeadPpkPeopleData(contract)
            };
        }


        /// <summary>
        /// Translates the numeric FormOfBusiness code into a company type string; several codes
        /// share a result (1 to 3, and 0 with 14).
        /// </summary>
        private static string GetFormOfBusiness(FormOfBusiness formOfBusiness)
        {
            // Rebuilt on every call; keys run from 0 to 23 without gaps.
            var fobDictionary = new Dictionary<int, string>()
            {
                {0, CompanyTypes.NIEPUBLICZNA},
                {1, CompanyTypes.KOMANDYTOWAJAWNA},
                {2, CompanyTypes.KOMANDYTOWAJAWNA},
                {3, CompanyTypes.KOMANDYTOWAJAWNA},
                {4, CompanyTypes.KOMANDYTOWA},
                {5, CompanyTypes.JAWNA},
                {6, CompanyTypes.KOMANDYTOWAKOMANDYTOWOAKCYJNA},
                {7, CompanyTypes.PARTNERSKAINNA},
                {8, CompanyTypes.PARTNERSKA},
                {9, CompanyTypes.KOMANDYTOWOAKCYJNA},
                {10, CompanyTypes.SPOLKAAKCYJNA},
                {11, CompanyTypes.PUBLICZNA},
                {12, CompanyTypes.KRAJOWAPARTNERSKA},
                {13, CompanyTypes.SPOLKAZOGRANICZONAODPOWIEDZIALNOSCIA},
                {14, CompanyTypes.NIEPUBLICZNA},
                {15, CompanyTypes.SPOLKACYWILNA},
                {16, CompanyTypes.CYWILNAGENERALNYWYKONAWCA},
                {17, CompanyTypes.UNKNOWN},
                {18, CompanyTypes.INNA},
                {19, CompanyTypes.ZAGRANICZNA},
                {20, CompanyTypes.STOWARZYSZSIE},
                {21, CompanyTypes.FUNDACJA},
                {22, CompanyTypes.KOSCIELNAOSOBAPRAWNA},
                {23, CompanyTypes.INNAOSOBAPRAWNA},
            };

            // Any code outside the table falls back to entry 0: code 2 gives KOMANDYTOWAJAWNA,
            // code 30 gives NIEPUBLICZNA.
            if (!fobDictionary.Any(fob => fob.Key == formOfBusiness.Code)) return fobDictionary[0];
            return fobDictionary[formOfBusiness.Code];
        }

        /// <summary>
        /// Only a global payment is sent as a number. Trailing percent signs are stripped first, so
        /// "3%" becomes 3. The text is parsed with the current culture, and text that does not
        /// parse gives null.
        /// </summary>
        private static decimal? GetAdditionalPayment(Contract contract)
        {
            if (!contract.IsGlobalAdditionalPayment) return null;
            return decimal.TryParse(contract.AdditionalPayment.TrimEnd('%'), out var result) ? result : null;
        }

        /// <summary>
        /// Mirror of GetAdditionalPayment: a non-global payment becomes one category whose name is
        /// the raw AdditionalPayment text and whose amount is zero.
        /// </summary>
        private static List<PaymentCategoryDto> GetPaymentCategories(Contract contract)
        {
            return contract.IsGlobalAdditionalPayment
                ? null
                : new List<PaymentCategoryDto>()
                {
                    new PaymentCategoryDto(contract.AdditionalPayment, decimal.Zero),
                };
        }


        /// <summary>
        /// KRS, NIP and REGON are always copied, even when they are null.
        /// </summary>
        private static LeadPpkRegisterDataDto GetPpkRegisterData(Contract contract)
        {
            var ppkRegisterDataDto = new LeadPpkRegisterDataDto()
            {
                Krs = contract.Krs,
                Nip = contract.Nip,
                Regon = contract.Regon,
            };

            // The sole proprietorship block is added only when the contract names an employer. Its
            // identity document type DO maps to ID, every other type maps to PASSPORT, and the
            // birth date uses the export date format.
            if (contract.Employer != null)
            {
                ppkRegisterDataDto.SoleProprietorship = new SoleProprietorshipDto()
                {
                    Name = contract.Employer.FirstName,
                    Surname = contract.Employer.LastName,
                    Pesel = contract.Employer.Pesel,
                    BirthDate = contract.Employer.Birthdate.ToString(DateFormat.EXPORT_CONTRACT),
                    PersonDocumentType = contract.Employer.IdentityDocumentType == Model.DocumentType.DO ? DocumentType.ID : DocumentType.PASSPORT,
                    DocumentNumber = contract.Employer.IdentityDocumentNumber,
                };
            }

            return ppkRegisterDataDto;
        }

        /// <summary>
        /// Used for both the correspondence and the company address. The country code is always the
        /// Poland constant, and the region is wrapped from the address's state name.
        /// </summary>
        private static LeadAddressDetailsDto GetAddressDetails(Address address)
        {
            return new LeadAddressDetailsDto()
            {
                Street = address.Street,
                HouseNo = address.StreetNumber,
                ApartmentNo = address.FlatNumber,
                City = address.Place,
                Zip = address.Postalcode,
                CountryCode = DefaultValues.COUNTRY_CODE_POLAND,
                Region = new RegionDto(address.State.Name)
            };
        }


        /// <summary>
        /// People are added in a fixed order: representatives, then contact people, then
        /// administrators.
        /// </summary>
        private static List<LeadPpkPersonDataDto> GetLeadPpkPeopleData(Contract contract)
        {
            var peopleList = new List<LeadPpkPersonDataDto>();
            if (contract.Representatives.Length != 0)
            {
                // The representation kind depends on the number of representatives: one gives
                // INDIVIDUAL, while two or more mark every one of them TOTAL.
                peopleList.AddRange(contract.Representatives.Select(persons =>
                    CreateRepresentative(persons,
                        contract.Representatives.Length > 1
                            ? RepresentativeType.TOTAL
                            : RepresentativeType.INDIVIDUAL)));
            }

            if (contract.ContactPeople.Length != 0)
                peopleList.AddRange(contract.ContactPeople.Select(CreateContactPerson));
            if (contract.Administrators.Length != 0)
                peopleList.AddRange(contract.Administrators.Select(CreateAdministrator));

            return peopleList;
        }

        /// <summary>
        /// Unlike the other people, a representative also carries a RepresentativeDto holding the
        /// representation kind.
        /// </summary>
        private static LeadPpkPersonDataDto CreateRepresentative(Representative representative,
            RepresentativeType representativeType)
        {
            return new LeadPpkPersonDataDto()
            {
                Name = representative.FirstName,
                Surname = representative.LastName,
                Pesel = representative.Pesel,
                BirthDate = representative.Birthdate.ToString(DateFormat.EXPORT_CONTRACT),
                BirthCountryCode = GetCountryCodeByName(representative.CountryOfBirth.Name),
                Phone = representative.Phone,
                Email = representative.Email,
                Type = PpkPersonDataType.REPRESENTATIVE,
                Representative = new RepresentativeDto(representativeType)
            };
        }

        /// <summary>
        /// Reverse lookup in the CountryCodes resources: it maps each lower-cased value (the
        /// country name) to its key (the code), then indexes that map with the lower-cased name, so
        /// matching ignores case. The map is rebuilt on each call. A name that is not found throws
        /// KeyNotFoundException, and two entries with the same lower-cased name make ToDictionary
        /// throw.
        /// </summary>
        private static string GetCountryCodeByName(string countryName)
        {
            return CountryCodes.ResourceManager.GetResourceSet(CultureInfo.InvariantCulture, true, true).Cast<System.Collections.DictionaryEntry>().ToDictionary(t => t.Value.ToString().ToLowerInvariant(), t=> t.Key.ToString())[countryName.ToLowerInvariant()];
        }

        /// <summary>
        /// Same fields as a representative, but with no Representative block.
        /// </summary>
        private static LeadPpkPersonDataDto CreateAdministrator(Administrator administrator)
        {
            return new LeadPpkPersonDataDto()
            {
                Name = administrator.FirstName,
                Surname = administrator.LastName,
                Pesel = administrator.Pesel,
                BirthDate = administrator.Birthdate.ToString(DateFormat.EXPORT_CONTRACT),
                BirthCountryCode = GetCountryCodeByName(administrator.CountryOfBirth.Name),
                Phone = administrator.Phone,
                Email = administrator.Email,
                Type = PpkPersonDataType.ADMINISTRATOR
            };
        }

        /// <summary>
        /// Contact people carry only name, phone and email; no PESEL, birth date or birth country
        /// is sent.
        /// </summary>
        private static LeadPpkPersonDataDto CreateContactPerson(ContactPerson contactPerson)
        {
            return new LeadPpkPersonDataDto()
            {
                Name = contactPerson.FirstName,
                Surname = contactPerson.LastName,
                Phone = contactPerson.Phone,
                Email = contactPerson.Email,
                Type = PpkPersonDataType.CONTACT_PERSON
            };
        }
    }
}
