/*
 * Keeps stored employee, address and financial-institution records in step with incoming data
 * through the shared _context. Addresses are versioned: the active record stays when its fields
 * match, and otherwise it is closed and a new dated row is added, with the comparison helpers
 * deciding what counts as a change. Data sent to a financial institution is written twice, as a
 * replaceable current snapshot and as an append-only history. Per-institution identifiers are
 * updated in place or inserted. Tracked edits reach the database only when SaveChanges runs, and
 * GetId leaves that step to its caller.
 */
using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.Generic;
using System.Linq;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.StandaloneDataProvider.Models;
using PELDAREL.StandaloneDataProvider.Models.Entities;
using PELDAREL.Utils;

namespace PELDAREL.StandaloneDataProvider.Provider
{
    public partial class StandaloneDataProvider : IStandaloneDataProvider, IDataProvider, IUserDataProvider,
        IConfigurationProvider, IEmployeeDataProvider, ICompanyDataProvider, IInternalDataProvider
    {
        #region Addresses

        /// <summary>
        /// Returns the RecordId of the address the employee should point to. First throws unless
        /// exactly one or more active rows of this type exist for linkedId. Nothing is saved here,
        /// so the closed row and any new row persist only with the caller's next SaveChanges.
        /// </summary>
        private string GetId(string linkedId, IAddress address, AddressType addressType)
        {
            var addr = _context.Addresses.First(a =>
                !string.IsNullOrEmpty(a.LinkedId) && a.LinkedId.Equals(linkedId) &&
                a.AddressType.Equals(addressType) && a.IsActive);

            if (IsAddressSame(addr, address))
            {
                return addr.RecordId;
            }

            // The old row ends and the new one starts on the same date, so the version chain has
            // no gap day.
            addr.RecordEndDate = DateTime.Now.Date;
            var newAddress = Address.CreateFrom(address, addressType);
            newAddress.RecordStartDate = DateTime.Now.Date;
            newAddress.LinkedId = linkedId;
            // A fresh GUID per version, so a caller holding the old RecordId still reaches the
            // closed row.
            newAddress.RecordId = Guid.NewGuid().ToString();
            _context.Addresses.Add(newAddress);

            return newAddress.RecordId;
        }

        #region Compares

        /// <summary>
        /// Nullable members count as equal when both are empty or both hold the same value.
        /// DocumentType is compared only when a document number is present, so two employees with
        /// null numbers but different types still match.
        /// </summary>
        private bool IsEmployeeSame(IEmployee employee, IEmployee other)
        {
            return employee.DateOfBirth.Equals(other.DateOfBirth) &&
                   employee.DateOfEmployment.Equals(other.DateOfEmployment) &&
                   employee.DateOfTermination.Equals(other.DateOfTermination) &&
                   ((!employee.PpkOptInDate.HasValue && !other.PpkOptInDate.HasValue) ||
                    (employee.PpkOptInDate.HasValue && employee.PpkOptInDate.Equals(other.PpkOptInDate))) &&
                   ((!employee.PpkOptOutDate.HasValue && !other.PpkOptOutDate.HasValue) ||
                    (employee.PpkOptOutDate.HasValue && employee.PpkOptOutDate.Equals(other.PpkOptOutDate))) &&
                   employee.EmploymentType.Equals(other.EmploymentType) &&
                   ((employee.DocumentNumber == null && other.DocumentNumber == null) ||
                    (employee.DocumentNumber != null && employee.DocumentNumber.Equals(other.DocumentNumber) &&
                     employee.DocumentType.Equals(other.DocumentType) &&
                     employee.DocumentNumber.RemoveSpaces() == other.DocumentNumber.RemoveSpaces())) &&
                   employee.Nationality.Equals(other.Nationality) &&
                   employee.FirstName.Equals(other.FirstName) &&
                   ((employee.MiddleName == null && other.MiddleName == null) ||
                    (employee.MiddleName != null && employee.MiddleName.Equals(other.MiddleName))) &&
                   employee.LastName.Equals(other.LastName) &&
                   ((employee.Pesel == null && other.Pesel == null) ||
                    (employee.Pesel != null && employee.Pesel.Equals(other.Pesel))) &&
                   employee.Sex.Equals(other.Sex);
        }

        /// <summary>
        /// Compares only Email and PhoneNumber, each matching when both are null or equal; no
        /// postal fields are checked here.
        /// </summary>
        private bool IsEmployeeAddressesSame(IEmployee employee, IEmployee other)
        {
            return ((employee.Email == null && other.Email == null) ||
                    (employee.Email != null && employee.Email.Equals(other.Email))) &&
                   ((employee.PhoneNumber == null && other.PhoneNumber == null) ||
                    (employee.PhoneNumber != null && employee.PhoneNumber.Equals(other.PhoneNumber)));
        }

        /// <summary>
        /// City, Country, HomeNumber and PostalCode are dereferenced on the first argument and must
        /// not be null there; a null on the other side makes the result false. LocalNumber, Post
        /// and Street match when both are null. For example, Street null on one side and "Main" on
        /// the other gives false.
        /// </summary>
        private bool IsAddressSame(IAddress address, IAddress other)
        {
            return address.City.Equals(other.City) &&
                   address.Country.Equals(other.Country) &&
                   address.HomeNumber.Equals(other.HomeNumber) &&
                   ((address.LocalNumber == null && other.LocalNumber == null) ||
                    (address.LocalNumber != null && address.LocalNumber.Equals(other.LocalNumber))) &&
                   ((address.Post == null && other.Post == null) ||
                    (address.Post != null && address.Post.Equals(other.Post))) &&
                   address.PostalCode.Equals(other.PostalCode) &&
                   ((address.Street == null && other.Street == null) ||
                    (address.Street != null && address.Street.Equals(other.Street)));
        }

        #endregion Compares

        #endregion Addresses

        #region Declarations

        /// <summary>
        /// Delegates to the extended history and exposes it through the base declaration interface.
        /// </summary>
        public IEnumerable<IEmployeeFinancialInstitutionDeclaration> GetDeclarationsHistory(ICompany company, string employeeId)
        {
            return GetExtendedDeclarationsHistory(company, employeeId);
        }

        #endregion Declarations

        #region ESD

        /// <summary>
        /// Holds one current personal-data row and one current declaration per employee: existing
        /// rows are removed and replaced only for the parts that are non-null. A single SaveChanges
        /// commits every removal and addition together.
        /// </summary>
        public void SaveDataSentToFinancialInstitution(ICollection<IEmployeeFinancialInstitutionData> financialInstitutionData)
        {
            foreach (var data in financialInstitutionData)
            {
                if (data.PersonalData != null)
                {
                    // The Where query reads stored rows, so a second entry for the same employee
                    // in this collection does not see the row added earlier in the loop.
                    _context.FinancialInstitutionPersonalDatas.RemoveRange(
                        _context.FinancialInstitutionPersonalDatas.Where(p =>
                            p.EmployeeId.Equals(data.EmployeeId)));
                    var personal = EmployeeFinancialInstitutionPersonalData.CreateFrom(data.PersonalData);
                    personal.EmployeeId = data.EmployeeId;
                    _context.FinancialInstitutionPersonalDatas.Add(personal);
                }

                if (data.ContributionDeclaration != null)
                {
                    _context.FinancialInstitutionDeclarations.RemoveRange(
                        _context.FinancialInstitutionDeclarations.Where(d =>
                            d.EmployeeId.Equals(data.EmployeeId)));
                    var declaration =
                        EmployeeFinancialInstitutionDeclaration.CreateFrom(data.ContributionDeclaration);
                    declaration.EmployeeId = data.EmployeeId;
                    _context.FinancialInstitutionDeclarations.Add(declaration);
                }
            }

            _context.SaveChanges();
        }

        /// <summary>
        /// Unlike the current snapshot, history rows are only appended, so every call adds one row
        /// per non-null part and earlier entries stay.
        /// </summary>
        public void SaveHistoryOfDataSentToFinancialInstitution(ICollection<IEmployeeFinancialInstitutionData> financialInstitutionData)
        {
            foreach (var data in financialInstitutionData)
            {
                if (data.PersonalData != null)
                {
                    var personal = EmployeeFinancialInstitutionPersonalDataHisory.CreateFrom(data.PersonalData);
                    personal.EmployeeId = data.EmployeeId;
                    _context.FinancialInstitutionPersonalDataHistory.Add(personal);
                }

                if (data.ContributionDeclaration != null)
                {
                    var declaration =
                        EmployeeFinancialInstitutionDeclarationHistory.CreateFrom(data.ContributionDeclaration);
                    declaration.EmployeeId = data.EmployeeId;
                    _context.FinancialInstitutionDeclarationHistory.Add(declaration);
                }
            }

            _context.SaveChanges();
        }

        IEnumerable<IEmployeeFinancialInstitutionPersonalData> IEmployeeDataProvider.GetEmployeePersonalDataHistory(
            ICompany company, string employeeId)
        {
            return null;
        }

        public void SetFinancialInstitutionId(ICompany company, string employeeId, string financialInstitutionId,
            string financialInstitutionEmployeeId)
        {
            // Null is stored as an empty string, so a cleared identifier still produces a row.
            financialInstitutionEmployeeId = financialInstitutionEmployeeId ?? string.Empty;

            // Only an active employee of this company is updated; otherwise nothing is tracked or
            // saved.
            var employee = _context.Employees.FirstOrDefault(e =>
                e.CompanyId.Equals(company.CompanyId) && e.EmployeeId.Equals(employeeId) && e.IsActive);
            if (employee != null)
            {
                // Rows are keyed by employee and institution, so each institution keeps its own
                // employee identifier.
                var fiData = _context.EmployeesFiData.FirstOrDefault(d =>
                    d.EmployeeId.Equals(employee.EmployeeId) &&
                    d.FinancialInstitutionId.Equals(financialInstitutionId));
                if (fiData != null)
                {
                    fiData.FinancialInstitutionEmployeeId = financialInstitutionEmployeeId;
                }
                else
                {
                    _context.EmployeesFiData.Add(new EmployeeFiData
                    {
                        EmployeeId = employee.EmployeeId,
                        FinancialInstitutionId = financialInstitutionId,
                        FinancialInstitutionEmployeeId = financialInstitutionEmployeeId,
                    });
                }

                _context.SaveChanges();
            }
        }

        /// <summary>
        /// Existence is checked through GetEmployee, and the stored employeeId argument itself is
        /// used as the key. A row inserted here sets only the PPK identifier, not the institution's
        /// employee identifier.
        /// </summary>
        public void SetEmployeePpkId(ICompany company, string employeeId, string financialInstitutionId, string ppkId)
        {
            if (GetEmployee(company, employeeId) != null)
            {
                var fiData = _context.EmployeesFiData.FirstOrDefault(d =>
                    d.EmployeeId.Equals(employeeId) && d.FinancialInstitutionId.Equals(financialInstitutionId));
                if (fiData != null)
                {
                    fiData.EmployeePpkId = ppkId;
                }
                else
                {
                    _context.EmployeesFiData.Add(new EmployeeFiData
                    {
                        EmployeeId = employeeId,
                        EmployeePpkId = ppkId,
                        FinancialInstitutionId = financialInstitutionId,
                    });
                }
            }

            // This runs even when the employee is not found, and it also commits any other pending
            // edits on the shared context.
            _context.SaveChanges();
        }

        #endregion ESD
    }
}
