/*
 * Serves the transaction list of the current company and a handler that refreshes transactions.
 * OnGet stores the import counts and file path passed in the query and builds the grid model.
 * OnPostGridCallback loads all transactions and converts them to TransactionRecord rows. When a
 * TFI agreement with a number is set, it also fills in institution and PFR identifiers. It then
 * filters by search text and transaction type, sorts and pages through GridHelper, and returns a
 * JSON page or an export path. OnPostUpdateTransactions delegates the refresh to
 * DataProviderExtensions and returns a null result if it throws.
 */
namespace PELDAREL.App.Areas.Transactions.Pages
{
	using System;
	using System.Linq;
	using System.Collections.Generic;
	using System.ComponentModel.DataAnnotations;
	using System.Linq.Expressions;
	using System.Threading.Tasks;

	using Microsoft.AspNetCore.Mvc;
	using Microsoft.AspNetCore.Mvc.RazorPages;

	using Newtonsoft.Json;

	using PELDAREL.App.Models.Grid;
	using PELDAREL.App.Utils;

	using PELDAREL.Data;
	using PELDAREL.Data.Common;
	using PELDAREL.Data.Enums;
	using PELDAREL.Data.Filters;

	using PELDAREL.StandaloneDataProvider.Models.Common;

	using PELDAREL.DataImport;

	using PPKDataProvider = PELDAREL.Data.IDataProvider;
	using PPKResource = PELDAREL.Resources.Transaction;

	public class TransactionsListModel : PageModel
	{
		private readonly PPKDataProvider _dataProvider;
		private readonly IPersistencyManager _persistencyManager;
		private readonly GenericWebService _genericWebService;

		/// <summary>
		/// Keys are the column names the grid sends back as SortByColumn; employeeFullName and
		/// transactionDateStr are computed, so the callback maps them to stored fields before
		/// sorting.
		/// </summary>
		private static readonly Dictionary<string, string> ColumnMapping = new Dictionary<string, string>()
		{
			{ "employeeFullName", PPKResource.EmployeeColumn },
			{ "transactionTypeDesc", PPKResource.TransactionTypeColumn },
			{ "transactionDateStr", PPKResource.TransactionDateColumn },
			{ "transactionValue", PPKResource.TransactionValueColumn }
		};

		#region Constructor =========================================================================================
		public TransactionsListModel(DataProviderFactory dataFactory, IPersistencyManager persistencyManager, GenericWebService genericWebService)
        {
            _dataProvider = dataFactory.GetProvider();
            _persistencyManager = persistencyManager;
            _genericWebService = genericWebService;
        }
        #endregion

		/// <summary>
		/// BindProperty makes model binding fill GridModel from posted data on POST requests; on
		/// GET it is built by OnGet.
		/// </summary>
		[BindProperty]
		public TransactionsGridViewModel GridModel { get; set; }

		/// <summary>
		/// ImportedCount and ErrorCount stay null unless OnGet received values for them.
		/// </summary>
		public int? ImportedCount { get; protected set; }

		public int? ErrorCount { get; protected set; }

		public bool NewPpkNo { get; set; }

        #region Page handlers ========================================================================================
        public void OnGet(int? importedTransactionsCount = null, int? importErrorCount = null, string filePath = "", bool newPpkNo = false)
        {
            ImportedCount = importedTransactionsCount;
            ErrorCount = importErrorCount;
            NewPpkNo = newPpkNo;
            var url = Url.Page("List", "GridCallback");
            GridModel = new TransactionsGridViewModel("transactions", "gvTransactions", ColumnMapping, url, false)
			{
				OnRowCallback = "setTransactionRow",
				OnGetFilters = "getTransactionsListFilters",
				OnFiltersInit = "initTransactionsListFilters",
				OnShowDetails = "formatTransactionDetails",
				EmptyH1 = PPKResource.EmptyGridH1,
				EmptyH2 = PPKResource.EmptyGridH2,
				ShowDetails = true,
				ShowActionButtons = false,
				PageLength = GridConfigHelper.GetGridPageSize(Grid.Transactions, _persistencyManager.CurrentUser, _dataProvider),
				Exportable = true,
				ExportFileNameSuggestion = "Transakcje"
			};

			// filePath reaches the view through ViewData rather than a property.
			ViewData["filePath"] = filePath;
        }

        public JsonResult OnPostGridCallback([FromBody] GridCallbackData callbackData)
        {
            // Only non-empty JSON is parsed; whitespace-only JSON still reaches the parsing
            // constructor, which then keeps the defaults.
            TransactionsFilters filters = !string.IsNullOrEmpty(callbackData.FiltersJson) ? new TransactionsFilters(callbackData.FiltersJson) : new TransactionsFilters();

            List<OrderBySelector> sortBy;

            // The full name is last name then first name, so sorting by it uses the last name in
            // the requested direction and the first name ascending as tie-breaker.
            if (callbackData.SortByColumn.Equals("employeeFullName", StringComparison.InvariantCultureIgnoreCase))
            {
                sortBy = new List<OrderBySelector>
                {
                    new OrderBySelector { PropertyName = "employeeLastName", Ascending = callbackData.Ascending },
                    new OrderBySelector { PropertyName = "employeeFirstName", Ascending = true }
                };
            }
            else if (callbackData.SortByColumn.Equals("transactionDateStr", StringComparison.InvariantCultureIgnoreCase))
            {
                sortBy = new List<OrderBySelector>
                {
                    new OrderBySelector { PropertyName = "transactionDate", Ascending = callbackData.Ascending },
                    new OrderBySelector { PropertyName = "employeeLastName", Ascending = true },
                    new OrderBySelector { PropertyName = "employeeFirstName", Ascending = true }
                };
            }
            else
            {
                // Any other column is sorted as named; a null column becomes an empty property
                // name.
                sortBy = new List<OrderBySelector> { new OrderBySelector { PropertyName = callbackData.SortByColumn ?? "", Ascending = callbackData.Ascending } };
            }

            // Rows are converted up front because the filter, sort keys and export all read
            // TransactionRecord's computed and enriched properties.
            var transactions = _dataProvider.GetTransactionsList(_persistencyManager.CurrentCompany).Select(TransactionRecord.CreateFrom).ToList();

            // The lookup runs only when an agreement with a non-empty number is set; otherwise
            // both identifiers stay null and only name, PESEL and type can match.
            if (_persistencyManager.TfiAgreement != null && !string.IsNullOrEmpty(_persistencyManager.TfiAgreement.AgreementNumber))
            {
                var tfiEmployeesInfo = _dataProvider.GetFinancialInstitutionEmployeeIds(_persistencyManager.CurrentCompany, _persistencyManager.TfiAgreement.InstitutionId).ToList();

                foreach (var transaction in transactions)
                {
                    // The identifier list is searched once per transaction and the first entry
                    // with the same EmployeeId wins; transactions with no entry keep null
                    // identifiers.
                    var emp = tfiEmployeesInfo.FirstOrDefault(i => i.EmployeeId.Equals(transaction.EmployeeId));

                    if (emp is object)
                    {
                        transaction.EmployeeFinancialInstitutionId = emp.EmployeeFinancialInstitutionId;
                        // The PFR number shown and searched for is the employee's PPK id from the
                        // institution data.
                        transaction.EmployeePfrNo = emp.EmployeePpkId;
                    }
                }
            }

            // Search and type conditions are joined with AND: the text must be empty or occur in
            // the full name, PESEL, institution id or PFR number, and the type must equal the
            // filter unless the filter is Undefined.
            FilterContext<TransactionRecord> context = new FilterContext<TransactionRecord>(callbackData.StartIndex, callbackData.EndIndex, sortBy, t =>
                (
                    string.IsNullOrEmpty(filters.SearchInput)
                    || t.EmployeeFullName.Contains(filters.SearchInput, StringComparison.InvariantCultureIgnoreCase)
                    || !string.IsNullOrEmpty(t.EmployeePesel) && t.EmployeePesel.Contains(filters.SearchInput, StringComparison.CurrentCultureIgnoreCase)
                    || !string.IsNullOrEmpty(t.EmployeeFinancialInstitutionId) && t.EmployeeFinancialInstitutionId.Contains(filters.SearchInput, StringComparison.CurrentCultureIgnoreCase)
                    || (!string.IsNullOrEmpty(t.EmployeePfrNo) && t.EmployeePfrNo.Contains(filters.SearchInput, StringComparison.CurrentCultureIgnoreCase))
                )
                && (filters.TransactionType.Equals(TransactionType.Undefined) || t.TransactionType.Equals(filters.TransactionType))
            );

            var resultTransactions = GridHelper<TransactionRecord>.PrepareData(transactions.AsQueryable(), context);

            var result = new PaginatedResult<TransactionRecord>(resultTransactions.TotalCount, resultTransactions.FilteredCount, resultTransactions.Data.ToList());
			bool? isExport = null;

			// An end of -1 marks an export request; isExport is only null or true, so the branch
			// runs exactly then.
			if (context.End == -1)
			{
				isExport = true;
			}

			if (isExport.Equals(true))
			{
				var columnMapper = new ExportBuilder<TransactionRecord>();
				columnMapper.Add(d => d.EmployeeFullName, PELDAREL.Resources.Employee.EmployeeColumn);
				columnMapper.Add(d => d.TransactionTypeDesc, PELDAREL.Resources.Transaction.TransactionTypeColumn);
				columnMapper.Add(d => d.TransactionDateStr, PELDAREL.Resources.Transaction.TransactionDateColumn);
				// The total and the four contribution parts are typed as Currency columns.
				columnMapper.Add(d => d.TransactionValue, PELDAREL.Resources.Transaction.TransactionValueColumn, ExportColumnType.Currency);
				columnMapper.Add(d => d.EmployeeBase, "Składka podstawowa pracownika", ExportColumnType.Currency);
				columnMapper.Add(d => d.EmployeeExtra, "Składka dodatkowa pracownika", ExportColumnType.Currency);
				columnMapper.Add(d => d.EmployerBase, "Składka podstawowa pracodawcy", ExportColumnType.Currency);
				columnMapper.Add(d => d.EmployerExtra, "Składka dodatkowa pracodawcy", ExportColumnType.Currency);

				// Export rows are reordered by date descending then full name, whatever sort the
				// grid requested.
				var xlsxDownloadPath = ExportHelper.Export(_persistencyManager, "Transakcje", result.Data.OrderByDescending(t => t.TransactionDate).ThenBy(t => t.EmployeeFullName), columnMapper.Build(), callbackData.ExportPath);

				return new JsonResult(xlsxDownloadPath);
			}

			// Only normal requests save the page size, so start 50 and end 75 store 25; exports
			// end at -1 and return before this line.
			GridConfigHelper.SaveGridPageSize(Grid.Transactions, _persistencyManager.CurrentUser, callbackData.EndIndex - callbackData.StartIndex, _dataProvider);

			return new JsonResult(result);
        }

		/// <summary>
		/// Any exception from the update is caught, and the client then receives a JsonResult with
		/// a null value instead of an error response.
		/// </summary>
		public async Task<JsonResult> OnPostUpdateTransactions()
		{
			try
			{
				return await DataProviderExtensions.UpdateTransactions(_dataProvider, _persistencyManager.CurrentCompany, _persistencyManager.TfiAgreement, _genericWebService, _persistencyManager.IsStandaloneDataProvider, true);
			}
			catch { }

			return new JsonResult(null);
		}
		#endregion #region

		#region Local types =========================================================================================
		public class TransactionsGridViewModel : GridViewModel
        {
            public TransactionsGridViewModel(string name, string tableId, Dictionary<string, string> columnMapping, string callbackUrl, bool selectionEnabled = true, string keyColumn = "Id")
                : base(name, tableId, columnMapping, callbackUrl, selectionEnabled, keyColumn)
            {

            }

            public TransactionsGridViewModel()
            {
            }
        }

        private class TransactionsFilters
        {
            [JsonProperty("searchInput")]
            public string SearchInput { get; set; }

            [JsonProperty("transactionType")]
            public TransactionType TransactionType { get; set; }

            public TransactionsFilters(string json)
            {
                if (string.IsNullOrWhiteSpace(json))
                    return;

                // Newtonsoft builds this type through its public parameterless constructor, so
                // deserializing into it does not call the JSON constructor again.
                TransactionsFilters parsedFilters = JsonConvert.DeserializeObject<TransactionsFilters>(json);

                if (parsedFilters is null)
                    throw new Exception("Invalid JSON format");

                SearchInput = parsedFilters.SearchInput;
                TransactionType = parsedFilters.TransactionType;
            }

            public TransactionsFilters()
            {
            }
        }

        public class TransactionRecord
        {
            public string Id { get; set; }
            public string CompanyId { get; set; }

            public string EmployeeId { get; set; }
            public string EmployeeFirstName { get; set; }
            public string EmployeeLastName { get; set; }
            /// <summary>
            /// Last name comes first: last name B and first name A give "B A"; a null part becomes
            /// empty text, leaving a stray space.
            /// </summary>
            public string EmployeeFullName => EmployeeLastName + " " + EmployeeFirstName;
            public string EmployeePesel { get; set; }

            public string EmployeeFinancialInstitutionId { get; set; }
            public string EmployeePfrNo { get; set; }

            public TransactionType TransactionType { get; set; }
            public string TransactionTypeDesc => GetTransactionTypeDesc(this.TransactionType);

            public DateTime TransactionDate { get; set; }
            /// <summary>
            /// Formats as two-digit day, two-digit month and four-digit year separated by dots.
            /// </summary>
            public string TransactionDateStr => this.TransactionDate.ToString("dd.MM.yyyy");

            public decimal? TransactionValue { get; set; }

            public decimal? EmployeeBase { get; set; }
            public decimal? EmployeeExtra { get; set; }
            public decimal? EmployerBase { get; set; }
            public decimal? EmployerExtra { get; set; }

            public DateTime? ContributionDate { get; set; }
            public string ContributionDateStr => this.ContributionDate is null ? string.Empty : this.ContributionDate?.ToString("dd.MM.yyyy");

            /// <summary>
            /// Institution and PFR identifiers are left null here; the grid callback fills them in
            /// later.
            /// </summary>
            public static TransactionRecord CreateFrom(ITransactionInfo transaction)
            {
                return new TransactionRecord
                {
                    Id = transaction.Id,
                    EmployeeId = transaction.EmployeeId,
                    EmployeeBase = transaction.EmployeeBase,
                    EmployeeExtra = transaction.EmployeeExtra,
                    EmployeeFirstName = transaction.EmployeeFirstName,
                    EmployeeLastName = transaction.EmployeeLastName,
                    EmployeePesel = transaction.EmployeePesel,
                    EmployerBase = transaction.EmployerBase,
                    EmployerExtra = transaction.EmployerExtra,
                    TransactionDate = transaction.TransactionDate,
                    TransactionType = transaction.TransactionType,
                    TransactionValue = ((transaction.EmployeeBase + transaction.EmployeeExtra) + transaction.EmployerBase) + transaction.EmployerExtra,
                    ContributionDate = transaction.ContributionDate
                };
            }
        }
        #endregion #region

        #region Service methods =====================================================================================
        /// <summary>
        /// Maps transaction types to localized labels; any other type, Undefined included, yields
        /// an empty string, so such rows show a blank type in the grid and export.
        /// </summary>
        static string GetTransactionTypeDesc(TransactionType type)
        {
            switch (type)
            {
                case TransactionType.ContributionTransfer:
                case TransactionType.Contribution: // the web service's name for the same contribution
                    return PPKResource.FundsTransfer;

                case TransactionType.SuspendPpk:
                    return PPKResource.FundsWithdraw;

                case TransactionType.Leave100:
                    return PPKResource.RefundCorrectionResignation;

                case TransactionType.ReturnPpk60:
                    return PPKResource.Refund60;

                default:
                    return string.Empty;
            }
        }
        #endregion #region
    }
}
