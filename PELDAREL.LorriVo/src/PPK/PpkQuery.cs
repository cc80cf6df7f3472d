/*
 * Wraps QueryData under the single JSON root key "ppkQuery".
 */
using Newtonsoft.Json;
using PELDAREL.LorriVo.PPK.Model;

namespace PELDAREL.LorriVo.PPK
{
    internal class PpkQuery
    {
        [JsonProperty("ppkQuery")]
        public QueryData Data { get; set; }

    }
}
