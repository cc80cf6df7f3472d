/*
 * Drives the data import pages end to end through the session helper. Sheets and a transactions
 * file are uploaded, then the redirect URL, the decoded page text and the list grids' JSON are
 * checked for what was saved and what was refused. Each test opens its own new company so counts
 * start from zero. The last test configures the company's auto-import folders and polls the disk
 * for the monitor's output.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using PELDAREL.Tests.CompanyJobs;
using Xunit;

namespace PELDAREL.Tests.TransferJobs
{
    /// <summary>
    /// Import: files sent to the DataImport controller from the list pages' upload forms,
    /// the import list and its details, in the program's own host.
    /// </summary>
    [Collection("StandaloneDataFolder")]
    public class ImportJobsTests
    {
        [Fact]
        public async Task ImportEmployees_FromExcel_IsListed_WithTheBadRowReported()
        {
            await DemoCompanySession.Run(async user =>
            {
                await user.OpenNewCompany("Firma Import", DemoCompanySession.NewNip());
                Assert.Contains("action=\"/DataImport/ImportEmployees\"", await user.Get("/Employee/List"));

                // Two rows are sent: the first is valid, the second has a birth date that is not a
                // date. So one save and one reported error are expected.
                var list = WebUtility.HtmlDecode(await user.PostFile("/DataImport/ImportEmployees", "pracownicy.xlsx", ImportFiles.Employees(
                    ImportFiles.Employee("Anna", "Nowak", "K", ImportFiles.Pesel, "1985-03-12"),
                    ImportFiles.Employee("Piotr", "Zły", "M", "44051401359", "nie-data"))));

                var redirect = user.LastUrl;
                // The redirect carries both counts and the import's id, which is compared below
                // with the import list.
                Assert.StartsWith("/Employee/List?importedEmployeeCount=1&importErrorCount=1&importId=", redirect);
                Assert.Contains("Wierszy z błędami: 1.", list);
                await user.Get("/Import/List");
                var imports = await user.PostJson("/Import/List?handler=GridCallback", ImportFiles.Grid("Timestamp"));
                Assert.Contains("\"ErrorCount\":1,\"ImportedCount\":1", imports);
                // With a single import in the new company, the first DT_RowId in the list is this
                // import, so the redirect must end with it.
                var importId = Regex.Match(imports, "\"DT_RowId\":\"([^\"]+)\"").Groups[1].Value;
                Assert.EndsWith("importId=" + importId, redirect);

                await user.Get("/Import/ImportDetails?importId=" + importId);
                var details = await user.PostJson("/Import/ImportDetails?handler=GridCallback&importId=" + importId, ImportFiles.Grid("Id"));
                Assert.Contains("\"Name\":\"Nowak Anna\",\"IsError\":false", details);
                // Only the start of the bad row's error message is compared.
                Assert.Contains("\"IsError\":true,\"ErrorMessage\":\"Error in cell 3.Data urodzenia", details);
            });
        }

        /// <summary>
        /// A contribution of someone not employed is left out and counted as skipped (the provider
        /// answers how many it saved); a transaction of someone unknown is skipped and logged.
        /// </summary>
        [Fact]
        public async Task ImportContributionsAndTransactions_SaveTheEmployeesRows_AndSkipTheOthers()
        {
            await DemoCompanySession.Run(async user =>
            {
                await user.OpenNewCompany("Firma Wpłaty", DemoCompanySession.NewNip());
                await ImportFiles.ImportEmployee(user);
                await user.Get("/Dashboard/Dashboard");
                // March 2025 is added before the upload because the sheet's rows are saved into
                // that month.
                await user.Post("/Dashboard/Dashboard?handler=AddMonth", ("Month.Month", "3"), ("Month.Year", "2025"));

                // The second row's Pesel belongs to no employee of this company. So only the first
                // row is expected to be saved, with employee base 100 and employer base 75.
                var contributions = WebUtility.HtmlDecode(await user.PostFile("/DataImport/ImportContributions", "skladki.xlsx", ImportFiles.Contributions(
                        new object[] { "Anna", "Nowak", ImportFiles.Pesel, null, null, 5000.0, 100.0, 0.0, 75.0, 0.0 },
                        new object[] { "Jan", "Obcy", "44051401359", null, null, 4000.0, 80.0, 0.0, 60.0, 0.0 }),
                    ("Month", "3"), ("Year", "2025")));

                Assert.StartsWith("/Contributions/List?month=3&year=2025&importedEmployeeCount=1&importErrorCount=1", user.LastUrl);
                Assert.Contains("Wierszy z błędami: 1.", contributions);
                var rows = await user.PostJson("/Contributions/List?handler=GridCallback", ImportFiles.Grid("employeeFullName", ",\"month\":3,\"year\":2025,\"status\":-1"));
                Assert.Contains("\"employeeFullName\":\"Nowak Anna\"", rows);
                Assert.Contains("\"employeeBase\":100.0", rows);
                // The error log's path is taken from the filePath parameter of the last URL and
                // URL-decoded. The file on disk must name the refused row's last name.
                Assert.Contains("Obcy", File.ReadAllText(WebUtility.UrlDecode(Regex.Match(user.LastUrl, "filePath=([^&]+)").Groups[1].Value)));

                await user.PostFile("/DataImport/ImportTransactions", "transakcje.xml", ImportFiles.Transactions("2025-04-10"));
                // Only one of the two XML participants is a known employee, so one transaction is
                // saved and one counted as an error. Its value, 175.0, is 100 + 75 from that file.
                Assert.StartsWith("/Transactions/List?importedTransactionsCount=1&importErrorCount=1", user.LastUrl);
                var transactions = await user.PostJson("/Transactions/List?handler=GridCallback", ImportFiles.Grid("employeeFullName", ",\"transactionType\":22"));
                Assert.Contains("\"employeeFullName\":\"Nowak Anna\"", transactions);
                Assert.Contains("\"transactionValue\":175.0", transactions);
            });
        }

        /// <summary>A sheet put into the company's auto-import folder is imported and moved out.</summary>
        [Fact]
        public async Task ImportMonitor_ImportsASheetDroppedIntoTheInputFolder()
        {
            // Input and output folders share one random suffix. Only the input is created here, so
            // the wait below also checks that the output exists.
            var input = Path.Combine(Path.GetTempPath(), "ppk-in-" + Guid.NewGuid().ToString("N"));
            var output = input.Replace("ppk-in-", "ppk-out-");
            Directory.CreateDirectory(input);
            try
            {
                await DemoCompanySession.Run(async user =>
                {
                    await user.OpenNewCompany("Firma Auto", DemoCompanySession.NewNip());
                    await user.Get("/Company/Details");
                    await user.Post("/Company/Details?handler=CompanySettings", ("autoImportInputDir", input), ("autoImportOutputDir", output), ("autoImportEnabledCheck", "true"));

                    // Moved in whole, as a finished file arrives.
                    var sheet = input + ".xlsx";
                    File.WriteAllBytes(sheet, ImportFiles.Employees(ImportFiles.Employee("Anna", "Nowak", "K", ImportFiles.Pesel, "1985-03-12")));
                    File.Move(sheet, Path.Combine(input, "auto.xlsx"));
                    // Polls at most 100 times, 100 ms apart (about ten seconds), until the output
                    // folder exists and holds a file. On timeout the loop falls through to the
                    // asserts below, which then fail.
                    for (var i = 0; i < 100 && !(Directory.Exists(output) && Directory.EnumerateFiles(output).Any()); i++)
                        await Task.Delay(100);

                    Assert.Empty(Directory.GetFiles(input));
                    // Only the ending of the moved file's name is compared.
                    Assert.EndsWith("_Z_auto.xlsx.bak", Assert.Single(Directory.GetFiles(output)));
                    var imports = await user.PostJson("/Import/List?handler=GridCallback", ImportFiles.Grid("Timestamp"));
                    Assert.Contains("\"ErrorCount\":0,\"ImportedCount\":1", imports);
                });
            }
            finally
            {
                Directory.Delete(input, true);
                // The output folder exists only if the monitor created it, so it is deleted only
                // then.
                if (Directory.Exists(output))
                    Directory.Delete(output, true);
            }
        }
    }
}
