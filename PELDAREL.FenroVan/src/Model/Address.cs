/*
 * Defines a postal address model and two variants: CorrespondenceAddress adds a NotInUse flag, and
 * BeneficialOwnerAddress adds a commune and a Country. JsonIfConverter writes each class to JSON
 * by reflecting over its public properties, so inherited fields come out alongside a subclass's
 * own. Contract's XmlSerializer registers both subclasses as extra types.
 */
using Newtonsoft.Json;
using PELDAREL.FenroVan.Serializing;
using System.Xml.Serialization;

namespace PELDAREL.FenroVan.Model {
    /// <summary>
    /// JSON keys are the property names with the first letter lowercased, so StreetNumber becomes
    /// "streetNumber".
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(JsonIfConverter))]
    public class Address {
        private string street;
        private string streetNumber;
        private string flatNumber;
        private string place;
        private string postalcode;
        private State state;

        public string Street {
            get => street;
            set => street = value;
        }

        public string StreetNumber {
            get => streetNumber;
            set => streetNumber = value;
        }

        public string FlatNumber {
            get => flatNumber;
            set => flatNumber = value;
        }

        public string Place {
            get => place;
            set => place = value;
        }

        public string Postalcode {
            get => postalcode;
            set => postalcode = value;
        }

        public State State {
            get => state;
            set => state = value;
        }
    }

    [Newtonsoft.Json.JsonConverter(typeof(JsonIfConverter))]
    public class CorrespondenceAddress : Address {
        private bool notInUse;

        /// <summary>
        /// Marker does not change JSON output, since JsonIfConverter looks only at JsonIgnore and
        /// JsonIf; this flag is still written as "notInUse".
        /// </summary>
        [Marker]
        public bool NotInUse {
            get => notInUse;
            set => notInUse = value;
        }
    }

    [Newtonsoft.Json.JsonConverter(typeof(JsonIfConverter))]
    public class BeneficialOwnerAddress : Address {
        private string commune;
        private Country country;

        public string Commune {
            get => commune;
            set => commune = value;
        }

        public Country Country {
            get => country;
            set => country = value;
        }
    }
}
