using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Microsoft.EntityFrameworkCore;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using PELDAREL.OptimaDataProvider.Entities;
using PELDAREL.OptimaDataProvider.Model;
using PELDAREL.OptimaDataProvider.Models.Custom;

namespace PELDAREL.OptimaDataProvider
{
    /// <summary>
    /// Members the other halves call or the interfaces require and no half holds.
    /// </summary>
    public partial class OptimaDataProvider
    {
        /// <summary>
        /// Stores one value of an agreement setting: the key named key under subject subjectId,
        /// valid from the first day of the current month, holds value with the given type byte.
        /// </summary>
        private void SetOprKeys(string key, int subjectId, byte type, string value)
        {
            InsertKey(type, value, GetKey(key, subjectId));
        }

        /// <summary>
        /// The id of the key named keyName under parent parentId that is valid on DefaultDate
        /// (InsertWskaznikOgolny has just made sure it exists); First throws if it does not.
        /// </summary>
        private int GetCfg_Klucze_IdForKeyName(string keyName, int parentId)
        {
            using var optimaContext = CompanyDb;
            return optimaContext.CfgKlucze
                .Where(wh => wh.CfkNazwa == keyName && wh.CfkParentId == parentId && DefaultDate.Date >= wh.CfkOkresOd.Date && DefaultDate.Date <= wh.CfkOkresDo.Date)
                .Select(wh => wh.CfkCfkId)
                .First();
        }


        // Which Optima payroll columns hold an employee's documents, addresses, employment dates
        // and plan decisions is not known here (the kept entity PracEtaty maps only names, PESEL
        // and the period of each record). The employee queries below therefore read the Optima
        // records for who the employees are and the plan tables this program keeps in the company
        // database (CDN.PPK_*) for their plan data: a participant is an employee whose last
        // declaration sent to the institution opts in, with the percentages sent in it.

        /// <summary>
        /// For each employee, the last of the records (PracEtaty) in force at some time between
        /// from and to; with from equal to to, the record in force on that day.
        /// </summary>
        internal static IQueryable<PracEtaty> RecordsIn(CompanyDbContext db, DateTime from, DateTime to)
        {
            return db.PracEtaty.Where(p => p.PreDataOd <= to && p.PreDataDo >= from
                && !db.PracEtaty.Any(n => n.PrePraId == p.PrePraId && n.PreDataOd > p.PreDataOd && n.PreDataOd <= to && n.PreDataDo >= from));
        }

        /// <summary>
        /// The declaration percentages as last sent to the institution; null when none was sent.
        /// The stored rates are used as they are: the change dates are the opt-in date.
        /// </summary>
        private static ContributionDeclaration CreateDeclaration(EmployeeTfiDeclaration sent)
        {
            if (sent == null)
            {
                return null;
            }

            var startDate = sent.OptInDate ?? sent.SendDate;
            return new ContributionDeclaration
            {
                DeclarationId = sent.Id.ToString(),
                EmployeePercentageBase = sent.EmployeePercentageBase ?? 0,
                ConfigEmployeeBasePercentage = sent.EmployeePercentageBase ?? 0,
                EmployeePercentageBaseChangeDate = startDate,
                EmployeePercentageExtra = sent.EmployeePercentageExtra ?? 0,
                EmployeePercentageExtraChangeDate = startDate,
                EmployerPercentageBase = sent.EmployerPercentageBase ?? 0,
                EmployerPercentageExtra = sent.EmployerPercentageExtra ?? 0,
                UseCongigValue = true,
                StartDate = startDate,
                EndDate = sent.OptOutDate
            };
        }

        /// <summary>The institution registration of an employee: the latest row.</summary>
        private static FinancialInstitutionEmployeeExtraData LastRegistration(IEnumerable<FinancialInstitutionEmployeeExtraData> rows, int praId)
        {
            return rows.Where(r => r.EmployeeId == praId).OrderByDescending(r => r.Id).FirstOrDefault();
        }

        private static Employee CreateEmployee(PracEtaty record, ICompany company, EmployeeTfiDeclaration sent, FinancialInstitutionEmployeeExtraData registration)
        {
            // Unknown documents are empty, so DocumentType reads None; an empty Guid makes the
            // callers use EmployeeId instead.
            return new Employee
            {
                EmployeeId = record.PrePraId.ToString(),
                Guid = string.Empty,
                CompanyId = company?.CompanyId,
                FinancialInstitutionId = registration?.FinancialInstitutionId.ToString(),
                PpkId = registration?.EmployeePpkId,
                FirstName = record.PreImie1,
                MiddleName = record.PreImie2,
                LastName = record.PreNazwisko,
                Pesel = record.PrePesel,
                IdentityCard = string.Empty,
                Passport = string.Empty,
                PermanentResidenceCard = string.Empty,
                OtherDocNr = string.Empty,
                PpkOptInDate = sent?.OptInDate,
                PpkOptOutDate = sent?.OptOutDate
            };
        }

        internal IEnumerable<EmployeeListModel> GetEmployees(CompanyDbContext db)
        {
            var records = RecordsIn(db, DefaultDate, DefaultDate).AsNoTracking().ToList();
            var declarations = db.PpkDeklaracjeTfi.AsNoTracking().ToList();
            var personalData = db.PpkDanePersonalneTfi.AsNoTracking().ToList();
            var registrations = db.PpkInstytucjaFinansowaPracownicy.AsNoTracking().ToList();

            return records.Select(r =>
            {
                var sent = declarations.FirstOrDefault(d => d.EmpDbId == r.PrePraId);
                var registration = LastRegistration(registrations, r.PrePraId);
                return new EmployeeListModel
                {
                    EmpDbId = r.PrePraId,
                    Employee = new EmployeeShortInfo
                    {
                        DbId = r.PrePraId,
                        Guid = string.Empty,
                        FirstName = r.PreImie1,
                        MiddleName = r.PreImie2,
                        LastName = r.PreNazwisko,
                        Pesel = r.PrePesel,
                        IdentityCard = string.Empty,
                        Passport = string.Empty,
                        PermanentResidenceCard = string.Empty,
                        OtherDocNr = string.Empty,
                        PpkOptInDate = sent?.OptInDate,
                        PpkOptOutDate = sent?.OptOutDate,
                        ContributionDeclaration = CreateDeclaration(sent),
                        FinancialInstitutionId = registration?.FinancialInstitutionId.ToString(),
                        PpkId = registration?.EmployeePpkId
                    },
                    FinancialInstitutionDeclarationData = sent,
                    FinancialInstitutionPersonalData = personalData.FirstOrDefault(d => d.EmpDbId == r.PrePraId)
                };
            }).ToList();
        }

        /// <summary>
        /// Plan participants in the month: employees with a record in force in it whose last sent
        /// declaration opts in on or before its last day and opts out on or after its first day, if
        /// at all. The base is marked decreased when a payslip of the month lowers it.
        /// </summary>
        internal IQueryable<EmployeeBasicInfo> QueryPpkEmployees(CompanyDbContext db, int month, int year)
        {
            var monthStart = new DateTime(year, month, 1);
            var monthEnd = monthStart.AddMonths(1).AddDays(-1);
            return RecordsIn(db, monthStart, monthEnd)
                .Join(db.PpkDeklaracjeTfi, p => p.PrePraId, d => d.EmpDbId, (p, d) => new { p, d })
                .Where(x => x.d.OptInDate != null && x.d.OptInDate <= monthEnd && (x.d.OptOutDate == null || x.d.OptOutDate >= monthStart))
                .Select(x => new EmployeeBasicInfo
                {
                    DbId = x.p.PrePraId,
                    FirstName = x.p.PreImie1,
                    LastName = x.p.PreNazwisko,
                    Pesel = x.p.PrePesel,
                    PpkOptInDate = x.d.OptInDate,
                    EmployeeBaseDecresed = db.Wyplaty.Any(w => w.WplPraId == x.p.PrePraId && w.WplMiesiac == month && w.WplRok == year && w.WplObnizSklPpk > 0)
                });
        }

        /// <summary>The participants of the month, as they stand on the plan lists.</summary>
        internal IEnumerable<EmployeeBasicInfo> QueryEmployeesWithPpkBase(CompanyDbContext db, int month, int year)
        {
            return QueryPpkEmployees(db, month, year).AsNoTracking().ToList();
        }

        /// <summary>
        /// Employees with a record in force in the month whom the institution registered as plan
        /// participants (a participant id from its files) and for whom no declaration was sent from
        /// here.
        /// </summary>
        internal IEnumerable<EmployeeBasicInfo> QueryOtherEmployees(CompanyDbContext db, int month, int year)
        {
            var monthStart = new DateTime(year, month, 1);
            var monthEnd = monthStart.AddMonths(1).AddDays(-1);
            return RecordsIn(db, monthStart, monthEnd)
                .Where(p => db.PpkInstytucjaFinansowaPracownicy.Any(r => r.EmployeeId == p.PrePraId && r.EmployeePpkId != null && r.EmployeePpkId != string.Empty)
                    && !db.PpkDeklaracjeTfi.Any(d => d.EmpDbId == p.PrePraId))
                .Select(p => new EmployeeBasicInfo
                {
                    DbId = p.PrePraId,
                    FirstName = p.PreImie1,
                    LastName = p.PreNazwisko,
                    Pesel = p.PrePesel,
                    EmployeeBaseDecresed = db.Wyplaty.Any(w => w.WplPraId == p.PrePraId && w.WplMiesiac == month && w.WplRok == year && w.WplObnizSklPpk > 0)
                })
                .AsNoTracking()
                .ToList();
        }

        /// <summary>
        /// Stores the key's three values as system-wide settings (user id 0) of the configuration
        /// database, beside the warranty date; true when all three are saved.
        /// </summary>
        public bool SaveKey(IApplicationKey applicationKey)
        {
            var system = new User { Id = "0" };
            return SaveConfig(system, nameof(applicationKey.ClientId), applicationKey.ClientId)
                & SaveConfig(system, nameof(applicationKey.Pin), applicationKey.Pin)
                & SaveConfig(system, nameof(applicationKey.Number), applicationKey.Number);
        }

        /// <summary>
        /// The agreement UpdateFinancialInstitutionAgreement stored: the values of the keys under
        /// the plan subject in force today, with the institution's names from its counterparty.
        /// Null while no agreement number is stored, as for a company without an agreement.
        /// </summary>
        public IFinancialInstitutionAgreement GetFinancialInstitutionAgreement(ICompany company)
        {
            var subject = GetConfigKey(AgreementLookupNames.SubjectName);
            if (subject == null)
            {
                return null;
            }

            FinancialInstitutionAgreement agreement;
            using (var db = CompanyDb)
            {
                agreement = ReadAgreement(db, subject.CfkCfkId, DefaultDate);
            }

            if (agreement != null && !string.IsNullOrEmpty(agreement.InstitutionId))
            {
                agreement.CommunicationType = GetCommunicationType(company, agreement.InstitutionId);
            }

            return agreement;
        }

        internal static FinancialInstitutionAgreement ReadAgreement(CompanyDbContext db, int subjectId, DateTime date)
        {
            // A key is added each month the agreement changes, and the earlier one stays in force,
            // so of the keys of one name the one starting last holds the value.
            var values = db.CfgKlucze.AsNoTracking()
                .Where(k => k.CfkParentId == subjectId && k.CfkOkresOd <= date && k.CfkOkresDo >= date)
                .Join(db.CfgWartosci.AsNoTracking(), k => k.CfkCfkId, w => w.CfwCfkId, (k, w) => new { k.CfkNazwa, k.CfkOkresOd, k.CfkCfkId, w.CfwWartosc })
                .ToList()
                .GroupBy(x => x.CfkNazwa)
                .ToDictionary(g => g.Key, g => g.OrderByDescending(x => x.CfkOkresOd).ThenByDescending(x => x.CfkCfkId).First().CfwWartosc);

            string Value(string key) => values.TryGetValue(key, out var value) ? value : null;

            if (string.IsNullOrEmpty(Value("118")))
            {
                return null;
            }

            var agreement = new FinancialInstitutionAgreement
            {
                AgreementNumber = Value("118"),
                ContactFirstName = Value("119"),
                ContactLastName = Value("120"),
                ContactPhoneNumber = Value("121"),
                ContactEmail = Value("122"),
                InstitutionId = Value("129"),
                BankAccountNumber = Value("117")
            };
            if (DateTime.TryParseExact(Value("123"), "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out var startDate))
            {
                agreement.PpkStartDate = startDate;
            }

            // Type 0 under "124" means one percentage for all, stored under "126" with a decimal
            // comma; otherwise "125" holds the description of the individual percentages.
            if (Value("124") == "0" && !string.IsNullOrEmpty(Value("126")))
            {
                agreement.GlobalPercentage = decimal.Parse(Value("126").Replace(',', '.'), NumberStyles.Number, CultureInfo.InvariantCulture);
            }
            else
            {
                agreement.IndividualPercentageDescription = Value("125");
            }

            if (int.TryParse(agreement.InstitutionId, out var institutionId))
            {
                var institution = db.Kontrahenci.AsNoTracking().FirstOrDefault(k => k.KntKntId == institutionId);
                if (institution != null)
                {
                    agreement.InstitutionName = institution.KntKod;
                    // Kontrahenci.CreateFrom splits a long name over two lines at a separator.
                    agreement.InstitutionNameFull = string.IsNullOrEmpty(institution.KntNazwa2)
                        ? institution.KntNazwa1
                        : institution.KntNazwa1 + MagicStrings.NameSeparator() + institution.KntNazwa2;
                    // Before 4.8.6 the account is kept only on the counterparty.
                    agreement.BankAccountNumber = agreement.BankAccountNumber ?? institution.KntRachunekNr;
                }
            }

            return agreement;
        }

        public IEmployeeDetails GetEmployee(ICompany company, string id)
        {
            using (var db = CompanyDb)
            {
                return GetEmployee(db, company, Convert.ToInt32(id));
            }
        }

        /// <summary>
        /// The employee from the record in force today, the declaration last sent as the plan
        /// declaration, and what was sent to the institution (null when nothing was).
        /// </summary>
        internal EmployeeDetails GetEmployee(CompanyDbContext db, ICompany company, int praId)
        {
            var record = RecordsIn(db, DefaultDate, DefaultDate).AsNoTracking().FirstOrDefault(p => p.PrePraId == praId);
            if (record == null)
            {
                return null;
            }

            var sent = db.PpkDeklaracjeTfi.AsNoTracking().FirstOrDefault(d => d.EmpDbId == praId);
            var personalData = db.PpkDanePersonalneTfi.AsNoTracking().FirstOrDefault(d => d.EmpDbId == praId);
            var registration = LastRegistration(db.PpkInstytucjaFinansowaPracownicy.AsNoTracking().Where(r => r.EmployeeId == praId).ToList(), praId);

            return new EmployeeDetails
            {
                Employee = CreateEmployee(record, company, sent, registration),
                ContributionDeclaration = CreateDeclaration(sent),
                FinancialInstitutionData = sent == null && personalData == null ? null : new EmployeeTfiData
                {
                    EmployeeId = praId.ToString(),
                    PersonalData = personalData,
                    ContributionDeclaration = sent,
                    Contributions = db.PpkSkladkiTfi.AsNoTracking().Where(c => c.EmpDbId == praId).ToList()
                }
            };
        }

        /// <summary>The employee the institution knows by its own employee id.</summary>
        public IEmployee GetEmployeeByFinancialInstitutionId(ICompany company, string financialInstitutionId, string employeeId)
        {
            var institutionId = Convert.ToInt32(financialInstitutionId);
            using (var db = CompanyDb)
            {
                var registration = db.PpkInstytucjaFinansowaPracownicy.AsNoTracking()
                    .FirstOrDefault(r => r.FinancialInstitutionId == institutionId && r.FinancialInstitutionEmployeeId == employeeId);
                return registration == null ? null : GetEmployee(db, company, registration.EmployeeId)?.Employee;
            }
        }

        /// <summary>The employee whose plan participant id (the PFR number) this is.</summary>
        public IEmployee GetEmployeeByPfr(ICompany company, string pfrNumber)
        {
            using (var db = CompanyDb)
            {
                var registration = db.PpkInstytucjaFinansowaPracownicy.AsNoTracking().FirstOrDefault(r => r.EmployeePpkId == pfrNumber);
                return registration == null ? null : GetEmployee(db, company, registration.EmployeeId)?.Employee;
            }
        }

        /// <summary>
        /// Matches on the PESEL of the record in force today, or on the document type and number
        /// last sent to the institution (the only document data known here).
        /// </summary>
        public IEmployee GetEmployeeByPeselOrDocument(ICompany company, string pesel = null, DocumentType? documentType = null, string documentNo = null)
        {
            using (var db = CompanyDb)
            {
                return GetEmployeeByPeselOrDocument(db, company, pesel, documentType, documentNo)?.Employee;
            }
        }

        internal EmployeeDetails GetEmployeeByPeselOrDocument(CompanyDbContext db, ICompany company, string pesel, DocumentType? documentType, string documentNo)
        {
            int? praId = null;
            if (!string.IsNullOrEmpty(pesel))
            {
                praId = RecordsIn(db, DefaultDate, DefaultDate).Where(p => p.PrePesel == pesel).Select(p => (int?)p.PrePraId).FirstOrDefault();
            }

            if (praId == null && documentType.HasValue && !string.IsNullOrEmpty(documentNo))
            {
                praId = db.PpkDanePersonalneTfi.AsNoTracking()
                    .Where(d => d.DocumentType == documentType && d.DocumentNumber == documentNo)
                    .Select(d => (int?)d.EmpDbId)
                    .FirstOrDefault();
            }

            return praId == null ? null : GetEmployee(db, company, praId.Value);
        }

        /// <summary>
        /// The plan amounts of the month's payslips, summed per employee: only employees whose
        /// payslip elements carry any plan base or contribution. BasePay120 is 120% of the base
        /// pay GetBasePayForDate reads for the month.
        /// </summary>
        public IEnumerable<IContribution> GetContributions(ICompany company, int month, int year)
        {
            var basePay = GetBasePayForDate(new DateTime(year, month, 1));
            using (var db = CompanyDb)
            {
                return GetContributions(db, month, year, basePay).ToList<IContribution>();
            }
        }

        internal static List<EmployeeContribution> GetContributions(CompanyDbContext db, int month, int year, decimal basePay)
        {
            var elements = db.Wyplaty.AsNoTracking()
                .Where(x => x.WplMiesiac == month && x.WplRok == year && x.WplArchiwalna == 0 && (x.WplTryb == 0 || x.WplTryb == 3))
                .Join(db.WypElementy.AsNoTracking(), x => x.WplWplId, x => x.WpeWplId, (wpl, wpe) => new
                {
                    wpl.WplPraId,
                    wpl.WplObnizSklPpk,
                    wpe.WpePodstPpk,
                    wpe.WpeSklPpkprac1,
                    wpe.WpeSklPpkprac2,
                    wpe.WpeSklPpkfirma1,
                    wpe.WpeSklPpkfirma2
                })
                .Where(t => t.WpePodstPpk > 0 || t.WpeSklPpkprac1 > 0 || t.WpeSklPpkprac2 > 0 || t.WpeSklPpkfirma1 > 0 || t.WpeSklPpkfirma2 > 0)
                .ToList();

            return elements
                .GroupBy(e => e.WplPraId)
                .Select(g => new EmployeeContribution
                {
                    EmpDbId = g.Key,
                    Month = month,
                    Year = year,
                    BasePay = g.Sum(e => e.WpePodstPpk),
                    EmployeeBase = g.Sum(e => e.WpeSklPpkprac1),
                    EmployeeExtra = g.Sum(e => e.WpeSklPpkprac2),
                    EmployerBase = g.Sum(e => e.WpeSklPpkfirma1),
                    EmployerExtra = g.Sum(e => e.WpeSklPpkfirma2),
                    Decresed = g.Any(e => e.WplObnizSklPpk > 0),
                    BasePay120 = basePay * 1.2m
                })
                .ToList();
        }
    }
}
