/*
 * Builds the company dashboard page and runs the checks that gate it. OnGet can switch the session
 * to the company given by companyId and may check the license key and NIP. It then detects or
 * reconciles the company's financial-institution agreement. On the first visit of a session it
 * also syncs IDs and transactions over the web service and works out whether contribution files
 * may be sent. Session-wide state lives in the injected IPersistencyManager (current company,
 * agreement, employee count, toasts, cancellation source), which later loads and the dashboard run
 * read back. CheckLicense and its two Handle methods turn the license and warranty rules into a
 * FileSendingPermission plus toasts, and the two POST handlers change stored data and then
 * redirect.
 */
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using PELDAREL.App.Async;
using PELDAREL.App.Models;
using PELDAREL.App.Helpers;
using PELDAREL.App.Utils;
using PPK.Common;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using PELDAREL.ExternalApi.Abstractions;
using PELDAREL.ExternalApi.Entities;
using PELDAREL.IntegrationClient;
using PELDAREL.OptimaDataProvider;
using PELDAREL.FenroVan;
using PELDAREL.FenroVan.Model;
using PELDAREL.Resources;
using PELDAREL.Utils;
using PELDAREL.Utils.Ecm;
using PELDAREL.Utils.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace PELDAREL.App.Areas.Dashboard.Pages
{
    using Company = PELDAREL.Resources.Company;
    using Configuration = PELDAREL.Resources.Configuration;
    using Dashboard = PELDAREL.Resources.Dashboard;
    using Employee = PELDAREL.Resources.Employee;
    using Shared = PELDAREL.Resources.Shared;

    /// <summary>
    /// Razor page model that reads and writes session-wide state only through _persistencyManager;
    /// values held on the model itself, such as BasicInfo or ShowOnlineTfiModal, last only for the
    /// page being rendered.
    /// </summary>
    public class DashboardModel : PageModel
    {
        #region Constructor

        /// <summary>
        /// _dataProvider and _haspApiClient are not injected directly but taken from dataFactory
        /// once in the constructor, so every handler of this instance uses those same objects.
        /// </summary>
        private readonly IDataProvider _dataProvider;
        private readonly DataProviderFactory _dataFactory;
        private readonly IPersistencyManager _persistencyManager;
        private readonly IHaspApiClient _haspApiClient;
        private readonly IDorroNixWebClient _bellalinWebClient;
        private readonly ILogger<DashboardModel> _logger;
        private readonly ImportMonitor _importMonitor;
        /// <summary>
        /// The one field that is not readonly: OnGet may replace the injected instance with one
        /// built from the current session state before the online sync and the standalone dashboard
        /// run use it.
        /// </summary>
        private GenericWebService _genericWebService;
        private readonly AsyncOperations _asyncOperations;
        private readonly IConfiguration _configuration;
        private readonly ILoggerFactory _loggerFactory;
        private readonly IEncryptor _encryptor;
        private readonly ITokenCache _tokenCache;
        private readonly ICommunicationContext _communicationContext;
        private readonly CustomIntegrationProvider _customIntegration;
        private readonly IBackgroundTaskQueue _backgroundTaskQueue;
        private readonly IServiceScopeFactory _serviceScopeFactory;
        private readonly ISignalRMessageQueue _signalRMessageQueue;

        /// <summary>
        /// Only stores dependencies; the provider and HASP client are resolved from the factory
        /// here rather than per call.
        /// </summary>
        public DashboardModel(
            DataProviderFactory dataFactory,
            IPersistencyManager persistencyManager,
            IDorroNixWebClient bellalinWebClient,
            ILogger<DashboardModel> logger,
            ImportMonitor importMonitor,
            GenericWebService genericWebService,
            AsyncOperations asyncOperations,
            IConfiguration configuration,
            ILoggerFactory loggerFactory,
            IEncryptor encryptor,
            ITokenCache tokenCache,
            ICommunicationContext communicationContext,
            CustomIntegrationProvider customIntegration,
            IBackgroundTaskQueue backgroundTaskQueue,
            IServiceScopeFactory serviceScopeFactory,
            ISignalRMessageQueue signalRMessageQueue
            )
        {
            _dataProvider = dataFactory.GetProvider();
            _dataFactory = dataFactory;
            _persistencyManager = persistencyManager;
            _haspApiClient = dataFactory.GetHaspApi();
            _bellalinWebClient = bellalinWebClient;
            _importMonitor = importMonitor;
            _genericWebService = genericWebService;
            _asyncOperations = asyncOperations;
            _configuration = configuration;
            _loggerFactory = loggerFactory;
            _encryptor = encryptor;
            _tokenCache = tokenCache;
            _communicationContext = communicationContext;
            _customIntegration = customIntegration;
            _backgroundTaskQueue = backgroundTaskQueue;
            _serviceScopeFactory = serviceScopeFactory;
            _signalRMessageQueue = signalRMessageQueue;

            _logger = logger;
        }

        #endregion

        #region Model View Properties

        /// <summary>
        /// The [BindProperty] members are filled from posted form data for POST handlers only;
        /// Month is what OnPostAddMonth reads, and the others are assigned by OnGet for rendering.
        /// </summary>
        [BindProperty]
        public CompanySummaryViewModel BasicInfo { get; set; }

        [BindProperty]
        public EmployeeSummaryViewModel EmployeeInfo { get; set; }

        [BindProperty]
        public ContributionSummaryViewModel ContributionInfo { get; set; }

        [BindProperty]
        public IEnumerable<ContributionInfoShort> ContributionInfoShort { get; set; }

        [BindProperty]
        public MonthSelector Month { get; set; }

        [BindProperty]
        public CommunicationSettings Communication { get; set; }

        /// <summary>
        /// Not bound; set only while OnGet builds the page.
        /// </summary>
        public TransfersSummaryViewModel TransfersInfo { get; set; }

        public TransactionsSummaryViewModel TransactionsInfo { get; set; }

        public TfiMappedResult TfiMappedResult { get; set; }

        /// <summary>
        /// True only when mapping finds no institution, no agreement is being processed and the
        /// modal flag was not yet saved for the company.
        /// </summary>
        public bool ShowOnlineTfiModal { get; set; }
        #endregion

        /// <summary>
        /// Order matters here. The company and agreement are loaded before the key check reads
        /// company.Nip, and the agreement is settled before mapping and the online sync use it.
        /// CheckLicense runs last, after the sync, with the employee count computed earlier. Each
        /// failure on the company or key path redirects with a toast instead of rendering.
        /// </summary>
        public async Task<IActionResult> OnGet(string companyId = null)
        {
            // Signals cancellation to any work started with the previous token source (the
            // dashboard run is passed such a token) before a new source is installed for work
            // started by this load.
            if (_persistencyManager.CancellationTokenSource != null)
            {
                _persistencyManager.CancellationTokenSource.Cancel();
            }
            _persistencyManager.CancellationTokenSource = new CancellationTokenSource();
            // Without companyId the page keeps the company, GUID and agreement already in the
            // session; with it, all three are replaced.
            if (!string.IsNullOrEmpty(companyId))
            {
                try
                {
                    // Migration is enabled before GetCompanyData so the company read already runs
                    // with it, and only for the non-standalone provider when OptimaDetector
                    // reports a detection.
                    if (!_persistencyManager.IsStandaloneDataProvider && OptimaDetector.IsOptimaDetected())
                    {
                        OptimaDataProvider.OptimaDataProvider.EnableMigration();
                    }
                    _persistencyManager.CurrentCompany = _dataProvider.GetCompanyData(companyId);
                    _persistencyManager.CurrentCompanyGuid = companyId;
                }
                catch (Exception e)
                {
                    // The message of the exception and of its inner exception is searched for
                    // either listed word to choose the password-expired toast; every other failure
                    // is reported as a license failure.
                    if (e.Message.Contains("password") || e.Message.Contains("hasło") || (e.InnerException != null && (e.InnerException.Message.Contains("password") || e.InnerException.Message.Contains("hasło"))))
                    {
                        _persistencyManager.AddToast(ToastModel.Error(Configuration.PasswordExpiredHeader, Configuration.PasswordExpired));
                    }
                    else
                    {
                        _persistencyManager.AddToast(ToastModel.Error(Configuration.LicenseFailHeader, Configuration.LicenseFail));
                    }
                    _logger.LogError(e, e.Message);
                    if (e.InnerException != null)
                    {
                        _logger.LogError(e.InnerException, e.InnerException.Message);
                    }
                    // CurrentCompany is assigned only after GetCompanyData returns, so a failure
                    // there leaves the previous session company in place when the user is sent
                    // back to the company list.
                    return RedirectToPage("List", new { area = "Company" });
                }

                // Reloaded only on a company switch; detection and the mapping check below can
                // still replace it.
                _persistencyManager.TfiAgreement = _dataProvider.GetFinancialInstitutionAgreementMapped(_persistencyManager.CurrentCompany);
            }

            var company = _persistencyManager.CurrentCompany;

            // The key check is skipped in ASP and demo mode, when OptimaDetector reports nothing,
            // or when the HASP client is already logged in. It then requires a NIP on the company,
            // that NIP registered on the key and a successful login, in that order. The first step
            // that fails redirects to the company list.
            if (!_persistencyManager.AspMode && !_persistencyManager.IsDemo && OptimaDetector.IsOptimaDetected() && !_haspApiClient.IsLoggedIn)
            {
                if (company.Nip == null)
                {
                    _persistencyManager.AddToast(ToastModel.Error(Configuration.NipNotOnKeyHeader, Configuration.NipNotOnKey));
                    return RedirectToPage("List", new { area = "Company" });
                }

                string keyNumber = _dataProvider.GetKey()?.Number;

                bool nipIsOnKey = await _haspApiClient.IsNipOnKey(keyNumber, company.Nip);
                if (!nipIsOnKey)
                {
                    _persistencyManager.AddToast(ToastModel.Error(Configuration.NipNotOnKeyHeader, Configuration.NipNotOnKey));
                    return RedirectToPage("List", new { area = "Company" });
                }

                // A successful login stores the license for notifications and saves its expiry
                // date through the provider as the warranty date.
                License license = await _haspApiClient.Login(_dataProvider.GetModuleTypeChecked(), keyNumber);
                if (license == null)
                {
                    _persistencyManager.AddToast(ToastModel.Error(Configuration.LicenseFailHeader, Configuration.LicenseFail));
                    return RedirectToPage("List", new { area = "Company" });
                }

                _persistencyManager.Notifications.License = license;

                _dataProvider.SaveWarrantyDate(license.DateOfExpire);
            }
            else if (!(OptimaDetector.IsOptimaDetected()) && _haspApiClient.IsLoggedIn)
            {
                // When OptimaDetector reports nothing but a HASP session already exists, only the
                // NIP-on-key test is repeated; a missing NIP is passed as an empty string, and a
                // mismatch goes to the wrong-NIP page instead of the company list.
                string keyNumber = _dataProvider.GetKey()?.Number;

                bool nipIsOnKey = await _haspApiClient.IsNipOnKey(keyNumber, company.Nip ?? "");
                if (!nipIsOnKey)
                {
                    return RedirectToPage("LicenseWrongNip", new { area = "Configuration" });
                }
            }

            // Tfi starts empty and is filled below only when an agreement is detected, still
            // processing or fully mapped.
            BasicInfo = new CompanySummaryViewModel
            {
                CompanyName = company.Name,
                Nip = company.Nip,
                Regon = company.Regon
            };

            // Stays null on later visits in the session, so the dashboard run and
            // CheckEmployeesIds get null then; CheckEmployeesIds loads employees itself in that
            // case.
            ICollection<IEmployeeListModel> empDb = null;

            if (!_persistencyManager.VisitedDashboard)
            {
                empDb = _dataProvider.GetEmployees(_persistencyManager.CurrentCompany);

                // The internal provider's own date is used as today when that interface is
                // available; otherwise the machine date is used.
                var today = _dataProvider is IInternalDataProvider internalProvider
                    ? internalProvider.GetDate().Date
                    : DateTime.Today;

                // ELCount counts every employee except those with a termination date that is set,
                // falls after a set employment date, and lies strictly before today. For example,
                // someone hired last year and terminated yesterday is excluded. Someone terminated
                // today or on a future date is still counted, and so is someone whose termination
                // is on or before the employment date.
                _persistencyManager.ELCount = empDb.Count(e =>
                    !(e.Employee.DateOfTermination != null &&
                        e.Employee.DateOfEmployment != null &&
                        e.Employee.DateOfEmployment < e.Employee.DateOfTermination &&
                        today > e.Employee.DateOfTermination));
            }

            // For the non-standalone provider the dashboard run is queued and not awaited, so the
            // page responds without waiting; the standalone provider runs it inline at the end of
            // OnGet instead.
            if (!_persistencyManager.IsStandaloneDataProvider)
            {
                _backgroundTaskQueue.QueueBackgroundWorkItem(async token =>
                {
                    // Need to create separate DataProvider independent of current user's context
                    using (var scope = _serviceScopeFactory.CreateScope())
                    {
                        var serviceProvider = scope.ServiceProvider;
                        // Every service the run uses is resolved from the new scope rather than
                        // from this page's fields; the only request value it takes along is the
                        // captured empDb.
                        var dataProvider = serviceProvider.GetRequiredService<DataProviderFactory>().GetProvider();
                        var signalRMessageQueue = serviceProvider.GetRequiredService<ISignalRMessageQueue>();
                        var persistencyManager = serviceProvider.GetRequiredService<IPersistencyManager>();
                        var genericWebService = serviceProvider.GetRequiredService<GenericWebService>();
                        var dashboardBackground = new DashboardBackground(signalRMessageQueue, dataProvider, persistencyManager, genericWebService);

                        await dashboardBackground.RunDashboard(empDb, persistencyManager.CancellationTokenSource.Token);
                    }
                });
            }

            // The months are reversed, so the page lists them in the opposite order to the one
            // GetDashboardMonths returns.
            ContributionInfoShort = _dataProvider.GetDashboardMonths(_persistencyManager.CurrentCompany, _persistencyManager.TfiAgreement, _persistencyManager.IsStandaloneDataProvider).Reverse();

            // Set when a processed agreement exists but no agreement could be confirmed; it later
            // keeps the online-institution modal from being flagged.
            bool agreementProcessing = false;
            var processedAgreement = _dataProvider.IsAgreementProcessed(_persistencyManager.CurrentCompany);

            // With no stored agreement number, a processed agreement triggers a live
            // contract-status query. When a number is already stored, a processed agreement only
            // has its number updated to the stored one.
            if (_persistencyManager.TfiAgreement == null || string.IsNullOrEmpty(_persistencyManager.TfiAgreement.AgreementNumber))
            {
                if (processedAgreement != null)
                {
                    var tfi = FinancialInstitutionHelper.GetByShortName(processedAgreement.FinancialInstitutionName);
                    _bellalinWebClient.ConfigureSubdomain(processedAgreement.FinancialInstitutionName);

                    // The query sends the NIP with dashes removed, the REGON and the processed
                    // agreement's secret decrypted with AesEncryptor, after the client has been
                    // pointed at that institution's subdomain.
                    var (agreementNo, isActive) = await _bellalinWebClient.CheckContractStatus(new ContractStatus { Nip = _persistencyManager.CurrentCompany.Nip.Replace("-", ""), Regon = _persistencyManager.CurrentCompany.Regon, Secret = new AesEncryptor().Decrypt(processedAgreement.Secret) });
                    if (!string.IsNullOrEmpty(agreementNo))
                    {
                        // An agreement number from the institution is saved through SetAgreement;
                        // a null result there, like an empty number, leaves the company shown as
                        // processing.
                        var tfiDetectedAgreement = _dataProvider.SetAgreement(company, agreementNo);
                        if (tfiDetectedAgreement != null)
                        {
                            // The standalone provider keys the communication type by the
                            // agreement's own institution id, the others by the id of the
                            // institution found by short name; the in-memory agreement is also set
                            // ONLINE so the rest of OnGet sees it.
                            _dataProvider.UpdateCommunicationType(company, _persistencyManager.IsStandaloneDataProvider ? tfiDetectedAgreement.InstitutionId : tfi.Id.ToString(), CommunicationType.ONLINE);
                            tfiDetectedAgreement.CommunicationType = CommunicationType.ONLINE;
                            _persistencyManager.TfiAgreement = tfiDetectedAgreement;
                            BasicInfo.Tfi = tfiDetectedAgreement.InstitutionName;
                            // The message fills {tfi} with the processed agreement's institution
                            // name, and the toast's auto-hide delay is set to 0 before it is
                            // queued.
                            var processedToast = Models.ToastModel.Success(Company.AgreementProceesedHeader, Company.AgreementHasBeenProceesed.Replace("{tfi}", processedAgreement.FinancialInstitutionName));
                            processedToast.AutoHideAfterMs = 0;
                            _persistencyManager.AddToast(processedToast);
                            // The secret is stored again under the new agreement number, with the
                            // encrypted agreement number as the second secret, and then the
                            // agreement is reloaded so TfiAgreement matches the saved record.
                            _dataProvider.UpdateSecret(_persistencyManager.CurrentCompany, _persistencyManager.TfiAgreement.AgreementNumber, processedAgreement.Secret, new AesEncryptor().Encrypt(agreementNo), null);
                            _persistencyManager.TfiAgreement = _dataProvider.GetFinancialInstitutionAgreementMapped(company);
                        }
                        else
                        {
                            // Shows the institution's short name followed by the processing label
                            // in parentheses.
                            BasicInfo.Tfi = tfi.ShortName + " (" + Company.Processing + ")";
                            agreementProcessing = true;
                        }
                    }
                    else
                    {
                        BasicInfo.Tfi = tfi.ShortName + " (" + Company.Processing + ")";
                        agreementProcessing = true;
                    }
                }
            }
            else
            {
                if (processedAgreement != null)
                {
                    _dataProvider.UpdateAgreementNo(_persistencyManager.CurrentCompany, _persistencyManager.TfiAgreement.AgreementNumber);
                }
            }

            IFinancialInstitutionAgreement mappedTfiAgreement = null;
            // Mapping runs after detection, so it sees any agreement saved above; the result is
            // exposed to the page as TfiMappedResult whatever its type.
            var result = TfiMappingHelper.GetMappedAgreement(_dataProvider, company);
            TfiMappedResult = result;
            if (result.Type == TfiMapType.FullMatch)
            {
                mappedTfiAgreement = result.Agreement;
                BasicInfo.Tfi = mappedTfiAgreement?.InstitutionName;
            }
            else if (!agreementProcessing && result.Type == TfiMapType.NoInstitution)
            {
                // The flag is written on every such load, but the modal is shown only when the
                // flag was absent beforehand, so each company sees it once.
                if (_dataProvider.GetConfig(company, "OnlineTfiModalShown") == null)
                {
                    ShowOnlineTfiModal = true;
                }
                _dataProvider.SaveConfig(company, "OnlineTfiModalShown", "1");
            }

            // Outside standalone mode, a full mapping to a different institution name replaces the
            // session agreement; when the names match, the session agreement is kept.
            if (!_persistencyManager.IsStandaloneDataProvider && _persistencyManager.TfiAgreement != null && mappedTfiAgreement != null && _persistencyManager.TfiAgreement.InstitutionName != mappedTfiAgreement.InstitutionName)
            {
                _persistencyManager.TfiAgreement = mappedTfiAgreement;
            }

            if (_persistencyManager.TfiAgreement != null)
            {
                // Points the web client at the current institution so its later calls go there.
                _bellalinWebClient.ConfigureSubdomain(_persistencyManager.TfiAgreement.InstitutionName);
            }

            // Runs only on the first dashboard visit of a session; the flag is set before the
            // work, so a failure further down does not make the next load repeat it.
            if (!_persistencyManager.VisitedDashboard)
            {
                _persistencyManager.VisitedDashboard = true;

                // Rebuilt from the session state, which by now holds the agreement settled above;
                // this instance replaces the injected one for the rest of OnGet and for the
                // standalone dashboard run.
                _genericWebService = new GenericWebService(_configuration, _loggerFactory, _persistencyManager, _dataFactory, _encryptor, _tokenCache, _communicationContext, _customIntegration);

                _importMonitor.Init();

                // Online sync happens only for an agreement that has a number and the ONLINE
                // communication type.
                if (_persistencyManager.TfiAgreement != null && !string.IsNullOrEmpty(_persistencyManager.TfiAgreement.AgreementNumber) && _persistencyManager.TfiAgreement.CommunicationType == CommunicationType.ONLINE)
                {
                    if (!_persistencyManager.IsStandaloneDataProvider)
                    {
                        var pendingAgreements = _dataProvider.GetPendingAgreements(_persistencyManager.CurrentCompany).ToList();
                        // Applies when some pending agreement exists for this institution but none
                        // carries the current agreement number. The newest matching record,
                        // meaning the highest Id, supplies the secrets. They are copied to a new
                        // pending record and stored under the current agreement number.
                        if (pendingAgreements.Any(a => a.FinancialInstitutionName == _persistencyManager.TfiAgreement.InstitutionName) &&
                            !pendingAgreements.Any(a => a.FinancialInstitutionName == _persistencyManager.TfiAgreement.InstitutionName && a.AgreementNo == _persistencyManager.TfiAgreement.AgreementNumber))
                        {
                            var lastPendingAgreement = pendingAgreements
                                .OrderBy(a => a.Id)
                                .Last(a => a.FinancialInstitutionName == _persistencyManager.TfiAgreement.InstitutionName);
                            var secrets = _dataProvider.GetSecret(_persistencyManager.CurrentCompany, lastPendingAgreement.AgreementNo);

                            _dataProvider.AddPendingAgreement(new PendingAgreement
                            {
                                AgreementForm = string.Empty,
                                Secret = secrets.Secret,
                                Secret2 = secrets.Secret2,
                                CompanyId = _persistencyManager.CurrentCompany.CompanyId,
                                FinancialInstitutionName = _persistencyManager.TfiAgreement.InstitutionName,
                                AgreementNo = _persistencyManager.TfiAgreement.AgreementNumber,
                                OperatorId = _persistencyManager.CurrentUser.Id,
                                OperatorName = _persistencyManager.CurrentUser.Name,
                                SendDate = DateTime.Now
                            });
                            // The secrets are stored before the web service is rebuilt again, so
                            // the new instance is created from state that already includes them.
                            _dataProvider.UpdateSecret(_persistencyManager.CurrentCompany, _persistencyManager.TfiAgreement.AgreementNumber, secrets.Secret, secrets.Secret2, secrets.ClientId);

                            _genericWebService = new GenericWebService(_configuration, _loggerFactory, _persistencyManager, _dataFactory, _encryptor, _tokenCache, _communicationContext, _customIntegration);
                        }
                    }

                    // Counts as connected only if the service is configured and TestConnection
                    // succeeds; an unconfigured service is never tested.
                    var isConnected = _genericWebService.IsConfigured;
                    if (isConnected)
                    {
                        isConnected = await _genericWebService.TestConnection();
                    }

                    if (isConnected)
                    {
                        // Stays 0 when fetching transactions is unsupported or fails, which
                        // suppresses the new-transactions toast.
                        int transactionsCount = 0;
                        try
                        {
                            // The spinner is turned on for the fetch and turned off both at the
                            // end of the fetch and in the outer catch.
                            await _asyncOperations.ToggleAsyncSpinner(true, "Trwa pobieranie danych z " + _persistencyManager.TfiAgreement.InstitutionName, "");

                            // Each fetch has its own catch, so a failed ID fetch still lets
                            // transactions be fetched; each catch records an error on the
                            // communication context and adds a toast with a fixed Id.
                            try
                            {
                                await _genericWebService.GetTfiPpkIds(_dataProvider, _persistencyManager.CurrentCompany);
                                CheckEmployeesIds(empDb);
                            }
                            catch
                            {
                                _genericWebService.CommunicationContext.AddError("Webservice", Shared.Errors.GetIdsError, 1);
                                var idsToast = ToastModel.Error(Shared.Errors.GetDataErrorHeader, Shared.Errors.GetIdsError);
                                idsToast.Id = "wsPPKIdsFailed";
                                _persistencyManager.AddToast(idsToast);
                            }

                            try
                            {
                                // Transactions are fetched only when the service advertises that
                                // operation, and the result's Value is converted to an int count
                                // of new transactions.
                                if (_genericWebService.SupportedOperations.HasFlag(SupportedOperations.GetTransactions))
                                {
                                    var transactionsResult = await _dataProvider.UpdateTransactions(_persistencyManager.CurrentCompany, _persistencyManager.TfiAgreement, _genericWebService, _persistencyManager.IsStandaloneDataProvider, false);
                                    transactionsCount = Convert.ToInt32(transactionsResult.Value);
                                }
                            }
                            catch
                            {
                                _genericWebService.CommunicationContext.AddError("Webservice", Shared.Errors.GetTransactionsError, 1);
                                var transactionsToast = ToastModel.Error(Shared.Errors.GetDataErrorHeader, Shared.Errors.GetTransactionsError);
                                transactionsToast.Id = "wsTransactionsFailed";
                                _persistencyManager.AddToast(transactionsToast);
                            }

                            await _asyncOperations.ToggleAsyncSpinner(false, "", "");
                        }
                        catch (Exception exc)
                        {
                            // Reached only by exceptions that the two inner catches do not handle,
                            // such as from the spinner calls; it shows the same connection-failure
                            // toast as the not-connected branch, worded according to the service's
                            // WebAgent.
                            await _asyncOperations.ToggleAsyncSpinner(false, "", "");
                            var connectionToast = ToastModel.Error(Configuration.WebServiceConnectionFailedHeader, (_genericWebService.WebAgent == WebAgentEnum.Cyvino ? Shared.Errors.NoConnectionCyvino : Shared.Errors.NoConnectionDorronix).Replace("{tfi}", _persistencyManager.TfiAgreement.InstitutionName));
                            connectionToast.Id = "wsConnectionFailed";
                            _persistencyManager.AddToast(connectionToast);
                            _logger.LogError(exc, exc.Message);
                        }

                        // The success message fills {count} and {tfi} and appends a link to the
                        // Transactions list page built with Url.Page.
                        if (transactionsCount > 0)
                        {
                            var transactionsMessage = PELDAREL.Resources.Transaction.ToastDesc.Replace("{count}", transactionsCount.ToString()).Replace("{tfi}", _persistencyManager.TfiAgreement.InstitutionName) +
                                "<a href='" + Url.Page("List", new { area = "Transactions" }) + "' class=\"btn btn-link no-padding pt-2\">Zobacz więcej</a>";
                            var newTransactionsToast = ToastModel.Success(PELDAREL.Resources.Transaction.ToastHeader, transactionsMessage);
                            newTransactionsToast.Id = "newTransactions";
                            _persistencyManager.AddToast(newTransactionsToast);
                        }
                    }
                    else
                    {
                        // Used when the service is unconfigured or the test fails; the toast
                        // shares its Id with the one in the outer catch.
                        var connectionToast = ToastModel.Error(Configuration.WebServiceConnectionFailedHeader, (_genericWebService.WebAgent == WebAgentEnum.Cyvino ? Shared.Errors.NoConnectionCyvino : Shared.Errors.NoConnectionDorronix).Replace("{tfi}", _persistencyManager.TfiAgreement.InstitutionName));
                        connectionToast.Id = "wsConnectionFailed";
                        _persistencyManager.AddToast(connectionToast);
                    }
                }

                // The license status is computed once per session here, and later loads reuse it
                // to lock the contributions panel.
                _persistencyManager.AllowContributioinSendStatus = await CheckLicense();
            }

            // Reflects the agreement after detection and mapping, not the one loaded at the top of
            // OnGet.
            _persistencyManager.Notifications.HasTfiAgreement = _persistencyManager.TfiAgreement != null;
            _persistencyManager.Notifications.PpkStartDate = _persistencyManager.TfiAgreement.GetPpkStartDate(_persistencyManager.IsStandaloneDataProvider);

            EmployeeInfo = new EmployeeSummaryViewModel
            {
                EmployeeCount = _persistencyManager.ELCount
            };

            // Users limited to employee data get locked contribution and transfer panels and
            // hidden contribution values.
            var showOnlyEmployeesData = _dataProvider.ShowOnlyEmployeesData(_persistencyManager.CurrentUser);

            // Contributions start empty with a zero total; a LicenseInvalid or Invalid status
            // locks the panel, while Soon and Valid leave it unlocked unless the user is limited
            // to employee data.
            ContributionInfo = new ContributionSummaryViewModel
            {
                Contributions = new List<ContributionInfo>(),
                Locked = _persistencyManager.AllowContributioinSendStatus == FileSendingPermission.LicenseInvalid ||
                _persistencyManager.AllowContributioinSendStatus == FileSendingPermission.Invalid || showOnlyEmployeesData,
                HideValue = showOnlyEmployeesData,
                Show = true,
                TotalAmount = decimal.Zero
            };

            // Communication stays null when there is no agreement.
            if (_persistencyManager.TfiAgreement != null)
            {
                Communication = new CommunicationSettings
                {
                    CommunicationType = _persistencyManager.TfiAgreement.CommunicationType,
                    XmlPath = string.Empty
                };
            }

            TransfersInfo = new TransfersSummaryViewModel { Locked = showOnlyEmployeesData };
            TransactionsInfo = new TransactionsSummaryViewModel { Locked = false };

            // A missing or empty value means false; any other value goes through
            // Convert.ToBoolean, which accepts true or false in any letter case and throws
            // FormatException for other text.
            var sendDocumentDataConfig = _dataProvider.GetConfig(_persistencyManager.CurrentCompany, "SendEmployeeDocumentData");
            _persistencyManager.SendDocumentData = !string.IsNullOrEmpty(sendDocumentDataConfig) && Convert.ToBoolean(sendDocumentDataConfig);

            // The standalone provider runs the dashboard inside the request with the page's own
            // services, and the page waits for it before rendering.
            if (_persistencyManager.IsStandaloneDataProvider)
            {
                var dashboardBackground = new DashboardBackground(_signalRMessageQueue, _dataProvider, _persistencyManager, _genericWebService);

                await dashboardBackground.RunDashboard(empDb, _persistencyManager.CancellationTokenSource.Token);
            }

            return Page();
        }

        /// <summary>
        /// Raises one warning toast when an employee that should have an institution ID still lacks
        /// one. It returns early unless the service supports the existence check. It takes the
        /// provider's ID rows whose institution id is empty, joins them by EmployeeId with
        /// employees built by EmployeeData.CreateFrom, and keeps those whose CheckEmployeeIds is
        /// set. For example, two empty-id rows of which one belongs to a flagged employee give one
        /// toast.
        /// </summary>
        private void CheckEmployeesIds(ICollection<IEmployeeListModel> employeesData)
        {
            if (!_genericWebService.SupportedOperations.HasFlag(SupportedOperations.CheckIfEmployeeExists))
            {
                return;
            }

            var idsToCheck = _dataProvider.GetFinancialInstitutionEmployeeIds(_persistencyManager.CurrentCompany, _persistencyManager.TfiAgreement.InstitutionId)
                .Where(i => string.IsNullOrEmpty(i.EmployeeFinancialInstitutionId));

            // Uses the list loaded by OnGet when it is given; otherwise it reads the employees
            // from the provider.
            var empData = employeesData ?? _dataProvider.GetEmployees(_persistencyManager.CurrentCompany);

            var empToCheck = empData.Select(e => EmployeeData.CreateFrom(
                e.Employee,
                _dataProvider.DetermineEmployeeStatus(_persistencyManager, e),
                e.FinancialInstitutionPersonalData != null,
                null
            ))
                .ToList();

            // The query is lazy; the Any call below evaluates it only until the first match.
            var employeesToCheck = idsToCheck
                .Join(empToCheck, id => id.EmployeeId, e => e.EmployeeId, (id, e) => new { id, e })
                .Where(a => a.e.CheckEmployeeIds)
                .Select(a => a.e);

            if (!employeesToCheck.Any())
            {
                return;
            }

            AddNoInstitutionIdsWarning();
        }
        
        private void AddNoInstitutionIdsWarning()
        {
            // The message fills {tfi} with the current institution name and appends a fixed link
            // to the employee list with status=10.
            var warning = Dashboard.NoFinancialInstitutionIds.Replace("{tfi}", _persistencyManager.TfiAgreement.InstitutionName) +
                "<a href='/Employee/List?status=10' class=\"btn btn-link no-padding pt-2\">" + Dashboard.ShowEmployeesWithNoIds + "</a>";

            var toast = ToastModel.Error(Employee.Warrning, warning);
            toast.Id = "noEmployeeId";
            _persistencyManager.AddToast(toast);
        }

        /// <summary>
        /// Demo sessions are always Valid. Otherwise, a standalone session that is not logged in
        /// logs in first and returns LicenseInvalid with a toast if no license comes back. Ecm then
        /// checks ELCount against the licensed employee count, or the ASP licence count in ASP
        /// mode, and outside ASP mode also checks the warranty. The warranty status replaces the
        /// count status only when the count status is Valid, so Soon from the count is kept even if
        /// the warranty is Invalid.
        /// </summary>
        private async Task<FileSendingPermission> CheckLicense()
        {
            var status = FileSendingPermission.Valid;
            if (_persistencyManager.IsDemo)
            {
                return status;
            }

            if (!_haspApiClient.IsLoggedIn && _persistencyManager.IsStandaloneDataProvider)
            {
                string keyNumber = _dataProvider.GetKey()?.Number;

                License license = await _haspApiClient.Login(_dataProvider.GetModuleTypeChecked(), keyNumber);
                // The license, null or not, is stored for notifications before the null check.
                _persistencyManager.Notifications.License = license;
                if (license == null)
                {
                    _persistencyManager.AddToast(ToastModel.Error(Configuration.LicenseFailHeader, Configuration.LicenseFail));
                    return FileSendingPermission.LicenseInvalid;
                }

                if (!_persistencyManager.AspMode)
                {
                    _dataProvider.SaveWarrantyDate(license.DateOfExpire);
                }
            }

            // The last argument is true when the provider is of either the OptimaDataProvider or
            // the StandaloneDataProvider type.
            var ecm = new Ecm(_dataProvider,
                new AesEncryptor(),
                !_persistencyManager.AspMode ? _haspApiClient.CurrentLicense.EmployeeCount : AspHelper.CheckLicense().NumberOfLicences,
                _haspApiClient.HasValidWarranty,
                _persistencyManager.IsStandaloneDataProvider,
                (_dataProvider is OptimaDataProvider.OptimaDataProvider ||
                _dataProvider is PELDAREL.StandaloneDataProvider.Provider.StandaloneDataProvider));

            status = ecm.IsFileSendingAllowed(_persistencyManager.CurrentCompany, _persistencyManager.ELCount);

            // The count toast is added before the warranty check, so both toasts can appear on one
            // load.
            HandleInvalidNoOfLicenses(ecm, status);

            if (!_persistencyManager.AspMode)
            {
                var statusWarranty = ecm.IsWarrantyValid(_persistencyManager.CurrentCompany);
                HandleInvalidWarranty(ecm, statusWarranty);
                if (status == FileSendingPermission.Valid)
                {
                    status = statusWarranty;
                }
            }

            return status;
        }

        /// <summary>
        /// Adds a lockout toast for LicenseInvalid or Invalid, a warning with the lockout date for
        /// Soon, and nothing for Valid; any other value throws ArgumentOutOfRangeException. Single-
        /// and multi-company texts differ, and the format arguments are the licensed count and
        /// ELCount, plus the lockout date in short date format for Soon.
        /// </summary>
        private void HandleInvalidNoOfLicenses(Ecm ecm, FileSendingPermission status)
        {
            ToastModel toast;
            switch (status)
            {
                case FileSendingPermission.LicenseInvalid:
                case FileSendingPermission.Invalid:
                    toast = ToastModel.Error(Employee.Lockout, string.Format(_persistencyManager.IsMultiCompany ? Employee.EmployeeLicenseBlockMultiple : Employee.EmployeeLicenseBlockSingle, !_persistencyManager.AspMode ? _haspApiClient.CurrentLicense.EmployeeCount : AspHelper.CheckLicense().NumberOfLicences, _persistencyManager.ELCount));
                    toast.Id = "invalidNoOfLicensesToast";
                    _persistencyManager.AddToast(toast);
                    break;
                case FileSendingPermission.Soon:
                    toast = ToastModel.Error(Employee.Warrning, string.Format(_persistencyManager.IsMultiCompany ? Employee.EmployeeLicenseConditionalAllowMultiple : Employee.EmployeeLicenseConditionalAllowSingle, !_persistencyManager.AspMode ? _haspApiClient.CurrentLicense.EmployeeCount : AspHelper.CheckLicense().NumberOfLicences, _persistencyManager.ELCount, ecm.GetLockoutDate(_persistencyManager.CurrentCompany)?.ToString("d")));
                    toast.Id = "invalidNoOfLicensesToast";
                    _persistencyManager.AddToast(toast);
                    break;
                case FileSendingPermission.Valid:
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// Follows the same pattern with warranty texts, formatting the HASP license expiry as
        /// dd.MM.yyyy and, for Soon, also the warranty lockout date; it reads
        /// _haspApiClient.CurrentLicense, and CheckLicense calls it only outside ASP mode.
        /// </summary>
        private void HandleInvalidWarranty(Ecm ecm, FileSendingPermission status)
        {
            ToastModel toast;
            switch (status)
            {
                case FileSendingPermission.LicenseInvalid:
                case FileSendingPermission.Invalid:
                    toast = ToastModel.Error(Configuration.NoWarrantyHeader, string.Format(_persistencyManager.IsMultiCompany ? Configuration.WarrantyLicenseBlockMultiple : Configuration.WarrantyLicenseBlockSingle, _haspApiClient.CurrentLicense.DateOfExpire?.ToString("dd.MM.yyyy")));
                    toast.Id = "warrantyToast";
                    _persistencyManager.AddToast(toast);
                    break;
                case FileSendingPermission.Soon:
                    toast = ToastModel.Error(Configuration.NoWarrantyHeader, string.Format(_persistencyManager.IsMultiCompany ? Configuration.WarrantyLicenseConditionalAllowMultiple : Configuration.WarrantyLicenseConditionalAllowSingle, _haspApiClient.CurrentLicense.DateOfExpire?.ToString("dd.MM.yyyy"), ecm.GetWarrantyLockoutDate(_persistencyManager.CurrentCompany)?.ToString("dd.MM.yyyy")));
                    toast.Id = "warrantyToast";
                    _persistencyManager.AddToast(toast);
                    break;
                case FileSendingPermission.Valid:
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// Adds a contribution month through the standalone provider interface when both year and
        /// month were posted; in every case it redirects to the contributions month list.
        /// </summary>
        public IActionResult OnPostAddMonth()
        {
            if (Month.Year != null && Month.Month != null)
            {
                (_dataProvider as IStandaloneDataProvider).AddContributionMonth(_persistencyManager.CurrentCompany, new DateTime(Month.Year.Value, Month.Month.Value, 1));
                // The notification is filled only if none exists yet and the added month is the
                // previous calendar month, e.g. adding February while today falls in March. Its
                // status is Match when every contribution matches, Mismatch when only some do, and
                // NoIndividualContribution when none do. An empty list counts as Match, because
                // All is true for no elements.
                if (_persistencyManager.Notifications.Contributions == null)
                {
                    var previousMonth = DateTime.Today.AddMonths(-1);
                    if (previousMonth.Year == Month.Year && previousMonth.Month == Month.Month)
                    {
                        var contributionDetails = _dataProvider.GetContributionsListByMonth(_persistencyManager.CurrentCompany, _persistencyManager.TfiAgreement, Month.Month.Value, Month.Year.Value, _persistencyManager.IsStandaloneDataProvider);
                        _persistencyManager.Notifications.Contributions = new ContributionInfo { Date = new DateTime(Month.Year.Value, Month.Month.Value, 1), Status = contributionDetails.All(c => c.Status.Equals(ContributionStatus.Match)) ? ContributionStatus.Match : contributionDetails.Any(c => c.Status.Equals(ContributionStatus.Match)) ? ContributionStatus.Mismatch : ContributionStatus.NoIndividualContribution };
                    }
                }
            }

            return RedirectToPage("Months", new { area = "Contributions" });
        }

        /// <summary>
        /// TfiDetect_TfiId is bound from the posted field of that name. The new mapping is saved
        /// for the current company, and the standalone provider also gets the institution's short
        /// name, full name and id copied into its stored agreement. Redirecting with companyId
        /// makes OnGet reload the company and its agreement.
        /// </summary>
        public IActionResult OnPostMapTfi(int TfiDetect_TfiId)
        {

            var company = _dataProvider.GetFinancialInstitutionAgreement(_persistencyManager.CurrentCompany);
            TfiMappingHelper.SaveNewMapping(_dataProvider, _persistencyManager.CurrentCompany, company, TfiDetect_TfiId);

            if (_persistencyManager.IsStandaloneDataProvider)
            {
                var newTfi = FinancialInstitutionHelper.GetById(TfiDetect_TfiId);
                company.InstitutionName = newTfi.ShortName;
                company.InstitutionNameFull = newTfi.FullName;
                company.InstitutionId = newTfi.Id.ToString();
                _dataProvider.UpdateFinancialInstitutionAgreement(_persistencyManager.CurrentCompany, company);
            }

            return RedirectToPage("Dashboard", new { area = "Dashboard", companyId = _persistencyManager.CurrentCompanyGuid });
        }
    }
}
