/*
 * Maps sort flags of a paged answer: empty, sorted and unsorted.
 */
using Newtonsoft.Json;

namespace PELDAREL.FenroVan.Model.Response
{
	internal class TransactionsPayloadSort
	{
		[JsonProperty("empty")]
		public bool Empty { get; set; }

		[JsonProperty("sorted")]
		public bool Sorted { get; set; }

		[JsonProperty("unsorted")]
		public bool Unsorted { get; set; }
	}
}
