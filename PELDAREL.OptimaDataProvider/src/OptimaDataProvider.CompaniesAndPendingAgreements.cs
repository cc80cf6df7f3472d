/*
 * Reads company details from accounting databases and keeps a table of pending agreements. The
 * company listing queries every database the current user may use through raw SQL, while the
 * single-company lookup first logs in to the chosen database and then reads its company stamp. The
 * agreement methods each open their own company context and save before it is disposed. Agreement
 * numbers are assigned to, and cancellations remove, the first pending agreement that has no
 * number yet.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MiviVik.KonektorOptima.Optima;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Logging;
using 뚟;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.OptimaDataProvider.Entities;
using PELDAREL.OptimaDataProvider.Model;
using PELDAREL.Utils;
using PELDAREL.OptimaDataProvider.Models.Config;
using PELDAREL.OptimaDataProvider.Models.Custom;

namespace PELDAREL.OptimaDataProvider
{
    public partial class OptimaDataProvider : IDataProvider, IUserDataProvider, IConfigurationProvider, IEmployeeDataProvider, ICompanyDataProvider, IInternalDataProvider
    {
        public ICollection<ICompanyExtendedInfo> GetCompaniesExtended()
        {
            var result = new List<CompanyExtendedInfo>();
            // An invalid report session is logged with the user's login and stops the whole
            // listing with an exception before any database is opened.
            if (!_raports.IsValid)
            {
                _logger.LogError(a.h.뙠뚟(), _raports.User.Login);
                throw new Exception(a.h.뙠뙠());
            }

            using (var context = ConfigurationDb)
            {
                var bazy = GetUserDatabases(_raports.User);
                foreach (var item in bazy)
                {
                    // The query text differs when _isAsp is set, and it embeds each database's
                    // server and full name directly in the SQL string.
                    var sqlString = _isAsp
                        ? a.h.뙠뙏() + item.ServerSQLName + a.h.뙠뚊() + item.FullName + a.h.뙠뚥() + item.ServerSQLName + a.h.뙠뚊() + item.FullName + a.h.뙠뙖()
                        : a.h.뙠뚌() + item.ServerSQLName + a.h.뙠뚫() + item.FullName + a.h.뙠뙡() + item.ServerSQLName + a.h.뙠뚊() + item.FullName + a.h.뙠뚥() + item.ServerSQLName + a.h.뙠뚊() + item.FullName + a.h.뙠뛀();
                    try
                    {
                        // Only stamp rows with Aktualna equal to 1 count, and just the first of
                        // them is used. The full name is formatted from both name parts, while the
                        // short name and id come from the database entry.
                        var companyInfo = context.PieczatkiRaw.FromSqlRaw(sqlString).Where(c => c.Aktualna == 1).Select(c => new CompanyExtendedInfo
                        {
                            Name = item.Name,
                            FullName = string.Format(a.h.뙠뚓(), c.Nazwa1, c.Nazwa2),
                            CompanyId = item.Id,
                            Nip = c.Nip,
                            Regon = c.Regon
                        }).FirstOrDefault();
                        if (companyInfo != null)
                        {
                            result.Add(companyInfo);
                        }
                    }
                    catch
                    {
                    } // ignorujemy, tzn. nie będzie w wynikach.
                }
            }

            // Each database adds at most one entry, so a database with no current stamp, or one
            // whose query fails, is simply absent from the list.
            return result.ToList<ICompanyExtendedInfo>();
        }

        /// <summary>
        /// The lookup compares the database GUID's string form with companyId, so the id must match
        /// that text exactly, and First throws when no entry matches. A login error is logged in
        /// three entries and then rethrown to the caller.
        /// </summary>
        private bool LoginToCompany(String companyId)
        {
            using (var db = ConfigurationDb)
            {
                var baza = db.Bazy.First(c => c.BazGuid.ToString() == companyId);
                try
                {
                    return _optima.Login(_raports.User.Login, _raports.Password, baza.BazNazwa);
                }
                catch (Exception ex)
                {
                    _logger.LogError(a.h.뙠뚆());
                    _logger.LogError(a.h.뙠뚴(), _raports.User.Login, baza.BazNazwa);
                    _logger.LogError(ex, a.h.뙠뙮());
                    throw;
                }
            }
        }
        /// <summary>
        /// Returns null when login reports false, while a login exception propagates. The stamp
        /// must be valid on DefaultDate, and the returned CompanyId is the stamp id rather than the
        /// companyId passed in.
        /// </summary>
        public ICompany GetCompany(string companyId)
        {
            if (!this.LoginToCompany(companyId))
            {
                return null;
            }
            var companyName = string.Empty;

            using (var db = ConfigurationDb)
            {
                var baza = db.Bazy.First(c => c.BazGuid.ToString() == companyId);
                companyName = baza.BazNazwa;
            }

            using (var context = CompanyDb)
            {
                return context.Pieczatki.Where(c => c.PcDataOd <= DefaultDate && c.PcDataDo >= DefaultDate).Select(c => new Company
                {
                    CompanyId = c.PcPcid.ToString(),
                    Nip = c.PcNipE,
                    Regon = c.PcRegon,
                    Name = companyName,
                    FullName = c.PcNazwa1 + (c.PcNazwa2 != null ? a.h.뙠뙣() + c.PcNazwa2 : a.h.뙠뙮()),
                    Address = new Entities.Address
                    {
                        RecordId = c.PcPcid.ToString(),
                        Country = c.PcKraj,
                        City = c.PcMiasto,
                        Street = c.PcUlica,
                        HomeNumber = c.PcNrDomu,
                        LocalNumber = c.PcNrLokalu,
                        PostalCode = c.PcKodP,
                        Post = c.PcPoczta,
                        Voivodeship = c.PcWojewodztwo
                    }
                }).FirstOrDefault();
            }
        }

        public IEnumerable<ICompanyDataHistory> GetCompanyDataHistory(ICompany company)
        {
            throw new NotSupportedException();
        }

        public IDatabase GetCurrentDatabase()
        {
            return null;
        }




        public void AddPendingAgreement(IPendingAgreement agreement)
        {
            using (var context = CompanyDb)
            {
                context.PpkOczekujaceUmowy.Add(PendingAgreement.CreateFrom(agreement));
                context.SaveChanges();
            }
        }

        public void UpdateAgreementNo(ICompany company, string agreementNo)
        {
            using (var context = CompanyDb)
            {
                // The first agreement whose number is null or empty gets the number. SaveChanges
                // runs even when nothing matched, and then it has nothing to write.
                var item = context.PpkOczekujaceUmowy.FirstOrDefault(c => string.IsNullOrEmpty(c.AgreementNo));
                if (item != null)
                {
                    item.AgreementNo = agreementNo;
                }

                context.SaveChanges();
            }
        }

        public void ClearAgreementNo(ICompany company, string agreementNo)
        {
            using (var context = CompanyDb)
            {
                // Only the first agreement with exactly this number is reset to null, which makes
                // it eligible again for UpdateAgreementNo and CancelAgreement.
                var item = context.PpkOczekujaceUmowy.FirstOrDefault(c => c.AgreementNo.Equals(agreementNo));
                if (item != null)
                {
                    item.AgreementNo = null;
                }

                context.SaveChanges();
            }
        }

        public IEnumerable<IPendingAgreement> GetPendingAgreements(ICompany company)
        {
            using (var context = CompanyDb)
            {
                // ToList loads every row before the context is disposed, so callers can enumerate
                // the result safely. AsNoTracking avoids tracking entities that are only read.
                return context.PpkOczekujaceUmowy.AsNoTracking().ToList();
            }
        }

        public void CancelAgreement(ICompany company)
        {
            using (var context = CompanyDb)
            {
                // Removes only the first agreement with no number, and saves only when one was
                // found.
                var item = context.PpkOczekujaceUmowy.FirstOrDefault(c => string.IsNullOrEmpty(c.AgreementNo));
                if (item != null)
                {
                    context.PpkOczekujaceUmowy.Remove(item);
                    context.SaveChanges();
                }
            }
        }
    }
}
