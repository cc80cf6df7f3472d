/*
 * Backs an employee list page. OnGet sets up a client-side grid (callback URL, JavaScript hook
 * names, per-user page size, empty-state texts) and passes import and agreement flags to the view;
 * the grid then posts to OnPostGridCallback. Each callback reloads every employee of the current
 * company, attaches fund identifiers when an agreement number exists, and marks participants with
 * pending fund files as needing a data update. It stores that list in the persistency manager's
 * notifications, then filters, sorts and pages it in memory. It returns JSON, or an export file
 * URL when the requested end is -1.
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
using PELDAREL.Data.Enums;
using PELDAREL.Data.Filters;
using PELDAREL.DataImport;
using PELDAREL.Resources;
using PELDAREL.StandaloneDataProvider.Models.Common;
using PELDAREL.StandaloneDataProvider.Models.Entities;
using EmployeeDetails = PELDAREL.App.Models.EmployeeDetails;

namespace PELDAREL.App.Areas.Employee.Pages
{
    public class EmployeeListModel : PageModel
    {
        public class EmployeeGridViewModel : GridViewModel
        {
            public EmployeeGridViewModel(
                string name,
                string tableId,
                Dictionary<string, string> columnMapping,
                string callbackUrl,
                bool selectionEnabled = true,
                string keyColumn = "Id"
            ) : base(name, tableId, columnMapping, callbackUrl, selectionEnabled, keyColumn) { }

            /// <summary>
            /// Lets model binding of the [BindProperty] GridModel create an instance without
            /// constructor arguments; the other constructor only forwards to GridViewModel.
            /// </summary>
            public EmployeeGridViewModel() { }
        }

        /// <summary>
        /// Holds the grid's filter state, parsed from the JSON the grid posts; the JsonProperty
        /// names map the client keys searchInput and status.
        /// </summary>
        private class EmployeeFilters
        {
            [JsonProperty("searchInput")]
            public string SearchInput { get; set; }

            [JsonProperty("status")]
            public ParticipationStatus Status { get; set; }

            /// <summary>
            /// Newtonsoft builds a second instance through the public parameterless constructor,
            /// and its values are copied here, because a constructor cannot replace the instance
            /// being built. Malformed JSON makes DeserializeObject throw before the null check.
            /// </summary>
            public EmployeeFilters(string json)
            {
                // A whitespace-only string reaches this point, because the callback only screens
                // out null and empty. It leaves SearchInput null and Status at its default enum
                // value.
                if (string.IsNullOrWhiteSpace(json))
                {
                    return;
                }

                var filters = JsonConvert.DeserializeObject<EmployeeFilters>(json);

                // The JSON literal null deserializes to a null object rather than throwing, so it
                // is rejected here.
                if (filters == null)
                {
                    throw new Exception("Invalid JSON format");
                }

                SearchInput = filters.SearchInput;
                Status = filters.Status;
            }

            public EmployeeFilters() { }
        }

        private readonly IDataProvider _dataProvider;
        private readonly IPersistencyManager _persistencyManager;

        /// <summary>
        /// Maps grid column keys to header texts from resources. The same three keys get dedicated
        /// sort rules in OnPostGridCallback.
        /// </summary>
        private static readonly Dictionary<string, string> ColumnMapping = new Dictionary<string, string> {
            { "FullName", PELDAREL.Resources.Employee.EmployeeColumn },
            { "Pesel", PELDAREL.Resources.Employee.Pesel },
            { "StatusDescription", PELDAREL.Resources.Employee.ParticipationInfo }
        };

        public EmployeeListModel(DataProviderFactory dataFactory, IPersistencyManager persistencyManager)
        {
            // The provider is resolved once per page model instance and shared by OnGet and the
            // callback.
            _dataProvider = dataFactory.GetProvider();
            _persistencyManager = persistencyManager;
        }

        [BindProperty] public EmployeeGridViewModel GridModel { get; set; }

        /// <summary>
        /// ImportedCount and ErrorCount are filled only from OnGet's query parameters, for the view
        /// to report an import result.
        /// </summary>
        public int? ImportedCount { get; protected set; }

        public int? ErrorCount { get; protected set; }

        public bool ShowImport { get; set; }

        public bool HasAgreement { get; set; }

        public string ImportId { get; set; }

        public ParticipationStatus SelectedStatus { get; set; }

        /// <summary>
        /// The query parameters only feed view state; status becomes SelectedStatus for the page's
        /// filter, and filePath is passed to the view through ViewData.
        /// </summary>
        public void OnGet(int? importedEmployeeCount = null, int? importErrorCount = null, bool import = false, string importId = null, ParticipationStatus status = ParticipationStatus.Unknown, string filePath = "")
        {
            ImportedCount = importedEmployeeCount;
            ErrorCount = importErrorCount;
            ShowImport = import;
            ImportId = importId;
            // By Razor Pages handler naming, the GridCallback handler resolves to
            // OnPostGridCallback below.
            var callbackUrl = Url.Page("List", "GridCallback");
            // The On* values name JavaScript functions the grid calls at each stage. Row selection
            // keys on EmployeeData.Id. The page size is the per-user value saved at the end of
            // each non-export callback.
            GridModel = new EmployeeGridViewModel(
                "employees",
                "gvEmployees",
                ColumnMapping,
                callbackUrl,
                true,
                nameof(EmployeeData.Id)
            )
            {
                OnInit = "initEmployeesList",
                OnInitComplete = "onEmployeeListInitialized",
                OnColumnDef = "setEmployeesListColumns",
                OnGetFilters = "getEmployeesListFilters",
                OnFiltersInit = "initEmployeesListFilters",
                OnShowDetails = "formatEmployeeDetails",
                OnToolbarInit = "getEmployeeListToolbar",
                OnActionButtonsInit = "setEmloyeeListActionButtons",
                OnRowSelect = "selectEmployee",
                EmptyH1 = PELDAREL.Resources.Employee.EmptyGridH1,
                EmptyH2 = _persistencyManager.IsStandaloneDataProvider ? PELDAREL.Resources.Employee.EmptyGridH2 : PELDAREL.Resources.Employee.EmptyGridH2Optima,
                ShowDetails = true,
                ShowActionButtons = true,
                PageLength = GridConfigHelper.GetGridPageSize(Grid.Employee, _persistencyManager.CurrentUser, _dataProvider),
                Exportable = true,
                ExportFileNameSuggestion = "Pracownicy"
            };
            SelectedStatus = status;
            // The same agreement-number test gates filling of fund identifiers in the callback.
            HasAgreement = _persistencyManager.TfiAgreement != null &&
                           !string.IsNullOrEmpty(_persistencyManager.TfiAgreement?.AgreementNumber);
            ViewData["filePath"] = filePath;
        }

        public ContentResult OnPostGridCallback([FromBody] GridCallbackData callbackData)
        {
            // Null or empty FiltersJson gives default filters: no search text and the default
            // status value.
            var filters = !string.IsNullOrEmpty(callbackData.FiltersJson) ? new EmployeeFilters(callbackData.FiltersJson) : new EmployeeFilters();
            
            // Name sorting uses last name in the requested direction, then first name ascending.
            // Pesel and StatusDescription add last and first name ascending as tie-breakers. For
            // example, "pesel" descending gives Pesel desc, LastName asc, FirstName asc, since the
            // comparison ignores case. Any other column name is used as given, with null turned
            // into an empty string.
            var orderBy = "FullName".Equals(callbackData.SortByColumn, StringComparison.InvariantCultureIgnoreCase) ? new List<OrderBySelector> {new OrderBySelector {PropertyName = "LastName",  Ascending = callbackData.Ascending},
                new OrderBySelector {PropertyName = "FirstName", Ascending = true}} :
                                    "Pesel".Equals(callbackData.SortByColumn, StringComparison.InvariantCultureIgnoreCase) ? new List<OrderBySelector> {new OrderBySelector {PropertyName = "Pesel", Ascending = callbackData.Ascending},
                                        new OrderBySelector {PropertyName = "LastName",  Ascending = true},
                                        new OrderBySelector {PropertyName = "FirstName", Ascending = true}} :
              "StatusDescription".Equals(callbackData.SortByColumn, StringComparison.InvariantCultureIgnoreCase) ? new List<OrderBySelector> {new OrderBySelector {PropertyName = "StatusDescription", Ascending = callbackData.Ascending},
                  new OrderBySelector {PropertyName = "LastName",  Ascending = true},
                  new OrderBySelector {PropertyName = "FirstName", Ascending = true}
                  } : new List<OrderBySelector> {new OrderBySelector {PropertyName = callbackData.SortByColumn ?? "", Ascending = callbackData.Ascending}};

            // All employees of the company are loaded here; filtering, sorting and paging happen
            // later on the in-memory list.
            var data = _dataProvider.GetEmployees(_persistencyManager.CurrentCompany);
            // Each row gets its computed participation status and a flag telling whether the
            // fund's personal data record exists.
            var employees = data.Select(e => EmployeeData.CreateFrom(e.Employee, _dataProvider.DetermineEmployeeStatus(_persistencyManager, e), e.FinancialInstitutionPersonalData != null, e.FinancialInstitutionDeclarationData)).ToList();

            // Filling tfiId
            if (_persistencyManager.TfiAgreement != null && !string.IsNullOrEmpty(_persistencyManager.TfiAgreement.AgreementNumber))
            {
                // The identifier list is fetched once per request and searched per employee; if an
                // employee appears more than once, the first entry wins.
                var employeeIds = _dataProvider.GetFinancialInstitutionEmployeeIds(_persistencyManager.CurrentCompany, _persistencyManager.TfiAgreement.InstitutionId).ToList();
                foreach (var employeeData in employees)
                {
                    var tfiData = employeeIds.FirstOrDefault(i => i.EmployeeId.Equals(employeeData.Id));
                    if (tfiData != null)
                    {
                        employeeData.FinancialInstitutionId = tfiData.EmployeeFinancialInstitutionId;
                        employeeData.PfrNo = tfiData.EmployeePpkId;
                    }
                }
            }

            // Only participants the fund already holds (OptInSent, or OptInTerminated once the
            // employment ended) are checked for pending fund files. The inner join on employee id
            // pairs each grid row with its raw provider record, so a row with no matching record
            // is skipped.
            var toCheck = employees.Where(e => e.Status.Equals(ParticipationStatus.OptInSent) || e.Status.Equals(ParticipationStatus.OptInTerminated)).Join(data, emp => emp.Id, emp2 => emp2.Employee.Id, (emp, emp2) => new { emp, emp2 });
            foreach (var tuple in toCheck)
            {
                // Builds the employee's details together with the fund's stored personal and
                // declaration data, so the provider can compare local data against what the fund
                // holds.
                var localData = EmployeeDetails.CreateFrom(tuple.emp, tuple.emp2.Employee.ContributionDeclaration, new FinancialInstitutionData(tuple.emp.EmployeeId, tuple.emp2.FinancialInstitutionPersonalData, tuple.emp2.FinancialInstitutionDeclarationData));
                var toSend = _dataProvider.GetEmployeeFilesToSend(_persistencyManager, localData.Employee.EmployeeId, checkStatusFiles: false, localData);
                if (toSend != null)
                {
                    // When only Unknown file types come back, the row's status and UpdateInfo stay
                    // as they were.
                    if (toSend.Types.Any(t => !t.Equals(FileType.Unknown)))
                    {
                        // The combined file types set two flags at once:
                        // DeclarationPersonalAndBaseData sets both sendPersonal and
                        // sendAdditional, and DeclarationBaseAndAdditionalData sets both
                        // declaration flags.
                        var sendPersonal = toSend.Types.Any(f => f.Equals(FileType.PersonalData) || f.Equals(FileType.DeclarationPersonalAndBaseData));
                        var sendAdditional = toSend.Types.Any(f => f.Equals(FileType.AdditionalData) || f.Equals(FileType.DeclarationPersonalAndBaseData));
                        var sendDeclarationBase = toSend.Types.Any(f => f.Equals(FileType.DeclarationBaseData) || f.Equals(FileType.DeclarationBaseAndAdditionalData));
                        var sendDeclarationAdditional = toSend.Types.Any(f => f.Equals(FileType.DeclarationAdditionalData) || f.Equals(FileType.DeclarationBaseAndAdditionalData));
                        var sendTermination = toSend.Types.Any(f => f.Equals(FileType.Termination));
                        var termChanged = false;
                        if (sendTermination)
                        {
                            // A termination file counts as a change unless the fund holds a
                            // termination date equal to the employee's. When the fund data is
                            // absent or has no date, the ?? false makes termChanged true.
                            termChanged = !((toSend.EmployeeData.FinancialInstitutionData?.PersonalData.DateOfTerminationTs.HasValue ?? false) &&
                                            toSend.EmployeeData.FinancialInstitutionData?.PersonalData.DateOfTermination == toSend.EmployeeData.Employee.DateOfTermination);
                        }

                        // A Termination file alone, with matching termination dates, leaves the
                        // status unchanged.
                        tuple.emp.Status = sendPersonal ||
                                           sendAdditional ||
                                           sendDeclarationBase ||
                                           sendDeclarationAdditional ||
                                           termChanged
                            ? ParticipationStatus.RequireDataUpdate
                            : tuple.emp.Status;
                        // UpdateInfo is replaced whenever any non-Unknown type is present, even if
                        // every flag ends up false.
                        tuple.emp.UpdateInfo = new DataUpdate
                        {
                            SendContactData = sendAdditional,
                            SendDeclarationBaseData = sendDeclarationBase,
                            SendDeclarationExtraData = sendDeclarationAdditional,
                            SendPersonalData = sendPersonal,
                            SendTerminationData = termChanged
                        };
                    }
                }
            }

            // The full list, with the adjusted statuses, is stored before filtering, so it does
            // not depend on the grid's current filters.
            _persistencyManager.Notifications.Employees = employees;

            // The search text matches FullName under invariant culture, and Pesel, fund identifier
            // and PfrNo under current culture, skipping null fields. All passes every status. The
            // All* values accept groups, so AllOptedIn also takes RequireDataUpdate rows.
            // MissingEmployeeIds requires CheckEmployeeIds and an empty fund identifier. Any other
            // value needs an exact status match.
            var filterContext = new FilterContext<EmployeeData>(
                callbackData.StartIndex,
                callbackData.EndIndex,
                orderBy,
                ( e ) =>   (
                                String.IsNullOrEmpty( filters.SearchInput )
                            ||  e.FullName.Contains (       filters.SearchInput, StringComparison.InvariantCultureIgnoreCase )
                            ||  ( e.Pesel               != null && e.Pesel.Contains                 ( filters.SearchInput, StringComparison.CurrentCultureIgnoreCase ) )
                            ||  ( e.FinancialInstitutionId  != null && e.FinancialInstitutionId.Contains( filters.SearchInput, StringComparison.CurrentCultureIgnoreCase ) )
                            ||  ( e.PfrNo               != null && e.PfrNo.Contains                 ( filters.SearchInput, StringComparison.CurrentCultureIgnoreCase ) )
                        ) == true
                        && 
                        (
               filters.Status == ParticipationStatus.All
            || (filters.Status == ParticipationStatus.AllOptedIn && (e.Status.Equals( ParticipationStatus.OptInSent ) || e.Status.Equals( ParticipationStatus.OptInToSend ) || e.Status.Equals( ParticipationStatus.RequireDataUpdate ) ) )
            || (filters.Status == ParticipationStatus.AllOptedOut && (e.Status.Equals( ParticipationStatus.OptOutToSend ) || e.Status.Equals( ParticipationStatus.OptOutSent ) ) )
            || (filters.Status == ParticipationStatus.AllPending && (e.Status.Equals( ParticipationStatus.ShouldParticipate ) || e.Status.Equals( ParticipationStatus.ShortenedSeniority ) || e.Status.Equals( ParticipationStatus.OptInPlanned ) || e.Status.Equals( ParticipationStatus.Auto2ndOptInSent ) ) )
            || ( filters.Status.Equals( ParticipationStatus.MissingEmployeeIds ) && e.CheckEmployeeIds && String.IsNullOrEmpty( e.FinancialInstitutionId ) )
                || e.Status.Equals(filters.Status)
                        )
            );

            // GridHelper applies the filter, the sort and the StartIndex–EndIndex range to the
            // in-memory list and reports total and filtered counts.
            var r = GridHelper<EmployeeData>.PrepareData(employees.AsQueryable(), filterContext);

            var result = new PaginatedResult<EmployeeData>(r.TotalCount, r.FilteredCount, r.Data.ToList());
            // An end of -1 in the filter context marks an export request instead of a page
            // request.
            var export = filterContext.End == -1;
            if (export)
            {
                // The order of the Add calls sets the column order of the exported file.
                var cols = new ExportBuilder<EmployeeData>();
                cols.Add( d => d.FullName,                  PELDAREL.Resources.Employee.EmployeeColumn );
                cols.Add( d => d.Pesel,                     PELDAREL.Resources.Employee.Pesel );
                // The resource header's {tfi} placeholder takes the institution name, or a fixed
                // fallback text when there is no agreement.
                cols.Add( d => d.FinancialInstitutionId,    PELDAREL.Resources.Employee.FinancialInstitutionNumber.Replace( "{tfi}", _persistencyManager.TfiAgreement?.InstitutionName ?? "instytucję finansową" ) );
                cols.Add( d => d.PfrNo,                     PELDAREL.Resources.Employee.PfrNumber );
                cols.Add( d => d.Guid,                      "Identyfikator kadrowy" );
                cols.Add( d => d.StatusDescription,         PELDAREL.Resources.Employee.ParticipationInfo );
                // The opt-in date is shown only for OptInSent or OptInToSend rows that have one,
                // formatted day.month.year; other rows get an empty string.
                cols.Add( d => ( d.Status == ParticipationStatus.OptInSent || d.Status == ParticipationStatus.OptInToSend ) && d.PpkOptInDate.HasValue ? d.PpkOptInDate.Value.ToString( "dd.MM.yyyy" ) : String.Empty, "Data przystąpienia" );
                // The header text depends on whether the agreement's communication type is Xml.
                cols.Add( d => d.OptInSentDate,             _persistencyManager.TfiAgreement?.CommunicationType == CommunicationType.Xml ? "Data wysłania zgłoszenia" : "Data utworzenia pliku zgłoszenia" );
                cols.Add( d => ( d.Status == ParticipationStatus.OptOutToSend || d.Status == ParticipationStatus.OptOutSent ) && d.PpkOptOutDate.HasValue ? d.PpkOptOutDate.Value.ToString( "dd.MM.yyyy" ) : String.Empty, "Data rezygnacji" );
                cols.Add( d => d.OptOutSentDate,            _persistencyManager.TfiAgreement?.CommunicationType == CommunicationType.Xml ? "Data wysłania rezygnacji" : "Data utworzenia pliku rezygnacji" );
                cols.Add( d => d.BasicEmployeeContribution, "Składka podstawowa pracownika", ExportColumnType.Money );
                cols.Add( d => d.AdditionalEmployeeContribution, "Składka dodatkowa pracownika", ExportColumnType.Money );
                cols.Add( d => d.BasicEmployerContribution, "Składka podstawowa pracodawcy", ExportColumnType.Money );
                cols.Add( d => d.AdditionalEmployerContribution, "Składka dodatkowa pracodawcy", ExportColumnType.Money );
                cols.Add( d => d.CommunicationTypeDesc, "Wymiana danych" );
                // The exported rows are reordered by FullName whatever sort the grid requested,
                // and the method returns the file URL as plain content.
                string url = ExportHelper.Export<EmployeeData>( _persistencyManager, "Pracownicy", result.Data.OrderBy( p => p.FullName ), cols.Build(), callbackData.ExportPath );
                return Content( url );
            }

            // Saves the requested range as the user's page size; for example, start 0 and end 25
            // store 25. Exports return before this, so they never overwrite it.
            GridConfigHelper.SaveGridPageSize(Grid.Employee, _persistencyManager.CurrentUser, callbackData.EndIndex - callbackData.StartIndex, _dataProvider);

            // The grid receives the page rows together with the total and filtered counts as JSON.
            return Content(JsonConvert.SerializeObject(result));
        }
    }
}
