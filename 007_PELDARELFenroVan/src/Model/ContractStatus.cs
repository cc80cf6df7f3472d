using System;
using Newtonsoft.Json;

namespace PELDAREL.FenroVan.Model
{
    public class ContractStatus {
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
