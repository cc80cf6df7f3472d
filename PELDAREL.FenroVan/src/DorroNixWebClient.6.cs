/*
 * Sorts pension contributions by each employee's financial-institution record and opt-in state,
 * then sends them out in files. SendFiles passes its inputs to BuildFiles, which first sends
 * employee lists for those without a fund record or opted out, then those without an opt-in date
 * as an automatic-enrollment file, and finally one start file plus one contribution file per
 * contribution month and year. The contribution files are processed once all of them have been
 * sent, and the returned map keys each started file's id to the contributions it carried.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Xml.Serialization;
using Microsoft.Extensions.Logging;
using PELDAREL.Data.Common;
using PELDAREL.Data.Documents.Files;
using PELDAREL.Data.Files;
using PELDAREL.FenroVan.Models;
using PELDAREL.Resources.Strings;
using PELDAREL.Utils;
using PELDAREL.Utils.Extensions;

namespace PELDAREL.FenroVan
{
    public partial class DorroNixWebClient : IDorroNixWebClient, IDisposable
    {


        private async Task<Dictionary<string, List<IContribution>>> BuildFiles(string tenantId, string programId, IEnumerable<IContribution> contributions,
                                                                                            IEnumerable<IEmployeeDetails> employeeDetails,
                                                                                            IEnumerable<IFinancialInstitutionEmployeeData> financialData)
        {
            // The inner join drops contributions with no matching employee details; the group join
            // with DefaultIfEmpty keeps a contribution with a null fund id when no financial
            // record exists, and yields one tuple per record when there are several.
            var grouped = contributions.Join(employeeDetails, d => d.EmployeeId, d => d.Employee.EmployeeId, (d, w) => new { contr = d, emp = w })
                                        .GroupJoin(financialData, d => d.contr.EmployeeId, d => d.EmployeeId, (d,w) => new { pair = d, fiData = w })
                                        .SelectMany(d => d.fiData.DefaultIfEmpty(), (d, w) => (emp: d.pair.emp, contr: d.pair.contr, fi_emp_id: w?.EmployeeFinancialInstitutionId));

            Dictionary<string, List<IContribution>> ret = new Dictionary<string, List<IContribution>>();

            // The query is deferred, so each use below re-runs the joins.
            await SendChunked(grouped.Where(d => d.fi_emp_id == null).Select(d => d.emp)
                                     .Concat(grouped.Where(d => d.fi_emp_id == Constants.OPT_OUT_ID).Select(d => d.emp)).ToList());

            await SendChunked(grouped.Where(d => !d.emp.Employee.PpkOptInDate.HasValue).Select(d => d.emp).ToList(),
                                                                          FileTypes.AUTOMATIC_ENROLLMENT_FILE);

            // Only contributions with a non-empty fund id other than OPT_OUT_ID and an opt-in date
            // are sent.
            IEnumerable<IGrouping<(int, int), (IEmployeeDetails emp, IContribution contr, string fi_emp_id)>> groupedNotOptItOutAndOptedIn = grouped.Where(d => !String.IsNullOrEmpty(d.fi_emp_id) && d.fi_emp_id != Constants.OPT_OUT_ID && d.emp.Employee.PpkOptInDate.HasValue)
                                                                                                                                                .GroupBy(det => (det.contr.ContributionDate.Month, det.contr.ContributionDate.Year));

            // The month is formatted with two digits and the regex takes that whole pair, so for
            // programId "P1" in month 3 the id is "P1" + "03" + the current year; it comes from
            // the clock, not from the contribution dates.
            string quarterlyPpkOptOutYearId = $"{programId}{Regex.Match(DateTime.Now.Month.ToString("D2"), "(?<=\\b|-)\\d{2}(?=\\b|-)").Value}{DateTime.Now.Year}";

            foreach (var det in groupedNotOptItOutAndOptedIn)
            {
                (string ConId, string FileId) mId = await SendStartFile(tenantId, programId);
                await SendContributionFile(det.Select(x => x).ToList(), quarterlyPpkOptOutYearId);
                // Dictionary.Add throws if two start calls return the same FileId.
                ret.Add(mId.FileId, det.Select(x => x.contr).ToList());
            }

            // Runs after every group has been sent; with no groups the returned map is empty.
            await ProessContributionFile(tenantId, programId);

            return ret;
        }



        public async Task<Dictionary<string, List<IContribution>>> SendFiles(string tenantId, string programId, IEnumerable<IContribution> Contributions,
                                                                                           IEnumerable<IEmployeeDetails> employeePensionDetails,
                                                                                           IEnumerable<IFinancialInstitutionEmployeeData> employeeFinancialInstitution)
        {
            // ConfigureAwait(false) lets the rest continue without the captured synchronization
            // context.
            Dictionary<string, List<IContribution>> TransactionIdsToContributions = await BuildFiles(tenantId, programId, Contributions, 
                                                                                                                               employeePensionDetails, 
                                                                                                                               employeeFinancialInstitution).ConfigureAwait(false);

            return TransactionIdsToContributions;
        }
    }
}
