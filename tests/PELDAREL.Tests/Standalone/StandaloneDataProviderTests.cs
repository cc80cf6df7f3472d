/*
 * Tests the standalone provider against a real data folder under a temporary HOME, so every call
 * reads and writes actual files. Each test builds a provider over a TestEnvironment, either
 * creates access data or logs in, and then writes through that provider. Most tests then call
 * Logout and open a second provider on the same folder to check what was stored. The static
 * helpers build the company, address, employee and declaration with fixed values, so the tests
 * differ only in the steps they take. The demo test opens the demo data file directly with SQLite,
 * keyed the same way the provider keys it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Data.Sqlite;
using Microsoft.Extensions.FileProviders;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using PELDAREL.StandaloneDataProvider.Utils;
using PELDAREL.Utils;
using Xunit;
using Provider = PELDAREL.StandaloneDataProvider.Provider.StandaloneDataProvider;

namespace PELDAREL.Tests.Standalone
{
    /// <summary>
    /// The standalone provider on a data folder under a temporary HOME. One collection: the provider
    /// keeps its connection and environment in static members.
    /// </summary>
    [Collection("StandaloneDataFolder")]
    public class StandaloneDataProviderTests : IDisposable
    {
        // The settings file the program writes on start (Program.Main) names the data folder.
        private readonly PELDAREL.Tests.App.TempHome _home = new PELDAREL.Tests.App.TempHome("ppk-test-");
        /// <summary>
        /// The environment handed to every provider in a test. It is built once per test, because
        /// xUnit creates a new instance of the class for each test.
        /// </summary>
        private readonly TestEnvironment _env;

        public StandaloneDataProviderTests()
        {
            // Web root and content root both point at a "wwwroot" folder inside the temporary
            // HOME. The data file itself is found through EnvHelper.AppDataFolder(), so the
            // assertions use that path rather than this one.
            _env = new TestEnvironment(Path.Combine(_home.Path, "wwwroot"));
        }

        /// <summary>
        /// Runs after each test and disposes the temporary HOME, so every test starts on an empty
        /// data folder.
        /// </summary>
        public void Dispose() => _home.Dispose();

        private Provider NewProvider() => new Provider(null, _env);

        /// <summary>
        /// Every company built here shares the same Nip and Regon. Each test therefore adds only
        /// one company through this helper.
        /// </summary>
        private static ICompany NewCompany(string name) => new PELDAREL.StandaloneDataProvider.Models.Company
        {
            Name = name,
            FullName = name + " Sp. z o.o.",
            Nip = "5260250274",
            Regon = "012100784",
            Address = NewAddress()
        };

        private static IAddress NewAddress() => new PELDAREL.StandaloneDataProvider.Models.Address
        {
            Country = "Polska", City = "Kraków", Street = "Długa", HomeNumber = "1", PostalCode = "30-001", Post = "Kraków"
        };

        /// <summary>
        /// EmploymentType is left at its default value. Only the name and the Pesel vary between
        /// calls, and a test that reuses a Pesel does so on purpose.
        /// </summary>
        private static IEmployee NewEmployee(string first, string pesel) => new TestEmployee
        {
            FirstName = first, LastName = "Nowak", Nationality = "PL", Pesel = pesel, Sex = 'K',
            DateOfBirth = new DateTime(1980, 1, 1), DateOfEmployment = new DateTime(2020, 1, 1),
            EmploymentType = default(EmploymentType), Address = NewAddress()
        };

        /// <summary>
        /// A declaration with base rates of 2 (employee) and 1.5 (employer). It is only stored and
        /// read back, never checked.
        /// </summary>
        private static IContributionDeclaration NewDeclaration() => new PELDAREL.StandaloneDataProvider.Models.ContributionDeclaration
        {
            EmployeePercentageBase = 2m, EmployerPercentageBase = 1.5m
        };

        [Fact]
        public void CreateAccessData_ThenLogin_OpensTheDataFileAgain()
        {
            var provider = NewProvider();
            // On a fresh folder no user exists yet. Reading this property also opens the data
            // file, as in the setup tests.
            Assert.False(provider.IsUserCreated);
            // .Result blocks until CreateAccessData finishes, so the user exists before Logout
            // runs.
            var user = provider.CreateAccessData("jan@example.com", "Haslo123!").Result;
            Assert.Equal("jan@example.com", user.Email);
            provider.Logout();

            var again = NewProvider();
            // A second provider on the same folder sees the user that the first one stored.
            Assert.True(again.IsUserCreated);
            var logged = again.Login("jan@example.com", "Haslo123!");
            Assert.NotNull(logged);
            // The Id from the login equals the Id returned by CreateAccessData. This shows the
            // stored user was read back, not created again.
            Assert.Equal(user.Id, logged.Id);
            Assert.True(File.Exists(Path.Combine(EnvHelper.AppDataFolder(), "OptimaBusinessHR_new.db3")));
        }

        [Fact]
        public void DemoLogin_CreatesDemoFileWithEveryTable()
        {
            var provider = NewProvider();
            // The demo account logs in with no prior CreateAccessData, and that login creates the
            // demo data file.
            var user = provider.Login(AppConstants.DemoLogin, AppConstants.DemoPwd);
            Assert.NotNull(user);
            // The new demo file holds no companies.
            Assert.Empty(provider.GetCompaniesExtended());
            provider.Logout();

            var tables = new List<string>();
            // After Logout the demo file is opened outside the provider, straight from the app
            // data folder.
            using (var c = new SqliteConnection("Data Source=" + Path.Combine(EnvHelper.AppDataFolder(), "DemoPPK.db3")))
            {
                c.Open();
                var cmd = c.CreateCommand();
                // The demo file is keyed with the demo account's key.
                cmd.CommandText = "PRAGMA key = '" + PELDAREL.StandaloneDataProvider.Services.Security.DeriveKey(AppConstants.DemoLogin, AppConstants.DemoPwd) + "'";
                cmd.ExecuteNonQuery();
                cmd.CommandText = "SELECT name FROM sqlite_master WHERE type = 'table'";
                using (var r = cmd.ExecuteReader())
                    while (r.Read()) tables.Add(r.GetString(0));
            }

            // Each listed table must be present. Contains is used, so extra tables in the file do
            // not fail the test.
            foreach (var t in new[] { "Users", "Companies", "Addresses", "TfiAgreements", "Employees", "Declarations", "EmployeeDataHistory",
                                      "Contributions", "ContributionMonths", "BasePays", "CompanyConfiguration", "AppConfiguration",
                                      "PendingAgreements", "ImportResults", "ImportDetails", "Transactions", "FundsTransferHistory" })
            {
                Assert.Contains(t, tables);
            }
        }

        [Fact]
        public void CompanyEmployeesDeclarationAndMonth_AreReadBackAfterReopening()
        {
            var provider = NewProvider();
            Assert.False(provider.IsUserCreated);
            provider.CreateAccessData("anna@example.com", "Tajne1!").Wait();
            provider.AddCompany(NewCompany("Firma"), new PELDAREL.StandaloneDataProvider.Models.FinancialInstitutionAgreement { InstitutionName = "TFI" });
            // Single() holds because this data folder has exactly one company.
            var company = provider.GetCompany(provider.GetCompaniesExtended().Single().CompanyId);
            Assert.True(provider.AddEmployee("op", company, NewEmployee("Ewa", "80010112345"), NewDeclaration(), false).Succeeded);
            var second = provider.AddEmployee("op", company, NewEmployee("Ola", "80010154321"), NewDeclaration(), false);
            Assert.True(second.Succeeded);
            // Only the second employee gets a new declaration, dated 1 May 2024 with status OptIn.
            // Its SendDate is checked after reopening.
            provider.EditDeclaration(company, second.ResultId, new DateTime(2024, 5, 1), NewDeclaration(), ParticipationStatus.OptIn);
            // The contribution month is stored as 31 May 2024, and the reopened provider must list
            // that exact date.
            provider.AddContributionMonth(company, new DateTime(2024, 5, 31));
            provider.Logout();

            var reopened = NewProvider();
            Assert.True(reopened.IsUserCreated);
            Assert.NotNull(reopened.Login("anna@example.com", "Tajne1!"));
            var companies = reopened.GetCompaniesExtended();
            Assert.Equal("Firma", Assert.Single(companies).Name);
            var c = reopened.GetCompany(companies.Single().CompanyId);
            Assert.Equal("Kraków", c.Address.City);
            var employees = reopened.GetEmployees(c);
            // Sorting the names makes the check independent of the order in which employees are
            // read back.
            Assert.Equal(new[] { "Ewa", "Ola" }, employees.Select(e => e.Employee.FirstName).OrderBy(n => n));
            Assert.Contains(new DateTime(2024, 5, 31), reopened.GetContrubutionMonths(c));
            Assert.Contains(reopened.GetExtendedDeclarationsHistory(c, second.ResultId), d => d.SendDate == new DateTime(2024, 5, 1));
        }

        [Fact]
        public void AddEmployee_WithThePeselOfAnActiveEmployee_IsRefusedWithoutOverwrite()
        {
            var provider = NewProvider();
            Assert.False(provider.IsUserCreated);
            // The password "p" is accepted, so CreateAccessData does not refuse a one-letter
            // password.
            provider.CreateAccessData("x@example.com", "p").Wait();
            provider.AddCompany(NewCompany("Dup"), new PELDAREL.StandaloneDataProvider.Models.FinancialInstitutionAgreement());
            var company = provider.GetCompany(provider.GetCompaniesExtended().Single().CompanyId);
            Assert.True(provider.AddEmployee("op", company, NewEmployee("Ewa", "80010112345"), NewDeclaration(), false).Succeeded);

            // The same Pesel is added again with the overwrite argument false.
            var duplicate = provider.AddEmployee("op", company, NewEmployee("Ewa", "80010112345"), NewDeclaration(), false);

            Assert.False(duplicate.Succeeded);
            // The refusal carries exactly one message, and that message names the Pesel.
            Assert.Contains("80010112345", Assert.Single(duplicate.Messages).Description);
            Assert.True(provider.EmployeeExists(company, "80010112345"));
            // There is still one employee, so the refused add neither inserted a row nor replaced
            // the stored one.
            Assert.Single(provider.GetEmployees(company));
        }

        [Fact]
        public void Contributions_OneMonthPerCompanyAndOneContributionPerEmployeeMonth()
        {
            var provider = NewProvider();
            Assert.False(provider.IsUserCreated);
            provider.CreateAccessData("y@example.com", "p").Wait();
            provider.AddCompany(NewCompany("C"), new PELDAREL.StandaloneDataProvider.Models.FinancialInstitutionAgreement());
            var company = provider.GetCompany(provider.GetCompaniesExtended().Single().CompanyId);
            var id = provider.AddEmployee("op", company, NewEmployee("Ewa", "80010112345"), NewDeclaration(), false).ResultId;
            var month = new DateTime(2024, 5, 31);
            provider.AddContributionMonth(company, month);
            // The same month is added twice, and only one month is kept (checked below).
            provider.AddContributionMonth(company, month);

            // Two contributions for the same employee, dated 31 May and 1 May 2024. Both fall in
            // month 5 of 2024, so they count as one employee-month.
            provider.SaveContribution(new PELDAREL.StandaloneDataProvider.Models.Contribution { EmployeeId = id, ContributionDate = month, EmployeeBase = 10m });
            provider.SaveContribution(new PELDAREL.StandaloneDataProvider.Models.Contribution { EmployeeId = id, ContributionDate = new DateTime(2024, 5, 1), EmployeeBase = 20m });

            Assert.Single(provider.GetContrubutionMonths(company));
            // Reading May 2024 gives one contribution with base 20, not 10. The second save
            // replaced the first instead of adding a row beside it.
            var contribution = Assert.Single(provider.GetContributions(company, 5, 2024));
            Assert.Equal(20m, contribution.EmployeeBase);
        }

        /// <summary>
        /// A plain property bag implementing IEmployee. Guid simply returns EmployeeId.
        /// StandaloneEmployeeDataTests reuses this class through a using alias.
        /// </summary>
        internal class TestEmployee : IEmployee
        {
            public string EmployeeId { get; set; }
            public string Guid => EmployeeId;
            public string CompanyId { get; set; }
            public EmploymentType EmploymentType { get; set; }
            public DateTime? DateOfEmployment { get; set; }
            public string FirstName { get; set; }
            public string MiddleName { get; set; }
            public string LastName { get; set; }
            public string Nationality { get; set; }
            public string Pesel { get; set; }
            public DocumentType? DocumentType { get; set; }
            public string DocumentNumber { get; set; }
            public char Sex { get; set; }
            public DateTime? DateOfBirth { get; set; }
            public string PhoneNumber { get; set; }
            public string Email { get; set; }
            public IAddress Address { get; set; }
            public IAddress MailingAddress { get; set; }
            public DateTime? PpkOptInDate { get; set; }
            public DateTime? PpkOptOutDate { get; set; }
            public DateTime? DateOfTermination { get; set; }
            public bool EmployedThreeMonthsLastYear { get; set; }
            public bool HasInsurence { get; set; }
            public int DaysWorked { get; set; }
        }

        /// <summary>
        /// Unlike the setup tests' environment, this one reports "Development" and its own
        /// application name. Web root and content root are the same folder.
        /// </summary>
        internal class TestEnvironment : IHostingEnvironment
        {
            public TestEnvironment(string webRoot)
            {
                WebRootPath = webRoot;
                ContentRootPath = webRoot;
            }

            public string EnvironmentName { get; set; } = "Development";
            public string ApplicationName { get; set; } = "PELDAREL.Tests";
            public string WebRootPath { get; set; }
            public IFileProvider WebRootFileProvider { get; set; }
            public string ContentRootPath { get; set; }
            public IFileProvider ContentRootFileProvider { get; set; }
        }
    }
}
