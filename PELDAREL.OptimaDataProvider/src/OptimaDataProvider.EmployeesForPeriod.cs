/*
 * Picks the employees for one payroll month and year, split by whether they have non-archived
 * payouts in mode 0 or 3 with any PPK amount above zero. With withPpkPayments set, it returns PPK
 * employees who have such a payout. Otherwise it returns PPK-base employees without one, plus
 * other employees who have a payout but none with PPK amounts.
 */
using System.Collections.Generic;
using System.Linq;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.OptimaDataProvider.Entities;
using PELDAREL.OptimaDataProvider.Model;
using PELDAREL.Utils;
using Microsoft.EntityFrameworkCore;

namespace PELDAREL.OptimaDataProvider
{
    public partial class OptimaDataProvider : IDataProvider, IUserDataProvider, IConfigurationProvider,
        IEmployeeDataProvider, ICompanyDataProvider, IInternalDataProvider
    {
        private IEnumerable<IEmployeeBasicInfo> GetEmployeesForPeriod(bool withPpkPayments, int paymentMonth, int paymentYear)
        {
            // The context is disposed when this block ends, so both branches run their queries
            // with ToList before returning.
            using (var companyDb = CompanyDb)
            {
                List<EmployeeBasicInfo> nextPointEmployees = null;
                // Deferred query of employee ids, one per matching payout element, so an id can
                // repeat; it is only used inside Any checks.
                var paymentsIds = companyDb.Wyplaty.Where(x => x.WplMiesiac == paymentMonth && x.WplRok == paymentYear && x.WplArchiwalna <= 0 && (x.WplTryb == 0 || x.WplTryb == 3)).Join(companyDb.WypElementy, x => x.WplWplId, x => x.WpeWplId, (wpl, wpe) => new { wpl, wpe }).Where(t => t.wpe.WpePodstPpk > 0 || t.wpe.WpeSklPpkprac1 > 0 || t.wpe.WpeSklPpkprac2 > 0 || t.wpe.WpeSklPpkfirma1 > 0 || t.wpe.WpeSklPpkfirma2 > 0).Select(t => t.wpl.WplPraId);
                if (!withPpkPayments)
                {
                    var employeesWithPointBase = QueryEmployeesWithPpkBase(companyDb, paymentMonth, paymentYear);
                    nextPointEmployees = new List<EmployeeBasicInfo>();
                    nextPointEmployees.AddRange(employeesWithPointBase.Where(z => !paymentsIds.Any(x => x == z.DbId)));
                    employeesWithPointBase = QueryOtherEmployees(companyDb, paymentMonth, paymentYear);
                    var allPaymentsIds = companyDb.Wyplaty.Where(x => x.WplMiesiac == paymentMonth && x.WplRok == paymentYear && x.WplArchiwalna == 0 && (x.WplTryb == 0 || x.WplTryb == 3)).Join(companyDb.WypElementy, x => x.WplWplId, x => x.WpeWplId, (wpl, wpe) => wpl.WplPraId);
                    nextPointEmployees.AddRange(employeesWithPointBase.Where(z => allPaymentsIds.Any(x => x == z.DbId)).Where(z => !paymentsIds.Any(x => x == z.DbId)));
                    // An employee found by both queries would appear twice; grouping by DbId keeps
                    // the first entry.
                    return nextPointEmployees.GroupBy(e => e.DbId).Select(e=>e.First()).ToList();
                }

                return QueryPpkEmployees(companyDb, paymentMonth, paymentYear).Where(z => paymentsIds.Any(x => x == z.DbId)).AsNoTracking().ToList();
            }
        }
    }
}
