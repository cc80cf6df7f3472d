/*
 * Registers a licence key from the posted client id, PIN, key number and encryption password, all
 * of them required. For a standalone provider the password is stored and applied to the licence
 * client. The key is then added to the key manager, unless an external provider with a configured
 * MLServerUri is in use, and a KSH module licence is fetched. Only when a licence comes back is
 * the key saved and the user sent to RegisterSuccess. Each failure redisplays the form with a
 * toast or a model error.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.ExternalApi.Abstractions;
using PELDAREL.App.Models;
using PELDAREL.App.Utils;
using PELDAREL.Data.Enums;

namespace PELDAREL.App.Areas.Configuration.Pages
{
    public class RegisterKeyModel : PageModel
    {
        private readonly ILogger<RegisterKeyModel> _logger;
        private readonly IDataProvider _configurationProvider;
        private readonly IHttpHaspApiClient _haspApiClient;
        private readonly IPersistencyManager _current;
        /// <summary>
        /// Read once from the AppConfig section; a missing entry gives null, which the post treats
        /// like an empty value.
        /// </summary>
        private readonly string _mlServerUri;

        public RegisterKeyModel(ILogger<RegisterKeyModel> logger, DataProviderFactory dataFactory, IHttpHaspApiClient haspApiClient, IPersistencyManager current, IConfiguration configuration)
        {
            _logger = logger;
            _configurationProvider = dataFactory.GetProvider();
            _haspApiClient = haspApiClient;
            _current = current;
            var appconfig = configuration.GetSection("AppConfig");
            _mlServerUri = appconfig.GetValue<string>("MLServerUri");
        }

        [BindProperty]
        public KeyModel Key { get; set; }

        /// <summary>
        /// Implements IApplicationKey so the bound form data can be passed to SaveKey as is.
        /// </summary>
        public class KeyModel : IApplicationKey
        {
            [Required(ErrorMessageResourceType =typeof(Resources.Validation),ErrorMessageResourceName ="Required")]
            public string ClientId { get; set; }

            [Required(ErrorMessageResourceType = typeof(Resources.Validation), ErrorMessageResourceName = "Required")]
            [DataType(DataType.Password)]
            public string Pin { get; set; }

            [Required(ErrorMessageResourceType = typeof(Resources.Validation), ErrorMessageResourceName = "Required")]
            public string Number { get; set; }

            [DataType(DataType.Password)]
            [Required(ErrorMessageResourceType = typeof(Resources.Validation), ErrorMessageResourceName = "Required")]
            public string EncriptionPassword { get; set; }
        }

        public void OnGet()
        {
        }

        public async Task<IActionResult> OnPost()
        {
            if (ModelState.IsValid)
            {
                bool succeed = false;
                try
                {
                    // For a standalone provider the encryption password is stored and handed to
                    // the licence client before AddKey and Login, so those calls use it.
                    if (_configurationProvider is IStandaloneDataProvider ds)
                    {
                        ds.SaveHaspEncryptionPassword(Key.EncriptionPassword);
                        _haspApiClient.SetEncryptionPassword(Key.EncriptionPassword);
                    }

                    // AddKey runs unless the session uses an external data provider and
                    // MLServerUri is set; in that one case registration counts as done without it.
                    // Example: an external provider with an empty MLServerUri still calls AddKey.
                    if(!_current.IsExternalDataProvider || string.IsNullOrEmpty(_mlServerUri))
                        succeed = await _haspApiClient.AddKey(Key.ClientId, Key.Pin, Key.Number);
                    else
                        succeed = true;
                }
                catch (Exception e)
                {
                    // Any exception from storing the password or adding the key is logged and
                    // shown as a toast with its message, and the form is shown again.
                    _logger.LogError("Nie udało się dodać klucza produktu do Menedżera Kluczy (" + e.Message + ")", e);
                    _current.AddToast(ToastModel.Error("Błąd", "Nie udało się dodać klucza produktu do Menedżera Kluczy: " + e.Message));
                    return Page();
                }

                // A false result from AddKey redisplays the form with no extra message.
                if (!succeed)
                    return Page();

                // The licence is requested for the KSH module here, whereas StandaloneLogin asks
                // the provider which module to use.
                var license = await _haspApiClient.Login(ModuleType.KSH, Key.Number);
                if (license == null)
                {
                    _current.AddToast(ToastModel.Error(Resources.Configuration.LicenseFailHeader, Resources.Configuration.LicenseFail));
                    return Page();
                }
                else
                {
                    // The licence and its expiry date are recorded before the key itself is saved.
                    _current.Notifications.License = license;
                    _configurationProvider.SaveWarrantyDate(license.DateOfExpire);
                }

                try
                {
                    // Saving the key is the last step; only after it succeeds does the page move
                    // on, otherwise a form-level error is shown.
                    _configurationProvider.SaveKey(Key);
                    return RedirectToPage("./RegisterSuccess");
                }
                catch (Exception e)
                {
                    _logger.LogError(e, "Nie udało się dodać klucza produktu");
                    ModelState.AddModelError(string.Empty, "Nie udało się dodać klucza produktu");
                    return Page();
                }
            }

            return Page();
        }
    }
}
