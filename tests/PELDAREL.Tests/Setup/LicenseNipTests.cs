/*
 * Checks how company choice, NIP changes, login routing and the Validation controller behave when
 * the licence manager gives no key information. WithCompany seeds each test with a fresh provider,
 * a signed-in user and one company. With the refusing manager, choosing the company and changing
 * its NIP both throw, and neither changes stored state. StandaloneLogin sends the signed-in user
 * straight to that company's Dashboard. ValidationController reports duplicate PESELs and document
 * numbers, while CheckNipOnKey throws unless Current.IsDemo is set.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;
using PELDAREL.App.Areas.Configuration.Pages;
using PELDAREL.App.Controllers;
using PELDAREL.App.Models;
using PELDAREL.Data.Enums;
using Xunit;
using Provider = PELDAREL.StandaloneDataProvider.Provider.StandaloneDataProvider;

namespace PELDAREL.Tests.Setup
{
    /// <summary>
    /// The company's tax number against the licence key (LicenseMultiCompany,
    /// LicenseWrongNip) and the Validation controller's remote checks.
    /// </summary>
    [Collection("StandaloneDataFolder")]
    public class LicenseNipTests : SetupTestBase
    {
        /// <summary>
        /// Current.CurrentUser is set to the new user, and the company id is read back through
        /// GetCompaniesExtended.
        /// </summary>
        private async Task<(Provider Provider, string CompanyId)> WithCompany()
        {
            var provider = OpenProvider();
            Current.CurrentUser = await provider.CreateAccessData("kadry@example.com", "Haslo123!");
            provider.AddCompany(new CompanyViewModel
            {
                Name = "Firma", FullName = "Firma Sp. z o.o.", Nip = "5260250274", Regon = "012100784",
                Address = new AddressViewModel { Country = "PL", City = "Kraków", Street = "Długa", HomeNumber = "1", PostalCode = "30-001", Post = "Kraków" }
            }, new AgreementViewModel { InstitutionName = "SZ IBEX", AgreementNumber = "U/1", PpkStartDate = new DateTime(2021, 1, 1) });
            // First() is the only company, since the provider was freshly opened.
            return (provider, provider.GetCompaniesExtended().First().CompanyId);
        }

        [Fact]
        public async Task WithNoKeyFromTheManager_TheCompanyChoiceAndLicenseWrongNip_AreRefused_AndTheNipIsKept()
        {
            var (provider, companyId) = await WithCompany();
            await WithRefusingManager(null, false, async licence =>
            {
                // The manager gives no key info, so no tax number is taken for the key's.
                var choice = WithContext(new LicenseMultiCompanyModel(Factory(provider, licence), Current, licence) { CompanyId = companyId });
                // ThrowsAnyAsync accepts any exception type, derived ones included.
                await Assert.ThrowsAnyAsync<Exception>(() => choice.OnPostChooseCompanyAsync());
                // A refused choice writes no ChosenCompanyId setting.
                Assert.Null(provider.GetConfig("ChosenCompanyId"));

                Current.CurrentCompany = provider.GetCompany(companyId);
                // An empty NIP and a different one are both refused in the same way.
                foreach (var nip in new[] { "", "1132853869" })
                {
                    var change = WithContext(new LicenseWrongNipModel(Factory(provider, licence), Current, licence) { NipInput = nip });
                    await Assert.ThrowsAnyAsync<Exception>(() => change.OnPostChangeNipAsync());
                }
            });
            // After both refused changes, the company keeps its original NIP.
            Assert.Equal("5260250274", provider.GetCompany(companyId).Nip);
            provider.Logout();
        }

        [Fact]
        public async Task WithNoKeyFromTheManager_StandaloneLogin_RoutesTheSignedInUserAsOnASingleCompanyKey()
        {
            var (provider, companyId) = await WithCompany();
            await WithRefusingManager(null, false, async licence =>
            {
                var login = WithContext(new StandaloneLoginModel(Factory(provider, licence), Current, Identity, new AppEnvironment(Home)));
                // OnGet alone is enough: the user already signed in by WithCompany is routed
                // without any form post.
                var dashboard = Assert.IsType<RedirectToPageResult>(await login.OnGet());
                Assert.Equal("Dashboard", dashboard.PageName);
                Assert.Equal(companyId, dashboard.RouteValues["companyId"]);
            });
            provider.Logout();
        }

        [Fact]
        public async Task Validation_FindsAnotherEmployeesPeselOrDocument_AndChecksTheNipOnTheKeyOutsideDemo()
        {
            var (provider, companyId) = await WithCompany();
            Current.CurrentCompany = provider.GetCompany(companyId);
            // ResultId of AddEmployee's result is the id under which the employee was stored.
            var employeeId = provider.AddEmployee("op", Current.CurrentCompany, new EmployeeData
            {
                FirstName = "Ewa", LastName = "Nowak", Pesel = "80010112345", Nationality = "PL", Sex = 'K',
                DocumentType = DocumentType.IdentityCard, DocumentNumber = "ABC123456",
                DateOfBirth = new DateTime(1980, 1, 1), DateOfEmployment = new DateTime(2020, 1, 1),
                Address = new AddressViewModel { Country = "PL", City = "Kraków", Street = "Długa", HomeNumber = "2", PostalCode = "30-001", Post = "Kraków" }
            }, new PELDAREL.StandaloneDataProvider.Models.ContributionDeclaration { EmployeePercentageBase = 2m, EmployerPercentageBase = 1.5m }, false).ResultId;

            await WithRefusingManager(null, false, async licence =>
            {
                var validation = new ValidationController(Factory(provider, licence), Current);
                Assert.IsType<string>(((JsonResult)validation.EmployeePeselExists("80010112345", null)).Value);
                // Passing the employee's own id excludes that record, so the same PESEL is
                // accepted.
                Assert.Equal(true, ((JsonResult)validation.EmployeePeselExists("80010112345", employeeId)).Value); // the employee's own record
                Assert.IsType<string>(((JsonResult)validation.EmployeeDocumentExists(DocumentType.IdentityCard, "ABC123456", null)).Value);
                // The same number under Passport is accepted, so a duplicate is found only within
                // the same document type.
                Assert.Equal(true, ((JsonResult)validation.EmployeeDocumentExists(DocumentType.Passport, "ABC123456", null)).Value);

                await Assert.ThrowsAnyAsync<Exception>(() => validation.CheckNipOnKey("5260250274"));
                Current.IsDemo = true;
                // With IsDemo set, the same NIP check returns true instead of throwing.
                Assert.Equal(true, ((JsonResult)await validation.CheckNipOnKey("5260250274")).Value);
            });
            provider.Logout();
        }
    }
}
