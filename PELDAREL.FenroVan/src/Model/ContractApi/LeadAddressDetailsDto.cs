/*
 * Holds a lead's postal address for JSON exchange; the class-level camel-case naming strategy
 * derives each JSON key from its property, so HouseNo becomes houseNo.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace PELDAREL.FenroVan.Model.ContractApi
{
    [JsonObject(NamingStrategyType = typeof(CamelCaseNamingStrategy))]
    public class LeadAddressDetailsDto
    {
        public string Street { get; set; }

        public string HouseNo { get; set; }

        public string ApartmentNo { get; set; }

        public string City { get; set; }

        public string Zip { get; set; }

        public string CountryCode { get; set; }

        public RegionDto Region { get; set; }
    }
}
