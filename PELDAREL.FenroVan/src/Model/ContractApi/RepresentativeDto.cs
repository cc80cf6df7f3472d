/*
 * Describes how a representative acts for the company; it is nested inside a person entry.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;

namespace PELDAREL.FenroVan.Model.ContractApi
{
    [JsonObject(NamingStrategyType = typeof(CamelCaseNamingStrategy))]
    public class RepresentativeDto
    {
        /// <summary>
        /// Getter only, so every instance reports REPRESENTATIVE.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public RepresentativePersonType PersonType => RepresentativePersonType.REPRESENTATIVE;

        [JsonConverter(typeof(StringEnumConverter))]
        public RepresentativeType Type { get; set; }

        /// <summary>
        /// Nullable; the lead mapper never sets it, so it serializes as null.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public RepresenativeFunctionType? FunctionType { get; set; }

        public string FunctionDescription { get; set; }

        /// <summary>
        /// The representation kind must be supplied on construction.
        /// </summary>
        public RepresentativeDto(RepresentativeType type) => Type = type;
    }
}
