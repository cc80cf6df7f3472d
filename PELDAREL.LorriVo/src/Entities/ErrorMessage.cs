/*
 * Pairs an error code with its message text under the JSON names code and message; the constructor
 * casts the int without checking, so undefined numbers are kept.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace PELDAREL.LorriVo.Entities
{
    internal class ErrorMessage
    {
        public ErrorMessage(int code, string msg)
        {
            Message = msg;
            Code = (ErrorCode)code;
        }

        [JsonProperty("code")]
        public ErrorCode Code { get; set; }

        [JsonProperty("message")]
        public string Message { get; set; }
    }
}
