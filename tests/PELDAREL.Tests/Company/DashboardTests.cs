using System;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using PELDAREL.Data;
using PELDAREL.Tests.App;
using PELDAREL.Utils.Ecm;
using Xunit;

namespace PELDAREL.Tests.CompanyJobs
{
    [Collection("StandaloneDataFolder")]
    public class DashboardTests
    {
        [Fact]
        public async Task Dashboard_AddsAMonth_AndItsSummariesComeThroughTheHub()
        {
            await DemoCompanySession.Run(async user =>
            {
                await user.OpenNewCompany("Firma Pulpit", DemoCompanySession.NewNip());
                var dashboard = await user.Get("/Dashboard/Dashboard");
                Assert.Contains("<h1>Firma Pulpit</h1>", dashboard);

                // The summaries were queued for the hub while the page was made; the page asks for them
                // once connected.
                var received = await user.HubMessages();
                Assert.Contains("\"target\":\"OnConnectionEstablished\"", received);
                // The new company has no employees yet, so the employee summary counts zero.
                Assert.Contains("\"target\":\"EmpSummaryComputed\",\"arguments\":[{\"employeeCount\":0", received);
                Assert.Contains("\"target\":\"ContrSummaryComputed\"", received);

                // The month is stored as the first day of the given month, e.g. 3 and 2024 become
                // 2024-03-01.
                var months = await user.Post("/Dashboard/Dashboard?handler=AddMonth", ("Month.Month", "3"), ("Month.Year", "2024"));
                Assert.Equal("/Contributions/Months", user.LastUrl);
                var saved = ((IStandaloneDataProvider)user.Provider).GetContrubutionMonths(user.Current.CurrentCompany);
                Assert.Contains(saved, m => m == new DateTime(2024, 3, 1));
            });
        }

        /// <summary>
        /// A user of the program's own data file (CreateUser, CompanyData) on a fresh data folder: the
        /// dashboard's first visit logs in to the key, the licence stand-in refuses, and sending
        /// stays locked with the licence failure shown.
        /// </summary>
        [Fact]
        public async Task Dashboard_WhenTheLicenceIsRefused_LocksSendingAndSaysSo()
        {
            // The server is started before the session, so the dashboard's first licence check
            // finds it. Null means one already answered and nothing was started here.
            var licenceServer = StartLicenceServer();
            try
            {
                using var home = new TempHome("ppk-licence-");
                await DemoCompanySession.Run(async user =>
                {
                    await user.Get("/");
                    await user.Get("/Configuration/CreateUser");
                    await user.Post("/Configuration/CreateUser", ("UserData.Email", "kadry@example.com"), ("UserData.Password", "Haslo123!"), ("UserData.RepeatPassword", "Haslo123!"));
                    var dashboard = WebUtility.HtmlDecode(await user.Post("/Configuration/CompanyData", ("Company.Name", "Firma Licencja"),
                        ("Company.FullName", "Firma Licencja Sp. z o.o."), ("Company.Nip", DemoCompanySession.NewNip()), ("Company.Regon", "012100784"),
                        ("Company.Address.Street", "Prosta"), ("Company.Address.HomeNumber", "1"), ("Company.Address.PostalCode", "00-001"),
                        ("Company.Address.City", "Warszawa"), ("Company.Address.Country", "PL"), ("Company.Agreement.InstitutionName", "ZZPW SA"),
                        ("Company.Agreement.AgreementNumber", "U-1"), ("Company.Agreement.PpkStartDate", "2019-07-01")));
                    Assert.StartsWith("/Dashboard/Dashboard", user.LastUrl);
                    // The page is HTML-decoded first, so the Polish message is compared as plain
                    // text.
                    Assert.Contains("Licencja nie została poprawnie odczytana", dashboard);
                    Assert.Equal(FileSendingPermission.LicenseInvalid, user.Current.AllowContributioinSendStatus);
                });
            }
            finally
            {
                // Kill(true) ends the whole process tree. It is skipped when no process was
                // started.
                licenceServer?.Kill(true);
            }
        }

        /// <summary>The licence stand-in (stubs/LicenseServer) at the settings' address, unless one answers there already.</summary>
        internal static Process StartLicenceServer()
        {
            // A successful connection means something already listens on the port, so none is
            // started and null is returned. A refused connection throws SocketException, which
            // only lets the start go ahead.
            try { using (new TcpClient("127.0.0.1", 5091)) return null; } catch (SocketException) { }
            return PELDAREL.Tests.Integrations.StandInProcess.Start("LicenseServer", "http://127.0.0.1:5091", 5091);
        }
    }
}
