/*
 * Maps a secret answer carrying a status string and secret key.
 */
using Newtonsoft.Json;

namespace PELDAREL.FenroVan.Model.Response
{
	internal class Secret
	{
		[JsonProperty("status")]
		public string Status { get; set; }

		[JsonProperty("secretKey")]
		public string SecretKey { get; set; }
	}
}
