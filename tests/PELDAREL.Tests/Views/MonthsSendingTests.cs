/*
 * Drives a demo company session through sending a month of contributions. It creates a company,
 * points its XML output at a new temp folder and imports an employee and March 2025 contributions.
 * It then reads the months grid before and after posting that month to Preview Import. The first
 * grid must report the status as under preparation and the second as submitted. The temp folder is
 * removed afterwards, whatever the outcome.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using PELDAREL.Tests.CompanyJobs;
using PELDAREL.Tests.TransferJobs;
using Xunit;

namespace PELDAREL.Tests.Views
{
    /// <summary>
    /// Contributions/Months: "send to TFI" posts the month to Preview Import; the month's row then
    /// says it was sent.
    /// </summary>
    [Collection("StandaloneDataFolder")]
    public class MonthsSendingTests
    {
        [Fact]
        public async Task SentMonth_IsShownAsSent()
        {
            await DemoCompanySession.Run(async user =>
            {
                // A fresh NIP from the session helper is used for this company.
                await user.OpenNewCompany("Firma Miesiące", DemoCompanySession.NewNip());
                // The "N" format gives 32 hex digits without dashes, so each run gets its own
                // folder name.
                var folder = Path.Combine(Path.GetTempPath(), "ppk-xml-" + Guid.NewGuid().ToString("N"));
                await user.Get("/Company/Details");
                await user.Post("/Company/Details?handler=ConfigXml", ("xmlPath", folder));
                try
                {
                    await ImportFiles.ImportEmployee(user);
                    await ImportFiles.ImportContributions(user, new DateTime(2025, 3, 1));
                    await user.Get("/Contributions/Months");
                    var before = await user.PostJson("/Contributions/Months?handler=GridCallback", ImportFiles.Grid("month", ",\"range\":2"));

                    // "01.03.2025" is the day.month.year form of the DateTime(2025, 3, 1) imported
                    // above.
                    await user.PostJson("/Preview/Import", "{\"sendAgain\":false,\"months\":[\"01.03.2025\"],\"fileType\":\"Contributions\"}");
                    var after = await user.PostJson("/Contributions/Months?handler=GridCallback", ImportFiles.Grid("month", ",\"range\":2"));

                    // Statuses are compared against the resource strings rather than literals, so
                    // the expected text is whatever those resources hold.
                    Assert.Contains("\"statusDescription\":\"" + PELDAREL.Resources.Contribution.UnderPreparation + "\"", before);
                    Assert.Contains("\"statusDescription\":\"" + PELDAREL.Resources.Contribution.Submitted + "\"", after);
                }
                finally
                {
                    // Deletes recursively, and only when the folder was actually created.
                    if (Directory.Exists(folder))
                        Directory.Delete(folder, true);
                }
            });
        }
    }
}
