using System;
using System.Linq;
using System.Threading.Tasks;
using PELDAREL.Data;
using PELDAREL.Data.Enums;
using PELDAREL.Tests.CompanyJobs;
using Xunit;
using static PELDAREL.Tests.Employees.EmployeeJobsTests;

namespace PELDAREL.Tests.Employees
{
    /// <summary>
    /// Employee/Employ after a termination: the participation choice its form offers, as the page,
    /// the provider and the month's contributions read it.
    /// </summary>
    [Collection("StandaloneDataFolder")]
    public class EmployRehireTests
    {
        /// <summary>
        /// The date is computed once when the class loads, in the yyyy-MM-dd form that date inputs
        /// post.
        /// </summary>
        private static readonly string Today = DateTime.Today.ToString("yyyy-MM-dd");

        [Fact]
        public async Task Employ_WithTheOptInOrOptOutChoice_SetsTheDateAndCountsInTheMonthOnlyTheOptedIn()
        {
            await DemoCompanySession.Run(async user =>
            {
                await user.OpenNewCompany("Firma Ponownie", DemoCompanySession.NewNip());
                // The choice values are used as the form spells them, and Rehire checks that the
                // form offers each one.
                var anna = await Rehire(user, "Anna", "Kowalska", "85031512306", "K", "AfterTansfer");
                var jan = await Rehire(user, "Jan", "Nowak", "90072045614", "M", "TemporaryDisabled");

                var rows = await EmployeeJobsTests.Employees(user);
                Assert.Equal(DateTime.Today, (DateTime)rows.Single(e => (string)e["DT_RowId"] == anna)["PpkOptInDate"]);
                Assert.Equal(DateTime.Today, (DateTime)rows.Single(e => (string)e["DT_RowId"] == jan)["PpkOptOutDate"]);
                // Only the opted-in employee is a participant owed contributions for this month.
                // The opted-out one is not.
                var month = ((IStandaloneDataProvider)user.Provider).GetPpkParticipantsWithNoPpkContributions(user.Current.CurrentCompany, DateTime.Today.Month, DateTime.Today.Year);
                Assert.Equal(anna, Assert.Single(month).Id);
                // The employer's extra of 1 comes from the declaration posted with Employ.
                Assert.Equal(1m, user.Provider.GetEmployee(user.Current.CurrentCompany, anna).ContributionDeclaration.EmployerPercentageExtra);
            });
        }

        /// <summary>Added, terminated two days ago on Details, hired again today on Employ with the choice the form offers.</summary>
        private static async Task<string> Rehire(DemoCompanySession user, string first, string last, string pesel, string sex, string choice)
        {
            var id = await AddEmployee(user, first, last, pesel, sex, ParticipationStatus.Active);
            await user.Get("/Employee/Details?id=" + id);
            // Termination is set two days back, so rehiring today falls after it.
            await user.Post($"/Employee/Details?id={id}&handler=Terminate", ("TerminationDate", DateTime.Today.AddDays(-2).ToString("yyyy-MM-dd")));
            // The choice must be among the options the Employ form offers after this termination.
            Assert.Contains($"<option value=\"{choice}\">", await user.Get("/Employee/Employ?id=" + id));
            await user.Post("/Employee/Employ?id=" + id, ("Input.DateOfEmployment", Today), ("Input.EmploymentType", "69"), ("Input.ParticipationStatus", choice),
                ("DeclarationInput.EmployeePercentageBase", "2"), ("DeclarationInput.EmployeePercentageExtra", "1.5"), ("DeclarationInput.EmployerPercentageExtra", "1"));
            return id;
        }
    }
}
