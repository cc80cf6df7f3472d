/*
 * Terminates an employee in an active company by adding a copy of their active record that carries
 * the termination date, then deleting their data. For the Novi, Postojeći and
 * NemaRazlikeOsobnogOsnova statuses it also replaces their declarations from that date with an
 * Odjavljen one. Changes made here are committed by the SaveChanges call at the end.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.FileProviders;
using PELDAREL.Data;
using PELDAREL.Data.Enums;
using PELDAREL.Data.Common;
using PELDAREL.StandaloneDataProvider.Models;
using PELDAREL.Utils;

namespace PELDAREL.StandaloneDataProvider.Provider
{
    public partial class StandaloneDataProvider : IStandaloneDataProvider, IDataProvider, IUserDataProvider, PELDAREL.Data.IConfigurationProvider, IEmployeeDataProvider, ICompanyDataProvider, IInternalDataProvider
    {
        public void TerminateEmployee(ICompany company, string employeeId, DateTime date)
        {
            // First throws if the company has no active record.
            var cmp = 뙈뙿.Companies.First(a => a.CompanyId.Equals(company.CompanyId) && a.IsActive);
            var emp = 뙈뙿.Employees.FirstOrDefault(a => a.CompanyId.Equals(cmp.CompanyId) && a.EmployeeId.Equals(employeeId) && a.IsActive);

            // With no active employee in that company, the method returns before changing
            // anything.
            if (emp == null) return;

            // This matches on employee id alone, not company, and throws if there is no active
            // declaration.
            var activeDeclaration = 뙈뙿.Declarations.First(a => a.EmployeeId.Equals(employeeId) && a.IsActive);

            var newEmp = Employee.CreateFrom(emp);
            // A past date is clamped to today. For example, a date ten days ago gives today as the
            // start date while the termination date keeps the past date.
            newEmp.RecordStartDate = date < DateTime.Now.Date ? DateTime.Now.Date : date;
            newEmp.DateOfTermination = date;

            뙈뙿.Employees.Add(newEmp);
            뙈뙿.Employees.Where(a => a.CompanyId.Equals(cmp.CompanyId) && a.EmployeeId.Equals(employeeId)).ToList();
            // The terminated copy replaces the record in force, as in EmployEmployee.
            UpdateEmployeeRecords(employeeId);

            this.DeleteAllDataByEmployee(employeeId);

            if ((activeDeclaration.ParticipationStatus == ParticipationStatus.Novi || activeDeclaration.ParticipationStatus == ParticipationStatus.Postojeći ||
                 activeDeclaration.ParticipationStatus == ParticipationStatus.NemaRazlikeOsobnogOsnova))
            {
                var curDec = 뙈뙿.Declarations.FirstOrDefault(a =>
                    a.EmployeeId.Equals(employeeId) && a.StartDate.Equals(date));
                // Removing a declaration that starts on the termination date leaves the new
                // Odjavljen one as the only one for that date.
                if (curDec != null)
                    뙈뙿.Declarations.Remove(curDec);
                if (activeDeclaration.ParticipationStatus == ParticipationStatus.Postojeći)
                {
                    // For Postojeći, declarations starting after the active one are dropped too.
                    뙈뙿.Declarations.RemoveRange(뙈뙿.Declarations.Where(a => a.EmployeeId.Equals(employeeId) && a.StartDate > activeDeclaration.StartDate));
                }

                var currentDeclaration = new ContributionDeclaration
                {
                    EmployeeId = emp.EmployeeId,
                    StartDate = date,
                    ParticipationStatus = ParticipationStatus.Odjavljen
                };
                뙈뙿.Declarations.Where(a => a.EmployeeId.Equals(employeeId)).ToList();
                뙈뙿.Declarations.Add(currentDeclaration);
                this.DeleteYears(employeeId);
            }



            // Commits the added employee copy and the declaration changes.
            뙈뙿.SaveChanges();
        }
    }
}
