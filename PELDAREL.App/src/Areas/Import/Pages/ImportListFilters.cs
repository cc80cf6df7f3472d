/*
 * Reads the import list's filter settings from a JSON string.
 */
namespace PELDAREL.App.Areas.Import.Pages
{
	using System;
	using PELDAREL.App.Models.Grid;
	using PELDAREL.App.Utils;
	using PELDAREL.Data;
	using Newtonsoft.Json;
	using PELDAREL.Data.Common;
	using PELDAREL.Data.Filters;
	using PELDAREL.Data.Enums;
	using Microsoft.AspNetCore.Mvc;
	using Microsoft.AspNetCore.Mvc.RazorPages;
	using Microsoft.Extensions.Hosting;
	using PELDAREL.StandaloneDataProvider;

	internal class ImportListFilters
	{
		[JsonProperty("searchInput")]
		public string SearchInput { get; set; }

		/// <summary>
		/// Empty or whitespace JSON leaves SearchInput null, and JSON that deserializes to null,
		/// such as the literal null, throws.
		/// </summary>
		public ImportListFilters(string json)
		{
			if (string.IsNullOrWhiteSpace(json))
				return;

			ImportListFilters parsedFilters = JsonConvert.DeserializeObject<ImportListFilters>(json);

			if (parsedFilters is null)
				throw new Exception("Invalid JSON format");

			SearchInput = parsedFilters.SearchInput;
		}

		/// <summary>
		/// Json.NET uses this public parameterless constructor when deserializing, so it does not
		/// recurse into the JSON constructor.
		/// </summary>
		public ImportListFilters()
		{
		}
	}
}
