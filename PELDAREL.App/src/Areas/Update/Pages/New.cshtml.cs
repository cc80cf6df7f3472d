/*
 * Prepares the page that announces a new version. It decides whether the data come from the
 * standalone provider, reads the warranty date and its validity, checks the Optima database
 * version when an internal provider is used, and records the pending update on the shared
 * persistency manager. Before the page is shown, it makes sure a writable appsettings.json exists
 * in the program data folder, either by moving a per-user copy there or by seeding it from the
 * working directory.
 */
using System;
using System.IO;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using PELDAREL.App.Helpers;
using PELDAREL.App.Models;
using PELDAREL.App.Utils;
using PELDAREL.Data;
using PELDAREL.ExternalApi.Abstractions;
using PELDAREL.Utils;
using EnvHelper = PELDAREL.StandaloneDataProvider.Utils.EnvHelper;

namespace PELDAREL.App.Areas.Update.Pages
{
    public class NewModel : PageModel
    {
        private readonly IPersistencyManager _current;
        private readonly IOptions<AppConfig> _config;
        private readonly ILogger<NewModel> _logger;
	    private readonly IHaspApiClient _haspApiClient;
	    private readonly IDataProvider _dataProvider;

		public bool OptimaSupported { get; set; } = true;

        public NewModel(IPersistencyManager persistencyManager, IOptions<AppConfig> config, ILogger<NewModel> logger, DataProviderFactory dataFactory)
        {
            _current = persistencyManager;
            _config = config;
            _logger = logger;
            // Written to the shared persistency manager, so it holds for every later request.
            // Standalone means no external provider is used and either no Optima integration is
            // found or the global RedirectToStandalone setting is true.
            _current.IsStandaloneDataProvider = !_current.IsExternalDataProvider && (!OptimaDetector.HasOptimaIntegration() || Convert.ToBoolean(dataFactory.GetProvider().GetGlobalConfigValue("RedirectToStandalone")));
	        _dataProvider = dataFactory.GetProvider();
	        _haspApiClient = dataFactory.GetHaspApi();
		}

        public string NewVersion { get; set; }
        public bool ValidWarranty { get; set; }
        public string WarrantyDate { get; set; }

        public IActionResult OnGet(string version)
        {
            // ASP mode never reaches this page, and neither does an external provider with updates
            // turned off in AppConfig.
            if (_current.AspMode || (_current.IsExternalDataProvider && _config.Value.DisableUpdates))
			{
				return RedirectToPage("/Welcome", new { area = "Configuration" });
			}
            var userCreated = true;
            if (_current.IsStandaloneDataProvider)
            {
                userCreated = ((IStandaloneDataProvider)_dataProvider).IsUserCreated;
            }
            // A standalone provider with no user yet gives no warranty date; null leaves
            // WarrantyDate as an empty string.
            var currentWarrantyDate = userCreated ? _dataProvider.GetCurrentWarrantyDate() : null;
            // The client is given the date before ValidWarranty is read from it below.
            _haspApiClient.WarrantyDate = currentWarrantyDate;
            NewVersion = version;
            ValidWarranty = _haspApiClient.HasValidWarranty;
            WarrantyDate = currentWarrantyDate.HasValue ? currentWarrantyDate.Value.ToString("dd.MM.yyyy") : string.Empty;

            // Only a non-standalone provider that is also an IInternalDataProvider has its
            // database version checked; otherwise OptimaSupported keeps its default of true.
            if (!_current.IsStandaloneDataProvider)
            {
	            var dataProvider = _dataProvider as IInternalDataProvider;
                if(dataProvider != null)
                {
                    try
                    {
                        OptimaSupported = dataProvider.GetDbVersion() >= OptimaVersionRequirements.MinOptimaVersion;
                    }
                    catch
                    {
                        OptimaSupported = true; // Assuming query error due to Optima kernel configuration, but it is compatible.
                    }
                }
            }

            // Other parts read the pending update and its version from the shared manager.
            _current.HasUpdate = true;
            _current.UpdateVersion = version;

            var currentAppSettingsPath = System.IO.Path.Combine(Directory.GetCurrentDirectory(), "appsettings.json");
            var userAppSettingsPath = System.IO.Path.Combine(EnvHelper.AppDataFolder(), "appsettings.json");
            var configPath = System.IO.Path.Combine(_current.AspMode ? EnvHelper.AppDataFolder() : EnvHelper.ProgramDataFolder(), "appsettings.json");
            // A settings file in the per-user folder is moved to the shared location once. It is
            // copied only when none is there yet, has its ReadOnly and Hidden flags cleared so it
            // can be written, and is then deleted.
            if (!_current.AspMode && System.IO.File.Exists(userAppSettingsPath) && !System.IO.File.Exists(configPath))
            {
                System.IO.File.Copy(userAppSettingsPath, configPath);
                System.IO.File.SetAttributes(configPath, System.IO.File.GetAttributes(configPath) & ~System.IO.FileAttributes.ReadOnly & ~System.IO.FileAttributes.Hidden);
                System.IO.File.Delete(userAppSettingsPath);
            }
            // If there is still no shared file, it is seeded from the appsettings.json in the
            // current working directory, with the same flags cleared.
            if (!System.IO.File.Exists(configPath))
            {
                System.IO.File.Copy(currentAppSettingsPath, configPath);
                System.IO.File.SetAttributes(configPath, System.IO.File.GetAttributes(configPath) & ~System.IO.FileAttributes.ReadOnly & ~System.IO.FileAttributes.Hidden);
            }

            return Page();
        }

    }
}
