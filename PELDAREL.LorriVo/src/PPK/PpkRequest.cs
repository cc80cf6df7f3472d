/*
 * Wraps OrderData under the single JSON root key "ppk".
 */
using Newtonsoft.Json;
using PELDAREL.LorriVo.PPK.Model;

namespace PELDAREL.LorriVo.PPK
{
    internal class PpkRequest
    {
        [JsonProperty("ppk")]
        public OrderData Data { get; set; }      
    }
}
