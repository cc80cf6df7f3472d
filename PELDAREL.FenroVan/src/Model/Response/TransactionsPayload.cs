/*
 * Maps one page of a paged transactions listing: Content holds the Transaction items, while the
 * remaining fields give the page's position, size and totals, with Pageable nesting offset and
 * paging flags.
 */
using Newtonsoft.Json;
using PELDAREL.FenroVan.Model.PPK;

namespace PELDAREL.FenroVan.Model.Response
{
	internal class TransactionsPayload
	{
		[JsonProperty("content")]
		public Transaction[] Content { get; set; }

		[JsonProperty("empty")]
		public bool Empty { get; set; }

		[JsonProperty("first")]
		public bool First { get; set; }

		[JsonProperty("last")]
		public bool Last { get; set; }

		[JsonProperty("number")]
		public int Number { get; set; }

		[JsonProperty("numberOfElements")]
		public int NumberOfElements { get; set; }

		[JsonProperty("size")]
		public int Size { get; set; }

		[JsonProperty("totalPages")]
		public int TotalPages { get; set; }

		/// <summary>
		/// TotalElements is a long while per-page counts are int, so totals beyond int range still
		/// parse.
		/// </summary>
		[JsonProperty("totalElements")]
		public long TotalElements { get; set; }

		[JsonProperty("pageable")]
		public TransactionsPayloadPageable Pageable { get; set; }
	}
}
