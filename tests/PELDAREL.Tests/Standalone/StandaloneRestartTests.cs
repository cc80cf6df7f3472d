using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using PELDAREL.Tests.App;
using PELDAREL.Tests.CompanyJobs;
using PELDAREL.Tests.Employees;
using Xunit;

namespace PELDAREL.Tests.Standalone
{
    /// <summary>
    /// A user's own data file (not the demo one) through the program's host, on a fresh data folder
    /// under a temporary HOME, kept across a restart of the host.
    /// </summary>
    [Collection("StandaloneDataFolder")]
    public class StandaloneRestartTests : IDisposable
    {
        private const string Email = "kadry@example.com", Password = "Haslo123!";
        private readonly TempHome _home = new TempHome("ppk-restart-");
        private readonly System.Diagnostics.Process _licenceServer = DashboardTests.StartLicenceServer(); // the Dashboard's own key login: refused

        public void Dispose()
        {
            _home.Dispose();
            _licenceServer?.Kill(true);
        }

        /// <summary>
        /// The licence stand-in refuses, so the test begins where StandaloneLogin.LoginUser goes on
        /// after a licence call succeeds on a multi-company key: the user signed in with the form's
        /// data, on the standalone provider.
        /// </summary>
        private static void BeginBehindTheLicenceCheck(DemoCompanySession user)
        {
            var signedIn = ((IStandaloneDataProvider)user.Provider).Login(Email, Password) as IStandaloneUser;
            Assert.NotNull(signedIn);
            user.Current.CurrentUser = signedIn;
            user.Current.IsMultiCompany = true;
            user.Current.IsStandaloneDataProvider = true;
        }

        [Fact]
        public async Task CompanyEmployeesDeclarationAndMonth_AddedAfterCreateUser_AreListedAfterARestart()
        {
            var nip = DemoCompanySession.NewNip();
            string anna = null;
            await DemoCompanySession.Run(async user =>
            {
                await user.Get("/"); // a fresh data folder: the Welcome page
                Assert.Equal("/", user.LastUrl);
                await user.Get("/Configuration/CreateUser");
                await user.Post("/Configuration/CreateUser", ("UserData.Email", Email), ("UserData.Password", Password), ("UserData.RepeatPassword", Password));
                Assert.Equal("/Configuration/CompanyData", user.LastUrl);

                BeginBehindTheLicenceCheck(user);
                await user.OpenNewCompany("Firma Własna", nip, beforeOpening: () => { });
                anna = await EmployeeJobsTests.AddEmployee(user, "Anna", "Kowalska", "85031512306", "K", ParticipationStatus.ActiveOptOut);
                await EmployeeJobsTests.AddEmployee(user, "Jan", "Nowak", "90072045614", "M", ParticipationStatus.Active);
                await user.Get("/Employee/EditDeclaration?id=" + anna);
                await user.Post("/Employee/EditDeclaration?id=" + anna, ("ModifyDate", DateTime.Today.ToString("yyyy-MM-dd")),
                    ("Declaration.EmployeePercentageBase", "2"), ("Declaration.EmployeePercentageExtra", "1.5"),
                    ("Declaration.EmployerPercentageExtra", "0.5"), ("Declaration.AutoSendFile", "false"));
                // The first month from the dashboard, the next one from the months page.
                var last = DateTime.Today.AddMonths(-1);
                await user.Get("/Dashboard/Dashboard");
                await user.Post("/Dashboard/Dashboard?handler=AddMonth", ("Month.Month", last.Month.ToString()), ("Month.Year", last.Year.ToString()));
                Assert.Equal("/Contributions/Months", user.LastUrl);
                await user.PostJson("/Contributions/Months?handler=AddMonth", "{\"copyContributions\":\"false\"}");
            });

            await DemoCompanySession.Run(async user =>
            {
                await user.Get("/"); // the access data were kept: the login form
                Assert.Equal("/Configuration/StandaloneLogin", user.LastUrl);
                BeginBehindTheLicenceCheck(user);

                await user.Get("/Company/List");
                Assert.Contains("Firma Własna", await user.OpenCompany(nip));
                Assert.Equal(new[] { "Kowalska Anna", "Nowak Jan" }, (await EmployeeJobsTests.Employees(user)).Select(e => (string)e["FullName"]));
                Assert.Contains("<dd>1.5</dd>", await user.Get("/Employee/Details?id=" + anna));
                await user.Get("/Contributions/Months");
                var months = EmployeeJobsTests.Rows(await user.PostJson("/Contributions/Months?handler=GridCallback",
                    EmployeeJobsTests.Grid("month", new JObject(new JProperty("range", "All")))));
                Assert.Equal(new[] { DateTime.Today.AddMonths(-1).Month, DateTime.Today.Month }, months.Select(m => (int)m["contributionMonth"]));
            });
        }
    }
}
