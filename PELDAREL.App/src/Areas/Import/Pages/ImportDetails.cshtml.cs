/*
 * Serves the page that lists the per-record validation results of one import. OnGet builds a grid
 * model whose callback URL carries the import id. The grid then posts to OnPostGridCallback, which
 * loads every detail row of that import, filters them by employee name, and sorts and pages them
 * through GridHelper. It answers with a JSON page or, for an export request, the path of a
 * generated spreadsheet. ImportDetailsItem is the row shape used for both.
 */
namespace PELDAREL.App.Areas.Import.Pages
{
	using System;

	using PELDAREL.App.Models.Grid;
	using PELDAREL.App.Utils;

	using PELDAREL.Data;
	using PELDAREL.DataImport;
	using PELDAREL.StandaloneDataProvider.Models.Common;

	using Newtonsoft.Json;

	using Microsoft.AspNetCore.Mvc;
	using Microsoft.AspNetCore.Mvc.RazorPages;
	using PELDAREL.Data.Filters;
	using System.Collections.Generic;
	using PELDAREL.Data.Common;
	using System.Linq.Expressions;
	using System.Linq;
	using PELDAREL.StandaloneDataProvider;

	public class ImportDetailsModel : PageModel
	{
		private readonly IStandaloneDataProvider _dataProvider;
		private readonly IPersistencyManager _persistencyManager;

		public ImportDetailsGridViewModel GridModel { get; set; }
		public DateTime? ImportDate { get; set; }

		public ImportDetailsModel(DataProviderFactory dataFactory, IPersistencyManager persistencyManager)
		{
			_dataProvider = (IStandaloneDataProvider)dataFactory.GetProvider();
			_persistencyManager = persistencyManager;
		}

		public void OnGet(string importId, DateTime? importDate)
		{
			// Passing importId as a route value puts it into the callback URL, which is how
			// OnPostGridCallback later receives it through [FromQuery].
			var relativePath = Url.Page("ImportDetails", "GridCallback", new { importId = importId });
			ImportDate = importDate;
			// PageLength is read from the size stored for this user and Grid.ImportDetails, the
			// same value the callback saves on each non-export request.
			GridModel = new ImportDetailsGridViewModel("importDetails", "gvImportDetailsList", ColumnMapping, relativePath, false)
			{
				OnGetFilters = "getImportDetailsListFilters",
				OnDraw = "onImportDetailsClick",
				EmptyH1 = PELDAREL.Resources.Import.EmptyGridH1,
				EmptyH2 = PELDAREL.Resources.Company.EmptyGridH2Optima,
				ShowDetails = false,
				PageLength = GridConfigHelper.GetGridPageSize(Grid.ImportDetails, _persistencyManager.CurrentUser, _dataProvider),
				Exportable = true,
				ExportFileNameSuggestion = "Szczegóły importu pracowników"
			};

		}

		public ContentResult OnPostGridCallback([FromQuery] string importId, [FromBody] GridCallbackData callbackData)
		{
			ImportListFilters filters = !string.IsNullOrEmpty(callbackData.FiltersJson) ? new ImportListFilters(callbackData.FiltersJson) : new ImportListFilters();
			List<OrderBySelector> sortBy = new List<OrderBySelector>();
			sortBy.Add(new OrderBySelector { PropertyName = callbackData.SortByColumn ?? "", Ascending = callbackData.Ascending });

			// A row passes when there is no search text or its name contains it, ignoring case; a
			// null name is treated as empty text, so it never throws.
			Func<IImportDetails, bool> postFilter = (e) => (string.IsNullOrEmpty(filters.SearchInput) ||
				(e.Name ?? "").Contains(filters.SearchInput, StringComparison.InvariantCultureIgnoreCase));

			var context = new FilterContext<IImportDetails>(callbackData.StartIndex, callbackData.EndIndex, sortBy, postFilter);

			// All details of the import are materialized first, so sorting, filtering and paging
			// happen in memory on the list through AsQueryable.
			var details = _dataProvider.GetImportDetails(importId).ToList();

			var result = GridHelper<IImportDetails>.PrepareData(details.AsQueryable(), context);
			var res = new PaginatedResult<ImportDetailsItem>(result.TotalCount, result.FilteredCount, result.Data.Select(e => new ImportDetailsItem(e)).ToList());

			bool? isExport = null;

			// An end of -1 marks an export request; isExport is only ever null or true, so the
			// branch below runs exactly in that case.
			if (context.End == -1)
			{
				isExport = true;
			}

			if (isExport.Equals(true))
			{
				var columnMapper = new ExportBuilder<ImportDetailsItem>();
				columnMapper.Add(d => d.Id, "Nr rekordu");
				columnMapper.Add(d => d.Name, "Pracownik");
				// The boolean is written as a readable status text instead of true or false.
				columnMapper.Add(d => d.IsError ? "Błąd walidacji" : "Walidacja poprawna", "Stan");
				columnMapper.Add(d => d.ErrorMessage, "Przyczyna");

				var xlsxDownloadPath = ExportHelper.Export(_persistencyManager, "Importy", res.Data, columnMapper.Build(), callbackData.ExportPath);

				return Content(xlsxDownloadPath);
			}
			// Only normal grid requests save the page size, so an export's -1 end is never stored;
			// start 20 and end 30 store 10.
			GridConfigHelper.SaveGridPageSize(Grid.ImportDetails, _persistencyManager.CurrentUser, callbackData.EndIndex - callbackData.StartIndex, _dataProvider);

			return Content(JsonConvert.SerializeObject(res));
		}

		/// <summary>
		/// Keys match ImportDetailsItem property names; values are the column headings.
		/// </summary>
		private static readonly Dictionary<string, string> ColumnMapping = new Dictionary<string, string>()
		{
			{ "Id", "Nr rekordu" },
			{ "Name", "Pracownik" },
			{ "IsError", "Stan" },
			{ "ErrorMessage", "Przyczyna" }
		};

		public class ImportDetailsGridViewModel : GridViewModel
		{
			public ImportDetailsGridViewModel(string name, string tableId, Dictionary<string, string> columnMapping, string callbackUrl, bool selectionEnabled = true, string keyColumn = "Id")
				: base(name, tableId, columnMapping, callbackUrl, selectionEnabled, keyColumn)
			{

			}

			public ImportDetailsGridViewModel()
			{
			}
		}

		/// <summary>
		/// Reads a searchInput value from filter JSON: blank input leaves the property unset, and
		/// JSON that deserializes to null, such as the literal null, throws.
		/// </summary>
		private class ImportDetailsFilters
		{
			[JsonProperty("searchInput")]
			public string SearchInput { get; set; }

			public ImportDetailsFilters(string json)
			{
				if (string.IsNullOrWhiteSpace(json))
					return;

				ImportListFilters parsedFilters = JsonConvert.DeserializeObject<ImportListFilters>(json);

				if (parsedFilters is null)
					throw new Exception("Invalid JSON format");

				SearchInput = parsedFilters.SearchInput;
			}

			public ImportDetailsFilters()
			{
			}
		}

		public class ImportDetailsItem
		{
			[JsonProperty("DT_RowId")]
			public int Id { get; set; }
			public string Name { get; set; }
			public bool IsError { get; set; }
			public string ErrorMessage { get; set; }

			public ImportDetailsItem(IImportDetails details)
			{
				Id = details.Id;
				Name = details.Name;
				ErrorMessage = details.ErrorMessage;
				IsError = details.IsError;
			}
		}
	}
}
