/*
 * Integration tests that drive the program's pages in a fresh demo company per test, usually
 * opening a page with a GET before posting its form fields or JSON handler body. Results are read
 * back through the employee and contribution grids, through provider queries on the session, or as
 * files written to a unique temporary folder set as the company's XML exchange path. AddEmployee,
 * Employees, Grid and Rows are shared by every test and by other test classes. Each test creates
 * its own company with a newly generated NIP, so the employees and months it sees are only its
 * own.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json.Linq;
using PELDAREL.App.Controllers;
using PELDAREL.App.Utils;
using PELDAREL.Data;
using PELDAREL.Data.Enums;
using PELDAREL.Tests.CompanyJobs;
using PELDAREL.Tests.Integrations;
using Xunit;

namespace PELDAREL.Tests.Employees
{
    /// <summary>
    /// The employee, declaration and contribution pages driven through the program's own host in a
    /// demo company, as the desktop shell's user drives them.
    /// </summary>
    [Collection("StandaloneDataFolder")]
    public class EmployeeJobsTests
    {
        /// <summary>
        /// Evaluated once, when the class is first used, in the yyyy-MM-dd form the date fields are
        /// posted in; it serves as the opt-in, opt-out, modify and employment dates below.
        /// </summary>
        private static readonly string Today = DateTime.Today.ToString("yyyy-MM-dd");

        /// <summary>
        /// Walks one company through employees, a declaration edit, a month with a contribution, a
        /// copied month and a second declaration edit, each step checked before the next relies on
        /// it.
        /// </summary>
        [Fact]
        public async Task EmployeesDeclarationAndMonths_AddedThroughThePages_AreListed()
        {
            await DemoCompanySession.Run(async user =>
            {
                // Empty arguments are left at their defaults here, unlike the online-agreement
                // test, which clears the institution and agreement number.
                await user.OpenNewCompany("Firma Kadry", DemoCompanySession.NewNip());
                // One employee is opted out and one is active; the later contribution and the
                // participants query both concern the active one.
                var anna = await AddEmployee(user, "Anna", "Kowalska", "85031512306", "K", ParticipationStatus.ActiveOptOut);
                var jan = await AddEmployee(user, "Jan", "Nowak", "90072045614", "M", ParticipationStatus.Active);
                // The grid sorts by FullName ascending, so the surname-first names come in this
                // order.
                Assert.Equal(new[] { "Kowalska Anna", "Nowak Jan" }, (await Employees(user)).Select(e => (string)e["FullName"]));

                await user.Get("/Employee/EditDeclaration?id=" + anna);
                // Percentages go as strings with a dot decimal, as the form posts them; auto-send
                // is off, so this edit writes no file.
                await user.Post("/Employee/EditDeclaration?id=" + anna, ("ModifyDate", Today), ("Declaration.EmployeePercentageBase", "2"),
                    ("Declaration.EmployeePercentageExtra", "1.5"), ("Declaration.EmployerPercentageExtra", "0.5"), ("Declaration.AutoSendFile", "false"));
                // The raw page markup is searched, so the extra employee percentage must show as
                // exactly 1.5 in a dd element.
                Assert.Contains("<dd>1.5</dd>", await user.Get("/Employee/Details?id=" + anna));

                // Last month from the dashboard; a contribution for the one participant in it; the
                // next month from the months page, with the contributions copied.
                var last = DateTime.Today.AddMonths(-1);
                await user.Get("/Dashboard/Dashboard");
                // The month posted is last month's number and year, so across January it falls in
                // the previous year.
                await user.Post("/Dashboard/Dashboard?handler=AddMonth", ("Month.Month", last.Month.ToString()), ("Month.Year", last.Year.ToString()));
                await user.Get($"/Contributions/List?month={last.Month}&year={last.Year}");
                // The four amounts make a total of 100 + 0 + 75 + 0 = 175, which the grid and
                // months checks expect.
                await user.PostJson("/Contributions/List?handler=SaveContribution", new JObject(new JProperty("month", last.Month), new JProperty("year", last.Year),
                    new JProperty("id", jan), new JProperty("basePay", "5000"), new JProperty("employeeBase", "100"), new JProperty("employeeExtra", "0"),
                    new JProperty("employerBase", "75"), new JProperty("employerExtra", "0")).ToString());
                // Filters go as the list page sends them, with -1 for status and for the
                // baseDecresed field, and rows are picked out by DT_RowId.
                var contributions = Rows(await user.PostJson("/Contributions/List?handler=GridCallback", Grid("employeeFullName",
                    new JObject(new JProperty("month", last.Month), new JProperty("year", last.Year), new JProperty("status", -1), new JProperty("baseDecresed", -1)))));
                Assert.Equal(175m, (decimal)contributions.Single(c => (string)c["DT_RowId"] == jan)["totalValue"]);

                await user.Get("/Contributions/Months");
                // No month is named; the months grid that follows shows the added month as the
                // current one, after last month.
                await user.PostJson("/Contributions/Months?handler=AddMonth", "{\"copyContributions\":\"true\"}");
                var months = Rows(await user.PostJson("/Contributions/Months?handler=GridCallback", Grid("month", new JObject(new JProperty("range", "All")))));
                // Only month numbers are compared, in the order the grid returns them sorted by
                // month.
                Assert.Equal(new[] { last.Month, DateTime.Today.Month }, months.Select(m => (int)m["contributionMonth"]));
                // Both months sum to 175, so the new month received a copy of last month's
                // contribution.
                Assert.All(months, m => Assert.Equal(175m, (decimal)m["contributionSummary"]));

                // Auto-send left on as the page offers it, for an employee with no declaration file due.
                await user.Get("/Employee/EditDeclaration?id=" + jan);
                await user.Post("/Employee/EditDeclaration?id=" + jan, ("ModifyDate", Today), ("Declaration.EmployeePercentageBase", "2"),
                    ("Declaration.EmployeePercentageExtra", "1.5"), ("Declaration.EmployerPercentageExtra", "0"), ("Declaration.AutoSendFile", "true"));
                Assert.Contains("<dd>1.5</dd>", await user.Get("/Employee/Details?id=" + jan));
                // The edited declaration still makes contributions due.
                var next = DateTime.Today.AddMonths(1);
                // The provider is cast to reach a standalone-only query; contributions exist for
                // last month and this month only, so next month has none and the active employee
                // should be listed.
                Assert.Contains(((IStandaloneDataProvider)user.Provider).GetPpkParticipantsWithNoPpkContributions(user.Current.CurrentCompany, next.Month, next.Year), e => e.FirstName == "Jan");
            });
        }

        /// <summary>
        /// Terminates the only employee, employs them again, then deletes them, checking the grid
        /// status after each step.
        /// </summary>
        [Fact]
        public async Task Terminate_ReplacesTheRecordInForce_EmployAndDeleteFollow()
        {
            await DemoCompanySession.Run(async user =>
            {
                await user.OpenNewCompany("Firma Zwolnienia", DemoCompanySession.NewNip());
                var jan = await AddEmployee(user, "Jan", "Nowak", "90072045614", "M", ParticipationStatus.Active);

                await user.Get("/Employee/Details?id=" + jan);
                // The termination date is two days back; the grid then shows the Terminated status
                // for the one employee.
                await user.Post($"/Employee/Details?id={jan}&handler=Terminate", ("TerminationDate", DateTime.Today.AddDays(-2).ToString("yyyy-MM-dd")));
                Assert.Equal((int)ParticipationStatus.Terminated, (int)(await Employees(user)).Single()["Status"]);

                await user.Get("/Employee/Employ?id=" + jan);
                // The employment type is posted as the same code the Add form uses; afterwards any
                // status other than Terminated passes.
                await user.Post("/Employee/Employ?id=" + jan, ("Input.DateOfEmployment", Today), ("Input.EmploymentType", "69"));
                Assert.NotEqual((int)ParticipationStatus.Terminated, (int)(await Employees(user)).Single()["Status"]);

                await user.Get("/Employee/Details?id=" + jan);
                // The delete handler needs no fields; with one employee in the company, an empty
                // grid proves the deletion.
                await user.Post($"/Employee/Details?id={jan}&handler=Delete");
                Assert.Empty(await Employees(user));
            });
        }

        /// <summary>
        /// A company whose online contract the DorroNix stand-in holds (the institution list shipped
        /// with the program names no DorroNix institution, so the test names one); the employee is
        /// registered through the program's own sending code, then resigns on the details page.
        /// </summary>
        [Fact]
        public async Task OptOut_WithADorroNixWebServiceAgreement_SendsTheResignation()
        {
            // The fixture is disposed only after the whole session, so the web service it serves
            // stays up for the registration and the opt-out.
            using (new InstitutionApiFixture())
            {
                await DemoCompanySession.Run(async user =>
                {
                    var nip = DemoCompanySession.NewNip();
                    // Institution and agreement number are blanked so that the agreement comes
                    // from the online contract submitted next.
                    await user.OpenNewCompany("Firma Rezygnacja", nip, institution: "", agreementNo: "");
                    await user.Get("/Company/AviaAgreement");
                    await AgreementTests.SubmitOnlineContract(user, nip);
                    user.Current.TfiAgreement.InstitutionName = "Bellalin TFI";
                    var anna = await AddEmployee(user, "Anna", "Kowalska", "85031512306", "K", ParticipationStatus.ActiveOptOut);
                    // A scope is created to resolve the web service the way a request would, then
                    // the registration is sent directly, since the opt-out below needs the
                    // employee already registered.
                    using (var scope = user.Services.CreateScope())
                    {
                        var web = scope.ServiceProvider.GetRequiredService<GenericWebService>();
                        Assert.True((await PreviewController.SendToWebservice(new[] { anna }, FileType.NewOptIn, user.Provider, user.Current, web)).Success);
                    }

                    await user.Get("/Employee/Details?id=" + anna);
                    // Sending maps the stored agreement again (to a listed institution); the name is set anew.
                    user.Current.TfiAgreement.InstitutionName = "Bellalin TFI";
                    // Auto-send is on, so the resignation goes out through the web service while
                    // the opt-out is saved.
                    await user.Post($"/Employee/Details?id={anna}&handler=OptOut", ("OptOutDate", Today), ("AutoSendFile", "true"));

                    // The stored declaration must carry today's opt-out date, and the session must
                    // hold no communication errors from the send.
                    var sent = user.Provider.GetEmployee(user.Current.CurrentCompany, anna).FinancialInstitutionData.ContributionDeclaration;
                    Assert.Equal(DateTime.Today, sent.OptOutDate);
                    Assert.Null(user.Current.CommunicationErrors);
                });
            }
        }

        /// <summary>
        /// An XML agreement with its own folder: the Add page's auto-send writes the registration
        /// file; the opt-out's auto-send writes the resignation (the XML files' OptOut) and records it.
        /// </summary>
        [Fact]
        public async Task AddAndOptOut_WithAutoSendOnAnXmlAgreement_WriteTheRegistrationAndTheResignation()
        {
            // A GUID in the N format (32 hex digits, no hyphens) makes the folder name unique, so
            // file counts see only this test's files.
            var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "ppk-xml-" + Guid.NewGuid().ToString("N"))).FullName;
            await DemoCompanySession.Run(async user =>
            {
                await user.OpenNewCompany("Firma Pliki", DemoCompanySession.NewNip());
                await user.Get("/Company/Details");
                // XML exchange with this folder; the files named below are written there.
                await user.Post("/Company/Details?handler=FileExchangeConfig", ("communicationType", "XML"), ("xmlPath", folder));
                // With auto-send on, saving the new employee writes the registration file at once,
                // and exactly one must exist.
                var anna = await AddEmployee(user, "Anna", "Kowalska", "85031512306", "K", ParticipationStatus.ActiveOptOut, autoSend: true);
                Assert.Single(Directory.GetFiles(folder, "Rejestracja_PPK_*"));

                await user.Get("/Employee/Details?id=" + anna);
                // The opt-out with auto-send writes one resignation file next to the registration
                // and stores the date on the declaration.
                await user.Post($"/Employee/Details?id={anna}&handler=OptOut", ("OptOutDate", Today), ("AutoSendFile", "true"));
                Assert.Single(Directory.GetFiles(folder, "Rezygnacja_PPK_*"));
                Assert.Equal(DateTime.Today, user.Provider.GetEmployee(user.Current.CurrentCompany, anna).FinancialInstitutionData.ContributionDeclaration.OptOutDate);
            });
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// With the company's document setting on (Company/Details), an XML agreement compares the
        /// employee's identity document with the one sent: a changed document is a file to send.
        /// </summary>
        [Fact]
        public async Task DocumentChange_WithTheDocumentSettingOnAnXmlAgreement_IsAPersonalDataFileToSend()
        {
            // Same folder setup as the other XML tests; the document setting is the extra step.
            var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "ppk-xml-" + Guid.NewGuid().ToString("N"))).FullName;
            await DemoCompanySession.Run(async user =>
            {
                await user.OpenNewCompany("Firma Dokumenty", DemoCompanySession.NewNip());
                await user.Get("/Company/Details");
                await user.Post("/Company/Details?handler=FileExchangeConfig", ("communicationType", "XML"), ("xmlPath", folder));
                // The setting is posted as JSON with the string "true", as the page script sends
                // it.
                await user.PostJson("/Company/Details?handler=SendEmployeeDocumentSetting", "{\"send\":\"true\"}");
                var anna = await AddEmployee(user, "Anna", "Kowalska", "85031512306", "K", ParticipationStatus.ActiveOptOut, autoSend: true);
                // Right after the add with auto-send, no personal data update is due yet, so the
                // later check shows the edit itself caused it.
                Assert.DoesNotContain(FileType.PI_UPDAT_PERS_DATA, user.Provider.GetEmployeeFilesToSend(user.Current, anna).Types);

                await user.Get("/Employee/Edit?id=" + anna);
                // The whole form is posted again with the data given at Add, plus an identity card
                // type and number, which differ from the document last sent.
                await user.Post("/Employee/Edit?id=" + anna, ("Input.FirstName", "Anna"), ("Input.LastName", "Kowalska"), ("Input.Pesel", "85031512306"),
                    ("Input.Sex", "K"), ("Input.Nationality", "PL"), ("Input.DocumentType", "IdentityCard"), ("Input.DocumentNumber", "ABA300000"),
                    ("Input.DateOfEmployment", "2025-01-01"), ("Input.EmploymentType", "69"), ("Input.AddressImpl.Country", "PL"),
                    ("Input.AddressImpl.City", "Kraków"), ("Input.AddressImpl.Street", "Długa"), ("Input.AddressImpl.HomeNumber", "2"),
                    ("Input.AddressImpl.PostalCode", "30-001"), ("Input.AddressImpl.Post", "Kraków"), ("Input.IsSameMailingAddress", "true"));
                Assert.Contains(FileType.PI_UPDAT_PERS_DATA, user.Provider.GetEmployeeFilesToSend(user.Current, anna).Types);
            });
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// A new employee's details page offers the registration file as a bar; the kind its button
        /// names, sent as the page's script sends it (Preview Import), writes the file, and the bar
        /// then tells it was made.
        /// </summary>
        [Fact]
        public async Task Details_OfANewEmployee_OffersTheRegistrationFileToSend()
        {
            // Without auto-send, the registration is not written at add time, so the details page
            // should offer it.
            var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "ppk-xml-" + Guid.NewGuid().ToString("N"))).FullName;
            await DemoCompanySession.Run(async user =>
            {
                await user.OpenNewCompany("Firma Paski", DemoCompanySession.NewNip());
                await user.Get("/Company/Details");
                await user.Post("/Company/Details?handler=FileExchangeConfig", ("communicationType", "XML"), ("xmlPath", folder));
                var anna = await AddEmployee(user, "Anna", "Kowalska", "85031512306", "K", ParticipationStatus.ActiveOptOut);

                // The pattern matches the warning bar and captures the button's data-file-type
                // value; if the markup changes, the match fails and so does the test.
                var bar = Regex.Match(await user.Get("/Employee/Details?id=" + anna),
                    "<div class=\"info-bar info-bar-warning\" id=\"opt-in-or-out-file\">[^<]*<span>[^<]*</span>\\s*<button type=\"button\" class=\"btn send-file\" data-file-type=\"(\\w+)\">");
                Assert.True(bar.Success);
                // The captured kind is posted exactly as captured, so the test sends whatever kind
                // the page offers.
                await user.PostJson("/Preview/Import", "{\"employees\":[\"" + anna + "\"],\"fileType\":\"" + bar.Groups[1].Value + "\"}");
                Assert.Single(Directory.GetFiles(folder, "Rejestracja_PPK_*"));
                // Once the file exists, the same bar id carries the info class instead of the
                // warning class.
                Assert.Contains("class=\"info-bar info-bar-info\" id=\"opt-in-or-out-file\"", await user.Get("/Employee/Details?id=" + anna));
            });
            Directory.Delete(folder, true);
        }

        /// <summary>The Add page as the user fills it in (no file sent unless autoSend); the new employee's id.</summary>
        internal static async Task<string> AddEmployee(DemoCompanySession user, string first, string last, string pesel, string sex, ParticipationStatus status, bool autoSend = false)
        {
            // The form page is opened before posting, as the user does.
            await user.Get("/Employee/Add");
            await user.Post("/Employee/Add", ("Input.FirstName", first), ("Input.LastName", last), ("Input.Pesel", pesel), ("Input.Sex", sex),
                ("Input.Nationality", "PL"), ("Input.DateOfEmployment", "2025-01-01"), ("Input.EmploymentType", "69"),
                ("Input.AddressImpl.Country", "PL"), ("Input.AddressImpl.City", "Kraków"), ("Input.AddressImpl.Street", "Długa"),
                ("Input.AddressImpl.HomeNumber", "2"), ("Input.AddressImpl.PostalCode", "30-001"), ("Input.AddressImpl.Post", "Kraków"),
                ("Input.IsSameMailingAddress", "true"), ("Input.ParticipationStatus", status.ToString()), ("Input.PpkOptInDate", Today),
                ("Input.PpkOptOutDate", Today), ("Input.Eligibility", "true"), ("DeclarationInput.EmployeePercentageBase", "2"),
                ("DeclarationInput.EmployeePercentageExtra", "0"), ("DeclarationInput.EmployerPercentageExtra", "0"), ("DeclarationInput.AutoSendFile", autoSend ? "true" : "false"));
            // Ending on the list page is treated as a saved employee; a form that stays open fails
            // here.
            Assert.Equal("/Employee/List", user.LastUrl);
            // The id is found by PESEL, so each PESEL must be unique in the company or Single
            // throws.
            return (string)(await Employees(user)).Single(e => (string)e["Pesel"] == pesel)["DT_RowId"];
        }

        /// <summary>The employee list's grid, all statuses (as the page opens it).</summary>
        internal static async Task<JArray> Employees(DemoCompanySession user)
        {
            await user.Get("/Employee/List");
            // Status -1 asks for every status; sorting by FullName gives a stable order for
            // callers.
            return Rows(await user.PostJson("/Employee/List?handler=GridCallback", Grid("FullName", new JObject(new JProperty("status", -1)))));
        }

        /// <summary>
        /// Requests rows 0 to 25, sorted ascending; the filters are serialised into a string inside
        /// the body rather than nested as an object.
        /// </summary>
        internal static string Grid(string sortBy, JObject filters) => new JObject(new JProperty("startIndex", 0), new JProperty("endIndex", 25),
            new JProperty("sortByColumn", sortBy), new JProperty("ascending", true), new JProperty("filtersJson", filters.ToString())).ToString();

        /// <summary>
        /// The response's data array holds the rows; a body without it makes the cast fail.
        /// </summary>
        internal static JArray Rows(string json) => (JArray)JObject.Parse(json)["data"];

        /// <summary>
        /// A new employee has only the registration due: a send of another kind (personal data)
        /// from Preview Import writes no registration file in its place.
        /// </summary>
        [Fact]
        public async Task Import_OfAKindTheEmployeeHasNotDue_WritesNoRegistrationInstead()
        {
            // Unique folder, so an empty result cannot be masked by another test's files.
            var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "ppk-xml-" + Guid.NewGuid().ToString("N"))).FullName;
            await DemoCompanySession.Run(async user =>
            {
                await user.OpenNewCompany("Firma Rodzaje", DemoCompanySession.NewNip());
                await user.Get("/Company/Details");
                await user.Post("/Company/Details?handler=FileExchangeConfig", ("communicationType", "XML"), ("xmlPath", folder));
                var anna = await AddEmployee(user, "Anna", "Kowalska", "85031512306", "K", ParticipationStatus.ActiveOptOut);
                // Confirms first that personal data is not due, so the import below asks for a
                // kind the employee lacks.
                Assert.DoesNotContain(FileType.PersonalData, user.Provider.GetEmployeeFilesToSend(user.Current, anna).Types);

                // The kind is posted by name; the check that follows only requires that no
                // registration file was written in its place.
                await user.PostJson("/Preview/Import", "{\"employees\":[\"" + anna + "\"],\"fileType\":\"PersonalData\"}");
                Assert.Empty(Directory.GetFiles(folder, "Rejestracja_PPK_*"));
            });
            Directory.Delete(folder, true);
        }
    }
}
