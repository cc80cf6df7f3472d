/*
 * Shows the company list as a paged, sortable, searchable grid. OnGet resets per-company session
 * state (external connector cache, import monitor, HASP login, notifications, dashboard flag) and
 * configures the grid. The grid's script posts paging, sorting, filter JSON and an export path to
 * OnPostGridCallback. That callback filters the full extended company list in memory through
 * GridHelper and maps the rows to CompanyListItem. It returns either one JSON page or, when the
 * end index is -1, an export file path. Picking a company goes through OnGetRedirectToDashboard.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;
using Newtonsoft.Json;
using PELDAREL.App.Models;
using PELDAREL.App.Models.Grid;
using PELDAREL.App.Utils;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using PELDAREL.Resources;
using PELDAREL.Utils;
using PELDAREL.Data.Filters;
using PELDAREL.DataImport;
using PELDAREL.ExternalApi.Abstractions;

namespace PELDAREL.App.Areas.Company.Pages
{
    public class CompanyGridViewModel : GridViewModel
    {
        public CompanyGridViewModel(string name, string tableId, Dictionary<string, string> columnMapping, string callbackUrl,
            bool selectionEnabled = true, string keyColumn = "Id") : base(name, tableId, columnMapping, callbackUrl,
            selectionEnabled, keyColumn)
        {
        }

        public CompanyGridViewModel()
        {
            //required for serialization
        }
    }
    /// <summary>
    /// Parses the grid's filter JSON. Null or blank input leaves SearchInput null, while the JSON
    /// literal "null" deserializes to null and throws.
    /// </summary>
    internal class CompanyFilters
    {
        [JsonProperty("searchInput")] public String SearchInput { get; set; }

        public CompanyFilters(string json)
        {
            if (string.IsNullOrWhiteSpace(json))
            {
                return;
            }

            var filter = JsonConvert.DeserializeObject<CompanyFilters>(json);
            if (filter == null)
            {
                throw new Exception("Invalid JSON format");
            }

            this.SearchInput = filter.SearchInput;
        }

        public CompanyFilters()
        {
        }
    }

    public class ListModel : PageModel
    {
        /// <summary>
        /// Maps row property names to the column captions shown in the grid.
        /// </summary>
        private static readonly Dictionary<string, string> ColumnMapping = new Dictionary<string, string>()
        {
            { nameof(CompanyListItem.Name), Resources.Company.CompanyColumn },
            { nameof(CompanyListItem.FullName), Resources.Company.FullName }
        };
        private readonly IDataProvider _dataProvider;
        private readonly IPersistencyManager _persistencyManager;
        private readonly IHaspApiClient _haspApiClient;
        private readonly ImportMonitor _importMonitor;

        [BindProperty] public CompanyGridViewModel GridModel { get; set; }

        public ListModel(DataProviderFactory dataFactory, IPersistencyManager persistencyManager,
            ImportMonitor importMonitor)
        {
            _dataProvider = dataFactory.GetProvider();
            _persistencyManager = persistencyManager;
            _haspApiClient = dataFactory.GetHaspApi();
            _importMonitor = importMonitor;
        }

        public async System.Threading.Tasks.Task<IActionResult> OnGet(bool showDemoWarrning = false)
        {
            //Clearing web service cache data
            if (DistributedCache.HasExternalConnectorData())
            {
                DistributedCache.ClearExternalConnectorData();
            }
            // Opening the list stops the import monitor; the details page restarts it when
            // autoImport is requested.
            _importMonitor.Dispose();
            // Logs out of the HASP API only when Optima is detected and a session is open, and
            // starts a fresh notification service. The two notification lists below are cleared on
            // whichever instance is current.
            if (OptimaDetector.IsOptimaDetected() && _haspApiClient.IsLoggedIn)
            {
                await _haspApiClient.Logout();
                _persistencyManager.Notifications = new NotificationService();
            }
            _persistencyManager.Notifications.Employees = null;
            _persistencyManager.Notifications.Contributions = null;
            _persistencyManager.VisitedDashboard = false;

            var callbackUrl = Url.Page("List", "GridCallback");

            // Row selection is disabled. The page length is the size saved for this user by the
            // callback.
            GridModel = new CompanyGridViewModel("companies", "gvCompanies", ColumnMapping, callbackUrl, false)
            {
                OnGetFilters = "getCompanyListFilters",
                OnDraw = "onCompanyClick",
                EmptyH1 = Resources.Company.EmptyGridH1,
                EmptyH2 = _persistencyManager.IsStandaloneDataProvider
                             ? Resources.Company.EmptyGridH2
                             : Resources.Company.EmptyGridH2Optima,
                ShowDetails = false,
                PageLength = GridConfigHelper.GetGridPageSize(Utils.Grid.Company, _persistencyManager.CurrentUser, _dataProvider),
                Exportable = true,
                ExportFileNameSuggestion = "Firmy"
            };

            ShowDemoWarrning = showDemoWarrning;
            
            return Page();
        }

        public IActionResult OnGetRedirectToDashboard(string companyId)
        {
            return RedirectToPage("/Dashboard", new {area = "Dashboard", companyId});
        }

        public bool ShowDemoWarrning { get; set; }

        public ContentResult OnPostGridCallback([FromBody] GridCallbackData callbackData)
        {
            var filters = !String.IsNullOrEmpty(callbackData.FiltersJson)
                ? new CompanyFilters(callbackData.FiltersJson)
                : new CompanyFilters();

            // A single sort selector is used; a null sort column becomes an empty property name.
            var orderBy = new List<OrderBySelector>();
            orderBy.Add(new OrderBySelector()
            {
                PropertyName = callbackData.SortByColumn ?? string.Empty,
                Ascending = callbackData.Ascending
            });

            // With search text, a company is kept if the text occurs in FullName or Name
            // (invariant culture) or in Nip or Regon (current culture), all ignoring case. Null
            // names count as empty. For example, "123" keeps a company whose Nip is "1234567890".
            var filterContext = new StandaloneDataProvider.Models.Common.FilterContext<ICompanyExtendedInfo>(callbackData.StartIndex, callbackData.EndIndex, orderBy, 
            e => 
                {
                    if (!string.IsNullOrEmpty(filters.SearchInput))
                    {
                        
                        if (!(e.FullName ?? string.Empty).Contains(filters.SearchInput, StringComparison.InvariantCultureIgnoreCase)
                            &&
                            !(e.Name ?? string.Empty).Contains(filters.SearchInput, StringComparison.InvariantCultureIgnoreCase)
                            &&
                            (String.IsNullOrEmpty(e.Nip)
                                || !e.Nip.Contains(filters.SearchInput, StringComparison.CurrentCultureIgnoreCase))
                            &&
                            (String.IsNullOrEmpty(e.Regon)
                                || !e.Regon.Contains(filters.SearchInput, StringComparison.CurrentCultureIgnoreCase))
                            )
                        {
                            return false;
                        }
                    }

                    return true;
                });
        
            // The whole list is loaded and then filtered, sorted and paged in memory.
            var companies = _dataProvider.GetCompaniesExtended();
            var data =  GridHelper<ICompanyExtendedInfo>.PrepareData(companies.AsQueryable(),filterContext);


            var result = new PaginatedResult<CompanyListItem>(data.TotalCount, data.FilteredCount, 
                data.Data.Select(e => new CompanyListItem(e)).ToList());

            // An end of -1 selects export mode: every filtered row is returned and no page size is
            // saved.
            if (filterContext.End == -1)
            {
                // The institution name is filled only for export, with one GetCompany lookup per
                // row.
                foreach (var item in result.Data)
                {
                    var company = _dataProvider.GetCompany(item.Id);
                    item.TfiShortName= _dataProvider.GetFinancialInstitutionAgreementMapped(company)?.InstitutionName;
                }
                var exportBuilder = new ExportBuilder<CompanyListItem>();
                exportBuilder.Add(d => d.Name, Resources.Company.CompanyColumn, ExportColumnType.String);
                exportBuilder.Add(d => d.FullName, Resources.Company.FullName, ExportColumnType.String);
                exportBuilder.Add(d => d.TfiShortName, "Instytucja finansowa", ExportColumnType.String);
                // The export is sorted by Name regardless of the grid's sort order.
                var path = ExportHelper.Export(_persistencyManager, "Firmy",
                    result.Data.OrderBy(p => p.Name), exportBuilder.Build(), callbackData.ExportPath);

                return Content(path);
            }

            // The page size saved is EndIndex minus StartIndex; for example, rows 0 to 25 save 25.
            GridConfigHelper.SaveGridPageSize(Utils.Grid.Company, _persistencyManager.CurrentUser, callbackData.EndIndex-callbackData.StartIndex, _dataProvider);
            return Content(JsonConvert.SerializeObject(result));
        }

        /// <summary>
        /// A grid row; Id is serialized as "DT_RowId", so the row carries the company id.
        /// </summary>
        public class CompanyListItem
        {
            [JsonProperty("DT_RowId")]
            public string Id { get; set; }
            public string Nip { get; set; }
            public string Regon { get; set; }
            public string Name { get; set; }
            public string FullName { get; set; }
            public string TfiShortName { get; set; }
            public CompanyListItem(ICompanyExtendedInfo info)
            {
                Id = info.CompanyId;
                Nip = info.Nip;
                Regon = info.Regon;
                Name = info.Name;
                FullName = info.FullName;
            }
        }
    }
}
