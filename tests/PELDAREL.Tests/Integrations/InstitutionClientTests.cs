using System;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging.Abstractions;
using Newtonsoft.Json.Linq;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using PELDAREL.FenroVan;
using PELDAREL.FenroVan.Exceptions;
using PELDAREL.FenroVan.Model;
using PELDAREL.IntegrationClient;
using PELDAREL.IntegrationClient.Model;
using PELDAREL.Tests.Files;
using PELDAREL.Utils;
using PPK.Common;
using Xunit;

namespace PELDAREL.Tests.Integrations
{
    [Collection(InstitutionApiCollection.Name)]
    public class InstitutionClientTests
    {
        private readonly InstitutionApiFixture _api;

        public InstitutionClientTests(InstitutionApiFixture api)
        {
            _api = api;
        }

        /// <summary>
        /// A DorroNix contract as the agreement page makes it: the contract form is sent, and the
        /// contract number is read back with the secret the service answered.
        /// </summary>
        private async Task<DemoCompany> DorroNixCompany(string nip, string secretOverride = null)
        {
            var web = new DorroNixWebClient(new ConfigurationBuilder().Build(), NullLogger<DorroNixWebClient>.Instance);
            web.ConfigureSubdomain(Subdomains.Bellalin);
            var secret = await web.SubmitContract(new Contract { Nip = nip, Regon = "356364734", CompanyName = "Demo sp. z o.o." });
            var (number, _) = await web.CheckContractStatus(new ContractStatus { Nip = nip, Regon = "356364734", Secret = secret });
            Assert.False(string.IsNullOrEmpty(number));

            var company = new DemoCompany(Subdomains.Bellalin, nip, number);
            var aes = new AesEncryptor();
            company.Secrets.Secret = aes.Encrypt(secretOverride ?? secret);
            company.Secrets.Secret2 = aes.Encrypt(number);
            return company;
        }

        private async Task<DemoCompany> CyvinoCompany(string nip, string clientNip = null)
        {
            using (var http = new HttpClient())
            {
                var issued = JObject.Parse(await (await http.PostAsync(_api.Url + "/cyvino/clients",
                    new StringContent(new JObject { ["nip"] = clientNip ?? nip }.ToString(), Encoding.UTF8, "application/json"))).Content.ReadAsStringAsync());
                var company = new DemoCompany("UNIQA TFI", nip, "UMOWA/PPK/1");
                var aes = new AesEncryptor();
                company.Secrets.ClientId = (string)issued["clientId"];
                company.Secrets.Secret = aes.Encrypt((string)issued["password"]);
                company.Secrets.Secret2 = aes.Encrypt((string)issued["key"]);
                return company;
            }
        }

        [Fact]
        public async Task DorroNix_RegisteredEmployeeGetsTheInstitutionsIdBack()
        {
            var company = await DorroNixCompany("5213003700");
            company.AddEmployee("E1", "Jan", "Kowalski", "85051012358");
            var client = company.Client(new RecordingCommunicationContext());

            Assert.Equal(WebAgentEnum.DorroNix, client.WebAgent);
            var registered = await client.RegisterParticipants(company.Employees, company.Details);

            Assert.Equal(new[] { "E1" }, registered);
            Assert.True(long.Parse(company.InstitutionIds["E1"].EmployeeFinancialInstitutionId) > 0);
        }

        [Fact]
        public async Task DorroNix_SentContributionsComeBackAsDownloadedTransactions()
        {
            var company = await DorroNixCompany("7010002137");
            company.AddEmployee("E7", "Ewa", "Zielińska", "90010154428");
            var client = company.Client(new RecordingCommunicationContext());
            await client.RegisterParticipants(company.Employees, company.Details);
            var ids = company.InstitutionIds["E7"];

            var contribution = new ContributionDto { EmployeeId = "E7", ContributionDate = new DateTime(2024, 3, 1), BasePay = 5000m, EmployeeBase = 100m, EmployerBase = 75m };
            var (reference, accepted) = await client.Contributions(company.Employees, new[] { contribution }, company.Details, new[] { ids });
            var transactions = await client.Transactions(DateTime.Today.AddDays(-1), DateTime.Today);

            Assert.False(string.IsNullOrEmpty(reference));
            Assert.Equal("E7", Assert.Single(accepted).EmployeeId);
            var transaction = Assert.Single(transactions);
            Assert.Equal(ids.EmployeeFinancialInstitutionId, transaction.EmployeeId);
            Assert.Equal(TransactionType.Contribution, transaction.TransactionType);
            Assert.Equal(new DateTime(2024, 3, 1), transaction.ContributionDate);
            Assert.Equal(100m, transaction.EmployeeBase);
            Assert.Equal(75m, transaction.EmployerBase);
        }

        [Fact]
        public async Task DorroNix_ResignationRefundsTheContributionsFromItsMonthOn()
        {
            var company = await DorroNixCompany("1132853869");
            var employee = company.AddEmployee("E9", "Piotr", "Lis", "80020254311");
            var client = company.Client(new RecordingCommunicationContext());
            await client.RegisterParticipants(company.Employees, company.Details);
            var ids = company.InstitutionIds["E9"];
            await client.Contributions(company.Employees, new[]
            {
                new ContributionDto { EmployeeId = "E9", ContributionDate = new DateTime(2024, 1, 1), EmployeeBase = 50m },
                new ContributionDto { EmployeeId = "E9", ContributionDate = new DateTime(2024, 2, 1), EmployeeBase = 60m }
            }, company.Details, new[] { ids });

            employee.Employee.PpkOptOutDate = new DateTime(2024, 2, 10);
            var status = await client.OptOut(employee, company.Details, ids);
            var refunds = (await client.Transactions(DateTime.Today, DateTime.Today)).Where(t => t.TransactionType == TransactionType.Other).ToList();

            Assert.True(status.IsSuccess);
            Assert.Equal(60m, Assert.Single(refunds).EmployeeBase);
        }

        [Fact]
        public async Task DorroNix_WrongSecretIsRefusedAsAuthenticationFailure()
        {
            var company = await DorroNixCompany("6462933516", secretOverride: "not-the-secret");
            var client = company.Client(new RecordingCommunicationContext());

            await Assert.ThrowsAsync<AuthenticationException>(() => client.TestConnection());
        }

        [Fact]
        public async Task Cyvino_RegisteredEmployeesPpkAccountIsFoundAndStored()
        {
            var company = await CyvinoCompany("9542583988");
            company.AddEmployee("C1", "Anna", "Mazur", "92071314665");
            var client = company.Client(new RecordingCommunicationContext());

            Assert.Equal(WebAgentEnum.Cyvino, client.WebAgent);
            Assert.True(client.IsConfigured);
            Assert.Equal(new[] { "C1" }, await client.RegisterParticipants(company.Employees, company.Details));
            Assert.Equal("", company.InstitutionIds["C1"].EmployeeFinancialInstitutionId);

            var status = await client.GetTfiPpkIds(company.Provider, company.Company);

            Assert.True(status.IsSuccess);
            Assert.StartsWith("UMOWA/PPK/1/", company.InstitutionIds["C1"].EmployeeFinancialInstitutionId);
            Assert.False(string.IsNullOrEmpty(company.InstitutionIds["C1"].EmployeePpkId));
        }

        [Fact]
        public async Task Cyvino_ServiceErrorsAreReportedUnderTheParticipantOrTheWebservice()
        {
            var company = await CyvinoCompany("5272525995");
            var employee = company.AddEmployee("C2", "Adam", "Wolski", "88120412358");
            var context = new RecordingCommunicationContext();
            var client = company.Client(context);
            employee.Employee.PpkOptOutDate = new DateTime(2024, 2, 10);

            var optOut = await client.OptOut(employee, company.Details, null);

            Assert.False(optOut.IsSuccess);
            Assert.Contains(context.Errors, e => e.name == "Adam Wolski" && e.type == (int)ErrorType.Participant);

            var other = await CyvinoCompany("5272525995", clientNip: "1111111111");
            other.AddEmployee("C3", "Ola", "Wolska", "91010112445");
            var otherContext = new RecordingCommunicationContext();
            Assert.Empty(await other.Client(otherContext).RegisterParticipants(other.Employees, other.Details));
            Assert.Contains(otherContext.Errors, e => e.name == "Webservice" && e.message.Contains("nie zgadzają się"));
        }

        /// <summary>Entry 10 of the list, and entry 3 that answers with its data, under their listed names.</summary>
        [Fact]
        public void OnlineContractsListedInstitution_GetsTheDorroNixClient()
        {
            foreach (var name in new[] { FinancialInstitutionHelper.GetById(10).ShortName, "ZBP" })
                Assert.Equal(WebAgentEnum.DorroNix, new DemoCompany(name, "5213003700").Client(new RecordingCommunicationContext()).WebAgent);
            Assert.Null(new DemoCompany("ZZPW SA", "5213003700").Client(new RecordingCommunicationContext(), Fake.Of<ICustomIntegrationProvider>()));
        }

        [Fact]
        public void UnknownInstitutionOrNonApiAgreementGetsNoClient()
        {
            var unknown = new DemoCompany("Inne TFI", "5213003700");
            Assert.Null(unknown.Client(new RecordingCommunicationContext(), Fake.Of<ICustomIntegrationProvider>()));

            var xml = new DemoCompany(Subdomains.Bellalin, "5213003700");
            xml.Agreement.CommunicationType = CommunicationType.XML;
            Assert.Null(xml.Client(new RecordingCommunicationContext()));
        }

        /// <summary>Each company's client sends its own token, also after another company's client was made.</summary>
        [Fact]
        public async Task Cyvino_TwoCompaniesClients_EachSendsWithItsOwnToken()
        {
            var first = await CyvinoCompany("7740001454");
            first.AddEmployee("C4", "Ewa", "Lis", "92071314665");
            var firstClient = first.Client(new RecordingCommunicationContext());
            Assert.Equal(new[] { "C4" }, await firstClient.RegisterParticipants(first.Employees, first.Details));

            var second = await CyvinoCompany("5260250995");
            second.AddEmployee("C5", "Piotr", "Nowak", "88120412358");
            Assert.Equal(new[] { "C5" }, await second.Client(new RecordingCommunicationContext()).RegisterParticipants(second.Employees, second.Details));

            Assert.True((await firstClient.GetTfiPpkIds(first.Provider, first.Company)).IsSuccess);
            Assert.StartsWith("UMOWA/PPK/1/", first.InstitutionIds["C4"].EmployeeFinancialInstitutionId);
        }

        /// <summary>A foreigner's new data without a document number is refused by the checks before sending.</summary>
        [Fact]
        public async Task Cyvino_IdentificationChangeWithoutDocumentNumber_IsRefusedByTheChecks()
        {
            var company = await CyvinoCompany("9542583988");
            var employee = company.AddEmployee("C6", "Hans", "Weber", "85051012358");
            var newData = Fake.Of<IEmployee>(new
            {
                EmployeeId = "C6", Guid = employee.Employee.Guid, FirstName = "Hans", LastName = "Weber", Sex = 'M', Nationality = "DE",
                DocumentType = (PELDAREL.Data.Enums.DocumentType?)PELDAREL.Data.Enums.DocumentType.Passport, DateOfBirth = (DateTime?)new DateTime(1985, 5, 10)
            });
            var context = new RecordingCommunicationContext();

            var status = await company.Client(context).IdentificationChange(employee.Employee, newData, company.Details,
                Fake.Of<IFinancialInstitutionEmployeeData>(new { EmployeeId = "C6", EmployeeFinancialInstitutionId = "UMOWA/PPK/1/1", EmployeePpkId = "PPK1" }));

            Assert.False(status.IsSuccess);
            Assert.Contains(context.Errors, e => e.message == PELDAREL.Resources.Validation.MissingIdentification);
        }
    }
}
