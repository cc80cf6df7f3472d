/*
 * Maps the pageable block of a transactions page: offset, page number, page size and paged/unpaged
 * flags; Offset is a long.
 */
using Newtonsoft.Json;

namespace PELDAREL.FenroVan.Model.Response
{
	internal class TransactionsPayloadPageable
	{
		[JsonProperty("offset")]
		public long Offset { get; set; }

		[JsonProperty("pageNumber")]
		public int PageNumber { get; set; }

		[JsonProperty("pageSize")]
		public int PageSize { get; set; }

		[JsonProperty("paged")]
		public bool Paged { get; set; }

		[JsonProperty("unpaged")]
		public bool Unpaged { get; set; }
	}
}
