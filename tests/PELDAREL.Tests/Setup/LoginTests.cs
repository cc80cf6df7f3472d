using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging.Abstractions;
using Microsoft.Extensions.Options;
using MiviVik.KonektorOptima.Optima;
using PELDAREL.App;
using PELDAREL.App.Areas.Configuration.Pages;
using PELDAREL.App.Models;
using PELDAREL.Tests.App;
using Xunit;

namespace PELDAREL.Tests.Setup
{
    /// <summary>
    /// The standalone login (remember me, the key's password prompt), the
    /// integrated login on the Optima provider, and the login through an external plug-in provider.
    /// </summary>
    [Collection("StandaloneDataFolder")]
    public class LoginTests : SetupTestBase
    {
        private StandaloneLoginModel LoginPage(PELDAREL.StandaloneDataProvider.Provider.StandaloneDataProvider provider, ExternalApi.HttpHaspApiClient licence = null) =>
            WithContext(new StandaloneLoginModel(Factory(provider, licence), Current, Identity, new AppEnvironment(Home)));

        private async Task<PELDAREL.StandaloneDataProvider.Provider.StandaloneDataProvider> WithUser()
        {
            var provider = OpenProvider();
            await provider.CreateAccessData("kadry@example.com", "Haslo123!");
            provider.Logout();
            return OpenProvider();
        }

        [Fact]
        public async Task StandaloneLogin_RemembersTheEmail_AndSendsAUserWithoutAKeyToRegisterKey()
        {
            var provider = await WithUser();
            var login = LoginPage(provider);
            login.Input = new InputModel { Email = "kadry@example.com", Password = "Haslo123!", RememberMe = true };

            Assert.Equal("RegisterKey", Assert.IsType<RedirectToPageResult>(await login.OnPost()).PageName);

            var again = LoginPage(provider);
            Assert.IsType<PageResult>(await again.OnGet());
            Assert.Equal("kadry@example.com", again.Input.Email);
            Assert.True(again.Input.RememberMe);
            provider.Logout();
        }

        [Fact]
        public async Task StandaloneLogin_KeyPasswordPrompt_ThenRefusedLicence_StaysSignedOutOnTheLoginPage()
        {
            var provider = OpenProvider();
            await provider.CreateAccessData("kadry@example.com", "Haslo123!");
            // Saved while the data file is open under its key, as RegisterKey does after a login.
            provider.SaveKey(new RegisterKeyModel.KeyModel { ClientId = "1", Pin = "0000", Number = "K-1" });
            provider.SaveHaspEncryptionPassword("stare");
            provider.Logout();
            provider = OpenProvider();

            // The manager can't read a request made with the stored password: the page asks for it.
            await WithRefusingManager("klucz", true, async licence =>
            {
                var login = LoginPage(provider, licence);
                login.Input = new InputModel { Email = "kadry@example.com", Password = "Haslo123!" };
                Assert.IsType<PageResult>(await login.OnPost());
                Assert.True(login.Hasp.ShowModal);
            });

            await WithRefusingManager("klucz", false, async licence =>
            {
                var prompt = LoginPage(provider, licence);
                prompt.Hasp = new HaspEncModel { EncriptionPassword = "klucz" };
                Assert.Null(Assert.IsType<RedirectToPageResult>(await prompt.OnPostSaveHaspEncPassword()).PageName);
            });

            Assert.Equal("toast_nolicense", Assert.Single(Current.PopToasts()).Id);
            Assert.Null(Current.CurrentUser);
            Assert.Equal("stare", provider.GetHaspEncryptionPassword()); // kept only after a licence is had
            provider.Logout();
        }

        [Fact]
        public void IntegratedLogin_OnTheOptimaProvider_ReadsOptimasConfigurationDatabase()
        {
            var optima = new OptimaDataProvider.OptimaDataProvider(NullLogger<OptimaDataProvider.OptimaDataProvider>.Instance, new OptimaApplication(), false);
            Current.IsStandaloneDataProvider = false; // as the Welcome page leaves it when Optima is found
            var page = WithContext(new IntegratedLoginModel(new DataProviderFactory(optima, null, Current, null, null, null), Current, Options.Create(new AppConfig())));
            page.Input = new IntegratedLoginModel.InputModel { Login = "ADMIN", Password = "" };

            // With the configuration database out of reach (Welcome's noConfigDb) the form shows,
            // sign-in off; otherwise the operator list, the version check and the login all go to
            // the Optima host, which this machine doesn't have: the Optima stand-in refuses them.
            Assert.IsType<PageResult>(page.OnGet(noConfigDb: true));
            Assert.False(page.CanLogIn);
            Assert.Throws<NotSupportedException>(() => page.OnGet());
            Assert.Throws<NotSupportedException>(() => page.OnPost());
        }

        [Fact]
        public async Task ExternalLogin_ThroughAPluginProvider_LogsInAndAsksForTheKey()
        {
            var provider = OpenProvider();
            await provider.CreateAccessData("operator@example.com", "Haslo123!");
            provider.Logout();

            await AppHostTests.WithHost(async (client, baseUrl, services) =>
            {
                client.DefaultRequestHeaders.Add("IsAccelerationEnabled", "1");
                var form = await client.GetAsync(baseUrl + "/");
                Assert.Equal("/Configuration/ExternalLogin", form.RequestMessage.RequestUri.AbsolutePath);
                // The plug-in's own copy of the type, loaded by Startup from the file.
                var plugin = ((DataProviderFactory)services.GetService(typeof(DataProviderFactory))).GetProvider();
                Assert.Equal(typeof(PluginDataProvider).FullName, plugin.GetType().FullName);

                var token = Regex.Match(await form.Content.ReadAsStringAsync(), "name=\"__RequestVerificationToken\" type=\"hidden\" value=\"([^\"]+)\"").Groups[1].Value;
                var loggedIn = await client.PostAsync(baseUrl + "/Configuration/ExternalLogin", new FormUrlEncodedContent(new Dictionary<string, string>
                {
                    ["__RequestVerificationToken"] = token, ["Input.Login"] = "operator@example.com", ["Input.Password"] = "Haslo123!"
                }));
                Assert.Equal("/Configuration/RegisterKey", loggedIn.RequestMessage.RequestUri.AbsolutePath);
            }, host => host.ConfigureAppConfiguration(c => c.AddInMemoryCollection(new Dictionary<string, string>
            {
                ["AppConfig:UseExternalProvider"] = "true",
                ["AppConfig:ExternalProviderFilePath"] = typeof(PluginDataProvider).Assembly.Location
            })));
        }

        /// <summary>
        /// A plug-in provider as Startup loads one (ExternalProviderFilePath): a public type with a
        /// parameterless constructor implementing IDataProvider; here the standalone provider on the
        /// data folder of this HOME.
        /// </summary>
        public class PluginDataProvider : PELDAREL.StandaloneDataProvider.Provider.StandaloneDataProvider
        {
            public PluginDataProvider() : base(null, new AppEnvironment(Environment.GetEnvironmentVariable("HOME")))
            {
            }
        }
    }
}
