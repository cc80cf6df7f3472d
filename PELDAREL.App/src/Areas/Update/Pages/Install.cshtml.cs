/*
 * Razor page model for the update install page: the GET handler only copies the version from the
 * request into UpdateVersion for the view.
 */
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using PELDAREL.App.Helpers;
using PELDAREL.App.Models;
using PELDAREL.App.Utils;

namespace PELDAREL.App.Areas.Update.Pages
{
	public class InstallModel : PageModel
	{
		public string UpdateVersion { get; set; }

		public void OnGet(string version)
		{
			UpdateVersion = version;
		}
	}
}
