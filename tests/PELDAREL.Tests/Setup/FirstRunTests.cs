/*
 * Follows a standalone installation through its first-run pages. Welcome routes by what the data
 * folder holds: with nothing stored it stays on Welcome, a saved key sends it to FirstLogin, and a
 * created user sends it to StandaloneLogin. RegisterKey, given a refusing licence manager, shows a
 * refusal toast and keeps no key. CreateUser followed by CompanyData registers the user and saves
 * a company, and the company is read back after the provider is reopened and the user logs in.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging.Abstractions;
using Microsoft.Extensions.Options;
using Microsoft.Extensions.Primitives;
using PELDAREL.App.Areas.Configuration.Pages;
using PELDAREL.App.Models;
using PELDAREL.StandaloneDataProvider.Services;
using Xunit;

namespace PELDAREL.Tests.Setup
{
    /// <summary>
    /// Where the Welcome page sends a standalone installation, and the first-run
    /// pages (RegisterKey, CreateUser, CompanyData).
    /// </summary>
    [Collection("StandaloneDataFolder")]
    public class FirstRunTests : SetupTestBase
    {
        /// <summary>
        /// Welcome builds the page with a default AppConfig and calls OnGet each time, so it
        /// reflects the provider's current state.
        /// </summary>
        private IActionResult Welcome(PELDAREL.StandaloneDataProvider.Provider.StandaloneDataProvider provider) =>
            new WelcomeModel(Factory(provider), Current, Options.Create(new AppConfig())).OnGet();

        [Fact]
        public async Task Welcome_FreshInstallStaysOnWelcome_AStoredKeyLeadsToFirstLogin_AUserToTheLogin()
        {
            var provider = OpenProvider();
            Assert.IsType<PageResult>(Welcome(provider));

            // The key is saved straight on the provider, without going through RegisterKey.
            provider.SaveKey(new RegisterKeyModel.KeyModel { ClientId = "1", Pin = "0000", Number = "K-1" });
            Assert.Equal("FirstLogin", Assert.IsType<RedirectToPageResult>(Welcome(provider)).PageName);

            await provider.CreateAccessData("kadry@example.com", "Haslo123!");
            Assert.Equal("StandaloneLogin", Assert.IsType<RedirectToPageResult>(Welcome(provider)).PageName);
            provider.Logout();
        }

        [Fact]
        public async Task RegisterKey_RefusedByTheManager_ShowsTheRefusal_AndKeepsNoKey()
        {
            var provider = OpenProvider();
            // The licence object that WithRefusingManager supplies is given to the page both
            // directly and through Factory.
            await WithRefusingManager(null, false, async licence =>
            {
                var page = WithContext(new RegisterKeyModel(NullLogger<RegisterKeyModel>.Instance, Factory(provider, licence), licence, Current,
                    new ConfigurationBuilder().Build()) { Key = new RegisterKeyModel.KeyModel { ClientId = "1", Pin = "0000", Number = "K-1", EncriptionPassword = "" } });

                // A PageResult means the page stayed put instead of moving on.
                Assert.IsType<PageResult>(await page.OnPost());
            });

            Assert.Contains("Klucz odrzucony", Assert.Single(Current.PopToasts()).Content);
            // GetKey still returns an object, but with a null Number, so no key was kept.
            Assert.Null(provider.GetKey().Number);
        }

        [Fact]
        public async Task CreateUserThenCompanyData_RegistersTheUserUnderTheFileKey_AndKeepsTheCompany()
        {
            var provider = OpenProvider();
            var createUser = WithContext(new CreateUserModel(NullLogger<CreateUserModel>.Instance, Factory(provider), Current, Identity)
            {
                UserData = new CreateUserModel.UserDataModel { Email = "kadry@example.com", Password = "Haslo123!", RepeatPassword = "Haslo123!" }
            });

            Assert.Equal("./CompanyData", Assert.IsType<RedirectToPageResult>(await createUser.OnPostAsync()).PageName);
            // The identity service holds the data file's key (what a password reset later opens it with).
            Assert.Equal(("kadry@example.com", Security.DeriveKey("kadry@example.com", "Haslo123!")), Identity.Users[Current.CurrentUser.Id]);
            Assert.Equal(ToastType.Success, Assert.Single(Current.PopToasts()).Type);

            var companyData = WithContext(new CompanyDataModel(Factory(provider), Current)
            {
                Company = new CompanyViewModel
                {
                    Name = "Firma", FullName = "Firma Sp. z o.o.", Nip = "5260250274", Regon = "012100784",
                    Address = new AddressViewModel { Country = "PL", City = "Kraków", Street = "Długa", HomeNumber = "1", PostalCode = "30-001", Post = "Kraków" },
                    Agreement = new AgreementViewModel { InstitutionName = "SZ IBEX", AgreementNumber = "U/1", PpkStartDate = new DateTime(2021, 1, 1) }
                }
            });
            // An empty FormCollection gives OnPost a request form with no extra fields.
            companyData.HttpContext.Request.Form = new FormCollection(new Dictionary<string, StringValues>());
            var dashboard = Assert.IsType<RedirectToPageResult>(companyData.OnPost());
            Assert.Equal("/Dashboard", dashboard.PageName);
            provider.Logout();

            // A new provider on the same folder shows that the user and the company were written
            // to the file.
            var reopened = OpenProvider();
            Assert.NotNull(reopened.Login("kadry@example.com", "Haslo123!"));
            var company = Assert.Single(reopened.GetCompaniesExtended());
            // The companyId in the Dashboard redirect equals the id of the stored company.
            Assert.Equal(dashboard.RouteValues["companyId"], company.CompanyId);
            Assert.Equal("Firma", company.Name);
            reopened.Logout();
        }
    }
}
