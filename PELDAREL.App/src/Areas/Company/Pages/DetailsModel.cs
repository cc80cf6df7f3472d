/*
 * Serves the company details page. OnGet builds a CompanyViewModel from the current company and
 * its financial-institution agreement. It then fills a settings collection with the auto-import
 * folders, the XML exchange path, decrypted webservice secrets and any custom-integration values.
 * The POST handlers write settings back through the data provider and redirect, so OnGet rebuilds
 * the view from stored state. OnPostFileExchangeConfig stores credentials, builds a new web
 * service client and tests the connection, then looks up institution-side ids for employees that
 * lack one. All handlers work on the current company and agreement held by the persistency
 * manager.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json.Linq;
using PELDAREL.App.Models;
using PELDAREL.App.Utils;
using PPK.Common;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using PELDAREL.IntegrationClient;
using PELDAREL.FenroVan;
using PELDAREL.Utils;
using EnvHelper = PELDAREL.StandaloneDataProvider.Utils.EnvHelper;

namespace PELDAREL.App.Areas.Company.Pages
{
    public class DetailsModel : PageModel
    {
        private readonly IDataProvider _dataProvider;
        private readonly IPersistencyManager _persistencyManager;
        private readonly IDorroNixWebClient _bellalinWebClient;
        private readonly ImportMonitor _importMonitor;
        /// <summary>
        /// Not readonly because OnPostFileExchangeConfig replaces the injected client with a new
        /// instance after saving new credentials.
        /// </summary>
        private GenericWebService _genericWebService;
        private readonly AsyncOperations _asyncOperations;
        private readonly Microsoft.Extensions.Configuration.IConfiguration _configuration;
        private readonly ILoggerFactory _loggerFactory;
        private readonly IEncryptor _encryptor;
        /// <summary>
        /// Kept next to the resolved provider because the factory itself is passed to the
        /// GenericWebService built in OnPostFileExchangeConfig.
        /// </summary>
        private readonly DataProviderFactory _dataFactory;
        private readonly ILogger<DetailsModel> _logger;
        private readonly ITokenCache _tokenCache;
        private readonly ICommunicationContext _communicationContext;
        private readonly CustomIntegrationProvider _customIntegration;

        public DetailsModel(DataProviderFactory dataFactory, IPersistencyManager persistencyManager,
            IDorroNixWebClient bellalinWebClient, ImportMonitor importMonitor, GenericWebService genericWebService,
            AsyncOperations asyncOperations, Microsoft.Extensions.Configuration.IConfiguration configuration,
            ILoggerFactory loggerFactory, IEncryptor encryptor, ILogger<DetailsModel> logger, ITokenCache tokenCache,
            ICommunicationContext communicationContext, CustomIntegrationProvider customIntegration)
        {
            _dataFactory = dataFactory;
            // Resolved once per page model; later handlers cast this same object to
            // IConfigurationProvider, ICompanyDataProvider or IEmployeeDataProvider, and those
            // casts throw InvalidCastException if it does not implement them.
            _dataProvider = dataFactory.GetProvider();
            _persistencyManager = persistencyManager;
            _bellalinWebClient = bellalinWebClient;
            _importMonitor = importMonitor;
            _genericWebService = genericWebService;
            _asyncOperations = asyncOperations;
            _configuration = configuration;
            _loggerFactory = loggerFactory;
            _encryptor = encryptor;
            _logger = logger;
            _tokenCache = tokenCache;
            _communicationContext = communicationContext;
            _customIntegration = customIntegration;
            // With no active agreement the null-conditional passes null as the subdomain.
            _bellalinWebClient.ConfigureSubdomain(_persistencyManager.TfiAgreement?.InstitutionName);
        }

        /// <summary>
        /// Filled only by OnGet; the POST handlers leave it unset and redirect instead of
        /// rendering.
        /// </summary>
        public CompanyViewModel Company { get; set; }

        /// <summary>
        /// True only when the company has no agreement yet but IsAgreementProcessed returns a
        /// non-null pending record.
        /// </summary>
        public bool AgreementProcessing { get; set; }

        /// <summary>
        /// autoImport arrives as true from the redirect in OnPostCompanySettings, which makes this
        /// request restart the import monitor.
        /// </summary>
        public void OnGet(bool autoImport = false)
        {
            Company = new CompanyViewModel(_persistencyManager.CurrentCompany, _persistencyManager.IsStandaloneDataProvider, _persistencyManager.TfiAgreement);
            var configProvider = (IConfigurationProvider) _dataProvider;

            if (_persistencyManager.IsStandaloneDataProvider)
            {
                // Auto-import settings exist only in standalone mode and are shown as the raw
                // strings saved by OnPostCompanySettings.
                Company.Settings.Add("AutoImportInputDir", configProvider.GetConfig(_persistencyManager.CurrentCompany, "AutoImportInputDir"));
                Company.Settings.Add("AutoImportOutputDir", configProvider.GetConfig(_persistencyManager.CurrentCompany, "AutoImportOutputDir"));
                Company.Settings.Add("AutoImportEnabled", configProvider.GetConfig(_persistencyManager.CurrentCompany, "AutoImportEnabled"));
                if (autoImport)
                {
                    // Dispose first and then Init restarts the same monitor instance after the
                    // folder settings have been saved.
                    _importMonitor.Dispose();
                    _importMonitor.Init();
                }
            }

            if (_persistencyManager.TfiAgreement != null)
            {
                // The path is added for every agreement, falling back to the default folder from
                // GetXmlPath when no path is stored.
                var xmlPath = GetXmlPath();
                var settings = Company.Agreement.TfiExchangeConfig.Settings;
                settings.Add("XmlPath", xmlPath);

                if (TfiCommunicationHelper.SupportsWebservice(_persistencyManager.TfiAgreement))
                {
                    // Secrets are read decrypted so the form can show them. SecretCode is added
                    // for every webservice-capable agreement; SecretCode2 and ClientId are added
                    // only when an encryption key is also required.
                    var secrets = _dataProvider.GetSecretDecrypted(_persistencyManager.CurrentCompany, _persistencyManager.TfiAgreement.AgreementNumber);
                    settings.Add("SecretCode", secrets.Secret);
                    if (TfiCommunicationHelper.RequiresEncryptionKey(_persistencyManager.TfiAgreement))
                    {
                        settings.Add("SecretCode2", secrets.Secret2);
                        settings.Add("ClientId", secrets.ClientId);
                    }
                }

                // Custom-integration entries go into the same settings collection as the built-in
                // keys.
                if (_customIntegration.CurrentHasCustomIntegration())
                {
                    foreach (var (key, value) in _customIntegration.GetCurrentConfiguration())
                    {
                        settings.Add(key, value);
                    }
                }

                // Only the file-based types need extra settings. A CommunicationType value not
                // listed here throws ArgumentOutOfRangeException, so every new enum member needs a
                // case.
                switch (Company.Agreement.CommunicationType)
                {
                    case CommunicationType.None:
                    case CommunicationType.Manual:
                    case CommunicationType.Email:
                    case CommunicationType.WebService:
                        break;
                    case CommunicationType.XmlFile:
                    case CommunicationType.Csv:
                        if (!settings.ContainsKey("XmlPath"))
                        {
                            settings.Add("XmlPath", xmlPath);
                        }
                        var sendDocumentData = configProvider.GetConfig(_persistencyManager.CurrentCompany, "SendEmployeeDocumentData");
                        // True only for a non-empty stored value that parses as a boolean. For
                        // example, "true" gives true and "" gives false. Convert.ToBoolean throws
                        // FormatException for text other than true or false, compared without
                        // regard to case.
                        Company.Agreement.TfiExchangeConfig.SendDocumentData = !string.IsNullOrEmpty(sendDocumentData) && Convert.ToBoolean(sendDocumentData);
                        break;
                    default:
                        throw new ArgumentOutOfRangeException();
                }
            }

            // A null agreement means nothing is active, so the page checks whether an agreement
            // request is still being processed.
            if (Company.Agreement == null)
            {
                AgreementProcessing = _dataProvider.IsAgreementProcessed(_persistencyManager.CurrentCompany) != null;
            }
        }

        /// <summary>
        /// Returns the per-company "XmlPath" config value. When that value is null or empty, it
        /// returns a "Pliki XML" subfolder under the app-data folder in ASP mode, or under the
        /// program-data folder otherwise.
        /// </summary>
        private string GetXmlPath()
        {
            var xmlPath = _dataProvider.GetConfig(_persistencyManager.CurrentCompany, "XmlPath");
            if (string.IsNullOrEmpty(xmlPath))
            {
                xmlPath = Path.Combine(_persistencyManager.AspMode ? EnvHelper.AppDataFolder() : EnvHelper.ProgramDataFolder(), "Pliki XML");
            }

            return xmlPath;
        }

        /// <summary>
        /// Null, empty or whitespace-only values are returned unchanged. Anything else is trimmed
        /// and then encrypted, so " abc " is stored as the encryption of "abc". A new AesEncryptor
        /// is used, not the injected _encryptor.
        /// </summary>
        private static string EncryptSecret(string value)
        {
            return !string.IsNullOrWhiteSpace(value) ? new AesEncryptor().Encrypt(value.Trim()) : value;
        }

        /// <summary>
        /// When no agreement is active, the institution name comes from the pending agreement
        /// record, so such a record must exist for this handler to run.
        /// </summary>
        public IActionResult OnPostCancelAgreement()
        {
            string institutionName;
            if (_persistencyManager.TfiAgreement == null)
            {
                var pending = _dataProvider.IsAgreementProcessed(_persistencyManager.CurrentCompany);
                institutionName = pending.FinancialInstitutionName;
            }
            else
            {
                institutionName = _persistencyManager.TfiAgreement.InstitutionName;
            }

            // The toast text is chosen by an exact, case-sensitive match on one institution name;
            // any other name gets the second message. The toast is queued before the cancellation
            // runs.
            _persistencyManager.AddToast(ToastModel.Error(Resources.Company.Attention,
                institutionName == "TFI Elmelia"
                    ? Resources.Company.CancelAgreementToast
                    : Resources.Company.CancelAgreementToastMillennium, null, null));

            _dataProvider.CancelAgreement(_persistencyManager.CurrentCompany);
            return RedirectToPage();
        }

        /// <summary>
        /// Saves the posted path as given; an empty value makes GetXmlPath fall back to the default
        /// folder.
        /// </summary>
        public IActionResult OnPostConfigXml(string xmlPath)
        {
            _dataProvider.SaveConfig(_persistencyManager.CurrentCompany, "XmlPath", xmlPath);
            return RedirectToPage();
        }

        /// <summary>
        /// The checkbox value is stored as the raw posted string. The redirect passes
        /// autoImport=true so OnGet restarts the import monitor with these settings.
        /// </summary>
        public IActionResult OnPostCompanySettings(string autoImportInputDir, string autoImportOutputDir, string autoImportEnabledCheck)
        {
            var configProvider = (IConfigurationProvider) _dataProvider;
            configProvider.SaveConfig(_persistencyManager.CurrentCompany, "AutoImportInputDir", autoImportInputDir);
            configProvider.SaveConfig(_persistencyManager.CurrentCompany, "AutoImportOutputDir", autoImportOutputDir);
            configProvider.SaveConfig(_persistencyManager.CurrentCompany, "AutoImportEnabled", autoImportEnabledCheck);
            return RedirectToPage(new { autoImport = true });
        }

        /// <summary>
        /// Requires an active agreement, because its fields are read unguarded. XmlFile and
        /// WebService get dedicated handling; any other type only goes through the final
        /// communication-type update.
        /// </summary>
        public async Task<IActionResult> OnPostFileExchangeConfig(CommunicationType communicationType, string xmlPath,
            string secret, string secret2, string clientId)
        {
            // Captured before the WebService branch overwrites TfiAgreement.CommunicationType, so
            // the final comparison still sees the original type.
            var previousCommunicationType = _persistencyManager.TfiAgreement.CommunicationType;
            var companyProvider = (ICompanyDataProvider) _dataProvider;

            switch (communicationType)
            {
                case CommunicationType.XmlFile:
                    _dataProvider.SaveConfig(_persistencyManager.CurrentCompany, "XmlPath", xmlPath);
                    break;
                case CommunicationType.WebService:
                    if (_customIntegration.CurrentHasCustomIntegration())
                    {
                        // Each custom key is read from the posted form field of the same name,
                        // encrypted with the injected encryptor, and saved under the key prefixed
                        // with CurrentTfiHash().
                        foreach (var (key, label) in _customIntegration.CurrentGetConfigKeysLabels())
                        {
                            _dataProvider.SaveConfig(_persistencyManager.CurrentCompany,
                                _customIntegration.CurrentTfiHash() + key, _encryptor.Encrypt((string) Request.Form[key]));
                        }
                    }
                    else
                    {
                        // Matches a pending agreement whose AgreementNo equals the active
                        // agreement number and whose CompanyId is empty or equals the current
                        // company; the first match wins.
                        var pendingAgreement = companyProvider.GetPendingAgreements(_persistencyManager.CurrentCompany)
                            .FirstOrDefault(a =>
                                (string.IsNullOrEmpty(a.CompanyId) || a.CompanyId.Equals(_persistencyManager.CurrentCompany.CompanyId))
                                && a.AgreementNo.Equals(_persistencyManager.TfiAgreement.AgreementNumber));

                        // A pending record is created only when none matches. It starts with an
                        // empty AgreementForm and secrets encrypted by EncryptSecret.
                        if (pendingAgreement == null)
                        {
                            companyProvider.AddPendingAgreement(new PendingAgreement
                            {
                                AgreementForm = string.Empty,
                                Secret = EncryptSecret(secret),
                                Secret2 = EncryptSecret(secret2),
                                CompanyId = _persistencyManager.CurrentCompany.CompanyId,
                                FinancialInstitutionName = _persistencyManager.TfiAgreement.InstitutionName,
                                AgreementNo = _persistencyManager.TfiAgreement.AgreementNumber,
                                OperatorId = _persistencyManager.CurrentUser.Id,
                                OperatorName = _persistencyManager.CurrentUser.Name,
                                SendDate = DateTime.Now
                            });
                        }

                        // Runs whether or not a record was just added, so the secrets and clientId
                        // are always written. clientId is stored without encryption.
                        companyProvider.UpdateSecret(_persistencyManager.CurrentCompany, _persistencyManager.TfiAgreement.AgreementNumber,
                            EncryptSecret(secret), EncryptSecret(secret2), clientId);
                    }

                    // The in-memory type is switched before the new client is built from the
                    // persistency manager. It is written to storage only in the final step, when
                    // it differs from the previous type.
                    _persistencyManager.TfiAgreement.CommunicationType = communicationType;
                    // A new client replaces the injected one so it is created after the new
                    // credentials were saved.
                    _genericWebService = new GenericWebService(_configuration, _loggerFactory, _persistencyManager, _dataFactory,
                        _encryptor, _tokenCache, _communicationContext, _customIntegration);

                    // Short-circuits, so TestConnection is not called when the client reports it
                    // is not configured.
                    var connectionFailed = !_genericWebService.IsConfigured || !await _genericWebService.TestConnection();
                    if (connectionFailed)
                    {
                        // The error text depends on the client's WebAgent, and its "{tfi}"
                        // placeholder is replaced with the institution name.
                        var message = _genericWebService.WebAgent == WebAgentEnum.Cyvino
                            ? Resources.Shared.Errors.NoConnectionCyvino
                            : Resources.Shared.Errors.NoConnectionDorronix;
                        _persistencyManager.AddToast(ToastModel.Error(Resources.Configuration.WebServiceConnectionFailedHeader,
                            message.Replace("{tfi}", _persistencyManager.TfiAgreement.InstitutionName), null, null));
                    }
                    else
                    {
                        var employeeProvider = (IEmployeeDataProvider) _dataProvider;
                        // Employees linked to this institution whose institution-side id is still
                        // empty.
                        var missingIds = employeeProvider
                            .GetFinancialInstitutionEmployeeIds(_persistencyManager.CurrentCompany, _persistencyManager.TfiAgreement.InstitutionId)
                            .Where(ids => string.IsNullOrEmpty(ids.EmployeeFinancialInstitutionId))
                            .ToList();

                        // The join keeps only employees whose id appears in missingIds.
                        var employees = employeeProvider.GetEmployees(_persistencyManager.CurrentCompany)
                            .Join(missingIds, emp => emp.Employee.Id, ids => ids.EmployeeId, (emp, ids) => emp)
                            .ToArray();

                        // The spinner is shown only when there are employees to update, but it is
                        // turned off after the loop in every case.
                        if (employees.Any())
                        {
                            await _asyncOperations.ToggleAsyncSpinner(true, "Trwa pobieranie danych z " + _persistencyManager.TfiAgreement.InstitutionName, "");
                        }

                        _persistencyManager.AddToast(ToastModel.Success("Połączenie udane",
                            "Wymiana automatyczna z " + _persistencyManager.TfiAgreement.InstitutionName + " jest aktywna.", null, null));

                        // Each employee is loaded in full and its id is looked up through the web
                        // service; an empty result leaves that employee unchanged.
                        foreach (var employee in employees)
                        {
                            var details = employeeProvider.GetEmployee(_persistencyManager.CurrentCompany, employee.Employee.Id);
                            var financialInstitutionId = await _genericWebService.GetFinancialInstitutionId(details, _persistencyManager.CurrentCompany);
                            if (!string.IsNullOrEmpty(financialInstitutionId))
                            {
                                employeeProvider.SetFinancialInstitutionId(_persistencyManager.CurrentCompany, employee.Employee.Id,
                                    _persistencyManager.TfiAgreement.InstitutionId, financialInstitutionId);
                            }
                        }

                        await _asyncOperations.ToggleAsyncSpinner(false, "", "");
                    }
                    break;
            }

            // Storage is updated only when the type actually changed; for XmlFile this and the
            // saved path are the only changes.
            if (previousCommunicationType != communicationType)
            {
                companyProvider.UpdateCommunicationType(_persistencyManager.CurrentCompany, _persistencyManager.TfiAgreement.InstitutionId, communicationType);
                _persistencyManager.TfiAgreement.CommunicationType = communicationType;
            }

            return RedirectToPage();
        }

        /// <summary>
        /// Expects a JSON body with a "send" property. The raw string is saved, and the persistency
        /// manager gets the same boolean that OnGet derives.
        /// </summary>
        public JsonResult OnPostSendEmployeeDocumentSetting([FromBody] JObject data)
        {
            var send = data["send"].ToObject<string>();
            _dataProvider.SaveConfig(_persistencyManager.CurrentCompany, "SendEmployeeDocumentData", send);
            _persistencyManager.SendDocumentData = !string.IsNullOrEmpty(send) && Convert.ToBoolean(send);
            return new JsonResult(null);
        }

        public JsonResult OnPostRdpOpenFolderDialog()
        {
            var xmlPath = GetXmlPath();
            // Outside ASP mode, or with no agreement, the current path is returned without opening
            // a dialog.
            if (_persistencyManager.TfiAgreement == null || !_persistencyManager.AspMode)
            {
                return new JsonResult(xmlPath);
            }

            // Double backslashes are collapsed and the path is split on "\". For "C:\Data\Xml",
            // parts[1] is "Data". For "\\server\share", parts is "", "server", "share", so
            // parts[1] is "server". The path therefore needs at least one backslash.
            var parts = xmlPath.Replace("\\\\", "\\").Split("\\", StringSplitOptions.None);
            // When the second segment contains "srv_fs", ignoring case, the dialog opens with an
            // empty selection instead of the current path.
            var selectedPath = parts[1].ToLower().Contains("srv_fs") ? string.Empty : xmlPath;
            RDPClient.FolderBrowserDialog(ref selectedPath);

            // The dialog writes its choice back through the ref argument; an empty result keeps
            // the current path.
            return new JsonResult(!string.IsNullOrEmpty(selectedPath) ? selectedPath : xmlPath);
        }
    }
}
