/*
 * Maps JSON status to string Success and JSON data to boolean Status.
 */
using Newtonsoft.Json;

namespace PELDAREL.FenroVan.Model.Response {

    internal class StatusResponse {
		[JsonProperty("status")]
		public string Success { get; set; }
		[JsonProperty("data")]
		public bool Status { get; set; }
	}
	
}
