/*
 * Drives a demo company through its web pages and checks what the employee list, group filter,
 * dashboard summary, short-seniority preview, declaration history, details, edit, opt-in and
 * re-employ pages report or write. Each test runs in its own DemoCompanySession and opens a fresh
 * company with a new NIP. WithThreeEmployees also points the company's XML file exchange at a
 * temporary folder, so tests can find new files by comparing folder listings taken before and
 * after a step. EmployeeSummary reads the dashboard figures from the hub messages, not from the
 * page.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using PELDAREL.Data.Enums;
using PELDAREL.Tests.CompanyJobs;
using PELDAREL.Tests.TransferJobs;
using Xunit;
using static PELDAREL.Tests.Employees.EmployeeJobsTests;

namespace PELDAREL.Tests.Employees
{
    /// <summary>
    /// The pages that read an employee's status or pending file kinds, for three employees in a
    /// demo company: one joined (registration file written), one resigned, one new hire with short
    /// seniority.
    /// </summary>
    [Collection("StandaloneDataFolder")]
    public class EmployeeStatusTests
    {
        /// <summary>
        /// Worked out once, when the class is first used, in yyyy-MM-dd form; a run that crosses
        /// midnight keeps the earlier day, while the Terminate step below reads DateTime.Today
        /// afresh.
        /// </summary>
        private static readonly string Today = DateTime.Today.ToString("yyyy-MM-dd");

        [Fact]
        public async Task ListDashboardPreviewAndHistory_ShowTheStatusesTheProgramWorksOut()
        {
            await WithThreeEmployees(async (user, folder, marta, piotr, ewa) =>
            {
                var rows = await EmployeeJobsTests.Employees(user);
                // The order of the expected descriptions fixes the row order as Ewa, Marta, Piotr,
                // so a change in the list's sorting fails this check even when every status is
                // right.
                Assert.Equal(new[] { "Krótki staż", "Zgłoszony", "Rezygnacja" }, rows.Select(e => (string)e["StatusDescription"]));
                Assert.Equal(new[] { marta }, await Group(user, ParticipationStatus.AllOptedIn));
                Assert.Equal(new[] { piotr }, await Group(user, ParticipationStatus.AllOptedOut));
                Assert.Equal(new[] { ewa }, await Group(user, ParticipationStatus.AllPending));

                var summary = await EmployeeSummary(user);
                // A tuple is compared so that one assertion covers all five figures: three
                // employees, one opted in, one opted out, one pending and none ineligible.
                Assert.Equal((3, 1, 1, 1, 0), ((int)summary["employeeCount"], (int)summary["optedInTotalCount"], (int)summary["optedOutTotalCount"],
                    (int)summary["pendingCount"], (int)summary["ineligibleCount"]));

                // Assert.Single fails unless exactly one employee has short seniority, and that
                // employee must be Ewa.
                Assert.Equal(ewa, (string)Assert.Single(JArray.Parse(await user.Get("/Preview/GetShortSenorityList")))["employeeId"]);

                // The page is HTML-decoded first so that the percent sign and Polish letters can
                // be matched as plain text, not as entities.
                var history = WebUtility.HtmlDecode(await user.Get("/Employee/DeclarationHistory?id=" + marta));
                Assert.Contains("2.00% pracownika", history);
                Assert.DoesNotContain("Poza okresem PPK", history);

                // A new name and e-mail for Marta: one personal-and-contact data file is due.
                await user.Get("/Employee/Edit?id=" + marta);
                // The GET comes first, as it does before every form post in these tests; the post
                // keeps Marta's other data and changes only her last name and e-mail.
                await user.Post("/Employee/Edit?id=" + marta, ("Input.FirstName", "Marta"), ("Input.LastName", "Nowak"), ("Input.Pesel", "85031512306"),
                    ("Input.Sex", "K"), ("Input.Nationality", "PL"), ("Input.Email", "marta@example.com"), ("Input.DateOfEmployment", "2025-01-01"),
                    ("Input.EmploymentType", "69"), ("Input.AddressImpl.Country", "PL"), ("Input.AddressImpl.City", "Kraków"), ("Input.AddressImpl.Street", "Długa"),
                    ("Input.AddressImpl.HomeNumber", "2"), ("Input.AddressImpl.PostalCode", "30-001"), ("Input.AddressImpl.Post", "Kraków"), ("Input.IsSameMailingAddress", "true"));
                Assert.Equal("Zapisany, wymaga aktualizacji", (string)(await EmployeeJobsTests.Employees(user)).Single(e => (string)e["DT_RowId"] == marta)["StatusDescription"]);
                // The Details page must now contain the element whose id marks the pending
                // personal-and-contact data file.
                Assert.Contains("id=\"person-and-contact-data-file\"", await user.Get("/Employee/Details?id=" + marta));
            });
        }

        [Fact]
        public async Task DetailsEditDeclarationAndOptIn_OfferTheTransferDocumentsAndWriteTheFilesDue()
        {
            await WithThreeEmployees(async (user, folder, marta, piotr, ewa) =>
            {
                Assert.Contains("handler=SubmitDocument", await user.Get("/Employee/Details?id=" + marta));

                // The listing taken here lets Except below pick out only the files that the next
                // step writes.
                var written = Directory.GetFiles(folder);
                // Employee base 2 and extra 1.5; the helper always sends employer extra 0.5 with
                // AutoSendFile on, so the file is written into the XML folder.
                await EditDeclaration(user, marta, "2", "1.5", decreased: false);
                // This overload checks that exactly one of the new files has a name with that
                // prefix; other new files would not fail it.
                Assert.Single(Directory.GetFiles(folder).Except(written), f => f.Contains("Zmiana_składki_PPK_"));
                // Both rates changed: one declaration file with the two changes.
                written = Directory.GetFiles(folder);
                await EditDeclaration(user, marta, "1", "2", decreased: true);
                // This time exactly one new file of any kind must appear.
                var both = Assert.Single(Directory.GetFiles(folder).Except(written));
                // The trailing space matches only opening tags with attributes, so closing tags
                // are not counted; 2 means one element for each changed rate.
                Assert.Equal(2, Regex.Matches(File.ReadAllText(both), "<Deklaracja ").Count);

                written = Directory.GetFiles(folder);
                await user.Get("/Employee/OptIn?id=" + piotr);
                await user.Post("/Employee/OptIn?id=" + piotr, ("Employee.PpkOptInDate", Today), ("Declaration.EmployeePercentageBase", "2"),
                    ("Declaration.EmployeePercentageExtra", "0"), ("Declaration.EmployerPercentageExtra", "0"), ("Declaration.AutoSendFile", "true"));
                // Only checks that opting Piotr in wrote at least one file, not how many or of
                // what kind.
                Assert.NotEmpty(Directory.GetFiles(folder).Except(written));
            });
        }

        /// <summary>
        /// A foreign employee with a passport: the edit form opens with no document type and no
        /// number; with no stored birth date (nor PESEL) the age is not checked and opt-in goes on.
        /// </summary>
        [Fact]
        public async Task EditAndOptIn_OfAForeignEmployeeWithAPassport()
        {
            await DemoCompanySession.Run(async user =>
            {
                await user.OpenNewCompany("Firma Paszport", DemoCompanySession.NewNip());
                await user.Get("/Employee/Add");
                // Olena is added with a passport and a birth date and with no PESEL.
                await user.Post("/Employee/Add", ("Input.FirstName", "Olena"), ("Input.LastName", "Bondar"), ("Input.Sex", "K"), ("Input.Nationality", "UA"),
                    ("Input.DocumentType", "Passport"), ("Input.DocumentNumber", "FP123456"), ("Input.DateOfBirth", "1990-05-05"),
                    ("Input.DateOfEmployment", "2025-01-01"), ("Input.EmploymentType", "69"), ("Input.AddressImpl.Country", "PL"),
                    ("Input.AddressImpl.City", "Kraków"), ("Input.AddressImpl.Street", "Długa"), ("Input.AddressImpl.HomeNumber", "2"),
                    ("Input.AddressImpl.PostalCode", "30-001"), ("Input.AddressImpl.Post", "Kraków"), ("Input.IsSameMailingAddress", "true"),
                    ("Input.ParticipationStatus", "ActiveOptOut"), ("Input.PpkOptOutDate", Today), ("Input.Eligibility", "true"),
                    ("DeclarationInput.EmployeePercentageBase", "2"), ("DeclarationInput.EmployeePercentageExtra", "0"),
                    ("DeclarationInput.EmployerPercentageExtra", "0"), ("DeclarationInput.AutoSendFile", "false"));
                // Single works because the new company holds only this employee.
                var olena = (string)(await EmployeeJobsTests.Employees(user)).Single()["DT_RowId"];
                // The edit form must not show the stored passport number.
                Assert.DoesNotContain("FP123456", await user.Get("/Employee/Edit?id=" + olena));

                // The birth date is removed straight through the data provider, bypassing the
                // pages; the cast throws unless the provider implements IStandaloneDataProvider.
                var stored = new PELDAREL.App.Models.EmployeeViewModel(user.Provider.GetEmployee(user.Current.CurrentCompany, olena).Employee) { DateOfBirth = null };
                ((PELDAREL.Data.IStandaloneDataProvider)user.Provider).EditEmployee(user.Current.CurrentCompany, stored);
                await user.Get("/Employee/OptIn?id=" + olena);
                await user.Post("/Employee/OptIn?id=" + olena, ("Employee.PpkOptInDate", Today), ("Declaration.EmployeePercentageBase", "2"),
                    ("Declaration.EmployeePercentageExtra", "0"), ("Declaration.EmployerPercentageExtra", "0"), ("Declaration.AutoSendFile", "false"));
                // The opt-in must leave the birth date empty rather than fill it in.
                Assert.Null(user.Provider.GetEmployee(user.Current.CurrentCompany, olena).Employee.DateOfBirth);
                Assert.Equal(new[] { olena }, await Group(user, ParticipationStatus.AllOptedIn));
            });
        }

        [Fact]
        public async Task Employ_AfterTermination_KeepsTheDeclarationTypedIn()
        {
            await DemoCompanySession.Run(async user =>
            {
                await user.OpenNewCompany("Firma Powrót", DemoCompanySession.NewNip());
                var jan = await AddEmployee(user, "Jan", "Nowak", "90072045614", "M", ParticipationStatus.Active);
                await user.Get("/Employee/Details?id=" + jan);
                // The termination date is two days before today, so the employee counts as having
                // left before being employed again today.
                await user.Post($"/Employee/Details?id={jan}&handler=Terminate", ("TerminationDate", DateTime.Today.AddDays(-2).ToString("yyyy-MM-dd")));

                await user.Get("/Employee/Employ?id=" + jan);
                // The Employ form is sent with its own contribution rates, including an employer
                // extra of 0.5.
                await user.Post("/Employee/Employ?id=" + jan, ("Input.DateOfEmployment", Today), ("Input.EmploymentType", "69"),
                    ("DeclarationInput.EmployeePercentageBase", "2"), ("DeclarationInput.EmployeePercentageExtra", "1"), ("DeclarationInput.EmployerPercentageExtra", "0.5"));
                // The stored declaration must hold the rate typed into the Employ form, compared
                // as the decimal 0.5.
                Assert.Equal(0.5m, user.Provider.GetEmployee(user.Current.CurrentCompany, jan).ContributionDeclaration.EmployerPercentageExtra);
            });
        }

        [Fact]
        public async Task TransactionsList_DescribesTheImportedTransactionTypes()
        {
            await DemoCompanySession.Run(async user =>
            {
                await user.OpenNewCompany("Firma Transakcje", DemoCompanySession.NewNip());
                await ImportFiles.ImportEmployee(user);
                await user.PostFile("/DataImport/ImportTransactions", "transakcje.xml", ImportFiles.Transactions("2025-04-10"));
                // The filter is passed as a raw JSON fragment that begins with a comma.
                var transactions = Rows(await user.PostJson("/Transactions/List?handler=GridCallback", ImportFiles.Grid("employeeFullName", ",\"transactionType\":22")));
                // Exactly one transaction must match the filter, and its type description is
                // checked.
                Assert.Equal("Transfer środków", (string)Assert.Single(transactions)["transactionTypeDesc"]);
            });
        }

        /// <summary>
        /// A demo company with an XML agreement writing into its own folder; Marta joins (the Add
        /// page writes her registration), Piotr resigns, Ewa is hired today with short seniority.
        /// </summary>
        private static async Task WithThreeEmployees(Func<DemoCompanySession, string, string, string, string, Task> test)
        {
            // A GUID in "N" form, 32 hex digits without hyphens, gives every run its own folder;
            // it is created before the session so that its path can be saved in the company
            // settings.
            var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "ppk-xml-" + Guid.NewGuid().ToString("N"))).FullName;
            await DemoCompanySession.Run(async user =>
            {
                await user.OpenNewCompany("Firma Statusy", DemoCompanySession.NewNip());
                await user.Get("/Company/Details");
                // With XML exchange set to this folder, every file the pages write for the company
                // lands where the tests list it.
                await user.Post("/Company/Details?handler=FileExchangeConfig", ("communicationType", "XML"), ("xmlPath", folder));
                // Only Marta is added with autoSend on.
                var marta = await AddEmployee(user, "Marta", "Wiśniewska", "85031512306", "K", ParticipationStatus.ActiveOptOut, autoSend: true);
                var piotr = await AddEmployee(user, "Piotr", "Zieliński", "90072045614", "M", ParticipationStatus.ActiveOptIn);
                await user.Get("/Employee/Add");
                await user.Post("/Employee/Add", ("Input.FirstName", "Ewa"), ("Input.LastName", "Lis"), ("Input.Pesel", "02270803624"), ("Input.Sex", "K"),
                    ("Input.Nationality", "PL"), ("Input.DateOfEmployment", Today), ("Input.EmploymentType", "69"), ("Input.AddressImpl.Country", "PL"),
                    ("Input.AddressImpl.City", "Kraków"), ("Input.AddressImpl.Street", "Długa"), ("Input.AddressImpl.HomeNumber", "2"),
                    ("Input.AddressImpl.PostalCode", "30-001"), ("Input.AddressImpl.Post", "Kraków"), ("Input.IsSameMailingAddress", "true"),
                    ("Input.ParticipationStatus", "Active"), ("Input.Eligibility", "false"), ("DeclarationInput.EmployeePercentageBase", "2"),
                    ("DeclarationInput.EmployeePercentageExtra", "0"), ("DeclarationInput.EmployerPercentageExtra", "0"), ("DeclarationInput.AutoSendFile", "false"));
                // Ewa is found by her PESEL in the list, because the Add post here does not hand
                // back her id.
                var ewa = (string)(await EmployeeJobsTests.Employees(user)).Single(e => (string)e["Pesel"] == "02270803624")["DT_RowId"];
                await test(user, folder, marta, piotr, ewa);
            });
            // The folder is removed with its contents, but only when the session and the test end
            // without an exception.
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// Always posts today as the change date, an employer extra of 0.5 and AutoSendFile true;
        /// only the two employee rates and the decreased flag vary.
        /// </summary>
        private static async Task EditDeclaration(DemoCompanySession user, string id, string employeeBase, string employeeExtra, bool decreased)
        {
            await user.Get("/Employee/EditDeclaration?id=" + id);
            // bool.ToString gives "True" or "False", which is what the form field receives.
            await user.Post("/Employee/EditDeclaration?id=" + id, ("ModifyDate", Today), ("Declaration.IsBasePercentageDecreased", decreased.ToString()),
                ("Declaration.EmployeePercentageBase", employeeBase), ("Declaration.EmployeePercentageExtra", employeeExtra),
                ("Declaration.EmployerPercentageExtra", "0.5"), ("Declaration.AutoSendFile", "true"));
        }

        /// <summary>The ids the employee list's group filter lists.</summary>
        private static async Task<string[]> Group(DemoCompanySession user, ParticipationStatus group) =>
            Rows(await user.PostJson("/Employee/List?handler=GridCallback", Grid("FullName", new JObject(new JProperty("status", (int)group)))))
                .Select(e => (string)e["DT_RowId"]).ToArray();

        /// <summary>The employee summary the dashboard's script receives over the hub (long polling).</summary>
        private static async Task<JObject> EmployeeSummary(DemoCompanySession user)
        {
            await user.Get("/Dashboard/Dashboard");
            // The page load comes first so that the hub messages read here include the summary
            // that the dashboard sets off.
            var received = await user.HubMessages();
            // Messages are split on the record separator that ends each SignalR JSON message;
            // Single fails unless exactly one of them is the summary invocation.
            var message = received.Split('\u001e').Single(m => m.Contains("\"EmpSummaryComputed\""));
            // The summary is the first argument of that invocation.
            return (JObject)JObject.Parse(message)["arguments"][0];
        }
    }
}
