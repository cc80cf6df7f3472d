/*
 * Razor Pages model behind a grid of bank transfers for the current company. OnGet builds the grid
 * configuration, including the column set chosen in the constructor and the page size saved for
 * the user. The grid then posts to OnPostGridCallback, which reads the JSON filters and maps the
 * sort column. It loads all transfers, filters, sorts and pages them in memory, and either returns
 * one page or writes an export file. OnPostCancelTransfer parses a contribution date and passes
 * the selected record and employee ids to the data provider for cancellation.
 */
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using PELDAREL.App.Models;
using PELDAREL.App.Models.Grid;
using PELDAREL.App.Utils;
using PELDAREL.Data;
using PELDAREL.Data.Enums;
using PELDAREL.Data.Filters;
using PELDAREL.DataImport;
using PELDAREL.FenroVan;
using PELDAREL.StandaloneDataProvider.Models.Common;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PELDAREL.App.Areas.Transfers.Pages
{
    public class ListModel : PageModel
    {
        private readonly IDataProvider _dataProvider;
        private readonly IPersistencyManager _persistencyManager;
        private readonly IDorroNixWebClient _bellalinWebClient;

        /// <summary>
        /// Keys are the grid's column property names and values are the header texts; OnGet hands
        /// this map to the grid.
        /// </summary>
        private readonly Dictionary<string, string> _columnMapping;

        public ListModel(DataProviderFactory dataFactory, IPersistencyManager persistencyManager, IDorroNixWebClient bellalinWebClient)
        {
            _dataProvider = dataFactory.GetProvider();
            _persistencyManager = persistencyManager;
            _bellalinWebClient = bellalinWebClient;

            // Runs for every request before the column choice. When no agreement exists, the
            // null-conditional passes null as the subdomain.
            _bellalinWebClient.ConfigureSubdomain(_persistencyManager.TfiAgreement?.InstitutionName);

            // Only these two institution names add the transferTitle column with the
            // reference-number header. Any other agreement, or none, gets the four-column map
            // below.
            if (_persistencyManager.TfiAgreement != null && (_persistencyManager.TfiAgreement.InstitutionName == "TFI Elmelia" || _persistencyManager.TfiAgreement.InstitutionName == "Millennium TFI"))
            {
                _columnMapping = new  Dictionary<string, string>
                {
                    { "contributionsSendDateStr", Resources.Transfer.SendDate },
                    { "transferTitle", Resources.Transfer.TransferRefNo },
                    { "contributionsDateStr", Resources.Transfer.Month },
                    { "typeDesc", Resources.Transfer.Type },
                    { "value", Resources.Transfer.Value }
                };
            }
            else
            {
                _columnMapping = new Dictionary<string, string>
                {
                    { "contributionsSendDateStr", Resources.Transfer.SendDate },
                    { "contributionsDateStr", Resources.Transfer.Month },
                    { "typeDesc", Resources.Transfer.Type },
                    { "value", Resources.Transfer.Value }
                };
            }
        }

        /// <summary>
        /// Filled in OnGet and bound from the form on POST.
        /// </summary>
        [BindProperty]
        public TransfersGridViewModel GridModel { get; set; }

        // Classes
        public class TransfersGridViewModel : GridViewModel
        {
            /// <summary>
            /// Only forwards to the base grid model; by default rows are selectable and keyed by
            /// the "Id" column.
            /// </summary>
            public TransfersGridViewModel(string name, string tableId, Dictionary<string, string> columnMapping, string callbackUrl, bool selectionEnabled = true, string keyColumn = "Id") : base(name, tableId, columnMapping, callbackUrl, selectionEnabled, keyColumn)
            {
            }

            /// <summary>
            /// Public parameterless constructor that lets model binding create the instance for the
            /// bound GridModel property.
            /// </summary>
            public TransfersGridViewModel()
            {
            }
        }

        /// <summary>
        /// Grid filter state that arrives as a JSON string in the callback data; the JsonProperty
        /// names must match the keys sent by the client.
        /// </summary>
        private class TransfersFilters
        {
            [JsonProperty("searchInput")]
            public string SearchInput { get; set; }

            [JsonProperty("transferType")]
            public TransferType TransferType { get; set; }

            [JsonProperty("canceled")]
            public TransferCanceledFliter Canceled { get; set; }

            public TransfersFilters(string json)
            {
                // An empty or whitespace string means no filters; every property keeps its default
                // value.
                if (string.IsNullOrWhiteSpace(json))
                {
                    return;
                }

                // Deserializes into a separate instance through the parameterless constructor and
                // then copies its values. A JSON literal null yields null here and is rejected
                // below.
                var filters = JsonConvert.DeserializeObject<TransfersFilters>(json);
                if (filters == null)
                {
                    throw new Exception("Invalid JSON format");
                }

                SearchInput = filters.SearchInput;
                TransferType = filters.TransferType;
                Canceled = filters.Canceled;
            }

            public TransfersFilters()
            {
            }
        }

        // Get/post methods
        public void OnGet()
        {
            // Handler URL for OnPostGridCallback; the grid posts paging, sorting, filter and
            // export requests to it.
            var gridCallbackUrl = Url.Page("List", "GridCallback");

            // PageLength comes from the per-user setting that OnPostGridCallback saves after each
            // page request, so the grid reopens with the last used size.
            GridModel = new TransfersGridViewModel("transfers", "gvTransfers", _columnMapping, gridCallbackUrl)
            {
                OnRowCallback = "setTransferRow",
                OnGetFilters = "getTransfersListFilters",
                OnFiltersInit = "initTransfersListFilters",
                OnToolbarInit = "setTransfersListToolbar",
                OnRowSelect = "selectTransfer",
                EmptyH1 = Resources.Transfer.EmptyGridH1,
                EmptyH2 = Resources.Transfer.EmptyGridH2,
                SingleSelection = true,
                PageLength = GridConfigHelper.GetGridPageSize(Grid.Transfers, _persistencyManager.CurrentUser, _dataProvider),
                Exportable = true,
                ExportFileNameSuggestion = "Przelewy"
            };
        }

        public JsonResult OnPostGridCallback([FromBody] GridCallbackData callbackData)
        {
            var filters = new TransfersFilters(callbackData.FiltersJson);
            // Maps the clicked column to the property to sort by, ignoring case. The two
            // display-string date columns sort by their underlying date values, so
            // "contributionsSendDateStr" sorts by ContributionsSendDt. TypeDesc and any other
            // column name pass through unchanged, and a null column becomes an empty name.
            var sortBy = string.Equals(callbackData.SortByColumn, nameof(TransfersInfo.ContributionsSendDateStr), StringComparison.InvariantCultureIgnoreCase)
                ? new List<OrderBySelector> { new OrderBySelector { PropertyName = nameof(TransfersInfo.ContributionsSendDt), Ascending = callbackData.Ascending } }
                : string.Equals(callbackData.SortByColumn, nameof(TransfersInfo.ContributionsDateStr), StringComparison.InvariantCultureIgnoreCase)
                    ? new List<OrderBySelector> { new OrderBySelector { PropertyName = nameof(TransfersInfo.ContributionsDate), Ascending = callbackData.Ascending } }
                    : string.Equals(callbackData.SortByColumn, nameof(TransfersInfo.TypeDesc), StringComparison.InvariantCultureIgnoreCase)
                        ? new List<OrderBySelector> { new OrderBySelector { PropertyName = nameof(TransfersInfo.TypeDesc), Ascending = callbackData.Ascending } }
                        : new List<OrderBySelector> { new OrderBySelector { PropertyName = callbackData.SortByColumn ?? "", Ascending = callbackData.Ascending } };

            // Loads the company's whole list; every filter, sort and page step below works on it
            // in memory through AsQueryable.
            var transfersList = _dataProvider.GetTransfers(_persistencyManager.CurrentCompany, _persistencyManager.IsStandaloneDataProvider);

            // Rows must pass all three checks. A search text matches the contribution month string
            // (invariant culture) or a non-empty transfer title (current culture).
            // TransferType.None accepts every type. The canceled filter None accepts every row,
            // True keeps rows with a CancelDate and False keeps rows without one.
            var filterContext = new FilterContext<TransfersInfo>(callbackData.StartIndex, callbackData.EndIndex, sortBy, t =>
                (string.IsNullOrEmpty(filters.SearchInput) || t.ContributionsDateStr.Contains(filters.SearchInput, StringComparison.InvariantCultureIgnoreCase) ||
                    (!string.IsNullOrEmpty(t.TransferTitle) && t.TransferTitle.Contains(filters.SearchInput, StringComparison.CurrentCultureIgnoreCase))) &&
                    (filters.TransferType.Equals(TransferType.None) || t.Type.Equals(filters.TransferType)) &&
                    (filters.Canceled.Equals(TransferCanceledFliter.None) || (t.CancelDate.HasValue && filters.Canceled.Equals(TransferCanceledFliter.True)) || (!t.CancelDate.HasValue && filters.Canceled.Equals(TransferCanceledFliter.False))));

            // The result carries the unfiltered total, the filtered count and the selected slice.
            var transfers = GridHelper<TransfersInfo>.PrepareData(transfersList.AsQueryable(), filterContext);

            var filteredArray = new PaginatedResult<TransfersInfo>(transfers.TotalCount, transfers.FilteredCount, transfers.Data.ToList());

            // An end index of -1 marks an export request. The export uses the filtered, sorted
            // data, and the saved page size is left unchanged.
            if (filterContext.End == -1)
            {
                // Export
                var exportBuilder = new ExportBuilder<TransfersInfo>();
                exportBuilder.Add(c => c.ContributionsSendDateStr, Resources.Transfer.SendDate);
                exportBuilder.Add(c => c.TransferTitle, Resources.Transfer.TransferRefNo);
                exportBuilder.Add(c => c.ContributionsDateStr, Resources.Transfer.Month);
                // The type column is written as text: Correction rows get the correction label and
                // every other type gets the contribution label.
                exportBuilder.Add(c => c.Type == TransferType.Correction ? Resources.Transfer.Correction : Resources.Transfer.Contribution, Resources.Transfer.Type);
                exportBuilder.Add(c => c.Value, Resources.Transfer.Value, ExportColumnType.Decimal);
                exportBuilder.Add(c => c.CanceledDesc, Resources.Transfer.Canceled);
                exportBuilder.Add(c => c.CancelDate, Resources.Transfer.CancelDate, ExportColumnType.Date);
                exportBuilder.Add(c => c.CanceledBy, Resources.Transfer.Operator);
                // The JSON response holds only the path that ExportHelper returns, not the file
                // contents.
                var path = ExportHelper.Export(_persistencyManager, "Przelewy", filteredArray.Data, exportBuilder.Build(), callbackData.ExportPath);
                return new JsonResult(path);
            }
            else
            {
                // Stores the requested window size, so start 0 and end 25 saves a page size of 25.
                GridConfigHelper.SaveGridPageSize(Grid.Transfers, _persistencyManager.CurrentUser, callbackData.EndIndex - callbackData.StartIndex, _dataProvider);
                return new JsonResult(filteredArray);
            }
        }

        public JsonResult OnPostCancelTransfer([FromBody] JObject data)
        {
            // The body must contain "employees" and "records" arrays of strings. A missing key
            // makes the indexer return null and the conversion fails.
            var employees = data["employees"].ToObject<string[]>();
            var records = data["records"].ToObject<string[]>();

            var contributionDateString = data["contributionDate"].ToObject<string>();

            // The date must match exactly two-digit day, dot, two-digit month, dot, four-digit
            // year; any other form throws a FormatException.
            var contributionDate = DateTime.ParseExact(contributionDateString, "dd.MM.yyyy", System.Globalization.CultureInfo.InvariantCulture);
            _dataProvider.CancelBankTransfer(_persistencyManager, records, employees, contributionDate);

            // Returns a null JSON body, so the client learns of success only from the status code.
            return new JsonResult(null);
        }
    }
}
