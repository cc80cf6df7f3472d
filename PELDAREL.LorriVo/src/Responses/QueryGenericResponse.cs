/*
 * Generic reply envelope holding a status, an array of T results and error messages. IsSuccess
 * requires Status to be exactly "correct", so a null or differently cased status counts as
 * failure.
 */
using Newtonsoft.Json;
using PELDAREL.LorriVo.Entities;

namespace PELDAREL.LorriVo.Responses
{
    internal class QueryGenericResponse<T>
    {
        [JsonProperty("status")]
        public string Status { get; set; }

        [JsonProperty("result")]
        public T[] Result { get; set; }

        [JsonProperty("errors")]
        public ErrorMessage[] Errors { get; set; }

        [JsonIgnore]
        public bool IsSuccess { get { return Status == "correct"; } }
    }
}
