/*
 * Records an existing employee's employment in a company, builds their contribution declarations,
 * and checks for duplicate employees by PESEL or identity document. EmployEmployee finds the
 * active company and employee and adds a new employee record with employment dates and
 * opt-in/opt-out dates set by the participation status. It then calls UpdateEmployeeRecords. When
 * a declaration is given, it adds that declaration, an interim one before a future start, and an
 * Active one after a waiting period, then saves and calls UpdateDeclarations. All reads and writes
 * go through 뙈뙿's Companies, Employees and Declarations sets.
 */
using System;
using System.Linq;

using PPK.Common;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using PELDAREL.Utils;
using PELDAREL.StandaloneDataProvider.Models;
using PELDAREL.OptimaDataProvider;

namespace PELDAREL.StandaloneDataProvider.Provider
{
    public partial class StandaloneDataProvider : IStandaloneDataProvider
    {
        public void EmployEmployee(ICompany company, string employeeId, EmploymentType employmentType, DateTime employDate, IContributionDeclaration declaration, DateTime? declarationStartDate, ParticipationStatus? employeeStatus, string operatorId = null)
        {
            // First throws when the company has no active row, so an inactive company stops the
            // call before anything changes.
            var dbCompany = 뙈뙿.Companies.First(q => q.CompanyId.Equals(company.CompanyId) && q.IsActive);
            var currentEmployee = 뙈뙿.Employees.FirstOrDefault(q => q.CompanyId.Equals(dbCompany.CompanyId) && q.EmployeeId.Equals(employeeId) && q.IsActive);
            // With no active employee for this id the method returns quietly and saves nothing.
            if (currentEmployee == null) return;

            // A new row is built from the current record and added below, instead of editing the
            // current one in place.
            var employee = Employee.CreateFrom(currentEmployee);
            // The record starts on the earlier of the employment date and today. Employed next
            // Monday, it starts today; employed last Monday, it starts then.
            employee.RecordStartDate = employDate < DateTime.Now.Date ? employDate : DateTime.Now.Date;
            employee.DateOfEmployment = employDate;
            employee.DateOfTermination = null;
            employee.EmploymentType = employmentType;

            // Opt-in and opt-out dates carry over unchanged unless a declaration and a status are
            // both given.
            employee.PpkOptInDate = currentEmployee.PpkOptInDate;
            employee.PpkOptOutDate = currentEmployee.PpkOptOutDate;

            if (declaration != null)
            {
                if (employeeStatus.HasValue)
                {
                    switch (employeeStatus.Value)
                    {
                        // Active clears both dates.
                        case ParticipationStatus.Active:
                            employee.PpkOptInDate = null;
                            employee.PpkOptOutDate = null;
                            break;
                        case ParticipationStatus.TemporaryDisabled:
                            // An opt-in later than the declaration start is dropped. With opt-in
                            // on the 20th and declaration start on the 10th, opt-in becomes null
                            // and opt-out becomes the 10th. If the start date is null, the
                            // comparison is false and the opt-in stays.
                            employee.PpkOptInDate = employee.PpkOptInDate != null && employee.PpkOptInDate > declarationStartDate ? null : employee.PpkOptInDate;
                            employee.PpkOptOutDate = declarationStartDate;
                            break;
                        case ParticipationStatus.AfterTansfer:
                            employee.PpkOptInDate = declarationStartDate;
                            employee.PpkOptOutDate = null;
                            break;
                    }

                    if (employeeStatus.Equals(ParticipationStatus.TemporaryDisabled))
                    {
                        employee.PpkOptOutDate = declarationStartDate;
                    }
                }
            }

            뙈뙿.Employees.Add(employee);

            뙈뙿
                .Employees.Where(q => q.CompanyId.Equals(dbCompany.CompanyId) && q.EmployeeId.Equals(employeeId))
                .ToList();

            // UpdateEmployeeRecords runs after the new row has been added.
            UpdateEmployeeRecords(employeeId);

            if (declaration != null)
            {
                var employmentSpan = DateTimeSpan.CompareDates(employee.DateOfEmployment.Value, DateTime.Now.Date);

                var newDeclaration = ContributionDeclaration.CreateFrom(declaration);
                // The page's declaration carries its status outside IContributionDeclaration, which
                // CreateFrom copies only from a stored declaration: it takes the status passed beside it.
                if (employeeStatus.HasValue)
                    newDeclaration.ParticipationStatus = employeeStatus.Value;
                newDeclaration.EmployeeId = employeeId;
                newDeclaration.StartDate = employDate;
                newDeclaration.DeclarationId = Guid.NewGuid().ToString();

                // A declaration with the same start date is removed, so the new one replaces it.
                var existingDeclaration = 뙈뙿.Declarations.FirstOrDefault(q => q.EmployeeId.Equals(employeeId) && q.StartDate.Equals(newDeclaration.StartDate));
                if (existingDeclaration != null)
                    뙈뙿.Declarations.Remove(existingDeclaration);

                // For a future start, an interim declaration covers today up to the day before. If
                // today is the 10th and the start is the 15th, it covers the 10th to the 14th.
                if (newDeclaration.StartDate > DateTime.Now.Date)
                {
                    var interimDeclaration = new ContributionDeclaration
                    {
                        EmployeeId = employeeId,
                        StartDate = DateTime.Now.Date,
                        EndDate = newDeclaration.StartDate.AddDays(-1)
                    };

                    if (!newDeclaration.ParticipationStatus.Equals(ParticipationStatus.AfterTansfer))
                    {
                        // Before a transfer the interim row is BeforeTransfer and copies the new
                        // percentages. Otherwise it is Waiting while the span's Days is under 14,
                        // else Active.
                        interimDeclaration.ParticipationStatus = employmentSpan.Days < 14 ? ParticipationStatus.Waiting : ParticipationStatus.Active;
                    }
                    else
                    {
                        interimDeclaration.ParticipationStatus = ParticipationStatus.BeforeTransfer;
                        interimDeclaration.EmployeePercentageBase = newDeclaration.EmployeePercentageBase;
                        interimDeclaration.EmployeePercentageExtra = newDeclaration.EmployeePercentageExtra;
                        interimDeclaration.EmployerPercentageBase = newDeclaration.EmployerPercentageBase;
                        interimDeclaration.EmployerPercentageExtra = newDeclaration.EmployerPercentageExtra;
                    }

                    뙈뙿.Declarations.Add(interimDeclaration);
                }

                뙈뙿.Declarations.Where(q => q.EmployeeId == employeeId).ToList();

                뙈뙿.Declarations.Add(newDeclaration);

                // A Waiting declaration within 14 days gets a following Active one from employment
                // plus 14 days. Employed on the 1st, the employee is Active from the 15th.
                if (employmentSpan.Days < 14 && newDeclaration.ParticipationStatus.Equals(ParticipationStatus.Waiting))
                {
                    뙈뙿.Declarations.Add(new ContributionDeclaration
                    {
                        EmployeeId = employee.EmployeeId,
                        ParticipationStatus = ParticipationStatus.Active,
                        StartDate = employee.DateOfEmployment.Value.AddDays(14)
                    });
                }

                // Saving comes before UpdateDeclarations, so it runs after the new declarations
                // are written.
                뙈뙿.SaveChanges();
                UpdateDeclarations(employeeId);
            }

            // This save also stores the employee record when no declaration was given.
            뙈뙿.SaveChanges();
        }

        #region Exists

        /// <summary>
        /// Reports whether another active employee in the active company has this PESEL. When guid
        /// is given, that employee is left out of the match.
        /// </summary>
        public bool EmployeeExists(ICompany company, string pesel, string guid = null)
        {
            var dbCompany = 뙈뙿.Companies.First(q => q.CompanyId.Equals(company.CompanyId) && q.IsActive);
            return 뙈뙿.Employees
                .FirstOrDefault(q => q.CompanyId.Equals(dbCompany.CompanyId) && q.IsActive && q.Pesel == pesel && q.EmployeeId != guid) != null;
        }

        /// <summary>
        /// Same check, matching on document type and number together.
        /// </summary>
        public bool EmployeeExists(ICompany company, DocumentType type, string number, string guid = null)
        {
            var dbCompany = 뙈뙿.Companies.First(q => q.CompanyId.Equals(company.CompanyId) && q.IsActive);
            return 뙈뙿.Employees
                .FirstOrDefault(q => q.CompanyId.Equals(dbCompany.CompanyId) && q.IsActive && q.DocumentType == type && q.DocumentNumber == number && q.EmployeeId != guid) != null;
        }

        #endregion
    }
}
