/*
 * Serves a standalone deployment's data needs: setup detection, global key-value settings, the
 * list of active companies, and reading or replacing a company's active financial institution
 * agreement. The constructor puts the hosting environment into static slots of PPKDataContext and
 * the configuration store, so every context and store created later sees it. The data context
 * field is assigned only when IsUserCreated is read, and the company and agreement methods query
 * through it, so that property must be read before them. Agreement changes are written with
 * SaveChanges on that same context.
 */
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using PELDAREL.StandaloneDataProvider.Models;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PELDAREL.StandaloneDataProvider.Provider
{
    public partial class StandaloneDataProvider : IStandaloneDataProvider
    {
        /// <summary>
        /// Shared context for all company and agreement queries; each read of IsUserCreated
        /// replaces it with a new one.
        /// </summary>
        PPKDataContext _context;
        private readonly IPasswordResetProvider _passwordResetProvider;
        private readonly string _dataSource;

        public StandaloneDataProvider(IPasswordResetProvider passwordResetProvider, Microsoft.AspNetCore.Hosting.IHostingEnvironment environment)
        {
            _passwordResetProvider = passwordResetProvider;
            // Static assignments: they affect every instance of this provider, not only this one.
            PPKDataContext.HostingEnvironment = environment;
            Context.ConfigurationStore.HostingEnvironment = environment;
        }

        #region CONFIGURATION

        /// <summary>
        /// check if user is instaled in system - in standlone
        /// it is simulated by database created <b>and</b> at least one user in aspnetusers table
        /// </summary>
        /// <returns>true if there is at least one user and system is configured, otherwise false</returns>
        public bool IsUserCreated
        {
            get
            {
                try
                {
                    // The new context replaces any context made by an earlier read of this
                    // property.
                    _context = PPKDataContext.Create(null, false);
                    return _context.Users.Any();
                }
                catch (System.Exception)
                {
                    // Any failure while creating the context or querying users reports true, not
                    // false.
                    return true;
                }
            }
        }
        #endregion

        public bool SaveGlobalConfig(string key, string value)
        {
            // Each call opens its own store and disposes it before returning, so nothing is kept
            // between calls.
            using (var p = Context.ConfigurationStore.Create())
            {
                return p.SetValue(key, value);
            }
        }
        public string GetGlobalConfig(string key)
        {
            using (var p = Context.ConfigurationStore.Create())
            {
                return p.GetValue(key);
            }
        }

        /// <summary>
        /// Local server time, not UTC.
        /// </summary>
        public DateTime GetDate() => DateTime.Now;


        public ICollection<ICompanyExtendedInfo> GetCompaniesExtended()
        {
            // Only active companies are listed; contribution status and last contribution date are
            // left null in this list.
            return _context.Companies.Where(c => c.IsActive).Select(c => new CompanyExtended
            {
                CompanyId = c.CompanyId,
                FullName = c.FullName,
                Name = c.Name,
                Nip = c.Nip,
                Regon = c.Regon,
                //preload - do not show dialog
                ContributionStatus = default(ContributionStatus?),
                LastContributionDate = default(DateTime?),
            }).ToList<ICompanyExtendedInfo>();
        }

        public IFinancialInstitutionAgreement GetFinancialInstitutionAgreement(ICompany company)
        {
            // First throws if the company has no active agreement, so that case raises an
            // exception; null is returned only for an active row whose agreement number is empty.
            var retAgreement = _context.TfiAgreements.First(c => c.CompanyId.Equals(company.CompanyId) && c.IsActive);
            //return existing agreement
            if (!string.IsNullOrEmpty(retAgreement.AgreementNumber))
            {
                return retAgreement;
            }
            return null;
        }

        public void UpdateFinancialInstitutionAgreement(ICompany company, IFinancialInstitutionAgreement agreement)
        {
            var retAgreement = _context.TfiAgreements.First(c => c.CompanyId.Equals(company.CompanyId) && c.IsActive);
            FinancialInstitutionAgreement newEntity;
            //editing existing agreement
            if (!string.IsNullOrEmpty(retAgreement.AgreementNumber))
            {
                //previous ended on yesterday
                retAgreement.EndDate = DateTime.Now.Date.AddDays(-1);

                // Example: run on day D, the old row gets EndDate D-1 and a new row is added with
                // StartDate D, so the two periods meet without a gap or overlap.
                newEntity = FinancialInstitutionAgreement.CreateFrom(agreement);
                newEntity.CompanyId = company.CompanyId;
                //new is starting from today
                newEntity.StartDate = DateTime.Now.Date;
                newEntity.InstitutionId = agreement.InstitutionId;
                _context.TfiAgreements.Add(newEntity);
            }
            //adding new agreement
            else
            {
                // An active row with no agreement number is filled in place instead of adding a
                // row, and its StartDate becomes today.
                newEntity = FinancialInstitutionAgreement.CreateFrom(agreement);
                retAgreement.StartDate = DateTime.Now.Date;
                retAgreement.PpkStartDate = newEntity.PpkStartDate;
                retAgreement.InstitutionName = newEntity.InstitutionName;
                retAgreement.InstitutionNameFull = newEntity.InstitutionNameFull;
                retAgreement.AgreementNumber = newEntity.AgreementNumber;
                retAgreement.BankAccountNumber = newEntity.BankAccountNumber;
                retAgreement.ContactEmail = newEntity.ContactEmail;
                retAgreement.ContactPhoneNumber = newEntity.ContactPhoneNumber;
                retAgreement.ContactFirstName = newEntity.ContactFirstName;
                retAgreement.ContactLastName = newEntity.ContactLastName;
                retAgreement.GlobalPercentage = newEntity.GlobalPercentage;
                retAgreement.IndividualPercentageDescription = newEntity.IndividualPercentageDescription;
                retAgreement.IndividualPercentageDescription = newEntity.IndividualPercentageDescription;
                retAgreement.InstitutionId = newEntity.InstitutionId;
                retAgreement.CommunicationType = newEntity.CommunicationType;
            }
            // Saves the changed old row and any added row in one call.
            _context.SaveChanges();
        }

        public ICompany GetCompany(string companyId)
        {
            // The company is linked to its address through AddressId matching the address
            // RecordId; company, address and agreement must all be active, and First throws when
            // no such combination exists.
            return _context.Companies
                    .Where(c => c.CompanyId.Equals(companyId) && c.IsActive)
                    .Join(_context.Addresses.Where(addr => addr.IsActive), company => company.AddressId, addr => addr.RecordId,
                        (company, addr) => new { company, addr })
                    .Join(_context.TfiAgreements.Where(c => c.IsActive), item => item.company.CompanyId, c => c.CompanyId,
                    (company, agreement) => new Company(company.company, company.addr, agreement))
                    .First();
        }
    }
}
