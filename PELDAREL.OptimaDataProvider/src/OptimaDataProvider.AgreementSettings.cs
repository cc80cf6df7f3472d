/*
 * Lists users from the operator table, and records a pension-scheme financial institution
 * agreement in the company and configuration databases. UpdateFinancialInstitutionAgreement first
 * makes sure a counterparty exists for the institution, reusing one with the same code or creating
 * one. When the agreement has a bank account, it also adds a payment schema linking that account
 * to the counterparty. It then stores each agreement field as a string, tagged with a numeric type
 * code, under one subject configuration key, and writes the counterparty id back onto the
 * agreement. A database version of 4.8.6 or later selects the newer payment-schema table and adds
 * the bank account value. Each helper opens its own context and saves before returning.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.EntityFrameworkCore;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using Newtonsoft.Json;
using PELDAREL.Utils;
using PELDAREL.OptimaDataProvider.Entities;
using PELDAREL.OptimaDataProvider.Model;
using PELDAREL.OptimaDataProvider.Models.Company;
using PELDAREL.OptimaDataProvider.Models.Config;

namespace PELDAREL.OptimaDataProvider
{
    public partial class OptimaDataProvider : IDataProvider, IUserDataProvider, IConfigurationProvider, IEmployeeDataProvider, ICompanyDataProvider, IInternalDataProvider
    {
        /// <summary>
        /// Returns operators whose OpeNieaktywny is 0 and OpeDalnerixPpk is 1, ordered by code. The
        /// code fills Login, Name and Email, the surname goes to Name2, and the numeric id is
        /// turned into a string.
        /// </summary>
        public IEnumerable<IUser> GetUsers()
        {
            using (var db = ConfigurationDb)
            {
                // ToList runs the query inside the using block, so the results are read before the
                // context is disposed; returning the deferred query would fail once enumerated.
                return db.Operatorzy
                    .AsNoTracking()
                    .Where(ope => ope.OpeNieaktywny == 0 && ope.OpeDalnerixPpk == 1)
                    .OrderBy(ope => ope.OpeKod)
                    .Select(ope => new User
                    {
                        Id = ope.OpeOpeId.ToString(),
                        Login = ope.OpeKod,
                        Name = ope.OpeKod,
                        Name2 = ope.OpeNazwisko,
                        Email = ope.OpeKod
                    }).ToList();
            }
        }

        public void UpdateFinancialInstitutionAgreement(ICompany company, IFinancialInstitutionAgreement agreement)
        {
            // The institution must be resolved first because its id is written under "129" further
            // down and copied onto the agreement at the end.
            var institutionId = UpdateInstitution(agreement);
            // Every value below is stored under this one subject id, which GetSubject creates on
            // first use.
            var subjectId = GetSubject();
            SetOprKeys("118", subjectId, 8, agreement.AgreementNumber);
            SetOprKeys("119", subjectId, 8, agreement.ContactFirstName);
            SetOprKeys("120", subjectId, 8, agreement.ContactLastName);
            SetOprKeys("121", subjectId, 8, agreement.ContactPhoneNumber);
            SetOprKeys("122", subjectId, 8, agreement.ContactEmail);
            // The start date is written in invariant yyyy-MM-dd form, so 1 July 2019 becomes
            // "2019-07-01".
            SetOprKeys("123", subjectId, 7, agreement.PpkStartDate.ToString("yyyy-MM-dd"));

            var percentageType = agreement.GlobalPercentage.HasValue;
            // Writes "0" when a global percentage is set and "1" otherwise, and exactly one of the
            // "126" and "125" values follows. For example, a GlobalPercentage of 2.5 gives "0",
            // then "2,5" under "126", because the decimal point is turned into a comma.
            SetOprKeys("124", subjectId, 3, (percentageType ? 0 : 1).ToString());
            if (percentageType)
            {
                SetOprKeys("126", subjectId, 6, agreement.GlobalPercentage.ToString().Replace('.', ','));
            }
            else
            {
                SetOprKeys("125", subjectId, 8, agreement.IndividualPercentageDescription);
            }
            SetOprKeys("129", subjectId, 8, institutionId.ToString());

            // Version compares component by component, so 4.8.10 counts as newer than 4.8.6 even
            // though a plain string comparison would put it first.
            if (GetDbVersion() >= new Version("4.8.6"))
            {
                SetOprKeys("117", subjectId, 8, agreement.BankAccountNumber);
            }

            // The caller receives the counterparty id through the agreement object itself.
            agreement.InstitutionId = institutionId.ToString();
        }

        private int UpdateInstitution(IFinancialInstitutionAgreement agreement)
        {
            int institutionId;
            using (var db = CompanyDb)
            {
                var schemaPlatnosci = GetIdSchematPlatnosci();

                // The counterparty's code is the agreement's short institution name, substituted
                // when it contains "twoj emerytalny" in any letter case.
                var kod = agreement.InstitutionName.ToLower().Contains("twoj emerytalny")
                    ? "Nowe Towarzystwo Emerytalne"
                    : agreement.InstitutionName;

                // Looks up an existing counterparty by that code, so repeated calls with the same
                // name reuse one counterparty row.
                var kontrahenci = db.Kontrahenci
                    .FirstOrDefault(ck => ck.KntKod == kod);

                // New counterparties are saved at once so that the database-generated KntKntId is
                // available for the payment schema and for the return value. A missing bank
                // account is stored as an empty string.
                if (kontrahenci == null)
                {
                    kontrahenci = Kontrahenci.CreateFrom(
                        kod,
                        agreement.InstitutionNameFull,
                        agreement.BankAccountNumber ?? string.Empty,
                        schemaPlatnosci,
                        _raports.User);
                    db.Kontrahenci.Add(kontrahenci);
                    db.SaveChanges();
                }
                // Runs for both new and existing counterparties, so an account given later is
                // still attached to a counterparty created earlier.
                SetFirmaBankAccountAndSchemats(agreement.BankAccountNumber, kontrahenci.KntKntId, schemaPlatnosci);

                institutionId = kontrahenci.KntKntId;
            }

            return institutionId;
        }

        /// <summary>
        /// Adds a payment schema for the counterparty (SplPodmiotTyp 1) when none matches its
        /// account. Existing schemas are left unchanged, and an empty or null account makes no
        /// change.
        /// </summary>
        private void SetFirmaBankAccountAndSchemats(string bankAccountNumber, int KntKntId, int schemaPlatnosci)
        {
            if (string.IsNullOrEmpty(bankAccountNumber))
            {
                return;
            }

            var bankId = GetWlasnyBank(bankAccountNumber);

            using (var db = CompanyDb)
            {
                // Matching uses the account with separators removed, so "12 3456 7890" and
                // "1234567890" find the same row.
                var rachunek = IntegrationHelper.RemoveNonAlphanumericChar(bankAccountNumber);
                // The version chooses which payment schema table is read and written, so only one
                // of the two tables is touched per call.
                if (GetDbVersion() >= new Version("4.8.6"))
                {
                    var downloadedSchemas = db.SchematPlatnosciNew
                        .FirstOrDefault(spl => spl.SplRachunekNr0 == rachunek &&
                                               spl.SplPodmiotId == KntKntId &&
                                               spl.SplPodmiotTyp == 1);

                    if (downloadedSchemas == null)
                    {
                        downloadedSchemas = SchematPlatnosciNew.CreateFrom(KntKntId, bankId, bankAccountNumber, schemaPlatnosci, _raports.User);
                        db.SchematPlatnosciNew.Add(downloadedSchemas);
                        db.SaveChanges();
                        return;
                    }
                }
                else
                {
                    var downloadedSchemas = db.SchematPlatnosci
                        .FirstOrDefault(spl => spl.SplRachunekNr0 == rachunek &&
                                              spl.SplPodmiotId == KntKntId &&
                                              spl.SplPodmiotTyp == 1);

                    if (downloadedSchemas == null)
                    {
                        downloadedSchemas = SchematPlatnosci.CreateFrom(KntKntId, bankId, bankAccountNumber, schemaPlatnosci, _raports.User);
                        db.SchematPlatnosci.Add(downloadedSchemas);
                        db.SaveChanges();
                    }
                }
            }
        }

        /// <summary>
        /// Finds the bank row for an account number, or returns null for a foreign account or an
        /// unknown bank.
        /// </summary>
        private int? GetWlasnyBank(string bankAccountNumber)
        {
            var acc = IntegrationHelper.RemoveNonAlphanumericChar(bankAccountNumber);

            int? bankId = null;
            string kraj = string.Empty;
            // A leading two-letter country prefix is split off. For "PL12 3456 7890 …", kraj
            // becomes "PL" and acc starts with "1234567890".
            if (char.IsLetter(acc[0]) && char.IsLetter(acc[1]))
            {
                kraj = acc.Substring(0, 2);
                acc = acc.Substring(2, acc.Length - 2);
            }

            if (string.IsNullOrEmpty(kraj) || kraj.ToUpper() == "PL")
            {
                using (var con = CompanyDb)
                {
                    // Skips the two check digits and takes the next eight digits as the bank
                    // number, so in the example above "34567890" is looked up in BnkNazwy.
                    var accountNumber = acc.Substring(2, 8);
                    var bankData = con.BnkNazwy
                    .FirstOrDefault(bn => bn.BnaNumer == accountNumber);
                    if (bankData != null)
                    {
                        bankId = bankData.BnaBnaId;
                    }
                }
            }

            return bankId;
        }

        /// <summary>
        /// Returns a payment form id. It matches first by the transfer code, then by the transfer
        /// name, and otherwise falls back to the first row of FormyPlatnosci.
        /// </summary>
        private int GetIdSchematPlatnosci()
        {
            int idPlatnosci = 1;

            using (var db = CompanyDb)
            {
                var paymentForm = db.FormyPlatnosci.FirstOrDefault(fop => fop.FplNazwa.Equals(AgreementLookupNames.TransferPaymentFormCode));

                if (paymentForm == null)
                {
                    paymentForm = db.FormyPlatnosci.FirstOrDefault(fop => fop.FplNazwa.Equals(AgreementLookupNames.TransferPaymentFormName));
                }
                if (paymentForm == null)
                {
                    paymentForm = db.FormyPlatnosci.First();
                }

                if (paymentForm != null)
                {
                    return paymentForm.FplFplId;
                }
            }

            return idPlatnosci;
        }

        /// <summary>
        /// The subject key is created on first use under the subject class key, with a validity
        /// range from MinDate to MaxDate, so later calls find and reuse it.
        /// </summary>
        private int GetSubject()
        {
            var subject = GetConfigKey(AgreementLookupNames.SubjectName);
            if (subject == null)
            {
                subject = CfgKlucze.CreateFrom(GetConfigKey(AgreementLookupNames.SubjectClassName).CfkCfkId, AgreementLookupNames.SubjectName, MinDate, MaxDate, _raports.User);
                SaveConfigKey(subject);
            }
            return subject.CfkCfkId;
        }

        /// <summary>
        /// Returns the id of the configuration key named key for the month of DefaultDate, creating
        /// it under podmiotId when needed.
        /// </summary>
        private int GetKey(string key, int podmiotId)
        {
            CfgKlucze cfgKlucz;
            using (var db = CompanyDb)
            {
                // Of the keys whose period covers DefaultDate, the last one found is used.
                cfgKlucz = db.CfgKlucze.OrderBy(ck => ck.CfkCfkId)
                .LastOrDefault(ck => ck.CfkNazwa.Equals(key) &&
                            DefaultDate.Date >= ck.CfkOkresOd.Date && DefaultDate.Date <= ck.CfkOkresDo.Date);

                // A key is reused only if its period starts on the first day of the month of
                // DefaultDate. Otherwise a new key is added that runs from that day to MaxDate,
                // even when a covering key exists.
                if (cfgKlucz == null || cfgKlucz.CfkOkresOd.Date != new DateTime(DefaultDate.Year, DefaultDate.Month, 1).Date)
                {
                    // With DefaultDate on 15 March and only a key running from 1 January, a new
                    // key from 1 March to MaxDate is added.
                    cfgKlucz = CfgKlucze.CreateFrom(podmiotId, key, new DateTime(DefaultDate.Year, DefaultDate.Month, 1), MaxDate, _raports.User);
                    db.CfgKlucze.Add(cfgKlucz);
                }
                else SetModified(cfgKlucz);
                // Saves either the new key or the reused key marked as modified. For a new key,
                // CfkCfkId is only filled in after this call.
                db.SaveChanges();
            }

                return cfgKlucz.CfkCfkId;
        }

    }
}
