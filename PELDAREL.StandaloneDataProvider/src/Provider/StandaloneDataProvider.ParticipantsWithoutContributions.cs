using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using Microsoft.EntityFrameworkCore;

using Microsoft.AspNetCore.Identity;
using Microsoft.Extensions.DependencyInjection;

using PELDAREL.Data;
using PELDAREL.Data.Common;

using PELDAREL.StandaloneDataProvider.Models;
using PELDAREL.StandaloneDataProvider.Models.Entities;

namespace PELDAREL.StandaloneDataProvider.Provider
{
    public partial class StandaloneDataProvider : IStandaloneDataProvider
    {
        /// <summary>
        /// Gets employees whose PPKs contribution needs to be settled
        /// </summary>
        /// <returns>The ppk participants with no ppk contributions.</returns>
        /// <param name="company">Company.</param>
        /// <param name="month">Month.</param>
        /// <param name="year">Year.</param>
        public IEnumerable<IEmployeeBasicInfo> GetPpkParticipantsWithNoPpkContributions(Data.Common.ICompany company, int month, int year)
        {
            var declarations = GetContributionDeclarations(company, month, year);

            // The join yields one row per employee, with the last declaration of the month. Only
            // active employees of the given company are kept.
            var eeSelected = from emp in _context.Employees
                             where emp.CompanyId.Equals(company.CompanyId) && emp.IsActive
                             join dec in declarations on emp.EmployeeId equals dec.EmployeeId
                             select new { Employee = emp, Declaration = dec };

            // An employee is left out if any contribution for this year and month exists, whatever
            // its amount; a single record is enough.
            var eeAvailable = from eSelected in eeSelected
                              where !(from p in _context.Contributions.Where(c => c.IsSameDate(year, month))
                                      select p.EmployeeId).Contains(eSelected.Employee.EmployeeId)
                              select eSelected;

            // ToList runs the query here, so the caller gets a fixed list, which is empty when
            // nobody qualifies.
            return eeAvailable
                .Select(e => new EmployeeBasicInfo
                {
                    Id = e.Employee.EmployeeId,
                    FirstName = e.Employee.FirstName,
                    LastName = e.Employee.LastName,
                    Pesel = e.Employee.Pesel,
                    PpkOptInDate = e.Employee.PpkOptInDate,
                    Declaration = e.Declaration
                })
                .ToList();
        }
    }
}
