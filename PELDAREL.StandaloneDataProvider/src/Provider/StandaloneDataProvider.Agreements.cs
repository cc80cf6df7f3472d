/*
 * Stores and reads per-company pending agreements, financial institution agreements and the
 * application key through the Entity Framework context held in _context. Pending agreements are
 * looked up by company id plus agreement number, and the methods that read or change them return
 * quietly when no row matches. The application key is kept as three key/value configuration rows:
 * SaveKey writes them, opening its own context when _context is null, and GetKey reads them back.
 * Each method that changes data calls SaveChanges itself, so each successful call commits on its
 * own.
 */
using Microsoft.EntityFrameworkCore;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using ApplicationKey = PELDAREL.OptimaDataProvider.Entities.ApplicationKey;
using PELDAREL.OptimaDataProvider.Models.Custom;
using PELDAREL.StandaloneDataProvider.Models;
using PELDAREL.StandaloneDataProvider.Models.Entities;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PELDAREL.StandaloneDataProvider.Provider
{
    public partial class StandaloneDataProvider : IStandaloneDataProvider, IDataProvider, IUserDataProvider, IConfigurationProvider, IEmployeeDataProvider, ICompanyDataProvider, IInternalDataProvider
    {
        public void ClearAgreementNo(ICompany company, string agreementNo)
        {
            // FirstOrDefault takes only the first row matching both company and number, so if
            // duplicates exist, only one is cleared per call.
            PendingAgreement agreement = _context.PendingAgreements.FirstOrDefault(k => k.CompanyId.Equals(company.CompanyId) && k.AgreementNo.Equals(agreementNo));
            if (agreement == null)
            {
                return;
            }
            // A row whose number is null afterwards is one that CancelAgreement can remove, since
            // it deletes a pending row with a null or empty number.
            agreement.AgreementNo = null;
            _context.SaveChanges();
        }

        public IEnumerable<IPendingAgreement> GetPendingAgreements(ICompany company)
        {
            // ToList runs the query now, so the caller gets a finished list rather than a query
            // still bound to the context.
            return _context.PendingAgreements.Where(k => k.CompanyId == company.CompanyId).ToList();
        }

        public void CancelAgreement(ICompany company)
        {
            // Only one numberless pending row is removed per call; a company with two such rows
            // needs two calls.
            PendingAgreement pendingAgreement = _context.PendingAgreements.FirstOrDefault(k => k.CompanyId.Equals(company.CompanyId) && string.IsNullOrEmpty(k.AgreementNo));
            if (pendingAgreement != null)
            {
                _context.PendingAgreements.Remove(pendingAgreement);
                _context.SaveChanges();
            }
        }

        public IWebClientSecrets GetSecret(ICompany company, string agreementNo)
        {
            PendingAgreement agreement = _context.PendingAgreements.FirstOrDefault(k => k.CompanyId.Equals(company.CompanyId) && k.AgreementNo.Equals(agreementNo));
            if (agreement == null)
            {
                // Callers get null, not an empty secrets object, when the company has no agreement
                // with that number.
                return null;
            }
            return new WebClientSecrets()
            {
                Secret = agreement.Secret,
                Secret2 = agreement.Secret2,
                ClientId = agreement.ClientId
            };
        }

        public void UpdateSecret(ICompany company, string agreementNo, string secret, string secret2, string clientId)
        {
            PendingAgreement agreement = _context.PendingAgreements.FirstOrDefault(k => k.CompanyId.Equals(company.CompanyId) && k.AgreementNo.Equals(agreementNo));
            if (agreement == null)
            {
                return;
            }
            agreement.Secret = secret;
            agreement.Secret2 = secret2;
            agreement.ClientId = clientId;
            _context.SaveChanges();
        }

        public void UpdateCommunicationType(ICompany company, string financialInstitutionId, Data.Enums.CommunicationType communicationType)
        {
            // Only an active agreement with a non-empty institution id equal to the argument
            // qualifies; inactive rows are ignored and nothing is saved.
            FinancialInstitutionAgreement agreement = _context.TfiAgreements.FirstOrDefault(k => k.CompanyId.Equals(company.CompanyId) && !string.IsNullOrEmpty(k.InstitutionId) && k.InstitutionId.Equals(financialInstitutionId) && k.IsActive);
            if (agreement == null)
            {
                return;
            }
            agreement.CommunicationType = communicationType;
            _context.SaveChanges();
        }

        public Data.Enums.CommunicationType GetCommunicationType(ICompany company, string financialInstitutionId)
        {
            // The agreement comes from GetFinancialInstitutionAgreement(company), chosen by
            // company alone; when none is found, Finnish is returned.
            return GetFinancialInstitutionAgreement(company)?.CommunicationType ?? Data.Enums.CommunicationType.Finnish;
        }

        private void CreateOrUpdateAppConfiguration(PPKDataContext sqLiteContext, IApplicationKey applicationKey)
        {
            // These three objects are used only in the insert branch; the update branch writes the
            // values into existing rows instead.
            Models.Configuration statuteId = new Models.Configuration
            {
                Key = ConfigurationKey.ClientId,
                Value = applicationKey.ClientId
            };
            Models.Configuration pin = new Models.Configuration
            {
                Key = ConfigurationKey.Pin,
                Value = applicationKey.Pin
            };
            Models.Configuration number = new Models.Configuration
            {
                Key = ConfigurationKey.Number,
                Value = applicationKey.Number
            };

            // The ClientId row alone decides between update and insert for all three keys; if it
            // exists but the Pin or Number row does not, First throws InvalidOperationException.
            bool isInDb = sqLiteContext.AppConfiguration.Any(k => k.Key == ConfigurationKey.ClientId);
            if (isInDb)
            {
                sqLiteContext.AppConfiguration.First(k => k.Key == ConfigurationKey.ClientId).Value = applicationKey.ClientId;
                sqLiteContext.AppConfiguration.First(k => k.Key == ConfigurationKey.Pin).Value = applicationKey.Pin;
                sqLiteContext.AppConfiguration.First(k => k.Key == ConfigurationKey.Number).Value = applicationKey.Number;
            }
            else
            {
                sqLiteContext.AppConfiguration.AddRange(statuteId, pin, number);
            }
            sqLiteContext.SaveChanges();
        }

        public bool SaveKey(IApplicationKey applicationKey)
        {
            if (_context == null)
            {
                // With no shared context, a temporary one is created for this write and disposed
                // right after it.
                using (PPKDataContext sqLiteContext = PPKDataContext.Create(null, false))
                {
                    CreateOrUpdateAppConfiguration(sqLiteContext, applicationKey);
                }
            }
            else
            {
                CreateOrUpdateAppConfiguration(_context, applicationKey);
            }
            // The result is always true; a failed write surfaces as an exception, not as false.
            return true;
        }

        public bool IsMultiCompany => true;

        public IApplicationKey GetKey()
        {
            // A missing row leaves that field null, but GetKey still returns a key object rather
            // than null.
            string clientId = _context.AppConfiguration.FirstOrDefault(k => k.Key.Equals(ConfigurationKey.ClientId))?.Value;
            string pin = _context.AppConfiguration.FirstOrDefault(k => k.Key.Equals(ConfigurationKey.Pin))?.Value;
            string number = _context.AppConfiguration.FirstOrDefault(k => k.Key.Equals(ConfigurationKey.Number))?.Value;
            return new ApplicationKey
            {
                Pin = pin,
                ClientId = clientId,
                Number = number
            };
        }

        public ModuleType GetModuleType()
        {
            return Data.Enums.ModuleType.None;
        }
    }
}
