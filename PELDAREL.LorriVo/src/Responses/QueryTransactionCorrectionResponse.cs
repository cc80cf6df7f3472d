/*
 * Maps one transaction correction row: the account, payment date, period and four amounts split
 * into employee and employer base and extra parts. The fields are non-nullable, so a missing
 * property leaves its default (zero or DateTime.MinValue).
 */
using Newtonsoft.Json;
using System;

namespace PELDAREL.LorriVo.Responses
{
    public class QueryTransactionCorrectionResponse
    {
        [JsonProperty("pzifRachPpk")]
        public string EmployeeId { get; set; }

        [JsonProperty("dataWyplaty")]
        public DateTime TransactionDate { get; set; }

        [JsonProperty("sklZaOkres")]
        public DateTime Period { get; set; }

        [JsonProperty("wartoscPodstPracownika")]
        public decimal EmployeeBase { get; set; }

        [JsonProperty("wartoscDodatkPracownika")]
        public decimal EmployeeExtra { get; set; }

        [JsonProperty("wartoscPodstPracodawcy")]
        public decimal EmployerBase { get; set; }

        [JsonProperty("wartoscDodatkPracodawcy")]
        public decimal EmployerExtra { get; set; }
    }
}
