/*
 * Wraps a Declaration under the single JSON key "deklaracja" for serialization.
 */
using Newtonsoft.Json;
using PELDAREL.LorriVo.PPK.Model.Core;

namespace PELDAREL.LorriVo.PPK.Model
{
    internal class DeclarationData // "deklaracja"
    {
        [JsonProperty("deklaracja")]
        public Declaration Declaration { get; set; }
    }
}
