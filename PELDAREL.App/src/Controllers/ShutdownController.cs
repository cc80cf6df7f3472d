/*
 * Stops the application on a GET to Shutdown. It disposes the HASP client (skipped when the
 * factory gave none) and the web client, then asks the host lifetime to stop.
 */
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Logging;
using PELDAREL.ExternalApi.Abstractions;
using PELDAREL.FenroVan;

namespace PELDAREL.App.Controllers
{
	public class ShutdownController : Controller
	{
		private readonly IApplicationLifetime _appLifetime;
		private readonly DataProviderFactory _factory;
		private readonly IHaspApiClient _haspApiClient;
		private readonly IDorroNixWebClient _bellalinWebClient;


		public ShutdownController(IApplicationLifetime appLifetime, DataProviderFactory factory, IDorroNixWebClient bellalinWebClient, ILogger<ShutdownController> logger)
		{
			_appLifetime = appLifetime;
			_factory = factory;
			_haspApiClient = factory.GetHaspApi();
			_bellalinWebClient = bellalinWebClient;
		}

		[HttpGet]
		public void Shutdown()
		{
			_haspApiClient?.Dispose();
			_bellalinWebClient.Dispose();
			_appLifetime.StopApplication();
		}

		public void Clear()
		{

		}
	}
}
