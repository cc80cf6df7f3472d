/*
 * Keeps company data as dated rows: a change closes or removes the active company row, ends its
 * active address and adds new rows that start today, so the history view can order rows by period.
 * Adding a company also stores its financial institution agreement, and removing one only sets an
 * end date. Saving an import result creates a new id that is written onto the result and its
 * details, and later lookups filter on that id. Pending agreements are stored first and get their
 * agreement number later.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using PELDAREL.StandaloneDataProvider.Models;
using PELDAREL.StandaloneDataProvider.Models.Entities;
using PELDAREL.StandaloneDataProvider.Services;

namespace PELDAREL.StandaloneDataProvider.Provider
{
    public partial class StandaloneDataProvider : IStandaloneDataProvider
    {
        /// <summary>
        /// Pairs each stored row for the company id with its address through AddressId; because
        /// this is an inner join, a row with no matching address record is left out of the history.
        /// </summary>
        public IEnumerable<ICompanyDataHistory> GetCompanyDataHistory(ICompany company)
        {
            // Newest period first; among rows with the same start, the open period (no end date)
            // sorts before closed ones. The order is taken on the client, as the history records are built there.
            return 뙈뙿.Companies.Where(c => c.CompanyId.Equals(company.CompanyId))
                .Join(뙈뙿.Addresses, c => c.AddressId, a => a.RecordId, (c, a) => CompanyDataHistoryRecord.CreateFrom(c.StartDate, c.EndDate, new Models.Company(c, a)))
                .AsEnumerable()
                .OrderByDescending(c => c.StartDate)
                .ThenBy(c => c.EndDate.HasValue);
        }

        public void AddCompany(ICompany company, IFinancialInstitutionAgreement agreement)
        {
            // Start dates use today's date without a time of day, so a later update made on the
            // same day can detect this row.
            var c = new Models.Company
            {
                StartDate = DateTime.Now.Date,
                FullName = company.FullName,
                Address = company.Address,
                Name = company.Name,
                Nip = company.Nip,
                Regon = company.Regon
            };
            // The address is tied to the new company id and starts on the same day as the company
            // row.
            c.AddressImpl.LinkedId = c.CompanyId;
            c.AddressImpl.RecordStartDate = DateTime.Now.Date;
            뙈뙿.Addresses.Add(c.AddressImpl);
            // The company points at the address through the address's RecordId, which is read
            // after the address has been added.
            c.AddressId = c.AddressImpl.RecordId;
            뙈뙿.Companies.Add(c);

            // The agreement is copied into a stored entity, starts today and is linked to the new
            // company id.
            var tfiAgreement = FinancialInstitutionAgreement.CreateFrom(agreement);
            tfiAgreement.StartDate = DateTime.Now.Date;
            tfiAgreement.CompanyId = c.CompanyId;
            뙈뙿.TfiAgreements.Add(tfiAgreement);

            // All three rows are added before this single save.
            뙈뙿.SaveChanges();
        }

        public void RemoveCompany(string companyId)
        {
            // First throws InvalidOperationException when the company has no active row. EndDate
            // here keeps the current time of day, unlike the date-only values used by
            // UpdateCompany.
            뙈뙿.Companies.First(c => c.CompanyId == companyId && c.IsActive).EndDate = DateTime.Now;
            뙈뙿.SaveChanges();
        }

        public void UpdateCompany(ICompany company)
        {
            var currentCompanyData = 뙈뙿.Companies.First(c => c.CompanyId.Equals(company.CompanyId) && c.IsActive);
            // The new row keeps the existing company id, so the old and new rows appear together
            // in the history.
            Models.Company updatedCompanyData = new Models.Company(company, company.Address) { CompanyId = currentCompanyData.CompanyId, AddressImpl = { LinkedId = currentCompanyData.CompanyId } };
            updatedCompanyData.AddressImpl.RecordStartDate = DateTime.Now.Date;
            updatedCompanyData.StartDate = DateTime.Now.Date;
            // If the active row started today, ending it yesterday would put its end before its
            // start. Example: a row started today is deleted, while a row started three days ago
            // gets yesterday as its end date.
            if (currentCompanyData.StartDate.Equals(DateTime.Now.Date))
                뙈뙿.Companies.Remove(currentCompanyData);
            else
                currentCompanyData.EndDate = DateTime.Now.Date.AddDays(-1d);

            // The old address ends today, and the new address also starts today.
            뙈뙿.Addresses.First(a => a.LinkedId.Equals(company.CompanyId) && a.IsActive).RecordEndDate = DateTime.Now.Date;

            뙈뙿.Addresses.Add(updatedCompanyData.AddressImpl);
            updatedCompanyData.AddressId = updatedCompanyData.AddressImpl.RecordId;
            뙈뙿.Companies.Add(updatedCompanyData);
            뙈뙿.SaveChanges();
        }
        
        public IEnumerable<IImportDetails> GetImportDetails(string importId) =>
            뙈뙿.ImportDetails.Where(id => id.ImportId == importId);


        /// <summary>
        /// Operator holds a user id, which the join replaces with that user's name; results whose
        /// operator matches no user are dropped.
        /// </summary>
        public IEnumerable<IImportResult> GetImportResults(string companyId) =>
            뙈뙿.ImportResults.Where(ir => ir.CompanyId == companyId)
                .Join(뙈뙿.Users, ir => ir.Operator, u => u.Id,
                    (result, user) => new ImportResult
                    {
                        Id = result.Id, Timestamp = result.Timestamp, CompanyId = result.CompanyId,
                        ErrorCount = result.ErrorCount, ImportedCount = result.ImportedCount,
                        ImportType = result.ImportType, IsAutomatic = result.IsAutomatic, Operator = user.Name
                    });


        public string SaveImportResult(string companyId, IImportResult result,
            IEnumerable<IImportDetails> importDetails)
        {
            // Both values are written to the caller's object, so the caller also sees the company
            // id and the new Id.
            result.CompanyId = companyId;
            result.Id = Guid.NewGuid().ToString();
            뙈뙿.ImportResults.Add(new ImportResult(result));
            // Each detail gets the new id so that GetImportDetails can find it.
            foreach (IImportDetails importDetail in importDetails)
                importDetail.ImportId = result.Id;
            // Details of another type (the import's own entries) are copied into stored rows. The
            // sequence is enumerated twice, so it must yield the same objects both times.
            뙈뙿.ImportDetails.AddRange(importDetails.Select(id => id as ImportDetails ?? new ImportDetails
                { ImportId = id.ImportId, Id = id.Id, Name = id.Name, IsError = id.IsError, ErrorMessage = id.ErrorMessage }));
            뙈뙿.SaveChanges();
            return result.Id;
        }

        public void AddPendingAgreement(IPendingAgreement agreement)
        {
            뙈뙿.PendingAgreements.Add(Models.Entities.PendingAgreement.CreateFrom(agreement));
            뙈뙿.SaveChanges();
        }

        public void UpdateAgreementNo(ICompany company, string agreementNo)
        {
            // Only the company's first pending agreement that has no number yet is updated.
            var pendingAgreement =
                뙈뙿.PendingAgreements.FirstOrDefault(pa =>
                    pa.CompanyId.Equals(company.CompanyId) && string.IsNullOrEmpty(pa.AgreementNo));
            // When no such agreement exists, nothing is changed or saved.
            if (pendingAgreement == null)
                return;
            pendingAgreement.AgreementNo = agreementNo;
            뙈뙿.SaveChanges();
        }
    }
}
