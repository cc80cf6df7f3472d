/*
 * Decides where a visitor goes at startup. The constructor detects Optima, sets the shared
 * standalone flag and fetches a provider. OnGet tests, in order: a full disk in ASP mode, a
 * pending update, and an external provider. It then turns Optima off or on as the query flags ask,
 * persisting or reading the RedirectToStandalone global setting, and fetches the provider again
 * after each change to the standalone flag. It ends at IntegratedLogin when Optima is detected,
 * otherwise at a standalone login page or this page.
 */
using PELDAREL.App.Models;
using PELDAREL.App.Utils;
using PELDAREL.Data;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;
using Microsoft.Extensions.Options;
using System;
using System.Reflection;
using PELDAREL.Utils;
using PELDAREL.Resources.Shared;

namespace PELDAREL.App.Areas.Configuration.Pages
{
    [AllowAnonymous]
    public class WelcomeModel : PageModel
    {
        private readonly IPersistencyManager _current;
        private readonly DataProviderFactory _dataFactory;
        private readonly IOptions<AppConfig> _config;
        private IDataProvider _dataProvider;

        public bool HasOptimaIntegration { get; set; }

        public WelcomeModel(DataProviderFactory dataFactory,
            IPersistencyManager persistencyManager,
            IOptions<AppConfig> config)
        {
            var isOptimaDetected = OptimaDetector.IsOptimaDetected();
            _dataFactory = dataFactory;
            _config = config;
            _current = persistencyManager;
            // The flag is set before GetProvider so the first provider matches the detection
            // result.
            _current.IsStandaloneDataProvider = !isOptimaDetected;
            _dataProvider = dataFactory.GetProvider();
            HasOptimaIntegration = OptimaDetector.HasOptimaIntegration();
        }

        public IActionResult OnGet(bool disableOptima = false, bool fromStandaloneToOpt = false, bool skipUpdate = false)
        {
            if (_current.AspMode && _current.DiskIsFull)
            {
                return RedirectToPage("NotEnoughSpace");
            }

            var isDbInaccessible = false;

            // The result is written back to shared state, so once skipUpdate is passed, later
            // checks of HasUpdate also see false.
            _current.HasUpdate = _current.HasUpdate && !skipUpdate;
            // Outside ASP mode, an update redirects unless the provider is external with updates
            // disabled; for example, external with DisableUpdates true stays here.
            if (!_current.AspMode && (!_current.IsExternalDataProvider || !_config.Value.DisableUpdates) && _current.HasUpdate)
            {
                return RedirectToPage("/New", new { area = "Update", version = _current.UpdateVersion });
            }

            if (_config.Value.UseExternalProvider)
            {
                return RedirectToPage("ExternalLogin");
            }

            if (disableOptima)
            {
                // Any save failure marks the database inaccessible, but Optima is disabled
                // regardless.
                try
                {
                    _dataProvider.SaveGlobalConfigValue("RedirectToStandalone", "True");
                }
                catch (Exception)
                {
                    isDbInaccessible = true;
                }

                OptimaDetector.DisableOptima();
                _current.IsStandaloneDataProvider = true;
                _dataProvider = _dataFactory.GetProvider();
            }
            else
            {
                OptimaDetector.EnableOptima();
                _current.IsStandaloneDataProvider = !OptimaDetector.HasOptimaIntegration();
                _dataProvider = _dataFactory.GetProvider();

                if (fromStandaloneToOpt)
                {
                    try
                    {
                        _dataProvider.SaveGlobalConfigValue("RedirectToStandalone", "False");
                    }
                    catch (TargetInvocationException ex)
                    {
                        if (ex.InnerException != null)
                        {
                            isDbInaccessible = ex.InnerException.Message.Contains("Cannot open database", StringComparison.InvariantCultureIgnoreCase);
                        }
                    }
                    catch (Exception)
                    {
                        // The provider's own call failed (the SQL client's exception, or the Optima
                        // stand-in's refusal): the configuration database can't be reached.
                        isDbInaccessible = true;
                    }
                }

                var redirectToStandalone = false;
                try
                {
                    // A stored "True" in any case switches to standalone; text that is not a
                    // boolean throws and is treated as an inaccessible database.
                    redirectToStandalone = Convert.ToBoolean(_dataProvider.GetGlobalConfigValue("RedirectToStandalone"));
                }
                catch (TargetInvocationException ex)
                {
                    if (ex.InnerException != null)
                    {
                        isDbInaccessible = ex.InnerException.Message.Contains("Cannot open database", StringComparison.InvariantCultureIgnoreCase);
                    }
                }
                catch (Exception)
                {
                    isDbInaccessible = true;
                }
                if (redirectToStandalone)
                {
                    OptimaDetector.DisableOptima();
                    _current.IsStandaloneDataProvider = true;
                    _dataProvider = _dataFactory.GetProvider();
                }
            }

            // Detection is repeated because the branches above may have enabled or disabled
            // Optima.
            bool optimaDetected = OptimaDetector.IsOptimaDetected();

            if (optimaDetected)
            {
                if (isDbInaccessible)
                {
                    var toast = ToastModel.Error(Errors.NoConfigDbHeader, Errors.NoConfigDbDesc);
                    toast.Id = "NoConfigDb";
                    _current.AddToast(toast);
                }
                // IntegratedLogin takes the flag as noConfigDb: the form is shown without querying the
                // configuration database.
                return RedirectToPage("IntegratedLogin", new { noConfigDb = isDbInaccessible });
            }

            // A standalone install with a user goes to login; with a key number but no user it
            // goes to first login; otherwise this page renders.
            if (_dataProvider is IStandaloneDataProvider dataProvider)
            {
                if (dataProvider.IsUserCreated)
                {
                    return RedirectToPage("StandaloneLogin");
                }

                if (dataProvider.GetKey()?.Number != null)
                {
                    return RedirectToPage("FirstLogin");
                }
            }

            return Page();
        }
    }
}
