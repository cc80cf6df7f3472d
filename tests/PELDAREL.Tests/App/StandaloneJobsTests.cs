/*
 * Drives PreviewController.GenerateDocument and AccountController.ChangePassword directly against
 * a standalone data file. Each test first creates the account, and the printout test a company and
 * one employee as well, through the provider. It then wires the same provider into a
 * DataProviderFactory and a PersistencyManager and hands both to the controller. xUnit builds a
 * new instance for each test, so every test gets its own TempHome and data folder, and Dispose
 * restores HOME afterwards. NoClient answers every call on the institution web-client interface
 * with a default value.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.FileProviders;
using Microsoft.Extensions.Logging.Abstractions;
using PELDAREL.App;
using PELDAREL.App.Controllers;
using PELDAREL.App.Models;
using PELDAREL.App.Models.Account;
using PELDAREL.App.Utils;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using PELDAREL.FenroVan;
using Xunit;
using Provider = PELDAREL.StandaloneDataProvider.Provider.StandaloneDataProvider;

namespace PELDAREL.Tests.App
{
    /// <summary>
    /// Controller actions on a standalone data file under a temporary HOME: the PDF printouts of the
    /// Preview controller (MigraDocCore on this machine's fonts) and the account's password change.
    /// </summary>
    [Collection("StandaloneDataFolder")]
    public class StandaloneJobsTests : IDisposable
    {
        /// <summary>
        /// Created as the instance is created, so HOME points at the new folder before any provider
        /// in the test opens its data file.
        /// </summary>
        private readonly TempHome _home = new TempHome("ppk-app-");

        public void Dispose() => _home.Dispose();

        [Fact]
        public void GenerateDocument_OptInStatement_IsAPdf()
        {
            var provider = new Provider(null, new AppEnvironment(_home.Path));
            Assert.False(provider.IsUserCreated); // as on the Welcome page: opens the data file
            // CreateAccessData is asynchronous. The test method is synchronous, so it blocks on
            // Wait before adding data under that account.
            provider.CreateAccessData("kadry@example.com", "Haslo1!").Wait();
            provider.AddCompany(new PELDAREL.StandaloneDataProvider.Models.Company
            {
                Name = "Firma", FullName = "Firma Sp. z o.o.", Nip = "5260250274", Regon = "012100784",
                Address = new PELDAREL.StandaloneDataProvider.Models.Address { Country = "Polska", City = "Kraków", Street = "Długa", HomeNumber = "1", PostalCode = "30-001", Post = "Kraków" }
            }, new PELDAREL.StandaloneDataProvider.Models.FinancialInstitutionAgreement { InstitutionName = "TFI" });
            // Single asserts that exactly one company exists, the one just added, and its id is
            // used to read back the full company object.
            var company = provider.GetCompany(provider.GetCompaniesExtended().Single().CompanyId);
            var employeeId = provider.AddEmployee("op", company, new EmployeeData
            {
                FirstName = "Ewa", LastName = "Nowak", Pesel = "80010112345", Nationality = "PL", Sex = 'K',
                DateOfBirth = new DateTime(1980, 1, 1), DateOfEmployment = new DateTime(2020, 1, 1),
                Address = new AddressViewModel { Country = "Polska", City = "Kraków", Street = "Długa", HomeNumber = "2", PostalCode = "30-001", Post = "Kraków" }
            }, new PELDAREL.StandaloneDataProvider.Models.ContributionDeclaration { EmployeePercentageBase = 2m, EmployerPercentageBase = 1.5m }, false).ResultId;

            // The controller reads the current company and the standalone flag from this state
            // object rather than from a request.
            var current = new PersistencyManager(new HttpContextAccessor(), false) { IsStandaloneDataProvider = true, CurrentCompany = company };
            var factory = new DataProviderFactory(null, provider, current, null, null, null);
            // DispatchProxy.Create builds a NoClient instance that implements IDorroNixWebClient.
            // A real HttpContext is given so the action has a Response to write headers to.
            var controller = new PreviewController(factory, current, null, DispatchProxy.Create<IDorroNixWebClient, NoClient>(), null,
                NullLogger<PreviewController>.Instance)
            {
                ControllerContext = new ControllerContext { HttpContext = new DefaultHttpContext() }
            };

            // Both arguments are URL-encoded JSON: a one-element array holding the employee id as
            // a string (id 7 gives ["7"]), and the document type's enum name as a JSON string.
            var pdf = controller.GenerateDocument(WebUtility.UrlEncode($"[\"{employeeId}\"]"),
                WebUtility.UrlEncode($"\"{PrintDocumentType.OptInDeclarationNotRegisteredEmployer}\""));

            Assert.Equal("application/pdf", pdf.ContentType);
            // A PDF file starts with the ASCII bytes %PDF, so this checks the returned bytes
            // really are a PDF, not just the declared content type.
            Assert.Equal("%PDF", Encoding.ASCII.GetString(pdf.FileContents, 0, 4));
            // The file name is set on the controller's Response header, not on the returned
            // result.
            Assert.Contains("Oswiadczenie", controller.Response.Headers["Content-Disposition"].ToString());
            provider.Logout();
        }

        [Fact]
        public async Task ChangePassword_WithTheCurrentPassword_ReKeysTheDataFile()
        {
            var provider = new Provider(null, new AppEnvironment(_home.Path));
            Assert.False(provider.IsUserCreated);
            var current = new PersistencyManager(new HttpContextAccessor(), false)
            {
                IsStandaloneDataProvider = true,
                CurrentUser = await provider.CreateAccessData("kadry@example.com", "Stare1!")
            };
            // The returned CurrentUser from CreateAccessData is stored as the logged-in user whose
            // password the controller changes.
            var controller = new AccountController(new DataProviderFactory(null, provider, current, null, null, null), current, null, null);

            // A wrong current password still returns a local redirect to the return URL, so the
            // outcome is checked through the credentials: the new password must not verify.
            var refused = await controller.ChangePassword(new ChangePasswordModel { CurrentPassword = "zle", NewPassword = "Nowe1!" }, "/");
            Assert.Equal("/", Assert.IsType<LocalRedirectResult>(refused).Url);
            Assert.False(provider.VerifyCredentials("kadry@example.com", "Nowe1!"));

            // With the right current password the new one verifies and the old one no longer does,
            // so the data file's access was changed to the new password.
            await controller.ChangePassword(new ChangePasswordModel { CurrentPassword = "Stare1!", NewPassword = "Nowe1!" }, "/");
            Assert.True(provider.VerifyCredentials("kadry@example.com", "Nowe1!"));
            Assert.False(provider.VerifyCredentials("kadry@example.com", "Stare1!"));
            provider.Logout();
        }

        /// <summary>The institution's web client plays no part in printing.</summary>
        public class NoClient : DispatchProxy
        {
            /// <summary>
            /// Value-returning methods get their type's default (an int gives 0, a bool false).
            /// Void methods and any reference-type return, Task included, get null.
            /// </summary>
            protected override object Invoke(MethodInfo targetMethod, object[] args) =>
                targetMethod.ReturnType.IsValueType && targetMethod.ReturnType != typeof(void) ? Activator.CreateInstance(targetMethod.ReturnType) : null;
        }

        /// <summary>
        /// Both roots point at the temporary HOME, so the provider's files for this test live under
        /// that folder.
        /// </summary>
        private class AppEnvironment : IHostingEnvironment
        {
            public AppEnvironment(string root)
            {
                WebRootPath = root;
                ContentRootPath = root;
            }

            public string EnvironmentName { get; set; } = "Production";
            public string ApplicationName { get; set; } = "PELDAREL.App";
            public string WebRootPath { get; set; }
            public IFileProvider WebRootFileProvider { get; set; }
            public string ContentRootPath { get; set; }
            public IFileProvider ContentRootFileProvider { get; set; }
        }
    }
}
