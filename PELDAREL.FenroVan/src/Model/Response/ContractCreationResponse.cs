/*
 * Maps a contract creation answer: whether the company exists and its name.
 */
using Newtonsoft.Json;

namespace PELDAREL.FenroVan.Model.Response
{
	public class ContractCreationResponse
	{
		[JsonProperty("exists")]
		public bool Exists { get; set; }

		[JsonProperty("companyName")]
		public string CompanyName { get; set; }

	}
}
