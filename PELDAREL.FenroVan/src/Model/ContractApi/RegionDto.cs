/*
 * Wraps a region name in an object, so it serializes as a nested object with a name field instead
 * of a bare string.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;

namespace PELDAREL.FenroVan.Model.ContractApi
{
    [JsonObject(NamingStrategyType = typeof(CamelCaseNamingStrategy))]
    public class RegionDto
    {
        public string Name { get; set; }

        public RegionDto(string name)
        {
            Name = name;
        }
    }
}
