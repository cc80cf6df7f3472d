using System;
using Newtonsoft.Json;

namespace PELDAREL.FenroVan.Model
{
    public class ContractStatus {
	    /// <summary>
	    /// Values of the full status answer's isProcessed that mean the contract was accepted.
	    /// </summary>
	    public const string ProcessedAcceptedStatus = "ACCEPTED";
	    public const string ProcessedAcceptedNoPayment = "ACCEPTED_NO_PAYMENT";

	    [JsonProperty("companyNip")]
		public String Nip { get; set; }
	    [JsonProperty("companyKrs")]
		public String Krs { get; set; }
	    [JsonProperty("companyRegon")]
		public String Regon { get; set; }
	    [JsonProperty("secret")]
		public String Secret { get; set; }

	    /// <summary>
	    /// Krs, Regon and Nip start empty rather than null; Secret is left null until assigned.
	    /// </summary>
	    public ContractStatus() {
		    Krs = Regon = Nip = String.Empty;
	    } 

    }
}
