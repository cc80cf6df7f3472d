/*
 * Serves the contributions month list as a server-paged grid and adds new contribution months.
 * OnGet only configures the grid: its client callbacks, the saved page size and export. It also
 * records import counts passed in the query. The grid then posts to OnPostGridCallback, which
 * parses the JSON filters, maps the sort column and loads months from the provider, limited by the
 * chosen range. That handler also refreshes the menu contribution notification, then filters,
 * sorts and pages the list, and an end index of -1 turns the same call into a file export.
 * OnPostAddMonth appends the next month through the standalone provider.
 */
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using PELDAREL.App.Models;
using PELDAREL.App.Models.Grid;
using PELDAREL.App.Utils;
using PELDAREL.StandaloneDataProvider.Models.Common;
using PELDAREL.Data;
using PELDAREL.Resources;
using System;
using System.Collections.Generic;
using System.Linq;
using Contribution = PELDAREL.Resources.Contribution;

namespace PELDAREL.App.Areas.Contributions.Pages
{
    public class MonthsModel : PageModel
    {
        /// <summary>
        /// Maps the grid column keys used by the client to localized header texts.
        /// </summary>
        private static readonly Dictionary<string, string> ColumnMapping =
            new Dictionary<string, string>
            {
                {"month", Resources.Contribution.Month},
                {"participants", Resources.Contribution.Participants},
                {"contributionSummary", Resources.Contribution.ContributionSummary},
                {"statusDescription", Resources.Contribution.Status}
            };

        
        private readonly IDataProvider _dataProvider;
        private readonly IPersistencyManager _persistencyManager;

        public class MonthsGridViewModel : GridViewModel
        {
            public MonthsGridViewModel(string name, string tableId, Dictionary<string, string> columnMapping, string callbackUrl, bool selectionEnabled = true, string keyColumn = "Id") : base(name, tableId, columnMapping, callbackUrl, selectionEnabled, keyColumn)
            {
            }

            /// <summary>
            /// Model binding needs a parameterless constructor because GridModel is a bound
            /// property.
            /// </summary>
            public MonthsGridViewModel()
            {

            }
        }

        public MonthsModel(DataProviderFactory dataFactory, IPersistencyManager persistencyManager)
        {
            _dataProvider = dataFactory.GetProvider();
            _persistencyManager = persistencyManager;
        }

        [BindProperty] public MonthsGridViewModel GridModel { get; set; }
        /// <summary>
        /// Both counts stay null unless the query passes them.
        /// </summary>
        public int? ImportedCount { get; protected set; }
        public int? ErrorCount { get; protected set; }
        /// <summary>
        /// Used only for the initial page render; the callback reads the range from the posted
        /// filters JSON instead.
        /// </summary>
        public MonthsRange Range { get; set; }

        public enum MonthsRange
        {
            Last4Months,
            LastYear,
            All
        }

        /// <summary>
        /// Built from the grid's filters JSON. A missing range keeps the enum default Last4Months,
        /// because that is value 0.
        /// </summary>
        private class MonthsFilters
        {
            [JsonProperty("searchInput")]
            public string SearchInput { get; set; }

            [JsonProperty("range")]
            public MonthsRange Range { get; set; }

            public MonthsFilters(string json)
            {
                if (string.IsNullOrWhiteSpace(json))
                {
                    return;
                }

                // Json.NET builds the copy through the public parameterless constructor, so this
                // does not recurse. The parsed values are then copied onto this instance.
                var parsed = JsonConvert.DeserializeObject<MonthsFilters>(json);
                if (parsed == null)
                {
                    // A literal JSON null yields null here, while malformed JSON throws from
                    // DeserializeObject itself.
                    throw new Exception("Invalid JSON format");
                }

                SearchInput = parsed.SearchInput;
                Range = parsed.Range;
            }

            public MonthsFilters()
            {
            }
        }

        public void OnGet(int? importedEmployeeCount = null, int? importErrorCount = null, string filePath = "", MonthsRange range = MonthsRange.Last4Months)
        {
            ImportedCount = importedEmployeeCount;
            ErrorCount = importErrorCount;
            ViewData["filePath"] = filePath;
            var url = Url.Page("Months", "GridCallback");
            GridModel = new MonthsGridViewModel(
                "months",
                "gvMonths",
                ColumnMapping,
                url, keyColumn: "Id")
            {
                OnInit = "initMonthsList",
                OnFiltersInit = "initMonthsListFilters",
                OnGetFilters = "getMonthsListFilters",
                OnToolbarInit = "setMonthsListToolbar",
                OnRowSelect = "selectMonth",
                OnDraw = "onMonthsListDraw",
                SingleSelection = true,
                EmptyH1 = Resources.Contribution.EmptyMonthGridH1,
                EmptyH2 = Resources.Contribution.EmptyMonthGridH2,
                PageLength = GridConfigHelper.GetGridPageSize(Grid.ContributionsMonths, _persistencyManager.CurrentUser, _dataProvider),
                Exportable = true,
                ExportFileNameSuggestion = "Składki"
            };
            Range = range;
        }

        public JsonResult OnPostGridCallback([FromBody]GridCallbackData callbackData)
        {
            var filters = !string.IsNullOrEmpty(callbackData.FiltersJson) ? new MonthsFilters(callbackData.FiltersJson) : new MonthsFilters();

            List<PELDAREL.Data.Filters.OrderBySelector> orderBy;
            // Sorting on the month column is done on ContributionDate, so the order follows the
            // real date. Any other column name is passed through as is, and a null name becomes
            // empty.
            if (!string.Equals(callbackData.SortByColumn, "month", StringComparison.InvariantCultureIgnoreCase))
            {
                orderBy = new List<PELDAREL.Data.Filters.OrderBySelector>()
                {
                    new PELDAREL.Data.Filters.OrderBySelector { PropertyName = callbackData.SortByColumn ?? "", Ascending = callbackData.Ascending}
                };
            }
            else
            {
                orderBy = new List<PELDAREL.Data.Filters.OrderBySelector>()
                {
                    new PELDAREL.Data.Filters.OrderBySelector { PropertyName = "ContributionDate", Ascending = callbackData.Ascending}
                };
            }

            int? count;
            // The range sets how many months are requested: Last4Months gives 4, LastYear gives 12
            // and All passes null. Unknown values fall back to 4.
            switch (filters.Range)
            {
                case MonthsRange.Last4Months:
                    count = 4;
                    break;
                case MonthsRange.LastYear:
                    count = 12;
                    break;
                case MonthsRange.All:
                    count = null;
                    break;
                default:
                    count = 4;
                    break;
            }

            var monthList = _dataProvider.GetContributionMonthsList(_persistencyManager.CurrentCompany, _persistencyManager.TfiAgreement, _persistencyManager.IsStandaloneDataProvider, count);

            // Update menu notification
            if (_persistencyManager.Notifications.Contributions != null)
            {
                // An existing notification is refreshed from the loaded month with the same year
                // and month. Only loaded months can match, so with Last4Months an older
                // notification month is left unchanged.
                var d = _persistencyManager.Notifications.Contributions.Date;
                if (monthList.Any(m => m.ContributionDate.Year == d.Year && m.ContributionDate.Month == d.Month))
                {
                    var model = monthList.First(m => m.ContributionDate.Year == d.Year && m.ContributionDate.Month == d.Month);
                    _persistencyManager.Notifications.Contributions = new ContributionInfo(){ Date = model.ContributionDate, Status = model.Status};
                }
            }
            else
            {
                // With no notification, last month's entry is used: in March it looks for February
                // of the same year, and in January for December of the previous year.
                var d = DateTime.Today.AddMonths(-1);
                if (monthList.Any(m => m.ContributionDate.Year == d.Year && m.ContributionDate.Month == d.Month))
                {
                    var model = monthList.First(m => m.ContributionDate.Year == d.Year && m.ContributionDate.Month == d.Month);
                    _persistencyManager.Notifications.Contributions = new ContributionInfo(){ Date = model.ContributionDate,Status = model.Status};
                }
            }


            // The search matches case-insensitively anywhere in the month text, and an empty
            // search keeps every row. The client's start and end indexes define the page.
            FilterContext<MonthsListModel> context = new FilterContext<MonthsListModel>(callbackData.StartIndex, callbackData.EndIndex, orderBy, m => string.IsNullOrEmpty(filters.SearchInput) || m.Month.Contains(filters.SearchInput, StringComparison.InvariantCultureIgnoreCase));

            var data = GridHelper<MonthsListModel>.PrepareData(
                monthList.AsQueryable(),
                context);

            var result = new PELDAREL.Data.Filters.PaginatedResult<MonthsListModel>(data.TotalCount, data.FilteredCount, data.Data.ToList());

            // An end index of -1 marks an export request. The prepared rows are written through
            // ExportHelper to callbackData.ExportPath, and the page size is not saved.
            if (context.End == -1)
            {
                return new JsonResult(ExportHelper.Export(_persistencyManager, "Składki (miesiące)", result.Data, new PELDAREL.DataImport.ExportBuilder<MonthsListModel>()
                        .Add(d => d.Month, Contribution.Month)
                        .Add(d => d.Participants, Contribution.Participants)
                        .Add(d => d.ContributionSummary, Contribution.ContributionSummary, PELDAREL.DataImport.ExportColumnType.Decimal)
                        .Add(d => d.StatusDescription, Contribution.Status)
                        .Build(), callbackData.ExportPath));
            }

            // The saved page size is end minus start; for example, start 20 and end 40 saves 20.
            GridConfigHelper.SaveGridPageSize(Grid.ContributionsMonths, _persistencyManager.CurrentUser, callbackData.EndIndex - callbackData.StartIndex, _dataProvider);
            return new JsonResult(result);
        }

        public JsonResult OnPostAddMonth([FromBody] JObject data)
        {
            // If the body lacks copyContributions, the indexer returns null and this call throws.
            bool copyContributions = data["copyContributions"].ToObject<bool>();
            (_dataProvider as IStandaloneDataProvider).AddNextContributionMonth(_persistencyManager.CurrentCompany, copyContributions);
            // The client receives JSON null, because there is no data to return.
            return new JsonResult(null);
        }
    }
}
