/*
 * Wraps a correction Contribution under the single JSON key "korekta".
 */
using Newtonsoft.Json;
using PELDAREL.LorriVo.PPK.Model.Core;

namespace PELDAREL.LorriVo.PPK.Model
{
    internal class CorrectionData // "korekta"
    {
        [JsonProperty("korekta")]
        public Contribution Correction { get; set; }
    }
}
