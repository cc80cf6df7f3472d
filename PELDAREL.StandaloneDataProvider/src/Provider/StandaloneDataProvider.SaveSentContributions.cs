using Microsoft.EntityFrameworkCore;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.StandaloneDataProvider.Models;
using PELDAREL.StandaloneDataProvider.Models.Entities;
using System;
using System.Collections.Generic;
using PELDAREL.StandaloneDataProvider.Utils;
using System.Linq;

namespace PELDAREL.StandaloneDataProvider.Provider
{
    public partial class StandaloneDataProvider : IStandaloneDataProvider
    {
        public IEnumerable<IEmployeeBasicInfo> GetEmployeesWithPpkContributions(ICompany company, int month, int year)
        {
            var declarations = GetContributionDeclarations(company, month, year);

            // Inner joins drop inactive employees and those without a declaration or contribution
            // in the month; an employee with several declarations appears once, with the last.
            return _context.Employees.Where(e => e.CompanyId.Equals(company.CompanyId) && e.IsActive == true)
                .Where(e => declarations.Any(d => d.EmployeeId.Equals(e.EmployeeId)))
                .Join(declarations, e => e.EmployeeId, d => d.EmployeeId, (e, d) => new { Employee = e, Declaration = d })
                .Join(_context.Contributions.Where(c => c.IsSameDate(year, month)), o => o.Employee.EmployeeId, c => c.EmployeeId, (o, c) => new EmployeeBasicInfo
                {
                    Id = o.Employee.EmployeeId,
                    FirstName = o.Employee.FirstName,
                    LastName = o.Employee.LastName,
                    Pesel = o.Employee.Pesel,
                    PpkOptInDate = o.Employee.PpkOptInDate,
                    Declaration = o.Declaration
                })
                .ToList();
        }

        public void SaveContributionsSentToFinancialInstitution(ICollection<IEmployeeFinancialInstitutionContributionData> financialInstitutionData)
        {
            // Old rows are matched on institution, employee and the month and year of
            // ContributionDate, so a record from any day in the same month is replaced; the day
            // and time are ignored. The join with the in-memory list runs on the client.
            var toDelete = _context.FinancialInstitutionContributionDatas.AsEnumerable()
                .Join(financialInstitutionData, o => new { o.FinancialInstitutionId, o.EmployeeId, o.ContributionDate.Month, o.ContributionDate.Year }, n => new { n.FinancialInstitutionId, n.EmployeeId, n.ContributionDate.Month, n.ContributionDate.Year },
                (o, i) => o);

            // Removal is staged before the new rows are added, and both are written by the single
            // SaveChanges below, so a repeated submission leaves one set of rows per institution,
            // employee and month.
            _context.FinancialInstitutionContributionDatas.RemoveRange(toDelete);
            _context.FinancialInstitutionContributionDatas.AddRange(financialInstitutionData.Select(EmployeeFinancialInstitutionContributionData.CreateFrom));

            _context.SaveChanges();
        }

        public void SaveHistoryOfContributionsSentToFinancialInstitution(ICollection<IEmployeeFinancialInstitutionContributionData> financialInstitutionData)
        {
            // History only ever appends, so every submission is kept, including repeats for the
            // same month.
            _context.FinancialInstitutionContributionDataHistory.AddRange(financialInstitutionData.Select(EmployeeFinancialInstitutionContributionDataHistory.CreateFrom));

            _context.SaveChanges();
        }
    }
}
