/*
 * Maps a pairing answer; the JSON data field fills Secret, not Status.
 */
using Newtonsoft.Json;

namespace PELDAREL.FenroVan.Model.Response
{
	internal class PairingStatus
	{
		[JsonProperty("status")]
		public string Status { get; set; }

		[JsonProperty("data")]
		public string Secret { get; set; }
	}
}
