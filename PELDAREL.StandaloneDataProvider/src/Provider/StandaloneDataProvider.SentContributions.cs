/*
 * Gathers the contributions sent to the financial institution for one calendar month and year,
 * limited to active employees of the given company. The contribution and employee queries stay
 * deferred until the join is materialised, then duplicates are removed in memory.
 */
using Microsoft.EntityFrameworkCore;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.StandaloneDataProvider.Models;
using PELDAREL.StandaloneDataProvider.Models.Entities;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PELDAREL.StandaloneDataProvider.Provider
{
    public partial class StandaloneDataProvider: IStandaloneDataProvider, IDataProvider, IUserDataProvider, IConfigurationProvider, IEmployeeDataProvider, ICompanyDataProvider, IInternalDataProvider
    {
        public IEnumerable<IContribution> GetContributionsSentToFinancialInstitution(ICompany company, int month, int year)
        {
            // Matches on both month and year, so month 3 with year 2023 never picks up rows from
            // March of another year; nothing runs against the database until ToList.
            var dbContributions = _context.FinancialInstitutionContributionDatas
                .Where(a => a.ContributionDate.Month.Equals(month) && a.ContributionDate.Year.Equals(year));

            // The company restriction lives only here: contributions of other companies' employees
            // or of inactive employees are dropped by the inner join below.
            var dbEmployees = _context.Employees
                .Where(a => (a.IsActive) && (a.CompanyId == company.CompanyId));

            // Inner join on EmployeeId yields one Contribution per matching contribution row.
            var joinedContributions = dbContributions.Join(
                dbEmployees, 
                a => a.EmployeeId, 
                b => b.EmployeeId,
                (contribution, employee) => new Contribution()
                {
                    EmployeeId = contribution.EmployeeId,
                    ContributionDate = contribution.ContributionDate,
                    BasePay = contribution.BasePay,
                    EmployeeBase = contribution.EmployeeBase,
                    EmployerBase = contribution.EmployerBase,
                    EmployerExtra = contribution.EmployerExtra,
                    EmployeeExtra = contribution.EmployeeExtra,
                    EmployeeBaseDecresed = contribution.EmployeeBaseDecresed,
                }
                ).ToList();
                

            // Distinct applies to the materialised list and drops rows that the comparer reports
            // as equal.
            return joinedContributions.Distinct(new ContributionsEqualityComparer());
        }
    }
}
