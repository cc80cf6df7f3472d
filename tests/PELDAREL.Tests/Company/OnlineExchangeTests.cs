using System;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using PELDAREL.Data.Enums;
using PELDAREL.Tests.Employees;
using PELDAREL.Tests.Integrations;
using PELDAREL.Utils;
using Xunit;

namespace PELDAREL.Tests.CompanyJobs
{
    /// <summary>
    /// The online contract made on Company/AviaAgreement is for entry 10 of the institution list,
    /// under its listed name; the pages' exchange then goes through the institution's web service.
    /// </summary>
    [Collection("StandaloneDataFolder")]
    public class OnlineExchangeTests
    {
        [Fact]
        public async Task OnlineContractsInstitution_GetsRegistrationsAndContributions_AndGivesTransactions_ThroughTheWebService()
        {
            using (new InstitutionApiFixture())
            {
                await DemoCompanySession.Run(async user =>
                {
                    var nip = DemoCompanySession.NewNip();
                    await user.OpenNewCompany("Firma Online", nip, institution: "", agreementNo: "");
                    await user.Get("/Company/AviaAgreement");
                    await AgreementTests.SubmitOnlineContract(user, nip);
                    // The online contract names the institution by the ShortName of entry 10 of
                    // the list.
                    Assert.Equal(FinancialInstitutionHelper.GetById(10).ShortName, user.Current.TfiAgreement.InstitutionName);

                    // The current month is used, so the exchange works on a month that is open
                    // now.
                    var month = DateTime.Today;
                    await user.Get("/Dashboard/Dashboard");
                    await user.Post("/Dashboard/Dashboard?handler=AddMonth", ("Month.Month", month.Month.ToString()), ("Month.Year", month.Year.ToString()));

                    // Employee/Details offers to send (not to save) each registration, and shows the id the institution gives back.
                    foreach (var (first, last, pesel, sex) in new[] { ("Anna", "Kowalska", "85031512306", "K"), ("Jan", "Nowak", "90072045614", "M") })
                    {
                        var id = await EmployeeJobsTests.AddEmployee(user, first, last, pesel, sex, ParticipationStatus.ActiveOptOut);
                        // The page is HTML-decoded before matching. The send button's
                        // data-file-type names the file kind that is due.
                        var kind = Regex.Match(System.Net.WebUtility.HtmlDecode(await user.Get("/Employee/Details?id=" + id)), "data-file-type=\"(\\w+)\">Wyślij<").Groups[1].Value;
                        Assert.NotEmpty(kind);
                        // Only the absence of unknownError is checked in the send's answer.
                        Assert.DoesNotContain("unknownError", await user.PostJson("/Preview/Import", "{\"employees\":[\"" + id + "\"],\"fileType\":\"" + kind + "\"}"));
                        // After the send, the institution's id, a number, is filled in the
                        // employee's form.
                        Assert.Matches("name=\"EmployeeForm.FinancialInstitutionId\"[^>]*value=\"\\d+\"", await user.Get("/Employee/Details?id=" + id));

                        await user.Get($"/Contributions/List?month={month.Month}&year={month.Year}");
                        // Each employee's contribution totals 175: 100 employee base and 75
                        // employer base, with no extras.
                        await user.PostJson("/Contributions/List?handler=SaveContribution", new JObject(new JProperty("month", month.Month), new JProperty("year", month.Year),
                            new JProperty("id", id), new JProperty("basePay", "5000"), new JProperty("employeeBase", "100"), new JProperty("employeeExtra", "0"),
                            new JProperty("employerBase", "75"), new JProperty("employerExtra", "0")).ToString());
                    }

                    // Contributions/Months sends the month; Transactions/List downloads what the institution booked of it.
                    await user.Get("/Contributions/Months");
                    // The custom format keeps "01." literal, so March 2024 is sent as 01.03.2024.
                    var sent = await user.PostJson("/Preview/Import", "{\"months\":[\"" + month.ToString("01.MM.yyyy") + "\"],\"fileType\":\"Contributions\",\"sendAgain\":false}");
                    Assert.DoesNotContain("unknownError", sent);
                    await user.Get("/Transactions/List");
                    // The expected 2 matches the two employees whose contributions were sent
                    // above.
                    Assert.Equal("2", await user.PostJson("/Transactions/List?handler=UpdateTransactions", "{}"));
                });
            }
        }
    }
}
