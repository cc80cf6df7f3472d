using Newtonsoft.Json;

namespace PELDAREL.FenroVan.Model.PPK
{
    /// <summary>
    /// Amounts are per-month values identified by Month and Year; the four contribution parts are
    /// sent separately and not summed here.
    /// </summary>
    public class TransactionPayment
    {
        /// <summary>
        /// First name of employee payed in this transaction.
        /// </summary>
        [JsonProperty("employeeName")]
        public string EmployeeName { get; set; }

        /// <summary>
        /// Last name of employee payed in this transaction.
        /// </summary>
        [JsonProperty("employeeSurname")]
        public string EmployeeSurname { get; set; }

        /// <summary>
        /// Payment amount employee basic contribution.
        /// </summary>
        [JsonProperty("basicContributionEmployee")]
        public decimal BasicContributionEmployee { get; set; }

        /// <summary>
        /// Payment amount employee extra contribution.
        /// </summary>
        [JsonProperty("extraContributionEmployee")]
        public decimal ExtraContributionEmployee { get; set; }

        /// <summary>
        /// Payment amount employer basic contribution.
        /// </summary>
        [JsonProperty("basicContributionEmployer")]
        public decimal BasicContributionEmployer { get; set; }

        /// <summary>
        /// Payment amount employer extra contribution.
        /// </summary>
        [JsonProperty("extraContributionEmployer")]
        public decimal ExtraContributionEmployer { get; set; }

        /// <summary>
        /// Month of payment.
        /// </summary>
        [JsonProperty("month")]
        public int Month { get; set; }

        /// <summary>
        /// Year of payment.
        /// </summary>
        [JsonProperty("year")]
        public int Year { get; set; }
    }
}
