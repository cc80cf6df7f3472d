using System.Threading.Tasks;
using PELDAREL.Data.Enums;
using PELDAREL.Tests.Integrations;
using Xunit;

namespace PELDAREL.Tests.CompanyJobs
{
    /// <summary>
    /// Tests in one collection never run in parallel, so they can share the standalone data folder.
    /// </summary>
    [Collection("StandaloneDataFolder")]
    public class AgreementTests
    {
        /// <summary>The online contract form (Company/AviaAgreement) as the employer fills it in.</summary>
        internal static Task<string> SubmitOnlineContract(DemoCompanySession user, string nip) =>
            user.Post("/Company/AviaAgreement", ("FormModel.CompanyName", "Firma Online Sp. z o.o."), ("FormModel.Nip", nip),
                ("FormModel.Krs", "0000123456"), ("FormModel.Regon", "012100784"), ("FormModel.FormOfBusiness", "9"),
                ("FormModel.CompanyAddress.Street", "Prosta"), ("FormModel.CompanyAddress.StreetNo", "1"),
                ("FormModel.CompanyAddress.PostalCode", "00-001"), ("FormModel.CompanyAddress.City", "Warszawa"),
                ("FormModel.CompanyAddress.State", "mazowieckie"), ("FormModel.IsSameMailingAddress", "true"),
                ("FormModel.EmployerContribution.GlobalPercentage", "1.5"),
                ("FormModel.Representatives[0].FirstName", "Jan"), ("FormModel.Representatives[0].LastName", "Kowalski"),
                ("FormModel.Representatives[0].Pesel", "80010112345"), ("FormModel.Representatives[0].DateOfBirth", "1980-01-01"),
                ("FormModel.Representatives[0].Country", "Polska"), ("FormModel.Representatives[0].Email", "jan@firma.pl"),
                ("FormModel.Administrators[0].FirstName", "Anna"), ("FormModel.Administrators[0].LastName", "Nowak"),
                ("FormModel.Administrators[0].Pesel", "85020212345"), ("FormModel.Administrators[0].DateOfBirth", "1985-02-02"),
                ("FormModel.BeneficialOwners[0].FirstName", "Jan"), ("FormModel.BeneficialOwners[0].LastName", "Kowalski"),
                ("FormModel.BeneficialOwners[0].Pesel", "80010112345"), ("FormModel.BeneficialOwners[0].DateOfBirth", "1980-01-01"),
                ("FormModel.BeneficialOwners[0].DocumentType", "DO"), ("FormModel.BeneficialOwners[0].Address.City", "Warszawa"));

        [Fact]
        public async Task OnlineContract_ThroughDorroNix_BecomesTheCompanysAgreement()
        {
            // The institution API serves the whole session and is disposed after it.
            using (new InstitutionApiFixture())
            {
                await DemoCompanySession.Run(async user =>
                {
                    // A new NIP for each run keeps this company apart from the ones already in the
                    // data folder.
                    var nip = DemoCompanySession.NewNip();
                    // An empty institution and agreement number leave the company without an
                    // agreement. The details page then links to the institution list.
                    await user.OpenNewCompany("Firma Online", nip, institution: "", agreementNo: "");
                    Assert.Contains("href=\"/Company/TfiList\"", await user.Get("/Company/Details"));
                    Assert.Contains("window.location.href = '/Company/AviaAgreement'", await user.Get("/Company/TfiList"));

                    var form = await user.Get("/Company/AviaAgreement");
                    // The form comes prefilled with the company's NIP.
                    Assert.Contains("name=\"FormModel.Nip\" value=\"" + nip + "\"", form);
                    // The dashboard asks the institution for the contract's status and takes its number.
                    var dashboard = await SubmitOnlineContract(user, nip);
                    // LastUrl is where the redirects after the post ended up.
                    Assert.Equal("/Dashboard/Dashboard", user.LastUrl);
                    Assert.Contains("Wniosek został wysłany", System.Net.WebUtility.HtmlDecode(dashboard));
                    Assert.Contains("Umowa przetworzona", System.Net.WebUtility.HtmlDecode(dashboard));
                    var agreement = user.Current.TfiAgreement;
                    Assert.StartsWith("PPK/DN/", agreement.AgreementNumber);
                    Assert.Equal(CommunicationType.ONLINE, agreement.CommunicationType);

                    // A second submission for the same NIP is refused with a message instead of
                    // being sent again.
                    await user.Get("/Company/AviaAgreement");
                    var again = System.Net.WebUtility.HtmlDecode(await SubmitOnlineContract(user, nip));
                    Assert.Contains("Wniosek o zawarcie umowy został już wysłany.", again);

                    // Opened again from the list, the dashboard connects to the institution's service.
                    await user.Get("/Company/List");
                    var reopened = System.Net.WebUtility.HtmlDecode(await user.Get("/Company/List?handler=RedirectToDashboard&companyId=" + user.CompanyId));
                    Assert.Contains("TFI: " + agreement.InstitutionName, reopened);
                    Assert.DoesNotContain("Błąd połączenia z serwisem wymiany danych!", reopened);
                });
            }
        }

        [Fact]
        public async Task AgreementEdit_ChangesTheInstitution_AndCancelWarns()
        {
            await DemoCompanySession.Run(async user =>
            {
                await user.OpenNewCompany("Firma Umowa", DemoCompanySession.NewNip());
                // newAgreement=false edits the agreement the company already has.
                await user.Get("/Company/Agreement?newAgreement=false");
                var details = System.Net.WebUtility.HtmlDecode(await user.Post("/Company/Agreement",
                    ("Agreement.InstitutionName", "ZZP TUW"), ("Agreement.AgreementNumber", "U-2"), ("Agreement.PpkStartDate", "2019-07-01")));

                Assert.Equal("/Company/Details", user.LastUrl);
                Assert.Contains("(ZZP TUW)", details);
                Assert.Contains("<dd>U-2</dd>", details);
                Assert.DoesNotContain("cancel-agreement-form", details); // cancel withdraws a pending application only
                // A new institution without a web service exchanges files.
                Assert.Equal(CommunicationType.Csv, user.Current.TfiAgreement.CommunicationType);

                // Posted anyway to check that the refusal shows an error and keeps the agreement.
                var cancelled = System.Net.WebUtility.HtmlDecode(await user.Post("/Company/Details?handler=CancelAgreement"));
                Assert.Contains("toast-error", cancelled);
                Assert.Contains("<dd>U-2</dd>", cancelled); // only a pending (online) agreement is withdrawn
            });
        }
    }
}
