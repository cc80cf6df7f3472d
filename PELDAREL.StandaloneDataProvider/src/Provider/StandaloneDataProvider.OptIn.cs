/*
 * Records contribution declarations for one employee of an active company through the shared
 * _context, and each method commits its changes with one SaveChanges call at the end. Both methods
 * look up the company and employee by id with First, which throws when no active match exists, so
 * nothing is changed in that case. OptIn sets the employee's opt-in date, deletes that employee's
 * declarations starting on or after it, and adds a Participant declaration from that date.
 * EditDeclaration replaces the declaration starting exactly on a given date with a new one. Both
 * call IsDataChanged before saving.
 */
using System;
using System.Linq;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.StandaloneDataProvider.Models;

namespace PELDAREL.StandaloneDataProvider.Provider
{
    public partial class StandaloneDataProvider : IStandaloneDataProvider, IDataProvider, IUserDataProvider, IConfigurationProvider, IEmployeeDataProvider, ICompanyDataProvider, IInternalDataProvider
    {

        public void OptIn(ICompany company, string employeeId, DateTime optInDate, IContributionDeclaration declaration, string operatorId)
        {
            Company dbCompany = _context.Companies.First(c => c.CompanyId.Equals(company.CompanyId) && c.IsActive);
            Employee dbEmployee = _context.Employees.First(e => e.CompanyId.Equals(dbCompany.CompanyId) && e.EmployeeId.Equals(employeeId) && e.IsActive);

            if (dbEmployee != null)
            {
                dbEmployee.PpkOptInDate = optInDate;
                //first remove declaration with future date for this employee
                var employeeDeclarationInFuture = _context.Declarations.Where(o => o.EmployeeId.Equals(employeeId) && o.StartDate >= optInDate);
                // Rows starting exactly on optInDate are removed too, so the Participant row added
                // below is the only one left starting on that date.
                if (employeeDeclarationInFuture.Any())
                {
                    _context.Declarations.RemoveRange(employeeDeclarationInFuture);
                }
                // This row is used only in the branch for a future opt-in date.
                var existinDeclaration = _context.Declarations.FirstOrDefault(d => d.EmployeeId.Equals(dbEmployee.EmployeeId) && d.IsActive);
                var newDeclaration = ContributionDeclaration.CreateFrom(declaration);
                newDeclaration.ParticipationStatus = Data.Enums.ParticipationStatus.Participant;
                newDeclaration.DeclarationId = Guid.NewGuid().ToString();
                newDeclaration.EmployeeId = dbEmployee.EmployeeId;
                newDeclaration.StartDate = optInDate;
                _context.Declarations.Add(newDeclaration);
                // Example: opting in on day 10 when today is day 3 adds a Participant row from day
                // 10 and a DeclarationToSave row from day 3. Opting in today or earlier adds only
                // the Participant row.
                if (newDeclaration.StartDate > DateTime.Now.Date)
                {
                    if (existinDeclaration != null)
                    {
                        // An existing absent-pension declaration is removed only when it started
                        // before the employee's recorded opt-out date. Any other status is left in
                        // place.
                        if (existinDeclaration.ParticipationStatus.Equals(Data.Enums.ParticipationStatus.DeclarationAbsentPension))
                        {
                            var existinDeclarationStartDate = existinDeclaration.StartDate;
                            if (existinDeclarationStartDate < dbEmployee.PpkOptOutDate)
                            {
                                _context.Declarations.Remove(existinDeclaration);
                            }
                        }
                    }
                    //add new declaration
                    var newRecordDeclartionFromFuture = ContributionDeclaration.CreateFrom(newDeclaration);
                    // The copy takes its contribution values from newDeclaration through
                    // CreateFrom. It then gets its own id, today's date as its start and the
                    // DeclarationToSave status.
                    newRecordDeclartionFromFuture.DeclarationId = Guid.NewGuid().ToString();
                    newRecordDeclartionFromFuture.StartDate = DateTime.Now.Date;
                    newRecordDeclartionFromFuture.EmployeeId = newDeclaration.EmployeeId;
                    newRecordDeclartionFromFuture.ParticipationStatus = Data.Enums.ParticipationStatus.DeclarationToSave;
                    _context.Declarations.Add(newRecordDeclartionFromFuture);
                }
                _context.Declarations.Where(o => o.EmployeeId == employeeId).ToList();

                IsDataChanged(employeeId);

            }
            // The removals and additions made above are committed together here.
            _context.SaveChanges();


        }

        /// <summary>
        /// The status written is declarationStatus, unless a matched declaration that has an end
        /// date carries a different status.
        /// </summary>
        public void EditDeclaration(ICompany company, string employeeId, DateTime date, IContributionDeclaration declaration, PELDAREL.Data.Enums.ParticipationStatus declarationStatus)
        {
            Company dbCompany = _context.Companies.First(c => c.CompanyId.Equals(company.CompanyId) && c.IsActive);
            Employee dbEmployee = _context.Employees.First(e => e.CompanyId.Equals(dbCompany.CompanyId) && e.EmployeeId.Equals(employeeId) && e.IsActive);

            if (dbEmployee != null)
            {
                var declarationToRemove = _context.Declarations.FirstOrDefault(o => o.EmployeeId.Equals(employeeId) && o.StartDate.Equals(date));
                if (declarationToRemove != null)
                {
                    // A different status is replaced only when the matched row has an EndDate. A
                    // closed row keeps its own status, while an open row takes the requested one.
                    if (declarationToRemove.ParticipationStatus != declarationStatus)
                    {
                        if (declarationToRemove.EndDate != null)
                        {
                            declarationStatus = declarationToRemove.ParticipationStatus;
                        }
                    }

                    _context.Declarations.Remove(declarationToRemove);

                }
                // This finds a row whose range covers date: either open-ended, or ending on or
                // after date. Example: with a closed row from day 1 to day 10 and an open row from
                // day 11, a date on day 5 matches the closed row. Its status then replaces a
                // different requested status.
                var currentDeclaration = _context.Declarations.FirstOrDefault(o => o.EmployeeId.Equals(employeeId) && (((o.StartDate <= date) && (o.EndDate == null)) || ((o.StartDate <= date) && (o.EndDate >= date))));

                if (currentDeclaration != null)
                {
                    if (currentDeclaration.ParticipationStatus != declarationStatus)
                    {
                        if (currentDeclaration.EndDate != null)
                        {
                            declarationStatus = currentDeclaration.ParticipationStatus;
                        }
                    }
                }

                // The new row copies the passed values. It gets a fresh id, the employee's id,
                // date as its start and the resolved status.
                var newDeclaration = ContributionDeclaration.CreateFrom(declaration);
                newDeclaration.DeclarationId = Guid.NewGuid().ToString();
                newDeclaration.EmployeeId = dbEmployee.EmployeeId;
                newDeclaration.StartDate = date;
                newDeclaration.ParticipationStatus = declarationStatus;
                var oldDeclarationInFuture = _context.Declarations.Where(o => o.EmployeeId == employeeId).ToList();

                _context.Declarations.Add(newDeclaration);
                IsDataChanged(employeeId);
            }
            // The removal and the added row are saved in the same call.
            _context.SaveChanges();


        }

    }
}
