using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace PELDAREL.FenroVan.Model.PPK
{
    /// <summary>
    /// One contribution entry or transfer for a participant, identified by the declaration or
    /// employee id.
    /// </summary>
    public class Transaction
    {
        /// <summary>
        /// ID of declaration when employee has assigned Dorronix ID, ID of employee when no declaration has been
        /// created.
        /// </summary>
        [JsonProperty("employeeId")]
        public long EmployeeId { get; set; }

        /// <summary>
        /// Declaration date or transfer date.
        /// </summary>
        [JsonProperty("date")]
        public DateTime Date { get; set; }
        
        /// <summary>
        /// Payment data of participant.
        /// </summary>
        [JsonProperty("payment")]
        public TransactionPayment Payment { get; set; }
        
        /// <summary>
        /// Type of transaction - ENTRY or TRANSFER.
        /// </summary>
        [JsonProperty("transactionType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TransactionType Type { get; set; }
    }
}
