using System.Threading.Tasks;
using PELDAREL.Data;
using Xunit;

namespace PELDAREL.Tests.CompanyJobs
{
    /// <summary>
    /// Tests in one xUnit collection never run in parallel, so the data folder these tests share is
    /// never written by two of them at once.
    /// </summary>
    [Collection("StandaloneDataFolder")]
    public class CompanyDataTests
    {
        [Fact]
        public async Task Details_SavesTheXmlFolder_AutoImport_AndDocumentSetting()
        {
            await DemoCompanySession.Run(async user =>
            {
                await user.OpenNewCompany("Firma Ustawienia", DemoCompanySession.NewNip());
                // The GET loads the page so that its antiforgery token is on hand for the POSTs
                // that follow.
                await user.Get("/Company/Details");
                // ConfigXml stores the XML folder on its own. The settings page returned by the
                // next POST shows it.
                await user.Post("/Company/Details?handler=ConfigXml", ("xmlPath", "/tmp/ppk-xml"));
                var details = await user.Post("/Company/Details?handler=CompanySettings",
                    ("autoImportInputDir", "/tmp/ppk-in"), ("autoImportOutputDir", "/tmp/ppk-out"), ("autoImportEnabledCheck", "true"));
                await user.PostJson("/Company/Details?handler=SendEmployeeDocumentSetting", "{\"send\":\"true\"}");

                // Saving the auto-import folders restarts the import monitor (Details?autoImport=True) and shows them.
                Assert.Equal("/Company/Details?autoImport=True", user.LastUrl);
                Assert.Contains("id=\"configXmlPath\" name=\"xmlPath\" value=\"/tmp/ppk-xml\"", details);
                Assert.Contains("id=\"autoImportInputDir\" name=\"autoImportInputDir\" value=\"/tmp/ppk-in\"", details);
                // The settings are read back from the provider for the current company, not only
                // from the page, so this checks that they were stored.
                var config = (IConfigurationProvider)user.Provider;
                Assert.Equal("true", config.GetConfig(user.Current.CurrentCompany, "AutoImportEnabled"));
                // The JSON body sends "true" as a string, and the stored setting is that same
                // string.
                Assert.Equal("true", config.GetConfig(user.Current.CurrentCompany, "SendEmployeeDocumentData"));
            });
        }

        [Fact]
        public async Task Edit_ChangesTheCompany_AndDataHistoryListsIt()
        {
            await DemoCompanySession.Run(async user =>
            {
                // The NIP is kept because Edit resends it unchanged and the data history is
                // checked for it.
                var nip = DemoCompanySession.NewNip();
                await user.OpenNewCompany("Firma Stara", nip);
                await user.Get("/Company/Edit");
                var details = await user.Post("/Company/Edit", ("Company.Name", "Firma Nowa"), ("Company.FullName", "Firma Nowa Sp. z o.o."),
                    ("Company.Nip", nip), ("Company.Regon", "012100784"), ("Company.Address.Street", "Krzywa"), ("Company.Address.HomeNumber", "2"),
                    ("Company.Address.PostalCode", "00-002"), ("Company.Address.City", "Warszawa"), ("Company.Address.Country", "PL"));
                Assert.Equal("/Company/Details", user.LastUrl);
                Assert.Contains("<h1>Firma Nowa</h1>", details);
                Assert.Contains("Krzywa 2 00-002 Warszawa", details);

                // The history's order is taken on the client (EF Core 3 can't translate it).
                var history = await user.Get("/Company/DataHistory?id=" + user.CompanyId);
                Assert.Contains("<td>Firma Nowa Sp. z o.o.</td>", history);
                Assert.Contains("<td>" + nip + "</td>", history);
            });
        }
    }
}
