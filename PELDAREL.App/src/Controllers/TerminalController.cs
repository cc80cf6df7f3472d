/*
 * Opens a URL posted in the body in the client's browser through TerminalService. Anything but an
 * absolute http or https URL gets a 400; success returns a 204.
 */
using System;
using KonektorERPOptima;
using Microsoft.AspNetCore.Mvc;

namespace PELDAREL.App.Controllers
{
	public class TerminalController : Controller
	{
		[HttpPost]
		public IActionResult OpenClientSideWebbrowser([FromBody]string url)
		{
			if (!Uri.TryCreate(url, UriKind.Absolute, out var uri)
				|| (uri.Scheme != Uri.UriSchemeHttp && uri.Scheme != Uri.UriSchemeHttps))
			{
				return this.BadRequest();
			}

			var terminalService = new TerminalService();
			terminalService.OpenUrl(url);

			return this.NoContent();
		}
	}
}
