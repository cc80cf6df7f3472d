/*
 * Holds three string settings and a bool flag as get/set properties over private fields. When read
 * with Newtonsoft.Json, the keys are the JsonProperty names rather than the property names. No
 * member checks its value, so an absent key leaves its string null and Test false.
 */
using Microsoft.Extensions.Configuration;

namespace PELDAREL.FenroVan {
    /// <summary>
    /// Binds the "Bellalin" object; the JsonProperty names must match the keys in that section.
    /// </summary>
    [Newtonsoft.Json.JsonObject("Bellalin")]
    internal class Config {
        private string restApiUrl;
        private string landingPageUrl;
        private string apiKey;
        private bool test;

        [Newtonsoft.Json.JsonProperty("restApiUrl")]
        public string RestApiUrl {
            get => restApiUrl;
            set => restApiUrl = value;
        }

        [Newtonsoft.Json.JsonProperty("landingPageUrl")]
        public string LandingPageUrl {
            get => landingPageUrl;
            set => landingPageUrl = value;
        }

        [Newtonsoft.Json.JsonProperty("apiKey")]
        public string ApiKey {
            get => apiKey;
            set => apiKey = value;
        }

        [Newtonsoft.Json.JsonProperty("test")]
        public bool Test {
            get => test;
            set => test = value;
        }
    }
}
