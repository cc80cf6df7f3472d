/*
 * Logs a user in through a non-standalone data provider, then gets a license through the HASP API
 * client before opening the company list. The constructor switches the session to the
 * non-standalone provider before asking the factory for a provider. On GET, a user already in the
 * session skips the form, and the license is fetched again only if the HASP client is not logged
 * in. Otherwise credentials held in DistributedCache trigger an automatic login. POST drops any
 * cached credentials and logs in with the form values. A missing key number leads to RegisterKey,
 * and a missing license adds a toast and reloads this page.
 */
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using PELDAREL.App.Models;
using PELDAREL.App.Utils;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.ExternalApi.Abstractions;
using PELDAREL.ExternalApi.Entities;
using PELDAREL.Resources;
using PELDAREL.Utils;
using System.ComponentModel.DataAnnotations;
using System.Threading.Tasks;

namespace PELDAREL.App.Areas.Configuration.Pages
{
    #region Input Model

    /// <summary>
    /// Form fields bound as Input. ExtraField is read only when UseExtraFieldForLogin is set, and
    /// it then carries the database name passed to the provider.
    /// </summary>
    public class ExternalInputModel
    {
        [Display(ResourceType = typeof(PELDAREL.Resources.Configuration), Name = "Operator")]
        public string Login { get; set; }

        [Display(ResourceType = typeof(PELDAREL.Resources.Configuration), Name = "Password")]
        public string Password { get; set; }

        [Display(ResourceType = typeof(PELDAREL.Resources.Configuration), Name = "ExtraFieldName")]
        public string ExtraField { get; set; }
    }

    #endregion

    public class ExternalLoginModel : PageModel
    {
        private readonly ILogger<ExternalLoginModel> _logger;
        private readonly IDataProvider _dataProvider;
        private readonly IPersistencyManager _current;
        private readonly IHaspApiClient _haspApiClient;
        private readonly IOptions<AppConfig> _config;

        public ExternalLoginModel(
            DataProviderFactory dataFactory,
            IPersistencyManager persistencyManager,
            IOptions<AppConfig> config,
            ILogger<ExternalLoginModel> logger)
        {
            _current = persistencyManager;
            // The page always works in non-standalone mode, so the flag is cleared on every
            // request as soon as the model is built.
            _current.IsStandaloneDataProvider = false;

            _dataProvider = dataFactory.GetProvider();
            _logger = logger;
            _haspApiClient = dataFactory.GetHaspApi();
            _config = config;
        }

        [BindProperty]
        public ExternalInputModel Input { get; set; }

        public async Task<IActionResult> OnGetAsync()
        {
            if (_current.CurrentUser != null)
            {
                // A user is already in the session but HASP is not logged in, so the license must
                // be fetched again from the stored key before continuing.
                if (!_haspApiClient.IsLoggedIn)
                {
                    var key = (_dataProvider as IConfigurationProvider).GetKey();

                    if (key == null || key.Number == null)
                    {
                        return RedirectToPage("RegisterKey");
                    }

                    License license = await _haspApiClient.Login(_dataProvider.GetModuleTypeChecked(), key.Number);
                    if (license == null)
                    {
                        var toast = ToastModel.Error("Błąd", "Nie udało się pobrać licencji.");
                        toast.Id = "toast_nolicense";
                        _current.AddToast(toast);
                        // In this branch a license failure clears the session and logs the
                        // provider out, so the user must log in again after the redirect.
                        _current.Clear();
                        (_dataProvider as IUserDataProvider).Logout();

                        return RedirectToPage();
                    }

                    _current.Notifications.License = license;
                    _dataProvider.SaveWarrantyDate(license.DateOfExpire);
                }

                return RedirectToPage("/List", new { area = "Company" });
            }

            // Credentials handed over through DistributedCache lead to an automatic login without
            // a form post. Input is not bound on GET, so LoginAndRedirect reads the values from
            // the cache.
            if (DistributedCache.HasExternalConnectorData())
            {
                if (AppConstants.IsTestMode)
                {
                    _logger.LogError("External connector connection data are present.");
                }
                return await LoginAndRedirect();

            }

            return Page();
        }
        private async Task<IActionResult> LoginAndRedirect()
        {
            IUser user;
            // Cached values are used only when they exist and no form was bound; otherwise the
            // form values are used. With neither, login and password are null.
            var login = DistributedCache.HasExternalConnectorData() && Input == null
                ? DistributedCache.GetExternalConnectorUser()
                : Input?.Login;
            var password = DistributedCache.HasExternalConnectorData() && Input == null
                ? DistributedCache.GetExternalConnectorPassword()
                : Input?.Password;

            // Only in test mode, and not in pen-test mode, are the login and database name written
            // to the error log; the password is not logged.
            if (AppConstants.IsTestMode && !AppConstants.IsPenTestMode) {
                _logger.LogError("Logging in with data:");
                _logger.LogError("Login: " + login);
            }

            if (_config.Value.UseExtraFieldForLogin)
            {
                var database = DistributedCache.HasExternalConnectorData() && Input == null
                    ? DistributedCache.GetExternalConnectorDbName()
                    : Input?.ExtraField;

                if (AppConstants.IsTestMode && !AppConstants.IsPenTestMode)
                {
                    _logger.LogError("Database: " + database);
                }

                user = (_dataProvider as IUserDataProvider).Login(database, login, password);
            }
            else
            {
                user = (_dataProvider as IUserDataProvider).Login(login, password);
            }

            // A failed login leaves any cached connector data in place and redisplays the form
            // with the LoginFailed error.
            if (user == null)
            {
                ModelState.AddModelError(string.Empty, PELDAREL.Resources.Configuration.LoginFailed);
                return Page();
            }

            // The cache is cleared only after a successful login, so a later GET does not log in
            // again with the same data.
            DistributedCache.ClearExternalConnectorData();
            _current.CurrentUser = user;
            _current.IsStandaloneDataProvider = false;
            _current.IsMultiCompany = true;
            _current.IsCompanyCreated = true;

            var key = (_dataProvider as IConfigurationProvider).GetKey();
            if (key == null || key.Number == null)
            {
                return RedirectToPage("RegisterKey");
            }

            License license = await _haspApiClient.Login(_dataProvider.GetModuleTypeChecked(), key.Number);
            // Unlike the GET branch, this failure keeps the user in the session. The redirect to
            // this page then takes the already-logged-in path in OnGetAsync, which retries the
            // HASP login.
            if (license == null)
            {
                var toast = ToastModel.Error("Błąd", "Nie udało się pobrać licencji.");
                toast.Id = "toast_nolicense";
                _current.AddToast(toast);

                return RedirectToPage();
            }

            _current.Notifications.License = license;
            _dataProvider.SaveWarrantyDate(license.DateOfExpire);

            return RedirectToPage("/List", new { area = "Company" });
        }

        public async Task<IActionResult> OnPostAsync()
        {
            // Cached data is dropped first, so LoginAndRedirect takes the credentials from the
            // posted Input.
            if (DistributedCache.HasExternalConnectorData())
            {
                DistributedCache.ClearExternalConnectorData();
            }

            return await LoginAndRedirect();
        }
    }
}
