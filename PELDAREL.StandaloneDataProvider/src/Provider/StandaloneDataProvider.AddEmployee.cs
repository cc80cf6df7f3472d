/*
 * Adds or replaces an employee record for a company, along with the employee's contribution
 * declarations, addresses and personal-data history. The public overload finds the active company,
 * calls the private overload, then calls SaveChanges and copies the new employee's id into the
 * result. The private overload looks for an active employee with a matching Pesel or document.
 * With overwrite set, it closes that record and links a new one to the same EmployeeId; otherwise
 * it reports a duplicate. When no match exists, it builds a new employee whose declarations follow
 * a 14-day rule after the employment date and a fixed default start date.
 */
using Microsoft.EntityFrameworkCore;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.Data.Core;
using PELDAREL.Data.Enums;
using PELDAREL.OptimaDataProvider.Utils;
using PELDAREL.StandaloneDataProvider.Models;
using System;
using System.Linq;
using PELDAREL.StandaloneDataProvider.Models.Entities;
using PPK.Common;

namespace PELDAREL.StandaloneDataProvider.Provider
{
    public partial class StandaloneDataProvider : IStandaloneDataProvider
    {
        /// <summary>
        /// Stages the changes without saving them, so the result is only persisted when the caller
        /// saves afterwards, as the public overload does. An employee found in both the database
        /// query and the Local view is taken from the database. The returned result carries the
        /// staged employee in ResultObj, except on the duplicate failure.
        /// </summary>
        private OperationResult AddEmployee(ICompany company, IEmployee employee, IContributionDeclaration contributionDeclaration, string operatorId, Boolean overwrite, Boolean checkDateOfEmployment = false)
        {
            // SingleOrDefault throws if more than one active database row in the company matches.
            // A match is either the same non-null Pesel, or the same DocumentType, non-null
            // DocumentNumber and DateOfBirth.
            var storedEmployee = 뙈뙿.Employees.Where(x => x.CompanyId.Equals(company.CompanyId)).SingleOrDefault(x =>
                              ((employee.Pesel != null && x.Pesel == employee.Pesel) || (x.DocumentType == employee.DocumentType && x.DocumentNumber != null && x.DocumentNumber == employee.DocumentNumber
                                  && x.DateOfBirth == employee.DateOfBirth)) && x.IsActive);

            // The Local view also finds matches that have been added but not yet saved.
            var localEmployee = 뙈뙿.Employees.Local.Where(x => x.CompanyId.Equals(company.CompanyId)).FirstOrDefault(x =>
                              ((employee.Pesel != null && x.Pesel == employee.Pesel) || (x.DocumentType == employee.DocumentType && x.DocumentNumber != null && x.DocumentNumber == employee.DocumentNumber
                                  && x.DateOfBirth == employee.DateOfBirth)) && x.IsActive);

            storedEmployee = storedEmployee ?? localEmployee;
            var existingEmployee = Models.Employee.CreateFrom(employee);
            // A blank DocumentNumber forces DocumentType None, and the next line then forces the
            // number to empty. This keeps the type and number consistent.
            existingEmployee.DocumentType = string.IsNullOrWhiteSpace(existingEmployee.DocumentNumber) ? DocumentType.None : existingEmployee.DocumentType ?? DocumentType.None;
            existingEmployee.DocumentNumber = existingEmployee.DocumentType == null || existingEmployee.DocumentType.Equals(DocumentType.None) ? string.Empty : existingEmployee.DocumentNumber;
            // An opt-out date wins over an opt-in date; with neither, the status is
            // AutoContribution.
            var participationStatus = ParticipationStatus.AutoContribution;
            if (existingEmployee.PpkOptOutDate != null)
                participationStatus = ParticipationStatus.GiveUp;
            else if (existingEmployee.PpkOptInDate != null)
                participationStatus = ParticipationStatus.OptIn;

            var existingContributionDeclaration = ContributionDeclaration.CreateFrom(contributionDeclaration);
            existingContributionDeclaration.ParticipationStatus = participationStatus;
            // For GiveUp or OptIn, the start date is the matching opt-out or opt-in date, which
            // the status checks above guarantee is non-null. Otherwise the fixed default date is
            // used.
            existingContributionDeclaration.StartDate = participationStatus.Equals(ParticipationStatus.GiveUp) ? existingEmployee.PpkOptOutDate.Value
                : participationStatus.Equals(ParticipationStatus.OptIn) ? existingEmployee.PpkOptInDate.Value : new DateTime(2019, 1, 1);

            Models.Address mailingAddress;
            // Addresses are built only when a main Address is given. The mailing address falls
            // back to a copy of the main address, typed MailingAddress, with its own RecordId.
            if (employee.Address != null)
            {
                var newAddress = Models.Address.CreateFrom(employee.Address, AddressType.Address);
                newAddress.RecordStartDate = DateTime.Now.Date;
                newAddress.RecordId = Guid.NewGuid().ToString();
                existingEmployee.AddressImpl = newAddress;

                mailingAddress = Models.Address.CreateFrom(employee.MailingAddress ?? employee.Address, AddressType.MailingAddress);
                mailingAddress.RecordStartDate = DateTime.Now.Date;
                mailingAddress.RecordId = Guid.NewGuid().ToString();
                existingEmployee.MailingAddressImpl = mailingAddress;
            }

            OperationResult operationResult;
            if (storedEmployee != null)
            {
                // Without overwrite, a duplicate fails. The message names the Pesel when it is
                // non-empty, else the document number.
                if (!overwrite)
                {
                    if (!String.IsNullOrEmpty(employee.Pesel))
                    {
                        return OperationResult.Failed(new OperationMessage(MessageType.ERROR, ClientMessages.EmployeeDuplicate, string.Format(ClientMessages.EmployeeDuplicatePesel, employee.Pesel)));
                    }

                    return OperationResult.Failed(new OperationMessage(MessageType.ERROR, ClientMessages.EmployeeDuplicate, string.Format(ClientMessages.EmployeeDuplicateDocument, employee.DocumentNumber)));
                }

                // The old record ends yesterday, so the replacement starting today does not
                // overlap it. Reusing the EmployeeId links both records.
                storedEmployee.RecordEndDate = DateTime.Now.Date.AddDays(-1);
                existingEmployee.EmployeeId = storedEmployee.EmployeeId;

                // On overwrite, a new declaration is added only when the caller passed one.
                // ChangeContributionBalance is then called for that employee.
                if (contributionDeclaration != null)
                {
                    existingContributionDeclaration.DeclarationId = Guid.NewGuid().ToString();
                    existingContributionDeclaration.EmployeeId = storedEmployee.EmployeeId;
                    뙈뙿.Declarations.Where(x => x.EmployeeId == storedEmployee.EmployeeId).ToList();
                    뙈뙿.Declarations.Add(existingContributionDeclaration);
                    this.ChangeContributionBalance(storedEmployee.EmployeeId);
                }

                // The active address of a type is taken from the context first, then from the
                // database; when none exists there is nothing to end.
                void EndActiveAddress(Models.AddressType type)
                {
                    var previousAddress = 뙈뙿.Addresses.Local.FirstOrDefault(x => x.LinkedId == storedEmployee.EmployeeId && x.Type == type && x.IsActive)
                        ?? 뙈뙿.Addresses.FirstOrDefault(x => x.LinkedId == storedEmployee.EmployeeId && x.AddressType == type && x.IsActive);
                    if (previousAddress != null)
                        previousAddress.RecordEndDate = DateTime.Now.Date;
                }

                // The new address is linked to the kept EmployeeId, and the previously active
                // address of the same type is ended today.
                if (existingEmployee.Address != null)
                {
                    existingEmployee.AddressImpl.LinkedId = storedEmployee.EmployeeId;
                    EndActiveAddress(Models.AddressType.Address);

                }

                if (existingEmployee.MailingAddress != null)
                {
                    existingEmployee.MailingAddressImpl.LinkedId = storedEmployee.EmployeeId;
                    EndActiveAddress(Models.AddressType.MailingAddress);
                }

                // Overwriting counts as success but carries an informational duplicate message.
                operationResult = OperationResult.SucessWithMessages(new OperationMessage(MessageType.INFO, ClientMessages.EmployeeDuplicate, ClientMessages.EmployeeDuplicatePesel));
            }
            else
            {
                // Duration makes the span absolute, so an employment date 3 days in the future
                // also counts as 3 days. DateOfEmployment must be set here, since Value throws on
                // null.
                var employmentDateSpan = (DateTime.Now.Date - existingEmployee.DateOfEmployment.Value).Duration();
                existingEmployee.EmployeeId = Guid.NewGuid().ToString();
                existingEmployee.CompanyId = company.CompanyId;

                // Only AutoContribution is checked against the 14-day rule. Example: with
                // checkDateOfEmployment set and employment 5 days ago, 5 < 14 gives
                // MissingDeclaration, ending 13 days after the employment date.
                if (existingContributionDeclaration.ParticipationStatus.Equals(ParticipationStatus.AutoContribution))
                {
                    existingContributionDeclaration.ParticipationStatus =
                        employmentDateSpan.Days < 14 && checkDateOfEmployment ? ParticipationStatus.MissingDeclaration : ParticipationStatus.AutoContribution;

                    existingContributionDeclaration.EndDate =
                        employmentDateSpan.Days < 14 && checkDateOfEmployment ? existingEmployee.DateOfEmployment?.AddDays(13) : null;
                }

                // Data zawarcia umowy przyszła, czyli deklaracja przyszła
                if (existingContributionDeclaration.ParticipationStatus.Equals(ParticipationStatus.GiveUp))
                {
                    // A GiveUp whose start date is still in the future becomes
                    // DeclarationInProgress.
                    if (existingContributionDeclaration.StartDate > DateTime.Now.Date)
                    {
                        existingContributionDeclaration.ParticipationStatus = ParticipationStatus.DeclarationInProgress;
                    }
                }

                existingContributionDeclaration.DeclarationId = Guid.NewGuid().ToString();
                existingContributionDeclaration.EmployeeId = existingEmployee.EmployeeId;
                뙈뙿.Declarations.Add(existingContributionDeclaration);

                // A future start date that is not the default gets a bridging declaration from the
                // default date to the day before. Example: start in 10 days gives a bridge ending
                // in 9 days.
                if (existingContributionDeclaration.StartDate > DateTime.Now.Date &&
                    existingContributionDeclaration.StartDate != new DateTime(2019, 1, 1))
                {
                    var declaration2019 = new ContributionDeclaration
                    {
                        EmployeeId = existingEmployee.EmployeeId,
                        StartDate = new DateTime(2019, 1, 1)
                    };
                    declaration2019.EndDate = existingContributionDeclaration.StartDate.AddDays(-1);
                    // A non-OptIn bridge gets MissingDeclaration or AutoContribution by the same
                    // 14-day test. An OptIn bridge becomes OptInReturned and copies all four
                    // percentages.
                    if (!existingContributionDeclaration.ParticipationStatus.Equals(ParticipationStatus.OptIn))
                    {
                        declaration2019.ParticipationStatus = employmentDateSpan.Days < 14 && checkDateOfEmployment ? ParticipationStatus.MissingDeclaration : ParticipationStatus.AutoContribution;
                    }
                    else
                    {
                        declaration2019.ParticipationStatus = ParticipationStatus.OptInReturned;
                        declaration2019.EmployeePercentageBase = existingContributionDeclaration.EmployeePercentageBase;
                        declaration2019.EmployeePercentageExtra = existingContributionDeclaration.EmployeePercentageExtra;
                        declaration2019.EmployerPercentageBase = existingContributionDeclaration.EmployerPercentageBase;
                        declaration2019.EmployerPercentageExtra = existingContributionDeclaration.EmployerPercentageExtra;
                    }
                    뙈뙿.Declarations.Add(declaration2019);
                }

                // After a MissingDeclaration, an AutoContribution declaration follows from 14 days
                // after employment, the day after the missing one ends. Example: employment 5 days
                // ago gives a start in 9 days.
                if (employmentDateSpan.Days < 14 && existingContributionDeclaration.ParticipationStatus.Equals(ParticipationStatus.MissingDeclaration) &&
                    checkDateOfEmployment)
                {
                    뙈뙿.Declarations.Add(new ContributionDeclaration
                    {
                        EmployeeId = existingEmployee.EmployeeId,
                        StartDate = existingEmployee.DateOfEmployment.Value.AddDays(14),
                        ParticipationStatus = ParticipationStatus.AutoContribution
                    });
                }

                operationResult = OperationResult.Success;
            }

            // In both branches the addresses are linked to the final EmployeeId and added here.
            if (existingEmployee.Address != null)
            {
                existingEmployee.AddressImpl.LinkedId = existingEmployee.EmployeeId;
                뙈뙿.Addresses.Add(existingEmployee.AddressImpl);
            }
            if (existingEmployee.MailingAddress != null)
            {
                existingEmployee.MailingAddressImpl.LinkedId = existingEmployee.EmployeeId;
                뙈뙿.Addresses.Add(existingEmployee.MailingAddressImpl);
            }

            existingEmployee.RecordStartDate = DateTime.Now.Date;
            // Only one active history row is ended; it is looked up by the final EmployeeId, so on
            // overwrite it belongs to the replaced record.
            var previousHistory = 뙈뙿.EmployeeDataHistory.FirstOrDefault(m => m.EmployeeId.Equals(existingEmployee.EmployeeId) && m.IsActive);

            if (previousHistory != null)
                previousHistory.EndDate = DateTime.Now.Date;

            // The new history entry ties the employee's RecordId to the RecordIds of its
            // addresses, or null when no address was built.
            existingEmployee.History.Add(new PersonalDataHistory(existingEmployee.EmployeeId, DateTime.Now.Date, null, existingEmployee.RecordId,
                existingEmployee.AddressImpl?.RecordId, existingEmployee.MailingAddressImpl?.RecordId));
            // Even on overwrite a new employee row is added; the old one stays, ended via
            // RecordEndDate.
            뙈뙿.Employees.Add(existingEmployee);

            operationResult.ResultObj = existingEmployee;
            return operationResult;
        }

        /// <summary>
        /// Dodaje pracownika w danej firmie, jeżeli istnieje taki numer PESEL - zaktualizuje istniejący rekord
        /// </summary>
        public OperationResult AddEmployee(string operatorId, ICompany company, IEmployee employee, IContributionDeclaration declaration, Boolean overwrite, Boolean checkDateOfEmployment = false)
        {
            // First throws when the company has no active record. The incoming employee takes that
            // record's CompanyId before being staged.
            var existingCompany = 뙈뙿.Companies.First(m => m.CompanyId.Equals(company.CompanyId) && m.IsActive);
            employee.CompanyId = existingCompany.CompanyId;
            OperationResult result = this.AddEmployee(existingCompany, employee, declaration, operatorId, overwrite, checkDateOfEmployment);
            // Saving after the private overload persists everything it staged in one call.
            뙈뙿.SaveChanges();
            // ResultId is null whenever ResultObj is not an IEmployee.
            result.ResultId = (result.ResultObj as IEmployee)?.EmployeeId;
            return result;
        }
    }
}
