/*
 * Root of the model: a company's identifiers, share capital, addresses, and arrays of beneficial
 * owners, contact people, administrators and representatives. It has two wire forms: JSON through
 * JsonIfConverter, which honours JsonIgnore and JsonIf, and XML through one shared XmlSerializer
 * used by ToString and FromString. PrepareToSend swaps null arrays and identifiers for empty ones,
 * so they serialize as [] or "" instead of null.
 */
using Newtonsoft.Json;
using PELDAREL.FenroVan.Serializing;
using System;
using System.Xml.Serialization;

namespace PELDAREL.FenroVan.Model {
    [Newtonsoft.Json.JsonConverter(typeof(JsonIfConverter))]
    public class Contract {
        private string nip;
        private string krs;
        private string regon;
        private string companyName;
        /// <summary>
        /// This flag is excluded from both JSON and XML, so it lives only in memory; a contract
        /// read back by FromString has it false.
        /// </summary>
        private bool isGlobalAdditionalPayment = false;
        private string additionalPayment;
        private string courtName;
        private string courtIdentifier;
        private bool hasShareCapitalData;
        private string shareCapital;
        private string shareCapitalStatus;
        private FormOfBusiness formOfBusiness;
        private Employer employer;
        private Register register;
        private Address companyAddress;
        private CorrespondenceAddress correspondenceAddress;
        private BeneficialOwner[] beneficialOwners;
        private ContactPerson[] contactPeople;
        private Administrator[] administrators;
        private Representative[] representatives;
        private int peopleCount;
        private string code;

        public string Nip {
            get => nip;
            set => nip = value;
        }

        public string Krs {
            get => krs;
            set => krs = value;
        }

        public string Regon {
            get => regon;
            set => regon = value;
        }

        public string CompanyName {
            get => companyName;
            set => companyName = value;
        }

        [Newtonsoft.Json.JsonIgnore]
        [XmlIgnore]
        public bool IsGlobalAdditionalPayment {
            get => isGlobalAdditionalPayment;
            set => isGlobalAdditionalPayment = value;
        }

        public string AdditionalPayment {
            get => additionalPayment;
            set => additionalPayment = value;
        }

        public string CourtName {
            get => courtName;
            set => courtName = value;
        }

        public string CourtIdentifier {
            get => courtIdentifier;
            set => courtIdentifier = value;
        }

        public bool HasShareCapitalData {
            get => hasShareCapitalData;
            set => hasShareCapitalData = value;
        }

        /// <summary>
        /// Written to JSON only while HasShareCapitalData is true, whereas XML always includes it.
        /// Renaming HasShareCapitalData makes the JsonIf constructor throw ArgumentException when
        /// the attribute is read.
        /// </summary>
        [JsonIf(typeof(Contract), "HasShareCapitalData")]
        public string ShareCapital {
            get => shareCapital;
            set => shareCapital = value;
        }

        [JsonIf(typeof(Contract), "HasShareCapitalData")]
        public string ShareCapitalStatus {
            get => shareCapitalStatus;
            set => shareCapitalStatus = value;
        }

        public FormOfBusiness FormOfBusiness {
            get => formOfBusiness;
            set => formOfBusiness = value;
        }

        public Employer Employer {
            get => employer;
            set => employer = value;
        }

        public Register Register {
            get => register;
            set => register = value;
        }

        public Address CompanyAddress {
            get => companyAddress;
            set => companyAddress = value;
        }

        public CorrespondenceAddress CorrespondenceAddress {
            get => correspondenceAddress;
            set => correspondenceAddress = value;
        }

        public BeneficialOwner[] BeneficialOwners {
            get => beneficialOwners;
            set => beneficialOwners = value;
        }

        public ContactPerson[] ContactPeople {
            get => contactPeople;
            set => contactPeople = value;
        }

        public Administrator[] Administrators {
            get => administrators;
            set => administrators = value;
        }

        public Representative[] Representatives {
            get => representatives;
            set => representatives = value;
        }

        /// <summary>
        /// Set on its own; nothing in this class derives it from the person arrays.
        /// </summary>
        public int PeopleCount {
            get => peopleCount;
            set => peopleCount = value;
        }

        /// <summary>
        /// Marker has no effect on JSON, so Code is still written as "code".
        /// </summary>
        [Marker]
        public string Code {
            get => code;
            set => code = value;
        }

        /// <summary>
        /// Uses the current culture in both directions. The getter trims every trailing '%' and
        /// converts the rest, so "12.5%" gives 12.5 where '.' is the decimal separator. The setter
        /// appends one '%', so 3m gives "3%". The getter needs AdditionalPayment to be non-null.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [XmlIgnore]
        public decimal AdditionalPaymentValue {
            get => Convert.ToDecimal(AdditionalPayment.TrimEnd('%'));
            set => AdditionalPayment = string.Format("{0}%", value);
        }

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create the instance in
        /// FromString.
        /// </summary>
        public Contract() {

        }

        /// <summary>
        /// Fills only nulls, so a second call changes nothing. For example, a contract with only
        /// Nip set ends up with empty Regon, Krs and Code and four empty arrays. CompanyName, the
        /// addresses and the other strings are left as they are.
        /// </summary>
        public void PrepareToSend() {
            BeneficialOwners = BeneficialOwners ?? new BeneficialOwner[0];
            ContactPeople = ContactPeople ?? new ContactPerson[0];
            Administrators = Administrators ?? new Administrator[0];
            Representatives = Representatives ?? new Representative[0];
            Nip = Nip ?? string.Empty;
            Regon = Regon ?? string.Empty;
            Krs = Krs ?? string.Empty;
            Code = Code ?? string.Empty;
            // A missing Register becomes a new one with Use false and its other members at their
            // defaults.
            Register = Register ?? new Register {
                Use = false
            };
        }

        /// <summary>
        /// Built once and shared by FromString and ToString. The extra types let an Address-typed
        /// property such as CompanyAddress hold either subclass in XML.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [XmlIgnore]
        private static readonly XmlSerializer serializer = new XmlSerializer(typeof(Contract), new Type[] {
            typeof(BeneficialOwnerAddress),
            typeof(CorrespondenceAddress)
        });

        /// <summary>
        /// Malformed XML, or XML that does not match the type, makes Deserialize throw
        /// InvalidOperationException.
        /// </summary>
        public static Contract FromString(string xml) {
            using (var sr = new System.IO.StringReader(xml)) {
                return (Contract)serializer.Deserialize(sr);
            }
        }

        /// <summary>
        /// Returns the XML form; because StringWriter reports UTF-16, the XML declaration names
        /// utf-16.
        /// </summary>
        public override string ToString() {
            using (var sw = new System.IO.StringWriter()) {
                serializer.Serialize(sw, this);
                return sw.ToString();
            }
        }
    }
}
