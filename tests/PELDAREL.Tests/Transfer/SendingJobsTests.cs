/*
 * Exercises the sending side through the program's host: XML files written by the Preview
 * controller, transfers recorded for sent contributions and their cancelling, and web-service
 * sending and transaction download against an institution API fixture. File-based tests point the
 * company's XML path at a fresh temp folder with XmlFolder and count files there by name prefix.
 * They delete that folder in a finally block. The web-service tests build their company with
 * WebServiceCompanyWithEmployee, which submits an online contract and imports one employee. It
 * then switches the company's exchange to WebService with the agreement's decrypted secret.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using PELDAREL.App.Utils;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using PELDAREL.Tests.CompanyJobs;
using PELDAREL.Tests.Integrations;
using Xunit;

namespace PELDAREL.Tests.TransferJobs
{
    /// <summary>
    /// Sending: the Preview controller's XML files and web-service sending, the
    /// transfers the sent contributions make, and the transactions downloaded from the institution.
    /// </summary>
    [Collection("StandaloneDataFolder")]
    public class SendingJobsTests
    {
        /// <summary>
        /// Posts a new temp path as the company's XML folder through the ConfigXml handler. The
        /// path is only chosen here and the caller deletes the folder.
        /// </summary>
        private static async Task<string> XmlFolder(DemoCompanySession user)
        {
            var folder = Path.Combine(Path.GetTempPath(), "ppk-xml-" + Guid.NewGuid().ToString("N"));
            await user.Get("/Company/Details");
            await user.Post("/Company/Details?handler=ConfigXml", ("xmlPath", folder));
            return folder;
        }

        [Fact]
        public async Task PreviewImport_WritesTheRegistrationAndContributionFiles()
        {
            await DemoCompanySession.Run(async user =>
            {
                await user.OpenNewCompany("Firma XML", DemoCompanySession.NewNip());
                var folder = await XmlFolder(user);
                try
                {
                    var employeeId = await ImportFiles.ImportEmployee(user);
                    await ImportFiles.ImportContributions(user, new DateTime(2025, 3, 1));

                    // OptIn asks for the registration file of the listed employees, and the answer
                    // text names the file written.
                    var registration = await user.PostJson("/Preview/Import", "{\"employees\":[\"" + employeeId + "\"],\"fileType\":\"OptIn\"}");
                    var contributions = await user.PostJson("/Preview/Import", "{\"months\":[\"01.03.2025\"],\"fileType\":\"Contributions\",\"sendAgain\":false}");
                    // PasekData mode with a March refDate writes a March contributions file again,
                    // so two files with that prefix are expected below.
                    var again = await user.PostJson("/Preview/SaveXmlFile", "{\"mode\":\"PasekData\",\"ppkId\":[\"" + employeeId + "\"],\"refDate\":\"2025-03-01\"}");

                    Assert.Contains("Rejestracja_PPK_", registration);
                    Assert.Contains("Składki_PPK_03.2025_", contributions);
                    Assert.Contains("\"success\":true", again);
                    var files = Directory.GetFiles(folder).Select(Path.GetFileName).ToList();
                    // Single with a predicate fails on zero or on several registration files.
                    Assert.Single(files, f => f.StartsWith("Rejestracja_PPK_"));
                    Assert.Equal(2, files.Count(f => f.StartsWith("Składki_PPK_03.2025_")));
                    var xml = File.ReadAllText(Directory.GetFiles(folder, "Rejestracja_PPK_*").Single());
                    Assert.Contains("<Pesel>" + ImportFiles.Pesel + "</Pesel>", xml);
                    // U-1 is expected as the contract number of the session's new company.
                    Assert.Contains("<NumerUmowy>U-1</NumerUmowy>", xml);
                }
                finally
                {
                    Directory.Delete(folder, true);
                }
            });
        }

        /// <summary>
        /// A registered employee whose e-mail and phone (Employee/Edit) and extra rate
        /// (EditDeclaration) change on the same day: Preview Import, asked for each kind by the name
        /// Employee/Details gives it, writes the contact-data and the contribution-rate files.
        /// </summary>
        [Fact]
        public async Task PreviewImport_AfterAContactAndARateChange_WritesTheirFiles()
        {
            await DemoCompanySession.Run(async user =>
            {
                await user.OpenNewCompany("Firma Zmiany", DemoCompanySession.NewNip());
                var folder = await XmlFolder(user);
                try
                {
                    var today = DateTime.Today.ToString("yyyy-MM-dd");
                    // Added with ActiveOptOut and registered right after, so the later changes
                    // apply to a registered participant.
                    var anna = await Employees.EmployeeJobsTests.AddEmployee(user, "Anna", "Kowalska", "85031512306", "K", ParticipationStatus.ActiveOptOut);
                    await user.PostJson("/Preview/Import", "{\"employees\":[\"" + anna + "\"],\"fileType\":\"OptIn\"}");
                    await user.Get("/Employee/Edit?id=" + anna);
                    // Changes the contact data. The address fields are sent as well, with the
                    // mailing address marked as the same.
                    await user.Post("/Employee/Edit?id=" + anna, ("Input.FirstName", "Anna"), ("Input.LastName", "Kowalska"), ("Input.Pesel", "85031512306"),
                        ("Input.Sex", "K"), ("Input.Nationality", "PL"), ("Input.DateOfEmployment", "2025-01-01"), ("Input.EmploymentType", "69"),
                        ("Input.Email", "anna@example.com"), ("Input.PhoneNumber", "601202303"), ("Input.AddressImpl.Country", "PL"),
                        ("Input.AddressImpl.City", "Kraków"), ("Input.AddressImpl.Street", "Długa"), ("Input.AddressImpl.HomeNumber", "2"),
                        ("Input.AddressImpl.PostalCode", "30-001"), ("Input.AddressImpl.Post", "Kraków"), ("Input.IsSameMailingAddress", "true"));
                    await user.Get("/Employee/EditDeclaration?id=" + anna);
                    // Dated today, the same day as the contact change, and setting the employee's
                    // extra rate to 1.50.
                    await user.Post("/Employee/EditDeclaration?id=" + anna, ("ModifyDate", today), ("Declaration.EmployeePercentageBase", "2.00"),
                        ("Declaration.EmployeePercentageExtra", "1.50"), ("Declaration.EmployerPercentageExtra", "0.00"), ("Declaration.AutoSendFile", "false"));

                    var contact = await user.PostJson("/Preview/Import", "{\"employees\":[\"" + anna + "\"],\"fileType\":\"ContactData\"}");
                    // Each kind of change is asked for in its own call by its file type.
                    var rate = await user.PostJson("/Preview/Import", "{\"employees\":[\"" + anna + "\"],\"fileType\":\"DeclarationExtra\"}");

                    Assert.Contains("Zmiana_danych_kontaktowych_PPK_", contact);
                    Assert.Contains("Zmiana_składki_PPK_", rate);
                    // Neither change may write another registration file.
                    Assert.Single(Directory.GetFiles(folder, "Rejestracja_PPK_*"));
                    Assert.Contains("<Email>anna@example.com</Email>", File.ReadAllText(Directory.GetFiles(folder, "Zmiana_danych_kontaktowych_PPK_*").Single()));
                    // The new extra rate, posted as 1.50, must appear in the contribution-rate
                    // file.
                    Assert.Contains("<WplataDodatkowaPracownika>1.50</WplataDodatkowaPracownika>", File.ReadAllText(Directory.GetFiles(folder, "Zmiana_składki_PPK_*").Single()));
                }
                finally
                {
                    Directory.Delete(folder, true);
                }
            });
        }

        [Fact]
        public async Task SentContributions_AreATransfer_ThatCanBeCanceled()
        {
            await DemoCompanySession.Run(async user =>
            {
                await user.OpenNewCompany("Firma Przelew", DemoCompanySession.NewNip());
                var folder = await XmlFolder(user);
                try
                {
                    var employeeId = await ImportFiles.ImportEmployee(user);
                    await ImportFiles.ImportContributions(user, new DateTime(2025, 3, 1));
                    await user.PostJson("/Preview/Import", "{\"months\":[\"01.03.2025\"],\"fileType\":\"Contributions\",\"sendAgain\":false}");

                    await user.Get("/Transfers/List");
                    // Sending the contributions made one transfer, valued 175.0 from employee base
                    // 100 plus employer base 75, and not yet cancelled.
                    var transfers = await user.PostJson("/Transfers/List?handler=GridCallback", ImportFiles.Grid("contributionsSendDateStr"));
                    Assert.Contains("\"contributionsDateStrLong\":\"01.03.2025\"", transfers);
                    Assert.Contains("\"value\":175.0", transfers);
                    Assert.Contains("\"canceledDesc\":\"Nie\"", transfers);
                    // Only one transfer exists here, so the first transferRecordId in the answer
                    // is the one to cancel.
                    var record = Regex.Match(transfers, "\"transferRecordId\":\"([^\"]+)\"").Groups[1].Value;

                    // Cancelling names the employee, the transfer record and the contribution date
                    // in dd.MM.yyyy form.
                    await user.PostJson("/Transfers/List?handler=CancelTransfer",
                        "{\"employees\":[\"" + employeeId + "\"],\"records\":[\"" + record + "\"],\"contributionDate\":\"01.03.2025\"}");

                    transfers = await user.PostJson("/Transfers/List?handler=GridCallback", ImportFiles.Grid("contributionsSendDateStr"));
                    Assert.Contains("\"canceledDesc\":\"Tak\"", transfers);
                    // Only the start of the canceller's name is compared.
                    Assert.Contains("\"canceledBy\":\"demo", transfers);
                }
                finally
                {
                    Directory.Delete(folder, true);
                }
            });
        }

        /// <summary>
        /// A company with an online contract at the DorroNix stand-in, Anna Nowak imported into it,
        /// switched to web-service exchange on the company page. The institution list shipped with
        /// the program names none of the institutions the web clients serve, so the session's
        /// agreement is given one of their names (as FileExchangeTests does); a page that maps the
        /// agreement to the list again takes it back, so the tests name it again before sending.
        /// </summary>
        private static async Task<string> WebServiceCompanyWithEmployee(DemoCompanySession user)
        {
            var nip = DemoCompanySession.NewNip();
            // Opened with an empty institution and agreement number; the contract is then
            // submitted through the AviaAgreement page.
            await user.OpenNewCompany("Firma Online", nip, institution: "", agreementNo: "");
            await user.Get("/Company/AviaAgreement");
            await AgreementTests.SubmitOnlineContract(user, nip);
            var employeeId = await ImportFiles.ImportEmployee(user);
            var agreement = WebServiceInstitution(user);
            // The secret stored for the agreement number is read decrypted so that the exchange
            // settings form can be posted with it.
            var secret = user.Provider.GetSecretDecrypted(user.Current.CurrentCompany, agreement.AgreementNumber).Secret;

            // The company page must offer the WebService option before the form is posted.
            Assert.Contains("value=\"WebService\"", await user.Get("/Company/Details"));
            await user.Post("/Company/Details?handler=FileExchangeConfig", ("communicationType", "WebService"), ("secret", secret));
            // Read back from the session to confirm the setting reached the current agreement.
            Assert.Equal(CommunicationType.WebService, user.Current.TfiAgreement.CommunicationType);
            return employeeId;
        }

        private static IFinancialInstitutionAgreement WebServiceInstitution(DemoCompanySession user)
        {
            // Sets the name on the session's current agreement and returns the session's agreement
            // after the change.
            user.Current.TfiAgreement.InstitutionName = "Millennium TFI";
            return user.Current.TfiAgreement;
        }

        [Fact]
        public async Task PreviewImport_ThroughTheWebService_ShowsTheInstitutionsIdOfTheEmployee()
        {
            // The fixture is held for the whole session and disposed when the block ends.
            using (new InstitutionApiFixture())
            {
                await DemoCompanySession.Run(async user =>
                {
                    var employeeId = await WebServiceCompanyWithEmployee(user);
                    var before = await user.PostJson("/Employee/List?handler=GridCallback", ImportFiles.Grid("LastName", ",\"status\":-1"));
                    // Before any registration, no employee row shows a FinancialInstitutionId made
                    // of digits.
                    Assert.DoesNotMatch("\"FinancialInstitutionId\":\"\\d+\"", before);

                    var answer = await user.PostJson("/Preview/Import", "{\"employees\":[\"" + employeeId + "\"],\"fileType\":\"OptIn\"}");

                    Assert.DoesNotContain("unknownError", answer);
                    var list = await user.PostJson("/Employee/List?handler=GridCallback", ImportFiles.Grid("LastName", ",\"status\":-1"));
                    // After the web-service registration, the row is expected to show one.
                    Assert.Matches("\"FinancialInstitutionId\":\"\\d+\"", list);
                });
            }
        }

        [Fact]
        public async Task UpdateTransactions_DownloadsTheContributionsSentThroughTheWebService()
        {
            using (new InstitutionApiFixture())
            {
                await DemoCompanySession.Run(async user =>
                {
                    var employeeId = await WebServiceCompanyWithEmployee(user);
                    // The employee is registered first, before any contribution is sent.
                    await user.PostJson("/Preview/Import", "{\"employees\":[\"" + employeeId + "\"],\"fileType\":\"OptIn\"}");
                    await ImportFiles.ImportContributions(user, new DateTime(2025, 3, 1));
                    WebServiceInstitution(user);
                    var sent = await user.PostJson("/Preview/Import", "{\"months\":[\"01.03.2025\"],\"fileType\":\"Contributions\",\"sendAgain\":false}");
                    Assert.DoesNotContain("unknownError", sent);

                    await user.Get("/Transactions/List");
                    // The handler is expected to answer exactly 1 after one month's contributions
                    // went out.
                    Assert.Equal("1", await user.PostJson("/Transactions/List?handler=UpdateTransactions", "{}"));

                    var transactions = await user.PostJson("/Transactions/List?handler=GridCallback", ImportFiles.Grid("employeeFullName", ",\"transactionType\":22"));
                    Assert.Contains("\"employeeFullName\":\"Nowak Anna\"", transactions);
                    Assert.Contains("\"transactionValue\":175.0", transactions);
                    // The downloaded transaction is filtered with the same transactionType value
                    // as in the file import test and shows 175.0, i.e. 100 + 75.
                    Assert.Contains("\"transactionTypeDesc\":\"Transfer środków\"", transactions);
                });
            }
        }

        /// <summary>
        /// March is sent three times with Anna's employee base at 100, 90 and 80; cancelling the
        /// last transfer makes the most recent one left (90) the contribution sent, not the first.
        /// </summary>
        [Fact]
        public async Task CancelingTheLastOfThreeTransfers_KeepsTheMostRecentOneLeftAsSent()
        {
            await DemoCompanySession.Run(async user =>
            {
                await user.OpenNewCompany("Firma Trzy Przelewy", DemoCompanySession.NewNip());
                var employeeId = await ImportFiles.ImportEmployee(user);
                await ImportFiles.ImportContributions(user, new DateTime(2025, 3, 1));
                // The first send uses sendAgain false; the two later sends of the same month use
                // sendAgain true.
                await user.PostJson("/Preview/Import", "{\"months\":[\"01.03.2025\"],\"fileType\":\"Contributions\",\"sendAgain\":false}");
                foreach (var employeeBase in new[] { "90", "80" })
                {
                    // Only the employee base changes, first to 90 and then to 80. The id here is
                    // the one ImportEmployee returned.
                    await user.PostJson("/Contributions/List?handler=SaveContribution", "{\"month\":3,\"year\":2025,\"id\":\"" + employeeId +
                        "\",\"basePay\":5000,\"employeeBase\":" + employeeBase + ",\"employeeExtra\":0,\"employerBase\":75,\"employerExtra\":0}");
                    await user.PostJson("/Preview/Import", "{\"months\":[\"01.03.2025\"],\"fileType\":\"Contributions\",\"sendAgain\":true}");
                }

                await user.Get("/Transfers/List");
                var transfers = await user.PostJson("/Transfers/List?handler=GridCallback", ImportFiles.Grid("contributionsSendDateStr"));
                // Sorted by send date, oldest first, so the last record is the last transfer.
                var record = Regex.Matches(transfers, "\"transferRecordId\":\"([^\"]+)\"").Select(m => m.Groups[1].Value).Last();
                await user.PostJson("/Transfers/List?handler=CancelTransfer",
                    "{\"employees\":[\"" + employeeId + "\"],\"records\":[\"" + record + "\"],\"contributionDate\":\"01.03.2025\"}");

                // Read from the provider directly; Single also checks that exactly one sent
                // contribution stands for March 2025.
                var sent = Assert.Single(user.Provider.GetContributionsSentToFinancialInstitution(user.Current.CurrentCompany, 3, 2025));
                // With the 80 transfer cancelled, 90 from the second send is expected rather than
                // 100 from the first.
                Assert.Equal(90m, sent.EmployeeBase);
            });
        }
    }
}
