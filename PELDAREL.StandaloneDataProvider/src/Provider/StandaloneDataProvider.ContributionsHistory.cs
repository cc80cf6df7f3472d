/*
 * Reads and updates provider data through the shared `_context`. It looks up the base pay that
 * applies on a date and lists contribution history records joined to a company's active employees,
 * either for one month or in full. It also stamps contribution records as bank-transfer cancelled
 * and saves them all together.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.AspNetCore.Hosting;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.StandaloneDataProvider.Models;
using PELDAREL.StandaloneDataProvider.Models.Database;
using PELDAREL.StandaloneDataProvider.Models.Entities;

namespace PELDAREL.StandaloneDataProvider.Provider
{
    public partial class StandaloneDataProvider : IStandaloneDataProvider
    {

        /// <summary>
        /// Returns the value of the earliest-starting base pay whose range holds the date; if none
        /// holds it, returns the value of the last stored row. For example, with ranges [Jan 1, Jul
        /// 1) and [Jul 1, open), the date Jul 1 fails the first range because its end is exclusive,
        /// and it matches the second.
        /// </summary>
        public decimal GetBasePayForDate(DateTime date)
        {

            // Last() throws on an empty BasePays table, so at least one base pay row must exist
            // before any lookup. The rows are read in stored order (the store has no Last).
            var emergency = _context.BasePays.AsEnumerable().Last().Value;


            // Because && binds tighter than ||, a row matches either inside a closed range or from
            // its start when it has no end. Sorting makes overlapping ranges resolve to the
            // earliest start.
            return _context.BasePays.OrderBy(x => x.ValidFromDate) // sorting needed to handle edge cases
                    .FirstOrDefault(x => date >= x.ValidFromDate
                                       && date < x.ValidToDate

                                       || date >= x.ValidFromDate
                                       && !x.ValidToDate.HasValue)?.Value

                   // emergency case
                   ?? emergency;
        }

        public List<IEmployeeFinancialInstitutionContributionData> GetContributionsHistory(ICompany company,
            int year,
            int month)
        {
            // The inner join drops active employees who have no history rows. The query runs only
            // when the projection below is enumerated.
            var rawresults = (from emp in _context.Employees
                where emp.CompanyId.Equals(company.CompanyId) && emp.IsActive
                join contr in _context.FinancialInstitutionContributionDataHistory on emp.EmployeeId equals
                    contr.EmployeeId
                where contr.ContributionDate.Year == year && contr.ContributionDate.Month == month
                select new {emp, contr});

            // convert results to data objects

            return rawresults.Select(x => EmployeeFinancialInstitutionContributionDataHistory.CreateFrom(x.contr.Id, x.contr))
                .ToList<IEmployeeFinancialInstitutionContributionData>();
        }

        /// <summary>
        /// Like the monthly lookup but with no date filter, and each record carries its employee.
        /// </summary>
        public List<IExtendedEmployeeFinancialInstitutionContributionData> GetFullContributionsHistory(
            ICompany company)
        {
            return (_context.Employees.Where(emp => emp.CompanyId.Equals(company.CompanyId) && emp.IsActive)
                    .Join(_context.FinancialInstitutionContributionDataHistory, emp => emp.EmployeeId,
                        contr => contr.EmployeeId, (emp, contr) => ExtendedEmployeeFinancialInstitutionContributionData.
                        CreateFrom(contr.Id, contr, emp)))
                .ToList<IExtendedEmployeeFinancialInstitutionContributionData>();
        }

        public void CancelBankTransfer(ICompany company, string[] recordsId, DateTime transferCancelDateTime,
            string opeId, string opeName, string opeName2)
        {
            foreach (var id in recordsId)
            {
                // A non-numeric id throws here before SaveChanges, so none of the earlier updates
                // are persisted.
                var realId = Convert.ToInt64(id);
                var recordToUpdate = _context.FinancialInstitutionContributionDataHistory
                    .FirstOrDefault(contributionDataHistoryRecord => contributionDataHistoryRecord.Id == realId);

                // Ids with no matching record are skipped silently.
                if (recordToUpdate != null)
                {
                    recordToUpdate.TransferCancelationDate = transferCancelDateTime;
                    recordToUpdate.TransferCancelationOperatorId = opeId;
                    recordToUpdate.TransferCancelationOperatorName = opeName;
                    recordToUpdate.TransferCancelationOperatorName2 = opeName2;
                }
            }

            // One save commits every stamped record together.
            _context.SaveChanges();
        }
    }
}
