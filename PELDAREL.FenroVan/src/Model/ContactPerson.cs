/*
 * Minimal person record with names, email and phone, serialized to JSON through JsonIfConverter.
 */
using Newtonsoft.Json;
using PELDAREL.FenroVan.Serializing;

namespace PELDAREL.FenroVan.Model {
    [Newtonsoft.Json.JsonConverter(typeof(JsonIfConverter))]
    public class ContactPerson : IPersonWithContact, IPersonBase {
        private string firstName;
        private string middleName;
        private string lastName;
        private string email;
        private string phone;

        public string FirstName {
            get => firstName;
            set => firstName = value;
        }

        /// <summary>
        /// JsonIgnore drops MiddleName from JSON, so only firstName, lastName, email and phone are
        /// written. XmlSerializer does not read Newtonsoft attributes, so Contract's XML still
        /// includes this property.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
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
    }
}
