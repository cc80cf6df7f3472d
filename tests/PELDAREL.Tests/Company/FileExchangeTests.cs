using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using PELDAREL.App.Areas.Company.Pages;
using PELDAREL.App.Utils;
using PELDAREL.Data;
using PELDAREL.Data.Enums;
using PELDAREL.Tests.Integrations;
using Xunit;

namespace PELDAREL.Tests.CompanyJobs
{
    [Collection("StandaloneDataFolder")]
    public class FileExchangeTests
    {
        [Fact]
        public async Task FileExchangeConfig_SwitchesToXmlFiles_InTheChosenFolder()
        {
            await DemoCompanySession.Run(async user =>
            {
                await user.OpenNewCompany("Firma Pliki", DemoCompanySession.NewNip());
                var form = await user.Get("/Company/Details");
                // This institution has no web service, so the form offers no WebService option.
                Assert.DoesNotContain("value=\"WebService\"", form); // this institution has no web service

                var details = await user.Post("/Company/Details?handler=FileExchangeConfig", ("communicationType", "XML"), ("xmlPath", "/tmp/ppk-pliki"));

                Assert.Contains("<option value=\"XML\" selected=\"selected\">", details);
                Assert.Contains("id=\"xmlPath\" name=\"xmlPath\" value=\"/tmp/ppk-pliki\"", details);
                var agreement = user.Current.TfiAgreement;
                Assert.Equal(CommunicationType.XML, user.Provider.GetCommunicationType(user.Current.CurrentCompany, agreement.InstitutionId));
            });
        }

        /// <summary>
        /// The web-service half of the handler, for the institution of the online contract (entry 10
        /// of the list, which the DorroNix client serves).
        /// </summary>
        [Fact]
        public async Task FileExchangeConfig_WebService_StoresTheSecret_AndTestsTheConnection()
        {
            using (new InstitutionApiFixture())
            {
                await DemoCompanySession.Run(async user =>
                {
                    var nip = DemoCompanySession.NewNip();
                    // With no institution and no number the company has no agreement, so the
                    // online contract made next supplies it.
                    await user.OpenNewCompany("Firma WS", nip, institution: "", agreementNo: "");
                    await user.Get("/Company/AviaAgreement");
                    await AgreementTests.SubmitOnlineContract(user, nip);
                    var company = user.Current.CurrentCompany;
                    var agreement = user.Current.TfiAgreement;
                    var secret = user.Provider.GetSecretDecrypted(company, agreement.AgreementNumber).Secret;
                    Assert.Contains("value=\"WebService\"", await user.Get("/Company/Details"));
                    // This is set to Manual on the in-memory agreement only. The stored type is
                    // read back from the provider below.
                    agreement.CommunicationType = CommunicationType.Manual;

                    using (var scope = user.Services.CreateScope())
                    {
                        // The page model is built with the services of its own scope, as a request
                        // would have them, and its handler is called directly.
                        var page = ActivatorUtilities.CreateInstance<DetailsModel>(scope.ServiceProvider);
                        // The spaces around the secret check that it is trimmed before being
                        // stored: the secret read back equals the unpadded one.
                        await page.OnPostFileExchangeConfig(CommunicationType.WebService, null, " " + secret + " ", null, null);
                    }

                    // The connection test's outcome is reported as a toast on the current session.
                    Assert.Contains(user.Current.PopToasts(), t => t.Header == "Połączenie udane");
                    Assert.Equal(secret, user.Provider.GetSecretDecrypted(company, agreement.AgreementNumber).Secret); // trimmed, stored encrypted
                    Assert.Equal(CommunicationType.WebService, user.Provider.GetCommunicationType(company, agreement.InstitutionId));
                });
            }
        }
    }
}
