/*
 * Status-and-errors reply with no result payload. Its members are internal, but JsonProperty still
 * makes Newtonsoft populate them.
 */
using Newtonsoft.Json;
using PELDAREL.LorriVo.Entities;

namespace PELDAREL.LorriVo.Responses
{
    internal class ResourceResponse
    {
        [JsonProperty("status")]
        internal string Status { get; set; }

        [JsonProperty("errors")]
        internal ErrorMessage[] Errors { get; set; }

        [JsonIgnore]
        internal bool IsSuccess { get { return Status == "correct"; } }
    }
}
