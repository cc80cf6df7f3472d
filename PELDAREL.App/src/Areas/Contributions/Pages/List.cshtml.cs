/*
 * Serves a Razor page listing one month's contributions in a paged grid. OnGet builds the heading,
 * month status and grid configuration, and points the grid's callback at OnPostGridCallback. That
 * handler decodes the client's filter JSON, loads the whole month's contributions and patches in
 * institution employee numbers when the agreement has a number. It then filters and sorts the rows
 * in memory, refreshes the stored contributions notification for that month, and returns either
 * one page of rows or an export. OnPostSaveContribution builds a Contribution from posted JSON and
 * passes it to the data provider. Both handlers read company, agreement and user from the shared
 * persistency manager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using System.Linq;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;
using Microsoft.Extensions.Configuration;
using Microsoft.AspNetCore.Mvc.Rendering;
using PELDAREL.App.Models;
using PELDAREL.App.Models.Grid;
using PELDAREL.App.Utils;
using PELDAREL.Data;
using PELDAREL.Data.Enums;
using PELDAREL.Data.Filters;
using PELDAREL.DataImport;
using PELDAREL.StandaloneDataProvider.Models.Common;
using PELDAREL.StandaloneDataProvider.Utils;
using PELDAREL.Resources;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace PELDAREL.App.Areas.Contributions.Pages
{
    public class ListModel : PageModel
    {
        private readonly IDataProvider _dataProvider;
        private readonly IPersistencyManager _persistencyManager;

        /// <summary>
        /// The provider is taken from the factory once per page instance, and both handlers use
        /// that same instance.
        /// </summary>
        public ListModel(DataProviderFactory dataFactory, IPersistencyManager persistencyManager)
        {
            _dataProvider = dataFactory.GetProvider();
            _persistencyManager = persistencyManager;
        }

        /// <summary>
        /// Maps the grid's client column keys to localized header texts; "employeeFullName" is also
        /// the key that OnPostGridCallback turns into a last-name then first-name sort.
        /// </summary>
        static readonly Dictionary<string, string> ColumnMapping = new Dictionary<string, string>()
        {
            { "employeeFullName", PELDAREL.Resources.Employee.EmployeeColumn },
            { "basePay", PELDAREL.Resources.Contribution.BasePay },
            { "totalValue", PELDAREL.Resources.Contribution.ContributionValue },
            { "employeeBaseDecresedDesc", PELDAREL.Resources.Contribution.Decrese },
            { "statusDescription", PELDAREL.Resources.Contribution.Status }
        };

        public string Month { get; set; }
        public ContributionStatus MonthStatus { get; set; }
        /// <summary>
        /// Computed on each read from MonthStatus, so it always matches the status loaded in OnGet.
        /// </summary>
        public string MonthStatusDesc { get { return GetMonthStatusDesc(MonthStatus); } }
        public string ContributionDate { get; set; }
        public int ContributionMonth { get; set; }
        public int ContributionYear { get; set; }
        /// <summary>
        /// ImportedCount and ErrorCount stay null unless the caller passes import results in the
        /// query; they can be set only from this class or a derived one.
        /// </summary>
        public int? ImportedCount { get; protected set; }
        public int? ErrorCount { get; protected set; }
        public ContributionsGridViewModel GridModel { get; set; }
        public ContributionStatus Status { get; set; }

        /// <summary>
        /// Adds no members to GridViewModel; both constructors only forward to the base, and
        /// keyColumn defaults to "Id".
        /// </summary>
        public class ContributionsGridViewModel : GridViewModel
        {
            public ContributionsGridViewModel(string name, string tableId, Dictionary<string, string> columnMapping, string callbackUrl, bool selectionEnabled = true, string keyColumn = "Id")
                :base(name, tableId, columnMapping, callbackUrl, selectionEnabled, keyColumn)
            {
            }
            public ContributionsGridViewModel()
            {

            }
        }

        /// <summary>
        /// Any status outside the three named cases, including the -1 "no filter" value, is shown
        /// as UnderPreparation.
        /// </summary>
        private string GetMonthStatusDesc(ContributionStatus status)
        {
            switch (status)
            {
                case ContributionStatus.PartiallySubmitted:
                    return PELDAREL.Resources.Contribution.PartiallySubmitted;
                case ContributionStatus.Submitted:
                    return PELDAREL.Resources.Contribution.Submitted;
                case ContributionStatus.UnderPreparation:
                    return PELDAREL.Resources.Contribution.UnderPreparation;
                default:
                    return PELDAREL.Resources.Contribution.UnderPreparation;
            }
        }

        /// <summary>
        /// The status default of -1 is the same sentinel the grid filter reads as "any status".
        /// Month and year must form a valid date, otherwise the DateTime constructor below throws.
        /// </summary>
        public void OnGet(int month, int year, int? importedEmployeeCount = null, int? importErrorCount = null, string filePath = "", ContributionStatus status = (ContributionStatus)(-1))
        {
            ImportedCount = importedEmployeeCount;
            ErrorCount = importErrorCount;
            // Passes the optional file path to the view unchanged; it stays an empty string when
            // the query does not supply it.
            ViewData["filePath"] = filePath;

            // Builds the URL of the "GridCallback" handler on this page, which routes grid
            // requests to OnPostGridCallback.
            string callback = Url.Page("List", "GridCallback");

            // The On... values are function names passed as strings to the grid model. The page
            // length is read from the user's saved grid settings, which OnPostGridCallback writes
            // back on each non-export request.
            GridModel = new ContributionsGridViewModel("contributions", "gvContributions", ColumnMapping, callback)
            {
                OnInit = "onContributionsListInit",
                OnInitDetails = "initDetails",
                OnGetFilters = "getContributionsListFilters",
                OnFiltersInit = "initContributionsListFilters",
                OnShowDetails = "formatContributionDetails",
                OnToolbarInit = "setContributionsListToolbar",
                OnRowSelect = "selectContribution",
                OnDraw = "onContributionsListDraw",
                EmptyH1 = PELDAREL.Resources.Employee.EmptyGridH1,
                EmptyH2 = PELDAREL.Resources.Employee.EmptyGridH2Optima,
                ShowDetails = true,
                PageLength = GridConfigHelper.GetGridPageSize(Grid.Contributions, _persistencyManager.CurrentUser, _dataProvider),
                Exportable = true,
                ExportFileNameSuggestion = "Składki"
            };

            var currentDate = new DateTime(year, month, 1);
            string monthName = currentDate.ToString("MMMM yyyy", CultureInfo.CurrentCulture);
            // Upper-cases only the first character of the culture-formatted "MMMM yyyy" text and
            // keeps the rest, so a month name that starts in lower case is shown with a capital.
            Month = monthName.First().ToString().ToUpper() + monthName.Substring(1);

            // Looked up for the month built from the query, using the current company, agreement
            // and the standalone-provider flag.
            MonthStatus = _dataProvider.GetMonthStatus(_persistencyManager.CurrentCompany, _persistencyManager.TfiAgreement, currentDate.Month, currentDate.Year, _persistencyManager.IsStandaloneDataProvider);

            // The day part is always 01 because currentDate is built as the first of the month.
            ContributionDate = currentDate.ToString("dd.MM.yyyy");
            ContributionMonth = month;
            ContributionYear = year;
            Status = status;
        }

        /// <summary>
        /// Holds the grid's filter values as decoded from the client's JSON. A field that is
        /// missing from the JSON keeps its default.
        /// </summary>
        private class ContributionsFilters
        {
            [JsonProperty("searchInput")]
            public string SearchInput { get; set; }
            [JsonProperty("baseDecresed")]
            public BaseDecresedEnum BaseDecresed { get; set; }
            [JsonProperty("status")]
            public ContributionStatus Status { get; set; }
            [JsonProperty("contributionCorrection")]
            public ContributionCorrectionFilter ContributionCorrection { get; set; }
            [JsonProperty("month")]
            public int Month { get; set; }
            [JsonProperty("year")]
            public int Year { get; set; }

            /// <summary>
            /// Deserializes into a second instance and copies each field across. Newtonsoft builds
            /// that instance with the public parameterless constructor, so this constructor does
            /// not call itself. Null or whitespace JSON leaves all defaults, and a JSON result that
            /// decodes to null throws.
            /// </summary>
            public ContributionsFilters(string json)
            {
                if (string.IsNullOrWhiteSpace(json))
                {
                    return;
                }

                var filters = JsonConvert.DeserializeObject<ContributionsFilters>(json);
                if (filters == null)
                {
                    throw new Exception("Invalid JSON format");
                }

                SearchInput = filters.SearchInput;
                Status = filters.Status;
                BaseDecresed = filters.BaseDecresed;
                ContributionCorrection = filters.ContributionCorrection;
                Month = filters.Month;
                Year = filters.Year;
            }

            public ContributionsFilters()
            {

            }
        }

        /// <summary>
        /// All is -1, so the filter step in OnPostGridCallback skips the base-decrease check only
        /// when the client sends -1.
        /// </summary>
        public enum BaseDecresedEnum
        {
            All = -1,
            No = 0,
            Yes = 1
        }

        /// <summary>
        /// Unlike BaseDecresedEnum, All is 0 here, so an absent or zero "contributionCorrection"
        /// value applies no correction filter.
        /// </summary>
        public enum ContributionCorrectionFilter
        {
            All = 0,
            Yes = 1,
            No = 2
        }

        public JsonResult OnPostGridCallback([FromBody] GridCallbackData callbackData)
        {
            // Empty filter JSON gives a filters object with all defaults. The JSON constructor
            // also returns defaults for whitespace-only input.
            var filters = string.IsNullOrEmpty(callbackData.FiltersJson) ?
                new ContributionsFilters() : new ContributionsFilters(callbackData.FiltersJson);

            List<OrderBySelector> sortConfiguration;
            // Sorting by full name is replaced by two selectors, last name then first name, in the
            // same direction. Any other column is passed through as the property name.
            if (!callbackData.SortByColumn.Equals("employeeFullName", StringComparison.InvariantCultureIgnoreCase))
            {
                sortConfiguration = new List<OrderBySelector>()
                {
                    new OrderBySelector { PropertyName = callbackData.SortByColumn ?? "", Ascending = callbackData.Ascending }
                };
            }
            else
            {
                sortConfiguration = new List<OrderBySelector>();
                sortConfiguration.Add(new OrderBySelector { PropertyName = "employeeLastName", Ascending = callbackData.Ascending });
                sortConfiguration.Add(new OrderBySelector { PropertyName = "employeeFirstName", Ascending = callbackData.Ascending });
            }

            var date = new DateTime(filters.Year, filters.Month, 1);
            // Loads every contribution for the month and applies filtering and paging in memory
            // afterwards. Month and year are taken from the filter JSON, not from the page's
            // query.
            var data = _dataProvider.GetContributionsListByMonth(_persistencyManager.CurrentCompany, _persistencyManager.TfiAgreement, date.Month, date.Year, _persistencyManager.IsStandaloneDataProvider);

            // Runs only when an agreement exists and has a non-empty number. Each contribution
            // whose Id equals an institution record's EmployeeId gets that record's institution
            // id, PPK id (stored as EmployeePfrNo) and EmployeeId. Rows with no match keep their
            // loaded values.
            if (_persistencyManager.TfiAgreement != null && !string.IsNullOrEmpty(_persistencyManager.TfiAgreement.AgreementNumber))
            {
			    //update contribution data with currenct employee numbers
                var feEmployeeIds = _dataProvider.GetFinancialInstitutionEmployeeIds(_persistencyManager.CurrentCompany, _persistencyManager.TfiAgreement.InstitutionId).ToList();
                foreach (var contribution in data)
                {
				    // Each contribution does a linear search, so the work grows with contributions
				    // times institution records.
				    var feIdInfo = feEmployeeIds.FirstOrDefault(i => i.EmployeeId.Equals(contribution.Id));
				    if (feIdInfo != null)
				    {
					    contribution.EmployeeFinancialInstitutionId = feIdInfo.EmployeeFinancialInstitutionId;
					    contribution.EmployeePfrNo = feIdInfo.EmployeePpkId;
					    contribution.EmployeeId = feIdInfo.EmployeeId;
				    }
                }
            }

            // The predicate keeps a row only if every active filter passes. Start and end indexes
            // and the sort list are handed to the context with it.
            var filterContext = new FilterContext<ContributionDetails>(callbackData.StartIndex, callbackData.EndIndex, sortConfiguration,
            (c) =>
            {
                // When search text is given, a row is kept if any of full name, PESEL, institution
                // id or PFR number contains it, ignoring case. Empty PESEL, id or number fields
                // count as no match. For example, searching "kow" keeps a row whose full name
                // contains "Kowalski" even if all its other fields are empty.
                if (!string.IsNullOrEmpty(filters.SearchInput) && (!c.EmployeeFullName.Contains(filters.SearchInput, StringComparison.InvariantCultureIgnoreCase) &&
                (string.IsNullOrEmpty(c.EmployeePesel) || !c.EmployeePesel.Contains(filters.SearchInput, StringComparison.CurrentCultureIgnoreCase)) && (string.IsNullOrEmpty(c.EmployeeFinancialInstitutionId) || !c.EmployeeFinancialInstitutionId.Contains(filters.SearchInput, StringComparison.CurrentCultureIgnoreCase))
				&& (string.IsNullOrEmpty(c.EmployeePfrNo) || !c.EmployeePfrNo.Contains(filters.SearchInput, StringComparison.CurrentCultureIgnoreCase))))
                    return false;

                // Status -1 means any status, which matches the default status value in OnGet.
                if (filters.Status != (ContributionStatus)(-1) && c.Status != filters.Status)
                    return false;

                // "No" drops rows with a decreased base, and "Yes" drops rows without one.
                if (filters.BaseDecresed != BaseDecresedEnum.All &&
                    ((filters.BaseDecresed == BaseDecresedEnum.No && c.EmployeeBaseDecresed) || (filters.BaseDecresed == BaseDecresedEnum.Yes && !c.EmployeeBaseDecresed)))
                    return false;

                // "Yes" keeps only rows with a different contribution value, and "No" keeps only
                // rows without one.
                if (filters.ContributionCorrection != ContributionCorrectionFilter.All &&
                    ((filters.ContributionCorrection == ContributionCorrectionFilter.No && c.DifferentContributionValue) || (filters.ContributionCorrection == ContributionCorrectionFilter.Yes && !c.DifferentContributionValue)))
                    return false;

                return true;
            });

            // PrepareData returns the total count, the filtered count and the selected rows, which
            // are wrapped together for the grid.
            var result = Utils.GridHelper<ContributionDetails>.PrepareData(data.AsQueryable(), filterContext);
            var gridData = new PaginatedResult<ContributionDetails>(result.TotalCount, result.FilteredCount, result.Data.ToList());

            // Updates the stored notification only when it refers to the month being listed. The
            // status is computed from all the month's rows, not just the filtered ones: all
            // UnderPreparation gives UnderPreparation, some gives PartiallySubmitted, none gives
            // Submitted. An empty month counts as all UnderPreparation, because All is true on an
            // empty sequence.
            if (_persistencyManager.Notifications.Contributions != null)
            {
                DateTime notificationDate = _persistencyManager.Notifications.Contributions.Date;
                if (notificationDate.Month == date.Month && notificationDate.Year == date.Year)
                {
                    _persistencyManager.Notifications.Contributions = new ContributionInfo()
                    {
                        Date = date,
                        Status = data.All(c => c.Status.Equals(ContributionStatus.UnderPreparation)) ? ContributionStatus.UnderPreparation :
                            (data.Any(c => c.Status.Equals(ContributionStatus.UnderPreparation)) ? ContributionStatus.PartiallySubmitted : ContributionStatus.Submitted)
                    };
                }
            }

            // An end index of -1 marks an export request instead of a page fetch.
            bool export = filterContext.End == -1;
            if (export)
            {
                var exportBuilder = new ExportBuilder<ContributionDetails>();
                exportBuilder.Add(c => c.EmployeeFullName, PELDAREL.Resources.Employee.EmployeeColumn);
                exportBuilder.Add(c => c.EmployeePesel, PELDAREL.Resources.Employee.Pesel);
                exportBuilder.Add(c => c.BasePay, PELDAREL.Resources.Contribution.BasePay, ExportColumnType.Currency);
                exportBuilder.Add(c => c.TotalValue, PELDAREL.Resources.Contribution.ContributionValue, ExportColumnType.Currency);
                exportBuilder.Add(c => c.EmployeeBaseDecresedDesc, PELDAREL.Resources.Contribution.Decrese);
                exportBuilder.Add(c => c.StatusDescription, PELDAREL.Resources.Contribution.Status);
                // The header of the last-sent column depends on the agreement's communication
                // type: API agreements get the send-date label, and all others, including no
                // agreement, get the file-creation label.
                exportBuilder.Add(c => c.LastSentDate, _persistencyManager.TfiAgreement?.CommunicationType == CommunicationType.API ? "Data wysłania" : "Data utworzenia pliku");
                exportBuilder.Add(c => c.EmployeeBase, PELDAREL.Resources.Employee.BasicEmployeeContribution, ExportColumnType.Currency);
                exportBuilder.Add(c => c.EmployeeExtra, PELDAREL.Resources.Employee.AdditionalEmployeeContribution, ExportColumnType.Currency);
                exportBuilder.Add(c => c.EmployerBase, PELDAREL.Resources.Employee.BasicEmployerContribution, ExportColumnType.Currency);
                exportBuilder.Add(c => c.EmployerExtra, PELDAREL.Resources.Employee.AdditionalEmployerContribution, ExportColumnType.Currency);
                exportBuilder.Add(c => c.CommunicationTypeDesc, "Wymiana danych");

                // The exported rows are ordered by full name whatever the grid's sort, and are
                // written using the client-supplied export path.
                var json = ExportHelper.Export(_persistencyManager, "Składki", gridData.Data.OrderBy(p => p.EmployeeFullName), exportBuilder.Build(), callbackData.ExportPath);

                return new JsonResult(json);
            }

            // Only non-export requests store the page size, computed as EndIndex minus StartIndex.
            // For example, start 20 and end 45 saves 25.
            GridConfigHelper.SaveGridPageSize(Grid.Contributions, _persistencyManager.CurrentUser, callbackData.EndIndex - callbackData.StartIndex, _dataProvider);
            return new JsonResult(gridData);
        }

        /// <summary>
        /// Reads every value straight from the posted JSON keys. ContributionDate is the first of
        /// the given month. The string form has no zero padding, so month 3 gives "01.3." followed
        /// by the year.
        /// </summary>
        public JsonResult OnPostSaveContribution([FromBody] JObject data)
        {
            int month = data["month"].ToObject<int>();
            int year = data["year"].ToObject<int>();

            var contribution = new PELDAREL.App.Models.Contribution()
            {
                EmployeeId = data["id"].ToObject<string>(),
                Month = month,
                Year = year,
                ContributionDate = new DateTime(year, month, 1),
                ContributrionDateStr = string.Format("01.{0}.{1}", month, year),
                BasePay = data["basePay"].ToObject<decimal>(),
                EmployeeBase = data["employeeBase"].ToObject<decimal>(),
                EmployeeExtra = data["employeeExtra"].ToObject<decimal>(),
                EmployerBase = data["employerBase"].ToObject<decimal>(),
                EmployerExtra = data["employerExtra"].ToObject<decimal>()
            };

            (_dataProvider as IStandaloneDataProvider).SaveContribution(contribution);

            // Returns a JSON null body; the client receives no saved data back.
            return new JsonResult(null);
        }
    }
}
