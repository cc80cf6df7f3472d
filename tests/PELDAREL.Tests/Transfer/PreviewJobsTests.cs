/*
 * Drives the Preview controller end to end through a demo company session. Each test opens a fresh
 * company and imports an employee, and for notices also last month's contributions. It then calls
 * a Preview endpoint and checks what lands on disk or comes back. Output goes to a unique
 * temporary folder or file, which a finally block removes even when an assertion fails. Printout
 * tests check the file name prefix built from surname, first name and document title, and the
 * export test opens the written workbook with NPOI.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using NPOI.XSSF.UserModel;
using PELDAREL.Tests.CompanyJobs;
using Xunit;

namespace PELDAREL.Tests.TransferJobs
{
    /// <summary>
    /// The Preview controller's printouts and its other actions, in the program's
    /// own host.
    /// </summary>
    [Collection("StandaloneDataFolder")]
    public class PreviewJobsTests
    {
        [Fact]
        public async Task SaveDocument_WritesEachEmployeesPrintoutIntoTheChosenFolder()
        {
            // The Guid "N" format gives 32 hex digits without hyphens, so repeated or parallel
            // runs get separate folders.
            var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "ppk-pdf-" + Guid.NewGuid().ToString("N"))).FullName;
            try
            {
                await DemoCompanySession.Run(async user =>
                {
                    await user.OpenNewCompany("Firma Druki", DemoCompanySession.NewNip());
                    var employeeId = await ImportFiles.ImportEmployee(user);

                    // JsonConvert.ToString quotes and escapes the path, so backslashes in a
                    // Windows path stay valid JSON; the employee is named by the id the import
                    // returned.
                    await user.PostJson("/Preview/SaveDocument", "{\"path\":" + Newtonsoft.Json.JsonConvert.ToString(folder) +
                        ",\"employees\":[\"" + employeeId + "\"],\"documentType\":\"OptOutDeclaration\"}");

                    // Assert.Single checks that exactly one file was written and returns its path.
                    var pdf = Assert.Single(Directory.GetFiles(folder));
                    Assert.StartsWith("Nowak_Anna_Rezygnacja_z_PPK_", Path.GetFileName(pdf));
                    // A PDF file begins with the ASCII bytes %PDF, so this checks the content
                    // without parsing the document.
                    Assert.Equal("%PDF", Encoding.ASCII.GetString(File.ReadAllBytes(pdf), 0, 4));
                });
            }
            finally
            {
                // The delete is recursive because the folder still holds the printout.
                Directory.Delete(folder, true);
            }
        }

        /// <summary>
        /// A company without a full name prints the document with its name cell empty.
        /// </summary>
        [Theory]
        [InlineData("PaymentApplicationNotRegisteredEmployer", "Nowak_Anna_Wniosek_o_dokonywanie_wpłat_do_PPK_")]
        [InlineData("OptInApplicationNotRegisteredEmployer", "Nowak_Anna_Wniosek_o_zawarcie_umowy_o_prowadzenie_PPK_")]
        [InlineData("BaseContributionApplicationNotRegisteredEmployer", "Nowak_Anna_Deklaracja_dotycząca_wpłat_podstawowych_do_PPK_")]
        [InlineData("ExtraContributionApplicationNotRegisteredEmployer", "Nowak_Anna_Deklaracja_dotycząca_wpłat_dodatkowych_do_PPK_")]
        [InlineData("OptInDeclarationNotRegisteredEmployer", "Nowak_Anna_Oświadczenie_o_zawartych_umowach_o_prowadzenie_PPK_")]
        [InlineData("OptOutDeclaration", "Nowak_Anna_Rezygnacja_z_PPK_")]
        public async Task SaveDocument_OfACompanyWithoutFullName_IsWritten(string documentType, string fileNameStart)
        {
            var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "ppk-pdf-" + Guid.NewGuid().ToString("N"))).FullName;
            try
            {
                await DemoCompanySession.Run(async user =>
                {
                    await user.OpenNewCompany("Firma Wniosek", DemoCompanySession.NewNip());
                    var employeeId = await ImportFiles.ImportEmployee(user);
                    // The full name is cleared on the session's current company after the import,
                    // just before the request that prints.
                    user.Current.CurrentCompany.FullName = null;

                    await user.PostJson("/Preview/SaveDocument", "{\"path\":" + Newtonsoft.Json.JsonConvert.ToString(folder) +
                        ",\"employees\":[\"" + employeeId + "\"],\"documentType\":\"" + documentType + "\"}");

                    var pdf = Assert.Single(Directory.GetFiles(folder));
                    // Each document type pairs with its own title in the name; the rest of the
                    // file name is not checked.
                    Assert.StartsWith(fileNameStart, Path.GetFileName(pdf));
                });
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        /// <summary>
        /// The contributions notice links to the month's contribution list, which opens; the
        /// short-seniority list is exported to the chosen Excel file.
        /// </summary>
        [Fact]
        public async Task RefreshNotifications_LinksToTheMonthsContributions_AndTheSeniorityListExports()
        {
            var export = Path.Combine(Path.GetTempPath(), "ppk-staz-" + Guid.NewGuid().ToString("N") + ".xlsx");
            try
            {
                await DemoCompanySession.Run(async user =>
                {
                    await user.OpenNewCompany("Firma Powiadomienia", DemoCompanySession.NewNip());
                    await ImportFiles.ImportEmployee(user);
                    // Contributions are dated one month back, the month the notice link should
                    // point to.
                    await ImportFiles.ImportContributions(user, DateTime.Today.AddMonths(-1));

                    var notices = await user.Get("/Preview/RefreshNotifications");
                    // The notices arrive with their HTML inside an escaped string, so quotes
                    // appear as backslash-quote; the pattern captures the href from href=\" up to
                    // the next backslash.
                    var link = Regex.Match(notices, "href=\\\\\"(/Contributions/List\\?[^\\\\]+)\\\\\"").Groups[1].Value;
                    // Only the month is checked exactly: run in January, AddMonths(-1) gives 12,
                    // so the link must start with month=12&year=.
                    Assert.StartsWith($"/Contributions/List?month={DateTime.Today.AddMonths(-1).Month}&year=", link);
                    // HtmlDecode turns an encoded ampersand in the captured href back into a real
                    // query separator before the page is requested.
                    Assert.Contains("<h1>", await user.Get(WebUtility.HtmlDecode(link)));

                    Assert.Equal("[]", await user.Get("/Preview/GetShortSenorityList"));
                    // The endpoint answers with the path it wrote; an empty search and status 0 go
                    // as query values.
                    Assert.Equal(export, await user.Post("/Preview/ExportToExcel?path=" + Uri.EscapeDataString(export) + "&search=&status=0"));
                    using (var file = File.OpenRead(export))
                        Assert.Equal(1, new XSSFWorkbook(file).GetSheetAt(0).PhysicalNumberOfRows); // the header row
                });
            }
            finally
            {
                // File.Delete does not throw when the file was never created, so this also holds
                // if the test failed early.
                File.Delete(export);
            }
        }
    }
}
