/*
 * Adds employees in bulk and records edits to an existing employee as dated, versioned rows.
 * AddEmployees looks up the active company, passes each pair to AddEmployee, gathers every message
 * and commits once at the end. EditEmployee builds a new record from the input but keeps
 * employment and PPK fields from the stored active record. It then closes the current history
 * period and adds either a new employee version or only a new history row. Both methods work
 * through the shared _context and match only active rows.
 */
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.Data.Core;
using PELDAREL.Data.Enums;
using PELDAREL.StandaloneDataProvider.Models;
using PELDAREL.StandaloneDataProvider.Models.Entities;
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.EntityFrameworkCore;

namespace PELDAREL.StandaloneDataProvider.Provider
{
    public partial class StandaloneDataProvider : IStandaloneDataProvider
    {
        public OperationResult AddEmployees(string operatorId,
            ICompany company,
            IEnumerable<Tuple<IEmployee, IContributionDeclaration>> employees,
            bool overwrite
            )
        {
            // First throws if no active company matches, so nothing is processed in that case.
            var comp = _context.Companies.First(o => o.CompanyId == company.CompanyId && o.IsActive);
            var results = new List<OperationMessage>();
            bool hasToAbortChanges = false;

            foreach (var e in employees)
            {
                var result = AddEmployee(comp, e.Item1, e.Item2, operatorId, overwrite);
                results.AddRange(result.Messages);

                // A failed employee does not stop the loop, so all remaining employees are still
                // processed and their messages reported; the flag only selects the result type.
                if (result.Succeeded == false)
                {
                    hasToAbortChanges = true;
                }
            }

            if (hasToAbortChanges)
            {
                _context.SaveChanges();
                return OperationResult.Failed(results.ToArray());
            }

            _context.SaveChanges();
            return OperationResult.SucessWithMessages(results.ToArray());

        }
        public void EditEmployee(ICompany company, IEmployee employee)
        {
            var recordId = 0L;
            var comp = _context.Companies.First(o => o.CompanyId.Equals(company.CompanyId) && o.IsActive);
            // Throws if the company has no active record with this employee id.
            var existingEmployee = _context.Employees.First(o => o.CompanyId.Equals(comp.CompanyId) && o.EmployeeId.Equals(employee.EmployeeId) && o.IsActive);
            recordId = existingEmployee.RecordId;
            var modifiedEmployee = Employee.CreateFrom(employee);

            // A blank number forces type None, and type None then clears the number; e.g. number
            // "X1" with a null type ends as None with an empty number.
            modifiedEmployee.DocumentType = string.IsNullOrWhiteSpace(modifiedEmployee.DocumentNumber)
                                            ? DocumentType.None
                                            : modifiedEmployee.DocumentType ?? DocumentType.None;
            modifiedEmployee.DocumentNumber = modifiedEmployee.DocumentType.HasValue && modifiedEmployee.DocumentType != DocumentType.None
                                              ? modifiedEmployee.DocumentNumber
                                              : string.Empty;

            // These fields come from the stored record, so an edit cannot change company, id,
            // employment dates, days worked or PPK dates; the new version starts today.
            modifiedEmployee.CompanyId = existingEmployee.CompanyId;
            modifiedEmployee.RecordStartDate = DateTime.Now.Date;
            modifiedEmployee.EmployeeId = existingEmployee.EmployeeId;
            modifiedEmployee.EmploymentType = existingEmployee.EmploymentType;
            modifiedEmployee.DateOfEmployment = existingEmployee.DateOfEmployment;
            modifiedEmployee.DateOfTermination = existingEmployee.DateOfTermination;
            modifiedEmployee.EmployedThreeMonthsLastYear = existingEmployee.EmployedThreeMonthsLastYear;
            modifiedEmployee.DaysWorked = existingEmployee.DaysWorked;
            modifiedEmployee.PpkOptInDate = existingEmployee.PpkOptInDate;
            modifiedEmployee.PpkOptOutDate = existingEmployee.PpkOptOutDate;

            var addressId = AddAddressIfChanged(employee.EmployeeId, employee.Address, AddressType.Address);
            var mailingAddressId = AddAddressIfChanged(employee.EmployeeId, employee.MailingAddress, AddressType.MailingAddress);
            var activeDataHistoryItem = _context.EmployeeDataHistory.FirstOrDefault(o => o.EmployeeId.Equals(existingEmployee.EmployeeId) && o.IsActive);

            if (activeDataHistoryItem != null)
            {
                // An entry that started today is removed so a same-day edit replaces it; an older
                // one is closed yesterday so it does not overlap the entry starting today.
                if (activeDataHistoryItem.StartDate.Equals(DateTime.Now.Date))
                {
                    _context.EmployeeDataHistory.Remove(activeDataHistoryItem);
                } else
                {
                    activeDataHistoryItem.EndDate = DateTime.Now.Date.AddDays(-1d);
                }
            }

            var employeeDataIsTheSame = ObjectComparers.PersonalDataComparer.Equals(existingEmployee, modifiedEmployee);
            var employeeMasterDataIsTheSame = ObjectComparers.MasterDataComparer.Equals(existingEmployee, modifiedEmployee);

            // If either comparer finds a difference, the old record ends yesterday and a new
            // employee version is added, with a history entry pointing at the previous record id.
            if (!employeeDataIsTheSame || !employeeMasterDataIsTheSame)
            {
                existingEmployee.RecordEndDate = DateTime.Now.Date.AddDays(-1d);
                modifiedEmployee.History.Add(new PersonalDataHistory(employee.EmployeeId, DateTime.Now.Date, null, recordId, addressId, mailingAddressId));
                _context.Employees.Add(modifiedEmployee);
            }
            else
            {
                // With no differences, only a new open-ended history entry for the existing record
                // and address ids is added.
                _context.EmployeeDataHistory.Add(new PersonalDataHistory(modifiedEmployee.EmployeeId, DateTime.Now.Date, null, recordId, addressId, mailingAddressId));
            }

            _context.SaveChanges();
        }
    }
}
