/*
 * Builds DataProviderFactory and WelcomeModel directly, without a running host, to check which
 * provider and licence client the factory returns and where Welcome.OnGet redirects. The factory's
 * choice depends on the PersistencyManager flags and on which constructor arguments are non-null.
 * Welcome's choice depends on the update flags and on AppConfig. xUnit creates a new class
 * instance for each test, so the shared _current and _standalone fields start fresh every time.
 */
using System;
using System.IO;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.FileProviders;
using Microsoft.Extensions.Logging.Abstractions;
using Microsoft.Extensions.Options;
using PELDAREL.App;
using PELDAREL.App.Areas.Configuration.Pages;
using PELDAREL.App.Models;
using PELDAREL.App.Utils;
using PELDAREL.ExternalApi;
using Xunit;
using Provider = PELDAREL.StandaloneDataProvider.Provider.StandaloneDataProvider;

namespace PELDAREL.Tests.App
{
    /// <summary>
    /// Which data source the program works on, and where the Welcome page sends the user.
    /// </summary>
    [Collection("StandaloneDataFolder")]
    public class ModeRoutingTests
    {
        /// <summary>
        /// PersistencyManager is built on a bare HttpContextAccessor, so it works here outside a
        /// request.
        /// </summary>
        private readonly PersistencyManager _current = new PersistencyManager(new HttpContextAccessor(), false);
        private readonly Provider _standalone = new Provider(null, new AppEnvironment());

        [Fact]
        public void Factory_StandaloneOrDemoWinsOverThePlugin_ThePluginOverOptima()
        {
            var plugin = new Provider(null, new AppEnvironment());
            using (var licence = new HttpHaspApiClient(NullLogger<HttpHaspApiClient>.Instance))
            {
                // Arguments in order: null, the standalone provider, the current state, the
                // plug-in provider, null, the licence client.
                var factory = new DataProviderFactory(null, _standalone, _current, plugin, null, licence);

                // With IsDemo unset and a plug-in present, the factory returns the plug-in and the
                // licence client it was given.
                Assert.Same(plugin, factory.GetProvider());
                Assert.Same(licence, factory.GetHaspApi());

                _current.IsDemo = true;
                // Setting IsDemo on the same state object switches the same factory to the
                // standalone provider, so the choice is made on each call, not at construction.
                Assert.Same(_standalone, factory.GetProvider());

                // A new PersistencyManager is used so IsDemo is back to false. With no plug-in,
                // the factory falls through to the constructor's other slot, which is null here.
                var withoutPlugin = new DataProviderFactory(null, _standalone, new PersistencyManager(new HttpContextAccessor(), false), null, null, licence);
                Assert.Null(withoutPlugin.GetProvider()); // the Optima provider, not set up on this machine
                Assert.Null(withoutPlugin.GetHaspApi());
            }
        }

        [Fact]
        public void Welcome_WithAnUpdatePending_OpensTheUpdatePage()
        {
            _current.HasUpdate = true;
            _current.UpdateVersion = "2.1.0";
            var welcome = new WelcomeModel(new DataProviderFactory(null, _standalone, _current, null, null, null), _current,
                Options.Create(new AppConfig()));

            // With HasUpdate set, OnGet redirects to /New in the Update area and carries
            // UpdateVersion as the version route value.
            var result = Assert.IsType<RedirectToPageResult>(welcome.OnGet());
            Assert.Equal("/New", result.PageName);
            Assert.Equal("Update", result.RouteValues["area"]);
            Assert.Equal("2.1.0", result.RouteValues["version"]);
        }

        [Fact]
        public void Welcome_PluginWithUpdatesDisabled_SkipsTheUpdateForTheExternalLogin()
        {
            var current = new PersistencyManager(new HttpContextAccessor(), true) { HasUpdate = true };
            var welcome = new WelcomeModel(new DataProviderFactory(null, _standalone, current, null, null, null), current,
                Options.Create(new AppConfig { UseExternalProvider = true, DisableUpdates = true }));

            // HasUpdate is still true here, but the external provider with DisableUpdates set
            // sends the user to ExternalLogin instead of the update page.
            var result = Assert.IsType<RedirectToPageResult>(welcome.OnGet());
            Assert.Equal("ExternalLogin", result.PageName);
        }

        /// <summary>
        /// A minimal hosting environment for the provider: both roots point at the test binaries'
        /// folder and the file providers are left null.
        /// </summary>
        private class AppEnvironment : IHostingEnvironment
        {
            public string EnvironmentName { get; set; } = "Production";
            public string ApplicationName { get; set; } = "PELDAREL.App";
            public string WebRootPath { get; set; } = Path.Combine(AppContext.BaseDirectory, "wwwroot");
            public IFileProvider WebRootFileProvider { get; set; }
            public string ContentRootPath { get; set; } = AppContext.BaseDirectory;
            public IFileProvider ContentRootFileProvider { get; set; }
        }
    }
}
