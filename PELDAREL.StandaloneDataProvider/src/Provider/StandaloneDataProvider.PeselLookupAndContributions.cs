/*
 * Looks up an active employee of a company by PESEL or by document type and number, and lists a
 * month's contributions with each one's base-percentage-decreased flag taken from the employee's
 * last declaration in that month. The contribution query joins three sources: contributions of the
 * month, the filtered declarations, and the company's contribution-month records.
 */
namespace PELDAREL.StandaloneDataProvider.Provider
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using PELDAREL.Data;
    using PELDAREL.Data.Common;
    using PELDAREL.Data.Enums;
    using PELDAREL.StandaloneDataProvider.Models;
    using PELDAREL.Utils;

    /// <summary>
    /// Standalone data provider
    /// </summary>
    public partial class StandaloneDataProvider : IStandaloneDataProvider
    {
        #region IDataProvider method implementation

        /// <inheritdoc/>
        public IEmployee GetEmployeeByPeselOrDocument(ICompany company, string pesel = null, DocumentType? documentType = null, string documentNo = null)
        {
            // A match needs a non-empty PESEL equal to the stored one, or a given document type
            // plus a non-empty number both equal to the stored values. No order is set, so which
            // of several matches comes back is not fixed.
            var employee = this._context.Employees.FirstOrDefault(
                x => x.CompanyId.Equals(company.CompanyId) &&
                     x.IsActive
                     && ((!string.IsNullOrEmpty(pesel) && x.Pesel.Equals(pesel))
                         ||
                         (documentType.HasValue && x.DocumentType.Equals(documentType.Value) &&
                          !string.IsNullOrEmpty(documentNo) && x.DocumentNumber.Equals(documentNo))));

            if (employee != null)
            {
                // The returned object itself is changed, so callers see the RemoveSpaces result.
                employee.DocumentNumber = employee.DocumentNumber.RemoveSpaces();
            }

            // Null when no active employee matches, including when neither a PESEL nor a full
            // document key is passed.
            return employee;
        }

        /// <inheritdoc/>
        public IEnumerable<IContribution> GetContributions(ICompany company, int month, int year)
        {
            // Only employees with a declaration for this month take part. The inner join drops
            // contributions without one; of several, the one in force last counts.
            var basePercentageDecreased = LastDeclarationOfMonth(this.GetDeclarations(company, month, year));

            // The second join only filters: a contribution appears once for each of the company's
            // contribution-month rows for that month, and not at all if there is none.
            return this._context.Contributions
                .Where(_ => _.IsSameDate(year, month))
                .Join(
                    basePercentageDecreased,
                    _ => _.EmployeeId,
                    _ => _.EmployeeId,
                    (_, decl) => new { contribution = _, decl })
                .Join(
                    this._context.ContributionMonths
                        .Where(cm => cm.CompanyId.Equals(company.CompanyId) && cm.Date.Month.Equals(month) && cm.Date.Year.Equals(year)),
                    _ => new { _.contribution.ContributionDate.Month, _.contribution.ContributionDate.Year },
                    cm => new { cm.Date.Month, cm.Date.Year },
                    (_, cm) => Contribution.CreateFrom(_.contribution.ContributionId, _.contribution, _.decl.IsBasePercentageDecreased))
                .ToList();
        }
        #endregion

        /// <summary>
        /// Of each employee's declarations in the month, the one that starts last, so a month holds
        /// each employee once.
        /// </summary>
        private static IQueryable<ContributionDeclaration> LastDeclarationOfMonth(IQueryable<ContributionDeclaration> declarations)
        {
            // A declaration is kept when none of the same employee's starts later. For example, of
            // starts on the 1st and 15th, only the 15th stays. Declarations that share the latest
            // start date are all kept.
            return declarations.Where(d => !declarations.Any(o => o.EmployeeId == d.EmployeeId && o.StartDate > d.StartDate));
        }
    }
}
