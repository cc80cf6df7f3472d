using System;
using System.Linq;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using PELDAREL.Data;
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
                // once connected (here over the long-polling transport).
                const char RS = '\u001e';
                var token = Regex.Match(await user.Send(HttpMethod.Post, "/notificationHub/negotiate?negotiateVersion=1"),
                    "\"connectionToken\":\"([^\"]+)\"").Groups[1].Value;
                var hub = "/notificationHub?id=" + token;
                await user.Send(HttpMethod.Post, hub, "{\"protocol\":\"json\",\"version\":1}" + RS);
                var received = await user.Send(HttpMethod.Get, hub);
                await user.Send(HttpMethod.Post, hub, "{\"type\":1,\"target\":\"RequestMessagesFromQueue\",\"arguments\":[]}" + RS);
                while (!received.Contains("TransSummaryComputed"))
                    received += await user.Send(HttpMethod.Get, hub);
                Assert.Contains("\"target\":\"OnConnectionEstablished\"", received);
                Assert.Contains("\"target\":\"EmpSummaryComputed\",\"arguments\":[{\"employeeCount\":0", received);
                Assert.Contains("\"target\":\"ContrSummaryComputed\"", received);

                var months = await user.Post("/Dashboard/Dashboard?handler=AddMonth", ("Month.Month", "3"), ("Month.Year", "2024"));
                Assert.Equal("/Contributions/Months", user.LastUrl);
                var saved = ((IStandaloneDataProvider)user.Provider).GetContrubutionMonths(user.Current.CurrentCompany);
                Assert.Contains(saved, m => m == new DateTime(2024, 3, 1));
            });
        }
    }
}
