/*
 * Person record for a beneficial owner and the fullest person type in the model. Besides names and
 * contact details, it holds citizenship, country of birth, tax residency, Pesel, birth date, an
 * identity document and a BeneficialOwnerAddress. It implements five person interfaces, and
 * JsonIfConverter writes every property, including the nested address. Contract keeps these
 * records in its BeneficialOwners array.
 */
using Newtonsoft.Json;
using PELDAREL.FenroVan.Serializing;
using System;

namespace PELDAREL.FenroVan.Model {
    [Newtonsoft.Json.JsonConverter(typeof(JsonIfConverter))]
    public class BeneficialOwner : IPersonWithCountry, IPersonWithPesel, IPersonBase, IPersonWithContact, IPersonWithDocument {
        /// <summary>
        /// These fields have no access modifier, so they are private by default.
        /// </summary>
        string firstName;
        string middleName;
        string lastName;
        string email;
        string phone;
        Country citizenship;
        Country countryOfBirth;
        Country taxResidency;
        string pesel;
        /// <summary>
        /// An unset birthdate is default(DateTime), not null, and it is serialized as that value.
        /// </summary>
        DateTime birthdate;
        DocumentType identityDocumentType;
        string identityDocumentNumber;
        BeneficialOwnerAddress address;

        public string FirstName {
            get => firstName;
            set => firstName = value;
        }

        public string MiddleName {
            get => middleName;
            set => middleName = value;
        }

        public string LastName {
            get => lastName;
            set => lastName = value;
        }

        public string Email {
            get => email;
            set => email = value;
        }

        public string Phone {
            get => phone;
            set => phone = value;
        }

        public Country Citizenship {
            get => citizenship;
            set => citizenship = value;
        }

        public Country CountryOfBirth {
            get => countryOfBirth;
            set => countryOfBirth = value;
        }

        public Country TaxResidency {
            get => taxResidency;
            set => taxResidency = value;
        }

        public string Pesel {
            get => pesel;
            set => pesel = value;
        }

        public DateTime Birthdate {
            get => birthdate;
            set => birthdate = value;
        }

        public DocumentType IdentityDocumentType {
            get => identityDocumentType;
            set => identityDocumentType = value;
        }

        public string IdentityDocumentNumber {
            get => identityDocumentNumber;
            set => identityDocumentNumber = value;
        }

        /// <summary>
        /// The address goes back through the same serializer, so its own JsonIfConverter writes
        /// commune and country beside the inherited Address fields.
        /// </summary>
        public BeneficialOwnerAddress Address {
            get => address;
            set => address = value;
        }
    }
}
