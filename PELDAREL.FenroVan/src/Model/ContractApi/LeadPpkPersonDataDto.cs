/*
 * One person attached to a lead, used alike for representatives, administrators and contact
 * people, with fields left null where a role does not need them.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;

namespace PELDAREL.FenroVan.Model.ContractApi
{
    [JsonObject(NamingStrategyType = typeof(CamelCaseNamingStrategy))]
    public class LeadPpkPersonDataDto
    {
        public string Name { get; set; }

        public string Surname { get; set; }

        public string Pesel { get; set; }

        public string Email { get; set; }

        public string Phone { get; set; }

        public string BirthDate { get; set; }

        public string BirthCountryCode { get; set; }

        /// <summary>
        /// Written as the enum name; marks which of the three roles this entry holds.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public PpkPersonDataType Type { get; set; }

        /// <summary>
        /// Filled only for representatives; it is null for the other roles.
        /// </summary>
        public RepresentativeDto Representative { get; set; }
    }
}
