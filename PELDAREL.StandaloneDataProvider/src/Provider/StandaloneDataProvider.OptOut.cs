/*
 * Records an employee's opt-out from a given date. OptOut first reads the current active
 * declaration and classifies it with GetDeclarationParticipationStatus; that result decides the
 * status and start date of the new declaration, which replaces every declaration starting on or
 * after the opt-out date. After the new declaration is added, FixOptionDate re-chains end dates
 * over the declarations tracked in 뙈뙿.Declarations.Local. One SaveChanges call at the end of
 * OptOut writes everything. OptOut returns true when a contribution or a financial-institution
 * record exists for the opt-out month.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PELDAREL.Data;
using PELDAREL.OptimaDataProvider;
using Microsoft.EntityFrameworkCore;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using PELDAREL.StandaloneDataProvider.Models;

namespace PELDAREL.StandaloneDataProvider.Provider
{
    public partial class StandaloneDataProvider : IStandaloneDataProvider, IDataProvider, IUserDataProvider, IConfigurationProvider, IEmployeeDataProvider, ICompanyDataProvider, IInternalDataProvider
    {
        /// <summary>
        /// Dodaje nowe wyłączenie pracownika z programu emerytur
        /// </summary>
        /// <param name="company">Podmiot</param>
        /// <param name="employeeId">Identyfikator pracownika w firmie</param>
        /// <param name="date">Data od której pracownik wypisuje się z programu</param>
        /// <param name="operatorId">authName</param>
        /// <param name="autoSend">Czy deklaracja ma być wysłana</param>
        public bool OptOut(ICompany company, string employeeId, DateTime date, string operatorId, bool autoSend)
        {
            var isSending = false;

            // First throws when no active company matches, so nothing is saved for an unknown or
            // inactive company.
            var dbCompany = 뙈뙿.Companies.First(x => x.CompanyId.Equals(company.CompanyId) && x.IsActive);
            // A missing or inactive employee is not an error: the block below is skipped and
            // OptOut returns false.
            var employee  = 뙈뙿.Employees.FirstOrDefault(x => x.CompanyId.Equals(dbCompany.CompanyId) && x.EmployeeId.Equals(employeeId) && x.IsActive);

            if (employee != null)
            {
                employee.PpkOptOutDate = date;

                var dbDeclarations = 뙈뙿.Declarations.Where(x => x.EmployeeId.Equals(employeeId));
                // Throws when the employee has no active declaration. The status is read before
                // the removal below, so the classified declaration may be one that is then
                // removed.
                var declaration    = dbDeclarations.First(x => x.EmployeeId.Equals(employeeId) && x.IsActive);
                var employeeStatus = GetDeclarationParticipationStatus(employee, declaration);

                // Removing these lets the new declaration become the latest one from the opt-out
                // date onward.
                var dbDeclarationsWithFutureDate = 뙈뙿.Declarations.Where(x => x.EmployeeId.Equals(employeeId) && x.StartDate >= date);

                if (dbDeclarationsWithFutureDate.Any())
                {
                    뙈뙿.Declarations.RemoveRange(dbDeclarationsWithFutureDate);
                }
                
                // Example: a Participant or ConsentActivationPeriod status with no PpkOptInDate
                // gives Consent starting today. Otherwise the new declaration starts at date, with
                // Consent when autoSend is set and Declaration when it is not.
                var newDeclaration = new ContributionDeclaration
                {
                    ParticipationStatus = (employeeStatus.Equals(ParticipationStatus.Participant) || employeeStatus.Equals(ParticipationStatus.ConsentActivationPeriod)) && !employee.PpkOptInDate.HasValue
                                          || autoSend
                                              ? ParticipationStatus.Consent
                                              : ParticipationStatus.Declaration,
                    StartDate = (employeeStatus.Equals(ParticipationStatus.Participant) || employeeStatus.Equals(ParticipationStatus.ConsentActivationPeriod)) && !employee.PpkOptInDate.HasValue ? DateTime.Now.Date : date,
                    EmployeeId = employee.EmployeeId,
                };

                // Loads the employee's declarations into tracking so that FixOptionDate, which
                // reads only the Local view, sees them.
                뙈뙿.Declarations.Where(x => x.EmployeeId == employeeId).ToList();

                뙈뙿.Declarations.Add(newDeclaration);

                // Must follow Add so the new declaration takes part in the end-date chain.
                FixOptionDate(employeeId);

                var dbContribution = 뙈뙿.Contributions.FirstOrDefault(x => x.EmployeeId.Equals(employeeId) && x.IsSameDate(date.Year, date.Month));

                var financialInstitutionContributionDate = 뙈뙿.FinancialInstitutionContributionDatas.FirstOrDefault(x => x.EmployeeId.Equals(employeeId)
                                                                                                                        && x.ContributionDate.Month.Equals(date.Month)
                                                                                                                        && x.ContributionDate.Year.Equals(date.Year));

                // With no institution record for the month, that month's contribution is deleted.
                // With a record, the contribution is kept. Either case returns true.
                if (dbContribution != null && financialInstitutionContributionDate == null)
                {
                    뙈뙿.Contributions.Remove(dbContribution);
                    isSending = true;
                }

                if (financialInstitutionContributionDate != null)
                {
                    isSending = true;
                }
            }

            뙈뙿.SaveChanges();

            return isSending;
        }

        /// <summary>
        /// Naprawia daty pomiędzy deklaracjami. Data zakończenia bieżącej deklaracji 1 dzień przed datą rozpoczęcia następnej
        /// </summary>
        /// <param name="employeeId">Identyfikator pracownika w firmie</param>
        private void FixOptionDate(String employeeId)
        {
            // Newest first, so each entry's predecessor in the list is the declaration that
            // follows it in time.
            var declarations    = 뙈뙿.Declarations.Local.Where(x => x.EmployeeId.Equals(employeeId)).OrderByDescending(x => x.StartDate).ToList();
            var declarationCount = declarations.Count();

            if (declarationCount > 1)
            {
                for (var i = 1; i < declarationCount; i++)
                {
                    var previousDeclaration = declarations[i - 1];

                    // Example: if the next declaration starts on the 10th, the one before it ends
                    // on the 9th. The newest declaration's EndDate is left as it is.
                    declarations[i].EndDate = previousDeclaration.StartDate.AddDays(-1);
                }
            }
        }

        /// <summary>
        /// Zwraca status deklaracji
        /// </summary>
        /// <param name="employee">Obiekt pracownika</param>
        /// <param name="declaration">Obiekt deklaracji</param>
        /// <returns>Zwraca status deklaracji pracownika</returns>
        private ParticipationStatus GetDeclarationParticipationStatus(Employee employee, ContributionDeclaration declaration)
        {
            var employeeStatus = declaration.ParticipationStatus;

            // Only Consent and Declaration can turn into ConsentActivationPeriod. Any other status
            // is returned unchanged.
            if (employeeStatus != ParticipationStatus.Consent && employeeStatus != ParticipationStatus.Declaration)
            {
                return employeeStatus;
            }

            var companyStartDate = new DateTime(2023, 2, 28);

            // Moves the fixed start forward in four-year steps until it falls on or after today.
            while (DateTime.Today > companyStartDate)
            {
                companyStartDate = companyStartDate.AddYears(4);
            }

            var activationPeriodStartDate = new DateTime(2023, 3, 1);
            var activationPeriodEndDate   = activationPeriodStartDate.AddYears(4);

            // The activation start moves only once today's year has reached its end year, and then
            // in four-year steps. It can therefore land in a year later than today's.
            if (DateTime.Today.Year < activationPeriodStartDate.Year || activationPeriodEndDate.Year <= DateTime.Today.Year)
            {
                while (DateTime.Today.Year > activationPeriodStartDate.Year)
                {
                    activationPeriodStartDate = activationPeriodStartDate.AddYears(4);
                }
            }

            var seniorityDate = new DateTime(activationPeriodStartDate.Year, 4, 1);
            // A null DateOfBirth never counts as old. Otherwise the 55th birthday must fall before
            // April 1 of the activation start year.
            var employeeIsOld = employee.DateOfBirth.HasValue && seniorityDate > employee.DateOfBirth.Value.AddYears(55);

            var companyStart = new DateTime(companyStartDate.Year, 1, 1);
            var companyEnd   = companyStartDate;

            // The declaration keeps its status when any of these holds. Those cases are: today
            // falls between January 1 and companyStartDate of that year, the declaration starts on
            // or after the activation start, the activation start is still ahead, or the employee
            // counts as old.
            if (DateTime.Today >= companyStart && companyEnd >= DateTime.Today
                                               || declaration.StartDate >= activationPeriodStartDate
                                               || DateTime.Today < activationPeriodStartDate
                                               || employeeIsOld)
            {
                return employeeStatus;
            }

            return ParticipationStatus.ConsentActivationPeriod;
        }
    }
}
