/*
 * Person record for an administrator, holding names, contact details, Pesel, birth date and
 * country of birth as get/set properties over private fields. It implements four person
 * interfaces. JsonIfConverter writes all eight properties to JSON, because none carries JsonIgnore
 * or JsonIf.
 */
using Newtonsoft.Json;
using PELDAREL.FenroVan.Serializing;
using PELDAREL.Resources;
using System;

namespace PELDAREL.FenroVan.Model {
    [Newtonsoft.Json.JsonConverter(typeof(JsonIfConverter))]
    public class Administrator : IPersonWithCountry, IPersonWithPesel, IPersonBase, IPersonWithContact {
        private string firstName;
        private string middleName;
        private string lastName;
        private string email;
        private string phone;
        private string pesel;
        /// <summary>
        /// DateTime is a value type, so an unset birthdate is default(DateTime) rather than null,
        /// and it is still serialized.
        /// </summary>
        private DateTime birthdate;
        private Country countryOfBirth;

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

        public string Pesel {
            get => pesel;
            set => pesel = value;
        }

        public DateTime Birthdate {
            get => birthdate;
            set => birthdate = value;
        }

        public Country CountryOfBirth {
            get => countryOfBirth;
            set => countryOfBirth = value;
        }
    }
}
