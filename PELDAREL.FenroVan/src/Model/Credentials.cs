using Newtonsoft.Json;

namespace PELDAREL.FenroVan.Model
{
    /// <summary>
    /// Contract number and secret that every call after contract creation carries.
    /// </summary>
    public class Credentials
    {
        [JsonProperty("number")]
        public string Number { get; set; }

        [JsonProperty("secret")]
        public string Secret { get; set; }
    }
}
