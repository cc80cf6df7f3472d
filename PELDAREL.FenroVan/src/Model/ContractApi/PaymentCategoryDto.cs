/*
 * A named additional-payment entry in the lead payload, serialized in camel case.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;

namespace PELDAREL.FenroVan.Model.ContractApi
{
    [JsonObject(NamingStrategyType = typeof(CamelCaseNamingStrategy))]
    public class PaymentCategoryDto
    {
        public string Name { get; set; }

        public decimal AdditionalPaymentsAmount { get; set; }

        /// <summary>
        /// The only constructor. The lead mapper passes the contract's raw payment text as the name
        /// and zero as the amount.
        /// </summary>
        public PaymentCategoryDto(string name, decimal additionalPaymentsAmount)
        {
            Name = name;
            AdditionalPaymentsAmount = additionalPaymentsAmount;
        }
    }
}
