/*
 * Tests employee lookups, employee overwrite and base pay lookups on the standalone provider,
 * using a data folder under a temporary HOME. It reuses TestEmployee and TestEnvironment from
 * StandaloneDataProviderTests through aliases. Each test signs in on an empty folder by creating
 * access data, adds companies that are read back by name, and then adds employees. The overwrite
 * test logs out and logs in on a new provider before writing again, so the second write runs in a
 * separate session.
 */
using System;
using System.IO;
using System.Linq;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using Xunit;
using Provider = PELDAREL.StandaloneDataProvider.Provider.StandaloneDataProvider;
using TestEmployee = PELDAREL.Tests.Standalone.StandaloneDataProviderTests.TestEmployee;
using TestEnvironment = PELDAREL.Tests.Standalone.StandaloneDataProviderTests.TestEnvironment;

namespace PELDAREL.Tests.Standalone
{
    /// <summary>
    /// Employees, their numbers at the institution and the base pay of the standalone provider, on a
    /// data folder under a temporary HOME.
    /// </summary>
    [Collection("StandaloneDataFolder")]
    public class StandaloneEmployeeDataTests : IDisposable
    {
        private readonly PELDAREL.Tests.App.TempHome _home = new PELDAREL.Tests.App.TempHome("ppk-emp-");
        private readonly TestEnvironment _env;

        public StandaloneEmployeeDataTests()
        {
            _env = new TestEnvironment(Path.Combine(_home.Path, "wwwroot"));
        }

        public void Dispose() => _home.Dispose();

        /// <summary>
        /// Creates access data and returns that same provider, without a logout, so every call that
        /// follows runs in the creating session.
        /// </summary>
        private Provider SignedIn()
        {
            var provider = new Provider(null, _env);
            provider.CreateAccessData("kadry@example.com", "Haslo123!").Wait();
            return provider;
        }

        private static ICompany AddCompany(Provider provider, string name, string nip)
        {
            provider.AddCompany(new PELDAREL.StandaloneDataProvider.Models.Company
            {
                Name = name, FullName = name + " Sp. z o.o.", Nip = nip, Regon = "012100784", Address = NewAddress("Kraków")
            }, new PELDAREL.StandaloneDataProvider.Models.FinancialInstitutionAgreement { InstitutionName = "TFI" });
            // The company is found by name because a test may add more than one. Names must
            // therefore differ within a test.
            return provider.GetCompany(provider.GetCompaniesExtended().Single(c => c.Name == name).CompanyId);
        }

        private static IAddress NewAddress(string city) => new PELDAREL.StandaloneDataProvider.Models.Address
        {
            Country = "Polska", City = city, Street = "Długa", HomeNumber = "1", PostalCode = "30-001", Post = city
        };

        /// <summary>
        /// The city defaults to Kraków. The overwrite test passes another city so that a replaced
        /// address can be seen.
        /// </summary>
        private static IEmployee NewEmployee(string first, string pesel, DateTime hired, string city = "Kraków") => new TestEmployee
        {
            FirstName = first, LastName = "Nowak", Nationality = "PL", Pesel = pesel, Sex = 'K',
            DateOfBirth = new DateTime(1980, 1, 1), DateOfEmployment = hired, Address = NewAddress(city)
        };

        private static IContributionDeclaration NewDeclaration() => new PELDAREL.StandaloneDataProvider.Models.ContributionDeclaration
        {
            EmployeePercentageBase = 2m, EmployerPercentageBase = 1.5m
        };

        [Fact]
        public void GetEmployeeByPfr_FindsTheEmployeeOfTheAskedCompany_WhenAnotherCompanyHasTheSameNumber()
        {
            var provider = SignedIn();
            var first = AddCompany(provider, "Pierwsza", "5260250274");
            // A second company with a different Nip, so both companies can sit in one data file.
            var second = AddCompany(provider, "Druga", "7010002137");
            var inFirst = provider.AddEmployee("op", first, NewEmployee("Ewa", "80010112345", new DateTime(2020, 1, 1)), NewDeclaration(), false).ResultId;
            // Same Pesel in both companies, but hired in different years, so each company holds
            // its own employee row.
            var inSecond = provider.AddEmployee("op", second, NewEmployee("Ewa", "80010112345", new DateTime(2021, 1, 1)), NewDeclaration(), false).ResultId;
            // The same person in both companies: the institution's number of the person is the same.
            provider.SetEmployeePpkId(first, inFirst, "10017045001", "PFR-7");
            provider.SetEmployeePpkId(second, inSecond, "10017045001", "PFR-7");

            // Looked up in the second company with a number that both companies hold. The result
            // must be that company's own employee, not the first match found.
            var found = provider.GetEmployeeByPfr(second, "PFR-7");

            Assert.NotNull(found);
            Assert.Equal(inSecond, found.EmployeeId);
        }

        [Fact]
        public void AddEmployee_HiredOverAYearAgo_IsNotLeftWithoutDeclaration()
        {
            var provider = SignedIn();
            var company = AddCompany(provider, "Firma", "5260250274");
            // One year and three days: the day part of that span is under 14 days, the span is not.
            var hired = DateTime.Now.Date.AddYears(-1).AddDays(-3);

            var id = provider.AddEmployee("op", company, NewEmployee("Ewa", "80010112345", hired), NewDeclaration(), false, true).ResultId;

            var history = provider.GetExtendedDeclarationsHistory(company, id).ToList();
            Assert.NotEmpty(history);
            // At least one declaration exists, and none has the status MissingDeclaration.
            Assert.DoesNotContain(history, d => d.Status == ParticipationStatus.MissingDeclaration);
        }

        [Fact]
        public void AddEmployee_WithOverwrite_ReplacesAStoredEmployeeAndItsAddress()
        {
            var provider = SignedIn();
            var company = AddCompany(provider, "Firma", "5260250274");
            var id = provider.AddEmployee("op", company, NewEmployee("Ewa", "80010112345", new DateTime(2020, 1, 1)), NewDeclaration(), false).ResultId;
            provider.Logout();

            // A later session, as an import with overwrite runs it: the stored address is not loaded yet.
            var again = new Provider(null, _env);
            Assert.NotNull(again.Login("kadry@example.com", "Haslo123!"));
            // Same Pesel and hire date as the stored employee, now living in Gdańsk and sent with
            // the overwrite argument true.
            var replaced = again.AddEmployee("op", company, NewEmployee("Ewa", "80010112345", new DateTime(2020, 1, 1), "Gdańsk"), NewDeclaration(), true);

            Assert.True(replaced.Succeeded);
            // The replacement keeps the stored employee's id instead of creating a new one.
            Assert.Equal(id, replaced.ResultId);
            Assert.Single(again.GetEmployees(company));
            // Reading the employee back shows the new city, so the stored address was replaced
            // along with the employee.
            Assert.Equal("Gdańsk", again.GetEmployee(company, id).Employee.Address.City);
        }

        [Fact]
        public void GetBasePayForDate_NewDataFile_GivesTheBasePayOfEachPeriod()
        {
            // Nothing is written before these reads, so the base pay values come with a new data
            // file.
            var provider = SignedIn();

            // One date from each of three periods: October 2023 gives 3600, March 2024 gives 4242,
            // September 2024 gives 4300.
            Assert.Equal(3600m, provider.GetBasePayForDate(new DateTime(2023, 10, 1)));
            Assert.Equal(4242m, provider.GetBasePayForDate(new DateTime(2024, 3, 1)));
            Assert.Equal(4300m, provider.GetBasePayForDate(new DateTime(2024, 9, 1)));
        }
    }
}
