/*
 * Reads and changes contribution data held in the configuration and company databases.
 * GetBasePayForDate looks up a dated configuration value and caches it in DistributedCache under a
 * date-based key. The history methods read PpkSkladkiTfiHistoria rows, either for one calendar
 * month or joined with employment records that cover DefaultDate. CancelBankTransfer stamps
 * cancellation details onto history rows, and DeleteSentContribution removes one PpkSkladkiTfi
 * row. Each method opens and disposes its own database context.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Microsoft.EntityFrameworkCore;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.OptimaDataProvider.Model;
using PELDAREL.OptimaDataProvider.Models.Config;
using PELDAREL.OptimaDataProvider.Models.Custom;
using PELDAREL.Utils;

namespace PELDAREL.OptimaDataProvider
{
    public partial class OptimaDataProvider : IDataProvider, IUserDataProvider, IConfigurationProvider,
        IEmployeeDataProvider, ICompanyDataProvider, IInternalDataProvider
    {
        public decimal GetBasePayForDate(DateTime date)
        {
            // The key uses the date's default string form, which depends on the current culture;
            // the cached value itself is written and parsed with the invariant culture, so it
            // reads back unchanged.
            var key = $@"GetBasePayForDate_{date}";

            if (DistributedCache.HasKey(key))
                return decimal.Parse(DistributedCache.GetItem(key), CultureInfo.InvariantCulture);

            var result = new decimal();

            using (var dbc = this.ConfigurationDb)
            {
                // The query below does not use the loop variable, so each pass overwrites result
                // and the last pass wins; with no databases, result stays 0.
                foreach (var database in GetUserDatabases(_raports.User))
                {
                    var cfgKlucze = dbc.CfgKlucze;
                    var cfgWartosci = dbc.CfgWartosci;

                    // The period start and end are both inclusive.
                    var zmienna = cfgKlucze.Join(cfgWartosci, k => k.CfkCfkId, w => w.CfwCfkId, (k, w) => new { cfk = k, cfw = w })
                        .Where(x => x.cfk.CfkNazwa == "ZMIENNA_WYNAGRODZENIE_ZASADNICZE_PODSTAWA" && x.cfk.CfkOkresOd <= date && x.cfk.CfkOkresDo >= date)
                        .Select(x => x.cfw.CfwWartosc).FirstOrDefault();

                    // A missing or empty configuration value gives 0 instead of a conversion
                    // error.
                    result = !string.IsNullOrEmpty(zmienna) ? IntegrationHelper.ConvertToDecimal(zmienna) : 0;
                }
            }

            // Zero results are cached too, so later calls return them from the cache instead of
            // querying again.
            DistributedCache.AddItem(key, result.ToString(CultureInfo.InvariantCulture));

            return result;
        }

        public List<IEmployeeFinancialInstitutionContributionData> GetContributionsHistory(ICompany company, int year,
            int month)
        {
            using (var db = this.CompanyDb)
            {
                // Matches on calendar month and year only, so every day of that month is included.
                var fullHistory = from h in db.PpkSkladkiTfiHistoria
                                  where h.ContributionDate.Year == year && h.ContributionDate.Month == month
                                  select h;

                return fullHistory.Select(x => EmployeeTfiContributionHistory.CreateFrom(x, x.EmpDbId, x.Id))
                    .ToList<IEmployeeFinancialInstitutionContributionData>();
            }
        }

        public List<IExtendedEmployeeFinancialInstitutionContributionData> GetFullContributionsHistory(
            ICompany company)
        {
            using (var db = this.CompanyDb)
            {
                // Only employment records whose period covers DefaultDate take part, so history of
                // employees without such a record is dropped.
                var justPractitioners = db.PracEtaty.Where(x => DefaultDate >= x.PreDataOd && DefaultDate <= x.PreDataDo);
                // This is an inner join, so an employee with two employment records covering
                // DefaultDate yields each history row twice.
                var joined = justPractitioners.Join(db.PpkSkladkiTfiHistoria, p => p.PrePraId, h => h.EmpDbId,
                    (p, h) => ExtendedEmployeeFinancialInstitutionContributionData.CreateFrom(h.Id,
                        h, p.PreImie1, p.PreImie2, p.PreNazwisko, p.PrePesel));

                return joined.ToList<IExtendedEmployeeFinancialInstitutionContributionData>();
            }
        }

        public void CancelBankTransfer(ICompany company, string[] recordsId, DateTime transferCancelDateTime,
            string opeId, string opeName, string opeName2)
        {
            using (var dbc = this.CompanyDb)
            {
                foreach (var id in recordsId)
                {
                    // A non-numeric id throws here, before SaveChanges, so no cancellation from
                    // this call is persisted.
                    var idToParse = Convert.ToInt64(id);
                    var record = dbc.PpkSkladkiTfiHistoria.FirstOrDefault(x => x.Id == idToParse);

                    // Ids with no matching history row are skipped without error.
                    if (record != null)
                    {
                        record.TransferCancelationDate = transferCancelDateTime;
                        record.TransferCancelationOperatorId = opeId;
                        record.TransferCancelationOperatorName = opeName;
                        record.TransferCancelationOperatorName2 = opeName2;
                    }
                }

                // All updates are saved together in one call after the loop.
                dbc.SaveChanges();
            }
        }

        public void DeleteSentContribution(ICompany company, string financialInstitutionId, string employeeId,
            DateTime contributionDate)
        {
            using (var dbc = this.CompanyDb)
            {
                // The day of contributionDate is ignored, and FirstOrDefault picks one row, so
                // only one record is removed even if several share that month.
                var record = dbc.PpkSkladkiTfi.FirstOrDefault(x =>
                    x.FinancialInstitutionId == financialInstitutionId && x.EmpDbId == Convert.ToInt32(employeeId) &&
                    x.ContributionDate.Month == contributionDate.Month && x.ContributionDate.Year == contributionDate.Year);

                if (record == null)
                    return;

                dbc.Remove(record);
                dbc.SaveChanges();
            }
        }
    }
}
