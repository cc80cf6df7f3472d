/*
 * Looks up employees through their financial-institution link records (EmployeesFiData), and every
 * method restricts matches to active employees of the given company. The first method projects the
 * link records for one institution into FinancialInstitutionEmployeeData and materialises them
 * with ToList. The other two return the matching Employee entity, or null, with spaces stripped
 * from its DocumentNumber first.
 */
using System;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using System.Collections.Generic;
using System.Linq;
using Microsoft.EntityFrameworkCore;
using PELDAREL.StandaloneDataProvider.Models;
using PELDAREL.StandaloneDataProvider.Models.Entities;
using PELDAREL.Utils;

namespace PELDAREL.StandaloneDataProvider.Provider
{
    public partial class StandaloneDataProvider : IStandaloneDataProvider
    {
        public IEnumerable<IFinancialInstitutionEmployeeData> GetFinancialInstitutionEmployeeIds(ICompany company, string financialInstitutionId)
        {
            // The join to Employees only filters by company and active flag; afterwards just the
            // link record is kept and projected, so an institution with no matches gives an empty
            // list rather than null.
            return _context.EmployeesFiData
                .Join(_context.Employees, fi => fi.EmployeeId, emp => emp.EmployeeId, (fi, emp) => new { fi, emp })
                .Where(x => x.emp.CompanyId == company.CompanyId && x.emp.IsActive)
                .Select(x => x.fi)
                .Where(x => x.FinancialInstitutionId.Equals(financialInstitutionId))
                .Select(x => new FinancialInstitutionEmployeeData
                {
                    EmployeeId = x.EmployeeId,
                    EmployeePpkId = x.EmployeePpkId,
                    EmployeeFinancialInstitutionId = x.FinancialInstitutionEmployeeId,
                })
                .ToList();
        }

        public IEmployee GetEmployeeByFinancialInstitutionId(ICompany company, string financialInstitutionId, string employeeId)
        {
            // Both queries stay unexecuted until the Join composes them and FirstOrDefault runs
            // them as one query; with several matching link rows and no ordering, which employee
            // comes back is not fixed.
            var employeeFiData = _context.EmployeesFiData
                .Where(x => x.FinancialInstitutionId.Equals(financialInstitutionId) && x.FinancialInstitutionEmployeeId.Equals(employeeId));

            var employees = _context.Employees
                .Where(e => e.CompanyId.Equals(company.CompanyId) && e.IsActive);

            var employee = employeeFiData
                .Join(employees, fi => fi.EmployeeId, emp => emp.EmployeeId, (fi, emp) => emp)
                .FirstOrDefault();

            if (employee != null)
            {
                // Only the returned entity's DocumentNumber is normalised; when nothing matches,
                // null is returned as is.
                employee.DocumentNumber = IntegrationHelper.RemoveSpaces(employee.DocumentNumber);
            }

            return employee;
        }

        public IEmployee GetEmployeeByPfr(ICompany company, string pfrNumber)
        {
            // The number is matched only for an active employee of the company; the second query
            // loads that employee.
            EmployeeFiData employeeFiData = _context.EmployeesFiData
                .FirstOrDefault(x => x.EmployeePpkId.Equals(pfrNumber)
                    && _context.Employees.Any(e => e.EmployeeId.Equals(x.EmployeeId) && e.CompanyId.Equals(company.CompanyId) && e.IsActive));
            // No link for an active employee of this company returns null without running the
            // second query.
            if (employeeFiData == null)
            {
                return null;
            }

            // The company and active checks are repeated here, so an employee deactivated between
            // the two queries still yields null.
            Employee employee = _context.Employees
                .FirstOrDefault(e => e.CompanyId.Equals(company.CompanyId) && e.IsActive && e.EmployeeId.Equals(employeeFiData.EmployeeId));
            if (employee != null)
            {
                employee.DocumentNumber = IntegrationHelper.RemoveSpaces(employee.DocumentNumber);
            }
            return employee;
        }
    }
}
