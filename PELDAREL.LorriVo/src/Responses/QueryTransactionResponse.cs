/*
 * Maps a transaction row to its account identifier and payment date only.
 */
using Newtonsoft.Json;
using System;

namespace PELDAREL.LorriVo.Responses
{
    public class QueryTransactionResponse
    {
        [JsonProperty("pzifRachPpk")]
        public string EmployeeId { get; set; }

        [JsonProperty("dataWyplaty")]
        public DateTime TransactionDate { get; set; }
    }
}
