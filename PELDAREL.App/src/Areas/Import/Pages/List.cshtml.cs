/*
 * Serves the list of import runs for the current company. OnGet builds the grid model with the
 * user's stored page size. The grid then posts to OnPostGridCallback, which loads every import
 * result of the company, keeps those whose operator matches the search text, and sorts and pages
 * them through GridHelper. It answers with a JSON page or, for an export request, the path of a
 * generated spreadsheet. ImportyListItem is the row shape used for both.
 */
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;
using Newtonsoft.Json;
using PELDAREL.App.Models.Grid;
using PELDAREL.App.Utils;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.Data.Filters;
using PELDAREL.DataImport;
using PELDAREL.StandaloneDataProvider.Models.Common;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PELDAREL.App.Areas.Import.Pages
{
    public class ImportListModel : PageModel
    {
        public ImportGridViewModel GridModel { get; set; }
        private readonly IStandaloneDataProvider _dataProvider;
        private readonly IPersistencyManager _persistencyManager;

        #region Grid column mapping

        /// <summary>
        /// Keys are ImportyListItem property names; values are the localized column headings.
        /// </summary>
        private static readonly Dictionary<string, string> ColumnMapping = new Dictionary<string, string>
        {
            { "Timestamp", Resources.Import.Timestamp },
            { "Operator", Resources.Import.Operator },
            { "ErrorCount", Resources.Import.ErrorCount },
            { "ImportedCount", Resources.Import.ImportedCount }
        };

        #endregion

        public ImportListModel(DataProviderFactory dataFactory, IPersistencyManager persistencyManager)
        {
            // The cast throws InvalidCastException if the factory returns a provider that does not
            // implement IStandaloneDataProvider, which GetImportResults needs.
            _dataProvider = (IStandaloneDataProvider)dataFactory.GetProvider();
            _persistencyManager = persistencyManager;
        }

        public void OnGet()
        {
            // No route values are added because the company comes from the persistency manager,
            // not from the URL.
            string gridCallbackFunction = Url.Page("List", "GridCallback");

            GridModel = new ImportGridViewModel("imports", "gvImportList", ColumnMapping, gridCallbackFunction, false, "Id")
            {
                OnGetFilters = "getImportListFilters",
                OnDraw = "onImportClick",
                OnRowClick = "onClickRow",
                EmptyH1 = Resources.Import.EmptyGridH1,
                EmptyH2 = Resources.Company.EmptyGridH2Optima,
                ShowDetails = false,
                PageLength = GridConfigHelper.GetGridPageSize(Utils.Grid.ImportList, _persistencyManager.CurrentUser, _dataProvider),
                Exportable = true,
                ExportFileNameSuggestion = "Raport importu pracowników"
            };
        }

        public ContentResult OnPostGridCallback([FromBody]GridCallbackData callbackData)
        {
            var filters = !string.IsNullOrEmpty(callbackData.FiltersJson)
                ? new ImportListFilters(callbackData.FiltersJson)
                : new ImportListFilters();

            var orderBy = new List<OrderBySelector>();
            // A missing sort column becomes an empty property name and is passed on as the single
            // sort key.
            orderBy.Add(new OrderBySelector { PropertyName = callbackData.SortByColumn ?? "", Ascending = callbackData.Ascending });

            // A row passes when the search text is empty or occurs in the operator name, ignoring
            // case; a null operator is treated as empty text.
            var filterContext = new FilterContext<IImportResult>(callbackData.StartIndex, callbackData.EndIndex, orderBy,
                e => string.IsNullOrEmpty(filters.SearchInput)
                || (e.Operator ?? "").Contains(filters.SearchInput, StringComparison.InvariantCultureIgnoreCase));

            // Results are loaded for the current company and materialized, so GridHelper sorts,
            // filters and pages them in memory.
            var data = _dataProvider.GetImportResults(_persistencyManager.CurrentCompany.CompanyId).ToList();

            var dbResult = GridHelper<IImportResult>.PrepareData(data.AsQueryable(), filterContext);
            var result = new PaginatedResult<ImportyListItem>(dbResult.TotalCount, dbResult.FilteredCount, dbResult.Data.Select(e => new ImportyListItem(e)).ToList());

            // An end of -1 marks an export: the rows are written to a spreadsheet and only its
            // download path is returned, skipping the page-size save below.
            if (filterContext.End == -1)
            {
                var exportBuilder = new ExportBuilder<ImportyListItem>();
                exportBuilder.Add(d => d.Timestamp, "Data importu");
                exportBuilder.Add(d => d.Operator, Resources.Import.Operator);
                exportBuilder.Add(d => d.ErrorCount, Resources.Import.ErrorCount);
                exportBuilder.Add(d => d.ImportedCount, Resources.Import.ImportedCount);

                string downloaded = ExportHelper.Export(_persistencyManager, "Importy", result.Data, exportBuilder.Build(), callbackData.ExportPath);
                return Content(downloaded);
            }
            // Stores the requested range width as the user's page size, so start 0 and end 25
            // store 25.
            GridConfigHelper.SaveGridPageSize(Utils.Grid.ImportList, _persistencyManager.CurrentUser, (callbackData.EndIndex - callbackData.StartIndex), _dataProvider);

            return Content(JsonConvert.SerializeObject(result));
        }

        public class ImportyListItem
        {
            [JsonProperty("DT_RowId")]
            public string Id { get; set; }
            public DateTime Timestamp { get; set; }
            public string Operator { get; set; }
            public int ErrorCount { get; set; }
            public int ImportedCount { get; set; }

            /// <summary>
            /// IsAutomatic is private, so Newtonsoft's default serialization leaves it out of the
            /// grid JSON.
            /// </summary>
            private bool IsAutomatic { get; set; }

            public ImportyListItem(IImportResult result)
            {
                Id = result.Id;
                Operator = result.Operator;
                ErrorCount = result.ErrorCount;
                ImportedCount = result.ImportedCount;
                IsAutomatic = result.IsAutomatic;
                Timestamp = result.Timestamp;
            }
        }
    }
}
