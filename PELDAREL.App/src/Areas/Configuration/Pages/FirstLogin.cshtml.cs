/*
 * Entry page that routes a first-time visitor to the right login or setup page. The constructor
 * sets the session's standalone flag from the OptimaDetector check before asking the factory for a
 * provider. OnGet checks in order: a pending update, the external-provider setting,
 * OptimaDetector, and finally an existing standalone user. Only when none of these applies is this
 * page shown. The demo handler marks the session as demo and multi-company, then goes to
 * standalone login with mode change disabled.
 */
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;
using Microsoft.Extensions.Options;
using PELDAREL.App.Models;
using PELDAREL.App.Utils;
using PELDAREL.Data;
using PELDAREL.StandaloneDataProvider;
using PELDAREL.Utils;

namespace PELDAREL.App.Areas.Configuration.Pages
{
    public class FirstLoginModel : PageModel
    {
        private readonly IDataProvider _dataProvider;
        private readonly IPersistencyManager _current;
        private readonly IOptions<AppConfig> _config;

        public FirstLoginModel(DataProviderFactory dataFactory, IPersistencyManager persistencyManager, IOptions<AppConfig> config)
        {
            var optimaDetected = OptimaDetector.IsOptimaDetected();

            _config = config;
            _current = persistencyManager;
            // This flag must be set before GetProvider is called below, because it is the session
            // state in place when the factory is asked for a provider.
            _current.IsStandaloneDataProvider = !optimaDetected;

            _dataProvider = dataFactory.GetProvider();
        }

        public IActionResult OnGet(bool disableModeChange = false)
        {
            if (_current.HasUpdate)
            {
                return RedirectToPage("/New", new { area = "Update", version = _current.UpdateVersion });
            }

            if (_config.Value.UseExternalProvider)
            {
                return RedirectToPage("ExternalLogin");
            }

            var optimaDetected = OptimaDetector.IsOptimaDetected();
            if (optimaDetected)
            {
                return RedirectToPage("IntegratedLogin", new { disableModeChange });
            }

            // The type test keeps the cast from yielding null. If a standalone user already
            // exists, the visitor goes to StandaloneLogin instead of staying on this page.
            if (_dataProvider is IStandaloneDataProvider && (_dataProvider as IStandaloneDataProvider).IsUserCreated)
            {
                return RedirectToPage("StandaloneLogin");
            }

            return Page();
        }

        public IActionResult OnGetShowDemo()
        {
            _current.IsDemo = true;
            _current.IsMultiCompany = true;
            return RedirectToPage("StandaloneLogin", new { disableModeChange = true });
        }
    }
}
