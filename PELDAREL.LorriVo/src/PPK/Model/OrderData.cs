using Newtonsoft.Json;

namespace PELDAREL.LorriVo.PPK.Model
{
    /// <summary>
    /// Top-level order body with a fixed version string.
    /// </summary>
    internal class OrderData // "ppk"
    {
        /// <summary>
        /// Read-only, so every order carries the same version whatever the caller sets.
        /// </summary>
        [JsonProperty("wersja")]
        public string Version { get { return "GRUPA_PPK 1.00"; } }

        [JsonProperty("pracodawca")]
        public Employer Employer { get; set; }

        [JsonProperty("daneUczestnika")]
        public ParticipantData[] ParticipantData { get; set; }
    }
}
