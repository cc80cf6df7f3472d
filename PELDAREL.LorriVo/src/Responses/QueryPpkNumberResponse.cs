/*
 * Maps a participant lookup result to two string identifiers, taken from "idEppkUczestnika" and
 * "pzifRachPpk".
 */
using Newtonsoft.Json;

namespace PELDAREL.LorriVo.Responses
{
    public class QueryPpkNumberResponse
    {     
        [JsonProperty("idEppkUczestnika")]
        public string PfrId { get; set; }

        [JsonProperty("pzifRachPpk")]
        public string PpkId { get; set; }
    }
}
