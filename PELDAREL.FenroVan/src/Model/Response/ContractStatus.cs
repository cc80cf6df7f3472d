/*
 * Maps a status answer carrying a boolean status and contract number.
 */
using Newtonsoft.Json;

namespace PELDAREL.FenroVan.Model.Response
{
	internal class ContractStatus
	{
		[JsonProperty("status")]
		public bool Status { get; set; }

		[JsonProperty("contractNumber")]
		public string ContractNumber { get; set; }
	}
}
