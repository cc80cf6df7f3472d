/*
 * Checks how one contribution month is listed, copied into the next month, sent as XML and then
 * corrected, on a company built by MarchOfThreeEmployees. That helper points the company's XML
 * output at a fresh temp path and imports three employees and their March 2025 contributions. It
 * then changes one employee's declaration with a 13 March date, so March holds two declarations
 * for her. Month reads one month's rows of the contributions grid, and each test removes the XML
 * folder in a finally block.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using PELDAREL.Tests.CompanyJobs;
using PELDAREL.Tests.Employees;
using Xunit;
using static PELDAREL.Tests.Employees.EmployeeJobsTests;

namespace PELDAREL.Tests.TransferJobs
{
    /// <summary>
    /// A contribution month of three employees, one of whom has two declarations in it (one edited
    /// on 13.03): listed, copied, sent and corrected once per employee, with amounts to the grosz.
    /// </summary>
    [Collection("StandaloneDataFolder")]
    public class MonthContributionsTests
    {
        private const string Jan = "90051412350";
        private const string Ewa = "78112308680";

        /// <summary>The company's XML folder after March 2025 is imported for the three employees.</summary>
        private static async Task<string> MarchOfThreeEmployees(DemoCompanySession user)
        {
            await user.OpenNewCompany("Firma Miesiąc", DemoCompanySession.NewNip());
            var folder = Path.Combine(Path.GetTempPath(), "ppk-xml-" + Guid.NewGuid().ToString("N"));
            await user.Get("/Company/Details");
            await user.Post("/Company/Details?handler=ConfigXml", ("xmlPath", folder));
            await user.PostFile("/DataImport/ImportEmployees", "pracownicy.xlsx", ImportFiles.Employees(
                ImportFiles.Employee("Anna", "Nowak", "K", ImportFiles.Pesel, "1985-03-12"),
                ImportFiles.Employee("Jan", "Lis", "M", Jan, "1990-05-14"),
                ImportFiles.Employee("Ewa", "Wolna", "K", Ewa, "1978-11-23")));
            await user.Get("/Dashboard/Dashboard");
            await user.Post("/Dashboard/Dashboard?handler=AddMonth", ("Month.Month", "3"), ("Month.Year", "2025"));
            // Amounts go in as doubles, so they are numeric cells. The first row's 102.47 and
            // 76.85 let the totals and the XML be checked to the grosz.
            await user.PostFile("/DataImport/ImportContributions", "skladki.xlsx", ImportFiles.Contributions(
                    new object[] { "Anna", "Nowak", ImportFiles.Pesel, null, null, 5123.5, 102.47, 0.0, 76.85, 0.0 },
                    new object[] { "Jan", "Lis", Jan, null, null, 4000.0, 80.0, 0.0, 60.0, 0.0 },
                    new object[] { "Ewa", "Wolna", Ewa, null, null, 3000.0, 60.0, 0.0, 45.0, 0.0 }),
                ("Month", "3"), ("Year", "2025"));
            var anna = (string)(await EmployeeJobsTests.Employees(user)).Single(e => (string)e["FullName"] == "Nowak Anna")["DT_RowId"];
            await user.Get("/Employee/EditDeclaration?id=" + anna);
            // Posted after the contributions import and dated 2025-03-13, inside the imported
            // month.
            await user.Post("/Employee/EditDeclaration?id=" + anna, ("ModifyDate", "2025-03-13"), ("Declaration.EmployeePercentageBase", "2"),
                ("Declaration.EmployeePercentageExtra", "1.5"), ("Declaration.EmployerPercentageExtra", "0"), ("Declaration.AutoSendFile", "false"));
            return folder;
        }

        private static async Task<JArray> Month(DemoCompanySession user, int month) =>
            Rows(await user.PostJson("/Contributions/List?handler=GridCallback", ImportFiles.Grid("employeeFullName", ",\"month\":" + month + ",\"year\":2025,\"status\":-1")));

        [Fact]
        public async Task MonthWithTwoDeclarationsOfOneEmployee_IsListedCopiedAndSentOncePerEmployee()
        {
            await DemoCompanySession.Run(async user =>
            {
                var folder = await MarchOfThreeEmployees(user);
                try
                {
                    await user.Get("/Contributions/List?month=3&year=2025");
                    var march = await Month(user, 3);
                    // Sorted here so the check does not depend on the grid's order. Exactly three
                    // names shows the second declaration did not add a row.
                    Assert.Equal(new[] { "Lis Jan", "Nowak Anna", "Wolna Ewa" }, march.Select(r => (string)r["employeeFullName"]).OrderBy(n => n));
                    // 179.32 is 102.47 + 0 + 76.85 + 0, the four amounts of her imported row.
                    Assert.Equal(179.32m, (decimal)march.Single(r => (string)r["employeeFullName"] == "Nowak Anna")["totalValue"]);

                    await user.Get("/Contributions/Months");
                    // Adding the next month with copyContributions set is expected to give April
                    // the same three rows.
                    await user.PostJson("/Contributions/Months?handler=AddMonth", "{\"copyContributions\":true}");
                    Assert.Equal(3, (await Month(user, 4)).Count);

                    // Months are given as dd.MM.yyyy strings; sendAgain false sends March for the
                    // first time.
                    var sent = await user.PostJson("/Preview/Import", "{\"sendAgain\":false,\"months\":[\"01.03.2025\"],\"fileType\":\"Contributions\"}");
                    Assert.DoesNotContain("unknownError", sent);
                    var xml = File.ReadAllText(Directory.GetFiles(folder, "Składki_PPK_03.2025_*").Single());
                    // One Czlonek element per employee, three in all, even though one employee has
                    // two declarations in March.
                    Assert.Equal(3, Regex.Matches(xml, "<Czlonek>").Count);
                    Assert.Contains("id=\"102.47\"", xml);
                    Assert.Contains("id=\"76.85\"", xml);
                }
                finally
                {
                    if (Directory.Exists(folder))
                        Directory.Delete(folder, true);
                }
            });
        }

        /// <summary>
        /// After March is sent, only Jan's employee base goes down (80.00 to 70.55): SaveXmlFile's
        /// correction and the months' corrections button each write only his 9.45, no contributions
        /// file sends the others again, and with nothing left to correct no file is written.
        /// </summary>
        [Fact]
        public async Task CorrectionOfASentMonth_HoldsOnlyWhatChanged()
        {
            await DemoCompanySession.Run(async user =>
            {
                var folder = await MarchOfThreeEmployees(user);
                try
                {
                    // March is sent once first, so every change below is a correction of a sent
                    // month.
                    await user.PostJson("/Preview/Import", "{\"sendAgain\":false,\"months\":[\"01.03.2025\"],\"fileType\":\"Contributions\"}");
                    var march = await Month(user, 3);
                    var ids = march.Select(r => (string)r["DT_RowId"]).ToArray();
                    var jan = (string)march.Single(r => (string)r["employeeFullName"] == "Lis Jan")["DT_RowId"];
                    // Only this row's employee base changes, from 80 to 70.55; the other amounts
                    // are posted unchanged.
                    await user.PostJson("/Contributions/List?handler=SaveContribution", "{\"month\":3,\"year\":2025,\"id\":\"" + jan +
                        "\",\"basePay\":4000,\"employeeBase\":70.55,\"employeeExtra\":0,\"employerBase\":60,\"employerExtra\":0}");
                    // All three row ids are offered to the correction, so a file with one member
                    // shows the unchanged rows were left out.
                    var saveCorrection = "{\"mode\":\"Correction\",\"ppkId\":" + new JArray(ids) + ",\"year\":2025,\"month\":3,\"overrideExistingFiles\":true}";

                    var saved = JObject.Parse(await user.PostJson("/Preview/SaveXmlFile", saveCorrection));
                    var corrected = await user.PostJson("/Preview/Import", "{\"sendCorrection\":true,\"months\":[\"01.03.2025\"],\"fileType\":\"Contributions\"}");
                    // Runs after the months page's correction has been sent, so no difference is
                    // left and the call is expected to fail without writing a file.
                    var nothingLeft = JObject.Parse(await user.PostJson("/Preview/SaveXmlFile", saveCorrection));

                    Assert.True((bool)saved["success"]);
                    Assert.DoesNotContain("unknownError", corrected);
                    // Corrections must not write another contributions file; the one from the
                    // first send stays alone.
                    Assert.Single(Directory.GetFiles(folder, "Składki_PPK_03.2025_*"));
                    var corrections = Directory.GetFiles(folder, "Korekta_Składek_PPK_03.2025_*").Select(File.ReadAllText).ToList();
                    Assert.Equal(2, corrections.Count);
                    Assert.All(corrections, xml =>
                    {
                        Assert.Equal(1, Regex.Matches(xml, "<Czlonek>").Count);
                        Assert.Contains("<Pesel>" + Jan + "</Pesel>", xml);
                        // 9.45 is 80.00 - 70.55: the change alone, not the new amount.
                        Assert.Contains("id=\"9.45\"", xml);
                        Assert.Matches("wersja=\"[^\"]+\"", xml);
                    });
                    Assert.False((bool)nothingLeft["success"]);
                    Assert.Equal(PELDAREL.Resources.Employee.FileNotCreatedNoContributions, (string)nothingLeft["errors"][0]);
                    // Still two after the failed third call, so that call wrote nothing.
                    Assert.Equal(2, Directory.GetFiles(folder, "Korekta_Składek_PPK_03.2025_*").Length);
                }
                finally
                {
                    if (Directory.Exists(folder))
                        Directory.Delete(folder, true);
                }
            });
        }
    }
}
