/*
 * Maps a JSON company record onto seven string properties, each bound to the key named in its
 * JsonProperty attribute.
 */
using Newtonsoft.Json;

namespace PELDAREL.ExternalApi.Entities
{
    public struct CompanyData
    {
        /// <summary>
        /// With no access modifier these properties are private to the struct, so only
        /// Newtonsoft.Json, through these attributes, reads or writes them.
        /// </summary>
        [JsonProperty("nip")]
        string Nip { get; set; }

        [JsonProperty("nazwaFirmy")]
        string Name { get; set; }

        [JsonProperty("ulica")]
        string Street { get; set; }

        [JsonProperty("kodPocztowy")]
        string PostCode { get; set; }

        [JsonProperty("miejscowosc")]
        string City { get; set; }

        [JsonProperty("wojewodztwo")]
        string Voivodeship { get; set; }

        /// <summary>
        /// The closure date stays a raw string; no parsing or format check happens here.
        /// </summary>
        [JsonProperty("dataZakonczeniaDzialalnosci")]
        string DateOfClosure { get; set; }
    }
}
