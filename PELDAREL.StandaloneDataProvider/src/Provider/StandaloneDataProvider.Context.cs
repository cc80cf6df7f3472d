/*
 * Query and update members of the standalone provider, all working on the one open PPKDataContext.
 * They cover reads of employees, declarations, financial-institution data and personal-data
 * history, a bulk contribution import, and helpers that adjust dated records. Reads filter on
 * IsActive, which the context rewrites to an end-date-is-null test, and take the newest record by
 * StartDate. GetEmployees and the history query load each table once and join the rows in memory,
 * avoiding a query per employee. Several helpers read only the context's tracked Local entities,
 * so they see just the records already loaded or added in the current context.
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
using System.Linq.Expressions;

namespace PELDAREL.StandaloneDataProvider.Provider
{
    /// <summary>
    /// Some of the provider's pieces name the one open PPKDataContext (_context) by the name
    /// below; it is that same context. The members after it are the ones the other pieces call.
    /// </summary>
    public partial class StandaloneDataProvider
    {
        private PPKDataContext 뙈뙿 => _context;

        /// <summary>
        /// The data file the provider works on.
        /// </summary>
        private string dataFile => PPKDataContext.Connection?.DataSource;

        /// <summary>
        /// Declarations of the statuses under which contributions are due: those Employee/Add, OptIn
        /// and Employ write, Suspended that Add writes once the registration is sent, and the
        /// participant statuses that EditDeclaration writes (DetermineEmployeeStatus).
        /// </summary>
        private static readonly Expression<Func<ContributionDeclaration, bool>> IsApplicableDeclaration = d =>
            d.ParticipationStatus == ParticipationStatus.Suspended ||
            d.ParticipationStatus == ParticipationStatus.ShouldParticipate ||
            d.ParticipationStatus == ParticipationStatus.OptInToSend ||
            d.ParticipationStatus == ParticipationStatus.OptInSent ||
            d.ParticipationStatus == ParticipationStatus.Auto2ndOptInSent ||
            d.ParticipationStatus == ParticipationStatus.AutoContribution ||
            d.ParticipationStatus == ParticipationStatus.OptIn ||
            d.ParticipationStatus == ParticipationStatus.OptInReturned ||
            d.ParticipationStatus == ParticipationStatus.Participant ||
            d.ParticipationStatus == ParticipationStatus.Active ||
            d.ParticipationStatus == ParticipationStatus.AfterTansfer;

        public IUser Login(string extraField, string login, string password)
        {
            // The standalone file has no database to choose, so the extra field is not used.
            return Login(login, password);
        }

        /// <summary>
        /// Declarations of the company's current employees in force in the given month.
        /// </summary>
        private IQueryable<ContributionDeclaration> GetDeclarations(ICompany company, int month, int year)
        {
            // The month is taken as the 1st through its last day. For month 4, monthEnd is the 1st
            // of month 5 minus one day, that is the 30th. A declaration overlaps the month when it
            // starts by that last day and has no end or ends on or after the 1st.
            var monthStart = new DateTime(year, month, 1);
            var monthEnd = monthStart.AddMonths(1).AddDays(-1);
            // The join with active employee records of the company limits the result to current
            // staff. Declarations of people with no active record in this company are dropped.
            return _context.Declarations
                .Where(d => d.StartDate <= monthEnd && (d.EndDate == null || d.EndDate >= monthStart))
                .Join(_context.Employees.Where(e => e.CompanyId == company.CompanyId && e.IsActive),
                    d => d.EmployeeId, e => e.EmployeeId, (d, e) => d);
        }

        /// <summary>
        /// Each employee's last declaration in force in the month (as GetContributions takes it),
        /// when contributions are due under it: one that ends the month opted out is not listed.
        /// </summary>
        private IQueryable<ContributionDeclaration> GetContributionDeclarations(ICompany company, int month, int year)
        {
            return LastDeclarationOfMonth(GetDeclarations(company, month, year)).Where(IsApplicableDeclaration);
        }

        public IEmployeeDetails GetEmployee(ICompany company, string id)
        {
            // Only the active version of the employee is returned. A closed record, or an id
            // belonging to another company, yields null.
            var employee = _context.Employees.FirstOrDefault(e => e.CompanyId == company.CompanyId && e.EmployeeId == id && e.IsActive);
            if (employee == null)
            {
                return null;
            }

            // Addresses are not part of the employee row, so they are attached from the address
            // table before the record is returned.
            LoadAddresses(employee);
            // If several active declarations exist, the one with the latest StartDate is taken.
            // Null means the employee has no current declaration.
            var declaration = _context.Declarations.Where(d => d.EmployeeId == id && d.IsActive).OrderByDescending(d => d.StartDate).FirstOrDefault();
            // What the institution was last sent (SaveDataSentToFinancialInstitution); none means
            // the institution holds no data of the employee yet.
            var fiDeclaration = _context.FinancialInstitutionDeclarations.FirstOrDefault(d => d.EmployeeId == id);
            // Personal data may be missing even when a declaration was sent. The result then
            // carries a declaration with null PersonalData.
            var fiPersonalData = _context.FinancialInstitutionPersonalDatas.FirstOrDefault(d => d.EmployeeId == id);
            return new EmployeeDetails
            {
                Employee = employee,
                ContributionDeclaration = declaration,
                FinancialInstitutionData = fiDeclaration == null ? null : new EmployeeTfiData { EmployeeId = id, ContributionDeclaration = fiDeclaration, PersonalData = fiPersonalData }
            };
        }

        public ICollection<IEmployeeListModel> GetEmployees(ICompany company)
        {
            // The four later queries filter on the ids collected here. An empty company gives an
            // empty id list, and every lookup then returns nothing.
            var employees = _context.Employees.Where(e => e.CompanyId == company.CompanyId && e.IsActive).ToList();
            var ids = employees.Select(e => e.EmployeeId).ToList();
            var declarations = _context.Declarations.Where(d => ids.Contains(d.EmployeeId) && d.IsActive).ToList();
            var fiData = _context.EmployeesFiData.Where(d => ids.Contains(d.EmployeeId)).ToList();
            var fiDeclarations = _context.FinancialInstitutionDeclarations.Where(d => ids.Contains(d.EmployeeId)).ToList();
            var fiPersonalData = _context.FinancialInstitutionPersonalDatas.Where(d => ids.Contains(d.EmployeeId)).ToList();

            // Each employee is matched in memory against the preloaded lists. A missing
            // declaration, institution record or personal data simply leaves that field null.
            return employees.Select(e => (IEmployeeListModel)new EmployeeListModel
            {
                Employee = new EmployeeShortInfo
                {
                    Id = e.EmployeeId,
                    FirstName = e.FirstName,
                    MiddleName = e.MiddleName,
                    LastName = e.LastName,
                    Nationality = e.Nationality,
                    DocumentType = e.DocumentType,
                    DocumentNumber = e.DocumentNumber,
                    Sex = e.Sex,
                    Pesel = e.Pesel,
                    DateOfBirth = e.DateOfBirth,
                    PpkOptInDate = e.PpkOptInDate,
                    PpkOptOutDate = e.PpkOptOutDate,
                    ContributionDeclaration = declarations.Where(d => d.EmployeeId == e.EmployeeId).OrderByDescending(d => d.StartDate).FirstOrDefault(),
                    EmploymentType = e.EmploymentType,
                    DateOfEmployment = e.DateOfEmployment,
                    DateOfTermination = e.DateOfTermination,
                    EmployedThreeMonthsLastYear = e.EmployedThreeMonthsLastYear,
                    PhoneNumber = e.PhoneNumber,
                    Email = e.Email,
                    HasInsurence = e.HasInsurence,
                    DaysWorked = e.DaysWorked,
                    FinancialInstitutionId = fiData.FirstOrDefault(d => d.EmployeeId == e.EmployeeId)?.FinancialInstitutionId,
                    PpkId = fiData.FirstOrDefault(d => d.EmployeeId == e.EmployeeId)?.EmployeePpkId
                },
                FinancialInstitutionDeclarationData = fiDeclarations.FirstOrDefault(d => d.EmployeeId == e.EmployeeId),
                FinancialInstitutionPersonalData = fiPersonalData.FirstOrDefault(d => d.EmployeeId == e.EmployeeId)
            }).ToList();
        }

        public IEnumerable<IPersonalDataHistory> GetEmployeeExtendedPersonalDataHistory(ICompany company, string employeeId)
        {
            // Each history row shows the employee record and the addresses it pointed at, newest first.
            var history = _context.EmployeeDataHistory.Where(h => h.EmployeeId == employeeId).OrderByDescending(h => h.StartDate).ToList();
            // Every version of the employee in the company is loaded, not just the active one,
            // because history rows point at older RecordIds.
            var records = _context.Employees.Where(e => e.CompanyId == company.CompanyId && e.EmployeeId == employeeId).ToList();
            // Address ids from all history rows are gathered, with nulls dropped, so the addresses
            // come back in one query.
            var addressIds = history.SelectMany(h => new[] { h.AddressRecordId, h.MailingAddressRecordId }).Where(a => a != null).ToList();
            var addresses = _context.Addresses.Where(a => addressIds.Contains(a.RecordId)).ToList();
            var result = new List<IPersonalDataHistory>();
            foreach (var h in history)
            {
                // When the row's record id matches no loaded version, the active version stands
                // in. A row with neither match is skipped.
                var record = records.FirstOrDefault(e => e.RecordId == h.EmployeeRecordId) ?? records.FirstOrDefault(e => e.IsActive);
                if (record == null)
                {
                    continue;
                }

                // CreateFrom copies the data but not the stored addresses. The next two lines
                // assign the addresses directly, not through the setters, so the history shows the
                // address records with their original RecordIds.
                var data = Employee.CreateFrom(record);
                data.AddressImpl = addresses.FirstOrDefault(a => a.RecordId == h.AddressRecordId);
                data.MailingAddressImpl = addresses.FirstOrDefault(a => a.RecordId == h.MailingAddressRecordId);
                result.Add(new PersonalDataHistoryRecord { StartDate = h.StartDate, EndDate = h.EndDate, EmployeeData = data });
            }

            return result;
        }

        public OperationResult AddContributions(string operatorId, DateTime date, ICompany company, List<IContributionImportResult> contributions, bool overwrite = false)
        {
            var messages = new List<OperationMessage>();
            var failed = false;
            var saved = 0;
            foreach (var item in contributions)
            {
                // The employee is matched by PESEL or by document type and number. An unmatched
                // row is reported with the name and the PESEL, or the document number when there
                // is no PESEL, and the loop moves on.
                var employee = GetEmployeeByPeselOrDocument(company, item.Pesel, item.DocumentType, item.DocumentNumber);
                if (employee == null)
                {
                    failed = true;
                    messages.Add(new OperationMessage(MessageType.Error, ClientMessages.EmployeeNotFound,
                        string.Format(ClientMessages.EmployeeNotFoundDetails, item.FirstName, item.LastName, item.Pesel ?? item.DocumentNumber)));
                    continue;
                }

                // Missing rate amounts are stored as 0, while a missing BasePay stays null.
                var contribution = new Contribution
                {
                    EmployeeId = employee.EmployeeId,
                    ContributionDate = date,
                    BasePay = item.BasePay,
                    EmployeeBase = item.EmployeeBase ?? 0m,
                    EmployeeExtra = item.EmployeeExtra ?? 0m,
                    EmployerBase = item.EmployerBase ?? 0m,
                    EmployerExtra = item.EmployerExtra ?? 0m
                };

                if (overwrite)
                {
                    // An overwrite replaces the employee's contribution of that month.
                    var existing = _context.Contributions.Where(c => c.EmployeeId == employee.EmployeeId && c.IsSameDate(date.Year, date.Month)).ToList();
                    _context.Contributions.RemoveRange(existing);
                }

                var result = AddContributionInternal(employee.EmployeeId, company, contribution, overwrite);
                if (!result.Succeeded)
                {
                    failed = true;
                    messages.AddRange(result.Messages);
                }
                else
                {
                    saved++;
                }
            }

            // Adds and removals for all rows are saved together in this single call. Nothing is
            // written while the loop runs.
            _context.SaveChanges();
            // The import reads ResultObj as the number of contributions saved, failed or not.
            var operation = failed ? OperationResult.Failed(messages.ToArray()) : OperationResult.SucessWithMessages(messages.ToArray());
            // Counts only the rows that AddContributionInternal reported as succeeded. For
            // example, 10 rows with 2 unknown employees give 8 when the rest succeed.
            operation.ResultObj = saved;
            return operation;
        }

        private string AddAddressIfChanged(string employeeId, IAddress address, AddressType addressType)
        {
            if (address == null)
            {
                // With no new address, the id of the current address of that type is returned, or
                // null if there is none.
                return _context.Addresses.FirstOrDefault(a => a.LinkedId == employeeId && a.AddressType == addressType && a.IsActive)?.RecordId;
            }

            // If the employee has no current address of this type, a copy becomes the first
            // record, valid from today. Its new RecordId is returned.
            if (!_context.Addresses.Any(a => a.LinkedId == employeeId && a.AddressType == addressType && a.IsActive))
            {
                var newAddress = Address.CreateFrom(address, addressType);
                newAddress.LinkedId = employeeId;
                newAddress.RecordStartDate = DateTime.Now.Date;
                _context.Addresses.Add(newAddress);
                return newAddress.RecordId;
            }

            return GetId(employeeId, address, addressType);
        }

        private void LoadAddresses(Employee employee)
        {
            // Of several active addresses of one type, the first returned is used. Without an
            // active one the property stays null.
            var addresses = _context.Addresses.Where(a => a.LinkedId == employee.EmployeeId && a.IsActive).ToList();
            employee.AddressImpl = addresses.FirstOrDefault(a => a.AddressType == AddressType.Address);
            employee.MailingAddressImpl = addresses.FirstOrDefault(a => a.AddressType == AddressType.MailingAddress);
        }

        /// <summary>
        /// Closes the personal-data history row of the replaced employee record when the data changed.
        /// </summary>
        private void IsDataChanged(string employeeId)
        {
            UpdateEmployeeEndRecordDate(employeeId);
            FixOptionDate(employeeId);
        }

        private void UpdateEmployeeRecords(string employeeId)
        {
            UpdateEmployeeEndRecordDate(employeeId);
        }

        private void UpdateDeclarations(string employeeId)
        {
            _context.Declarations.Where(d => d.EmployeeId == employeeId).ToList();
            FixOptionDate(employeeId);
            _context.SaveChanges();
        }

        /// <summary>
        /// After a termination, the contributions dated after the termination are no longer due.
        /// </summary>
        private void DeleteAllDataByEmployee(string employeeId)
        {
            // Reads only tracked entities, so it finds the terminated version only if that version
            // is already loaded or was added in this context. The newest such version decides the
            // date.
            var employee = _context.Employees.Local.Where(e => e.EmployeeId == employeeId && e.DateOfTermination.HasValue)
                .OrderByDescending(e => e.RecordStartDate).FirstOrDefault();
            if (employee == null)
            {
                return;
            }

            var terminationDate = employee.DateOfTermination.Value;
            // Contributions of the termination month are kept. A termination on the 15th of month
            // 3 gives the 1st of month 4, and contributions dated from then on are removed.
            var afterTermination = new DateTime(terminationDate.Year, terminationDate.Month, 1).AddMonths(1);
            _context.Contributions.RemoveRange(_context.Contributions.Where(c => c.EmployeeId == employeeId && c.ContributionDate >= afterTermination));
        }

        /// <summary>
        /// Drops the declarations that start after the deregistration added on termination.
        /// </summary>
        private void DeleteYears(string employeeId)
        {
            // Works on tracked declarations only. The latest declaration with status Odjavljen
            // sets the cut-off, and if there is none nothing is removed.
            var deregistration = _context.Declarations.Local.Where(d => d.EmployeeId == employeeId && d.ParticipationStatus == ParticipationStatus.Odjavljen)
                .OrderByDescending(d => d.StartDate).FirstOrDefault();
            if (deregistration == null)
            {
                return;
            }

            foreach (var later in _context.Declarations.Local.Where(d => d.EmployeeId == employeeId && d.StartDate > deregistration.StartDate).ToList())
            {
                _context.Declarations.Remove(later);
            }

            FixOptionDate(employeeId);
        }

        /// <summary>
        /// The overwritten employee's declarations get their end dates from the newly added one.
        /// </summary>
        private void ChangeContributionBalance(string employeeId)
        {
            FixOptionDate(employeeId);
        }
    }

    /// <summary>
    /// One row of personal-data history. EmployeeData holds a detached copy of an employee version
    /// with the addresses valid for that row.
    /// </summary>
    internal class PersonalDataHistoryRecord : IPersonalDataHistory
    {
        public DateTime StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public IEmployee EmployeeData { get; set; }
    }
}
