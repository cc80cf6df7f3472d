/*
 * Decides where to go once the accounting-system integration is detected. A plain GET forwards to
 * the integrated login. The ShowDemo handler puts the session into demo, multi-company mode and
 * opens the standalone login.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;
using PELDAREL.Data;
using PELDAREL.App.Models;
using PELDAREL.App.Utils;
using PELDAREL.Data.Common;
using Microsoft.Extensions.Options;

namespace PELDAREL.App.Areas.Configuration.Pages
{
    public class OptimaDetectedModel : PageModel
    {
        private readonly IPersistencyManager _persistencyManager;
        private readonly IOptions<AppConfig> _config;

        public OptimaDetectedModel(IPersistencyManager persistencyManager, IOptions<AppConfig> config)
        {
            _persistencyManager = persistencyManager;
            _config = config;
        }

        public IActionResult OnGet()
        {
            return RedirectToPage("IntegratedLogin");
        }

        public IActionResult OnGetShowDemo()
        {
            // Both flags are set before redirecting because StandaloneLogin.OnGet checks IsDemo
            // first and signs in the demo account without showing its form.
            _persistencyManager.IsDemo = true;
            _persistencyManager.IsMultiCompany = true;

            return RedirectToPage("StandaloneLogin", new { showDemoWarrning = true});
        }
    }
}
