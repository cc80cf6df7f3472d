/*
 * Reads and writes per-agreement client secrets and per-institution communication settings in the
 * company database, and reads a version value, the server time and an operator-list flag. Each
 * method takes a context from CompanyDb or ConfigurationDb inside a using block, so it is disposed
 * when the method returns and nothing is kept between calls. Lookups take the first matching row,
 * and a missing row leads to null, no action, an insert or a default, depending on the method.
 */
using System;
using System.Linq;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Logging;
using PELDAREL.OptimaDataProvider.Entities;
using PELDAREL.OptimaDataProvider.Model;
using PELDAREL.OptimaDataProvider.Models;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using PELDAREL.Data.Filters;
using PELDAREL.OptimaDataProvider.Models.Config;
using PELDAREL.OptimaDataProvider.Models.Custom;
using PELDAREL.Utils;

// ReSharper disable PossibleMultipleEnumeration
// ReSharper disable StringLiteralTypo
// ReSharper disable AccessToDisposedClosure

namespace PELDAREL.OptimaDataProvider
{
    public partial class OptimaDataProvider : IDataProvider, IUserDataProvider, IConfigurationProvider,
        IEmployeeDataProvider, ICompanyDataProvider, IInternalDataProvider
    {
        /// <summary>
        /// Matches on agreementNo alone; company is not used in the lookup, and null is returned
        /// when no PpkOczekujaceUmowy row matches.
        /// </summary>
        public IWebClientSecrets GetSecret(ICompany company, string agreementNo)
        {
            using (var optimaCompanyDbContext = this.CompanyDb)
            {
                var pendingAgreement = optimaCompanyDbContext.PpkOczekujaceUmowy.FirstOrDefault(x => x.AgreementNo.Equals(agreementNo));

                if (pendingAgreement == null)
                {
                    return null;
                }

                return new WebClientSecrets
                {
                    Secret = pendingAgreement.Secret,
                    Secret2 = pendingAgreement.Secret2,
                    ClientId = pendingAgreement.ClientId
                };
            }
        }

        public void UpdateSecret(ICompany company, string agreementNo, string secret, string secret2, string clientId)
        {
            using (var optimaCompanyDbContext = this.CompanyDb)
            {
                var pendingAgreement = optimaCompanyDbContext.PpkOczekujaceUmowy.FirstOrDefault(x => x.AgreementNo.Equals(agreementNo));

                // With no matching agreement the method returns without saving, so a caller cannot
                // tell an update from a miss.
                if (pendingAgreement == null)
                {
                    return;
                }

                // All three values are overwritten together, null arguments included, and
                // persisted by the SaveChanges call below.
                pendingAgreement.Secret = secret;
                pendingAgreement.Secret2 = secret2;
                pendingAgreement.ClientId = clientId;

                optimaCompanyDbContext.SaveChanges();
            }
        }

        public void UpdateCommunicationType(ICompany company, string financialInstitutionId,
            CommunicationType communicationType)
        {
            using (var optimaCompanyDbContext = this.CompanyDb)
            {
                // Convert.ToInt32 throws FormatException for non-numeric text and returns 0 for a
                // null string, so a null id looks up institution 0.
                var financialInstId = Convert.ToInt32(financialInstitutionId);
                var commMethod = optimaCompanyDbContext.PpkInstytucjaFinansowaKomunikacja.FirstOrDefault(x =>
                    x.FinancialInstitutionId.Equals(financialInstId));
                // Changes the tracked row in place or adds a new one, and the single SaveChanges
                // call persists either case.
                if (commMethod != null)
                {
                    commMethod.Communication = communicationType;
                }
                else
                {
                    optimaCompanyDbContext.PpkInstytucjaFinansowaKomunikacja.Add(new CommunicationMethod
                    {
                        Communication = communicationType,
                        FinancialInstitutionId = financialInstId
                    });
                }

                optimaCompanyDbContext.SaveChanges();
            }
        }

        public CommunicationType GetCommunicationType(ICompany company, string financialInstitutionId)
        {
            using (var optimaCompanyDbContext = this.CompanyDb)
            {
                var financialInstId = Convert.ToInt32(financialInstitutionId);
                var commMethod = optimaCompanyDbContext.PpkInstytucjaFinansowaKomunikacja.FirstOrDefault(x =>
                    x.FinancialInstitutionId.Equals(financialInstId));
                // Falls back to Api when the institution has no row, for example before
                // UpdateCommunicationType has stored a value for it.
                return commMethod?.Communication ?? CommunicationType.Api;
            }
        }

        public Version GetDbVersion()
        {
            using (var configurationDb = ConfigurationDb)
            {
                // First throws InvalidOperationException when no row has this SykId, and
                // SykWartosc must parse as a version string such as "1.2.3", or the Version
                // constructor throws.
                KonfigCdn konfig = configurationDb.KonfigCdn.First(x => x.SykId.Equals(3));

                return new Version(konfig.SykWartosc);
            }

        }

        public DateTime GetDate()
        {
            using (var optimaCompanyDbContext = CompanyDb)
            {
                // The time comes from the database server through a raw command, so it reflects
                // the server clock rather than the local machine.
                var cmd = optimaCompanyDbContext.Database.GetDbConnection().CreateCommand();
                cmd.CommandText = "select getdate()";

                // The connection is opened by hand because the command comes straight from
                // GetDbConnection, and ExecuteScalar needs an open connection.
                cmd.Connection.Open();
                var result = (DateTime)cmd.ExecuteScalar();
                cmd.Connection.Close();

                return result;
            }
        }

        public bool CanShowOperatorList()
        {
            using (var configurationDb = ConfigurationDb)
            {
                var konfig = configurationDb.Konfig.FirstOrDefault(x => x.KonNumer == 257);
                // A missing row makes konfig?.KonWartosc null, which is not equal to string.Empty,
                // so the method returns true; only a row whose value is exactly empty returns
                // false.
                if (konfig?.KonWartosc != string.Empty)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }
    }
}
