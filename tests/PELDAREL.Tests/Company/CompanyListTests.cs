using System;
using System.IO;
using System.Threading.Tasks;
using Xunit;

namespace PELDAREL.Tests.CompanyJobs
{
    [Collection("StandaloneDataFolder")]
    public class CompanyListTests
    {
        [Fact]
        public async Task GridCallback_SearchesTheCompanies_ExportsThem_AndOpensTheDashboard()
        {
            await DemoCompanySession.Run(async user =>
            {
                var nip = DemoCompanySession.NewNip();
                await user.OpenNewCompany("Firma Lista", nip);
                Assert.StartsWith("/Dashboard/Dashboard?companyId=" + user.CompanyId, user.LastUrl);

                await user.Get("/Company/List");
                // {0} is the end index, {1} the search text, and {2} the export path as a JSON
                // literal (null or a quoted path). Doubled braces stay literal braces in
                // string.Format.
                const string query = "{{\"startIndex\":0,\"endIndex\":{0},\"sortByColumn\":\"Name\",\"ascending\":true,\"filtersJson\":\"{{\\\"searchInput\\\":\\\"{1}\\\"}}\",\"exportPath\":{2}}}";
                // Six digits from the middle of the random NIP match only this company, so exactly
                // one record is filtered.
                var found = await user.PostJson("/Company/List?handler=GridCallback", string.Format(query, 10, nip.Substring(2, 6), "null"));
                Assert.Contains("\"recordsFiltered\":1", found);
                Assert.Contains("\"Name\":\"Firma Lista\"", found);
                // Text that no company holds gives zero filtered records and no error.
                var none = await user.PostJson("/Company/List?handler=GridCallback", string.Format(query, 10, "brak takiej", "null"));
                Assert.Contains("\"recordsFiltered\":0", none);

                // An end index of -1 is the export: the file goes where the user chose, or to the Eksporty folder.
                var chosen = Path.Combine(Path.GetTempPath(), "ppk-export-" + Guid.NewGuid().ToString("N") + ".xlsx");
                try
                {
                    var path = await user.PostJson("/Company/List?handler=GridCallback", string.Format(query, -1, "", "\"" + chosen + "\""));
                    Assert.Equal(chosen, path);
                    Assert.Equal(new byte[] { 0x50, 0x4B }, File.ReadAllBytes(chosen)[..2]); // an .xlsx is a zip
                }
                finally
                {
                    // The chosen file is removed even when an assertion above fails.
                    File.Delete(chosen);
                }
                var named = await user.PostJson("/Company/List?handler=GridCallback", string.Format(query, -1, "", "null"));
                // The default name carries today's date, e.g. Firmy_2024-03-01.xlsx.
                Assert.EndsWith(Path.Combine("Eksporty", $"Firmy_{DateTime.Now:yyyy-MM-dd}.xlsx"), named);
                Assert.True(File.Exists(named));
            });
        }
    }
}
