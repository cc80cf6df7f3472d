/*
 * Maps the standard OAuth 2.0 token response fields. ExpiresInSeconds is a lifetime, so 3600 means
 * one hour.
 */
using Newtonsoft.Json;

namespace PELDAREL.LorriVo.Responses
{
    internal class TokenResponse
    {
        [JsonProperty("access_token")]
        public string AccessToken { get; set; }

        [JsonProperty("token_type")]
        public string TokenType { get; set; }

        [JsonProperty("expires_in")]
        public int ExpiresInSeconds { get; set; }

        [JsonProperty("scope")]
        public string Scope { get; set; }
    }
}
