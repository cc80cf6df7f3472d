/*
 * Deletes one active employee of an active company, along with the employee's declarations,
 * addresses, financial-institution declaration and personal-data records, and their history. Each
 * removal is queued on the shared context, and one save at the end writes them all.
 */
using Microsoft.EntityFrameworkCore;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.StandaloneDataProvider.Models;
using System.Linq;
using System.Linq.Expressions;

namespace PELDAREL.StandaloneDataProvider.Provider
{
    public partial class StandaloneDataProvider
    {
        public void DeleteEmployee(ICompany company, string employeeId)
        {
            // First throws when the company has no active row, so an unknown or inactive company
            // fails instead of returning quietly.
            Models.Company activeCompany = _context.Companies.First(m => m.CompanyId == company.CompanyId && m.IsActive == true);
            Employee employee = _context.Employees.FirstOrDefault(m => m.CompanyId == activeCompany.CompanyId && m.EmployeeId == employeeId && m.IsActive == true);
            // A missing or inactive employee ends the call with nothing queued or saved.
            if (employee == null)
            {
                return;
            }
            _context.Declarations.RemoveRange(_context.Declarations.Where(x => x.EmployeeId == employeeId).ToList());
            _context.Addresses.RemoveRange(_context.Addresses.Where(x => x.LinkedId == employeeId));
            _context.FinancialInstitutionDeclarations.RemoveRange(_context.FinancialInstitutionDeclarations.Where(x => x.EmployeeId == employeeId));
            _context.FinancialInstitutionDeclarationHistory.RemoveRange(_context.FinancialInstitutionDeclarationHistory.Where(x => x.EmployeeId == employeeId));
            _context.FinancialInstitutionPersonalDatas.RemoveRange(_context.FinancialInstitutionPersonalDatas.Where(x => x.EmployeeId == employeeId));
            _context.FinancialInstitutionPersonalDataHistory.RemoveRange(_context.FinancialInstitutionPersonalDataHistory.Where(x => x.EmployeeId == employeeId));
            // This query has no active filter, so every row with this id in the company is
            // deleted, inactive ones included.
            var employeeForRemove = _context.Employees.Where(m => m.CompanyId == activeCompany.CompanyId && m.EmployeeId == employeeId);
            foreach (var em in employeeForRemove)
            {
                _context.Entry(em).State = EntityState.Deleted;
            }
            // Nothing reaches the database until this save.
            _context.SaveChanges();
        }
    }
}
