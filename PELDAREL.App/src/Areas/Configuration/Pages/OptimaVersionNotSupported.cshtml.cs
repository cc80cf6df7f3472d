/*
 * Backs the page that IntegratedLogin shows when the database version is below the required
 * minimum. GET just renders it. The ShowDemo handler marks the session as demo and multi-company,
 * then opens the standalone login, which signs in the demo account.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;
using PELDAREL.Data;
using PELDAREL.App.Models;
using PELDAREL.App.Utils;
using PELDAREL.Data.Common;
using Microsoft.Extensions.Options;
using PELDAREL.Utils;

namespace PELDAREL.App.Areas.Configuration.Pages
{
    public class OptimaVersionNotSupportedModel : PageModel
    {
        private readonly IPersistencyManager _persistencyManager;
        private readonly IOptions<AppConfig> _config;

        public OptimaVersionNotSupportedModel(IPersistencyManager persistencyManager, IOptions<AppConfig> config)
        {
            _persistencyManager = persistencyManager;
            _config = config;
        }

        public void OnGet()
        {
        }

        public IActionResult OnGetShowDemo()
        {
            _persistencyManager.IsDemo = true;
            _persistencyManager.IsMultiCompany = true;

            // The route value name is spelled as StandaloneLogin.OnGet's parameter, so the demo
            // warning flag reaches it.
            return RedirectToPage("StandaloneLogin", new { showDemoWarrning = true});
        }
    }
}
