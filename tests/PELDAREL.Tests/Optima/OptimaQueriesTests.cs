/*
 * Runs the Optima provider's query and save methods against a CompanyDbContext that lives in an
 * in-memory SQLite database. One connection is opened in the constructor and held for the whole
 * test, because an in-memory SQLite database exists only while a connection to it stays open.
 * Every context made by NewDb shares that connection, so rows saved through one context are
 * visible to the next. Record and Payslip only add rows to the tracked _db, so each test calls
 * SaveChanges before it queries. xUnit builds a new instance for each test, so each test starts
 * from a freshly created, empty schema.
 */
using System;
using System.Linq;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Logging.Abstractions;
using MiviVik.KonektorOptima.Optima;
using PELDAREL.App.Models;
using PELDAREL.Data.Common;
using PELDAREL.OptimaDataProvider.Model;
using PELDAREL.OptimaDataProvider.Models.Company;
using PELDAREL.OptimaDataProvider.Models.Custom;
using Xunit;
using Provider = PELDAREL.OptimaDataProvider.OptimaDataProvider;

namespace PELDAREL.Tests.Optima
{
    /// <summary>
    /// The Optima provider's queries on its own CompanyDbContext model, kept in an
    /// in-memory SQLite database in place of the Optima SQL Server.
    /// </summary>
    public class OptimaQueriesTests : IDisposable
    {
        /// <summary>
        /// ":memory:" gives a database private to this connection; when the connection is disposed,
        /// the data is gone.
        /// </summary>
        private readonly SqliteConnection _connection = new SqliteConnection("Data Source=:memory:");
        private readonly CompanyDbContext _db;
        /// <summary>
        /// The query methods used here take the context as an argument; static ones such as
        /// GetContributions and ReadAgreement are called on Provider directly.
        /// </summary>
        private readonly Provider _provider = new Provider(NullLogger<Provider>.Instance, new OptimaApplication());

        public OptimaQueriesTests()
        {
            // The connection is opened before any context uses it; EF Core leaves a connection it
            // was handed open, so the schema outlives each context.
            _connection.Open();
            _db = NewDb();
            // EnsureCreated builds the tables straight from the model, with no migrations, on the
            // shared connection.
            _db.Database.EnsureCreated();
        }

        /// <summary>
        /// Each call gives a new context with an empty change tracker on the same connection; the
        /// tests use this to read what was really stored.
        /// </summary>
        private CompanyDbContext NewDb() => new SqliteCompanyDb(new DbContextOptionsBuilder<CompanyDbContext>().UseSqlite(_connection).Options);

        /// <summary>SQLite compares no decimals, so they are kept as doubles there (SQL Server compares them).</summary>
        private class SqliteCompanyDb : CompanyDbContext
        {
            public SqliteCompanyDb(DbContextOptions<CompanyDbContext> options) : base(options) { }

            protected override void OnModelCreating(ModelBuilder modelBuilder)
            {
                base.OnModelCreating(modelBuilder);
                // Every decimal and nullable decimal property in every entity gets a converter to
                // double, so 1000m is stored as 1000.0 and read back as 1000m.
                foreach (var property in modelBuilder.Model.GetEntityTypes().SelectMany(t => t.GetProperties()).Where(p => p.ClrType == typeof(decimal) || p.ClrType == typeof(decimal?)))
                    property.SetValueConverter(property.ClrType == typeof(decimal)
                        ? new Microsoft.EntityFrameworkCore.Storage.ValueConversion.ValueConverter<decimal, double>(v => (double)v, v => (decimal)v)
                        : (Microsoft.EntityFrameworkCore.Storage.ValueConversion.ValueConverter)new Microsoft.EntityFrameworkCore.Storage.ValueConversion.ValueConverter<decimal?, double?>(v => (double?)v, v => (decimal?)v));
            }
        }

        public void Dispose()
        {
            // The context is disposed before the connection it runs on.
            _db.Dispose();
            _connection.Dispose();
        }

        /// <summary>
        /// Record only adds a PracEtaty row; calling it again with the same praId gives one
        /// employee several dated records.
        /// </summary>
        private void Record(int praId, string lastName, string pesel, DateTime from, DateTime to)
        {
            _db.PracEtaty.Add(new PracEtaty { PrePraId = praId, PreImie1 = "Jan", PreNazwisko = lastName, PrePesel = pesel, PreDataOd = from, PreDataDo = to });
        }

        /// <summary>
        /// Payslip adds a Wyplaty header and one WypElementy row, linked by wplId. The employee
        /// share is 2% and the employer share 1.5% of ppkBase, so 1000m gives 20m and 15m.
        /// </summary>
        private void Payslip(int wplId, int praId, int month, int year, decimal ppkBase, byte decreased = 0)
        {
            _db.Wyplaty.Add(new PELDAREL.OptimaDataProvider.Wyplaty { WplWplId = wplId, WplPraId = praId, WplMiesiac = (byte)month, WplRok = year, WplObnizSklPpk = decreased });
            _db.WypElementy.Add(new WypElementy { WpeWplId = wplId, WpePodstPpk = ppkBase, WpeSklPpkprac1 = ppkBase * 0.02m, WpeSklPpkfirma1 = ppkBase * 0.015m });
        }

        [Fact]
        public void PlanParticipantsComeFromTheLastSentDeclarationAndTheRecordOfTheMonth()
        {
            // A far-future end date marks a record that is still open.
            var end = new DateTime(2999, 12, 31);
            // Employee 1 has two records that meet on 10 March 2020; only the later one covers 31
            // March.
            Record(1, "Stare", "80010112345", new DateTime(2019, 1, 1), new DateTime(2020, 3, 9));
            Record(1, "Nowe", "80010112345", new DateTime(2020, 3, 10), end);
            Record(2, "Zrezygnował", "81010112345", new DateTime(2019, 1, 1), end);
            Record(3, "Zarejestrowany", "82010112345", new DateTime(2019, 1, 1), end);
            // Employee 1 opts in on 1 January 2020 with no opt-out; employee 2 opts in and then
            // opts out on 15 February 2020.
            _db.PpkDeklaracjeTfi.Add(new EmployeeTfiDeclaration { EmpDbId = 1, OptInDate = new DateTime(2020, 1, 1), EmployeePercentageBase = 0.5m });
            _db.PpkDeklaracjeTfi.Add(new EmployeeTfiDeclaration { EmpDbId = 2, OptInDate = new DateTime(2019, 6, 1), OptOutDate = new DateTime(2020, 2, 15) });
            // Employee 3 appears only in the institution's table, with no declaration of its own.
            _db.PpkInstytucjaFinansowaPracownicy.Add(new FinancialInstitutionEmployeeExtraData { EmployeeId = 3, FinancialInstitutionId = 7, EmployeePpkId = "PFR3" });
            // Two March payslips for employee 1, only the first one flagged as decreased; their
            // bases add up to 1000 + 500 = 1500.
            Payslip(10, 1, 3, 2020, 1000m, decreased: 1);
            Payslip(11, 1, 3, 2020, 500m);
            _db.SaveChanges();

            // Employee 2 opted out before March; employee 1 counts once, under the record of the month's end.
            var march = _provider.QueryPpkEmployees(_db, 3, 2020).ToList();
            var participant = Assert.Single(march);
            Assert.Equal("1", participant.Id);
            Assert.Equal("Nowe", participant.LastName);
            // One flagged payslip in the month is enough for the participant to be marked as
            // decreased.
            Assert.True(participant.EmployeeBaseDecresed);
            Assert.Equal(new DateTime(2020, 1, 1), participant.PpkOptInDate);

            // February still counts employee 2 (opt-out on the 15th).
            Assert.Equal(new[] { "1", "2" }, _provider.QueryEmployeesWithPpkBase(_db, 2, 2020).Select(e => e.Id).OrderBy(i => i));
            // Registered by the institution, never declared from here.
            Assert.Equal("3", Assert.Single(_provider.QueryOtherEmployees(_db, 3, 2020)).Id);

            // Both payslips fold into one contribution: BasePay is 1000 + 500 = 1500, and
            // EmployeeBase is the two 2% shares, 20 + 10 = 30.
            var contribution = Assert.Single(Provider.GetContributions(_db, 3, 2020, 2000m));
            Assert.Equal(1500m, contribution.BasePay);
            Assert.Equal(30m, contribution.EmployeeBase);
            // The contribution is dated on the last day of the queried month.
            Assert.Equal(new DateTime(2020, 3, 31), contribution.ContributionDate);
            // Lowered on a payslip and the base is within 120% of the base pay.
            Assert.True(contribution.EmployeeBaseDecresed);

            // Only the PESEL is given; it matches both of employee 1's records, and the later
            // record's name is returned.
            var details = _provider.GetEmployeeByPeselOrDocument(_db, null, "80010112345", null, null);
            Assert.Equal("Nowe", details.Employee.LastName);
            Assert.Equal(0.5m, details.ContributionDeclaration.EmployeePercentageBase);
            Assert.Equal("1", details.FinancialInstitutionData.EmployeeId);
            // Employee 3's PpkId comes from the institution row, while GetEmployee still returns
            // no FinancialInstitutionData for that employee.
            Assert.Equal("PFR3", ((PELDAREL.OptimaDataProvider.Entities.Employee)_provider.GetEmployee(_db, null, 3).Employee).PpkId);
            Assert.Null(_provider.GetEmployee(_db, null, 3).FinancialInstitutionData);
        }

        [Fact]
        public void AgreementIsReadBackFromTheKeysTheUpdateWrites()
        {
            var today = DateTime.Today;
            var max = new DateTime(2999, 1, 1);
            // Key 1 is the root "PPK" key that the other keys hang under through CfkParentId.
            _db.CfgKlucze.Add(new CfgKlucze { CfkCfkId = 1, CfkNazwa = "PPK", CfkOkresOd = new DateTime(1899, 12, 30), CfkOkresDo = max });
            // Key adds a child key under parent 1, named by a numeric code and valid from the
            // given date, together with one value row for it.
            void Key(int id, string name, DateTime from, string value)
            {
                _db.CfgKlucze.Add(new CfgKlucze { CfkCfkId = id, CfkParentId = 1, CfkNazwa = name, CfkOkresOd = from, CfkOkresDo = max });
                _db.CfgWartosci.Add(new CfgWartosci { CfwCfkId = id, CfwWartosc = value, CfwNazwa = string.Empty });
            }
            var lastMonth = new DateTime(today.Year, today.Month, 1).AddMonths(-1);
            var thisMonth = new DateTime(today.Year, today.Month, 1);
            // Key "118" has two values, one from last month and one from this month; reading as of
            // today must choose this month's "U/2".
            Key(2, "118", lastMonth, "U/1");
            Key(3, "118", thisMonth, "U/2");
            Key(4, "123", thisMonth, "2020-07-01");
            Key(5, "124", thisMonth, "0");
            // The value is written with a comma, "2,5", and must be read as 2.5m.
            Key(6, "126", thisMonth, "2,5");
            // Key "129" holds 42, which points to the Kontrahenci row with id 42; that row
            // supplies the institution's code, full name and account.
            Key(7, "129", thisMonth, "42");
            _db.Kontrahenci.Add(new Kontrahenci { KntKntId = 42, KntKod = "TFI", KntNazwa1 = "Towarzystwo", KntNazwa2 = string.Empty, KntRachunekNr = "PL61109010140000071219812874" });
            _db.SaveChanges();

            // The reading date is today, so only entries valid from this month or earlier count,
            // and the newest of them wins.
            var agreement = Provider.ReadAgreement(_db, 1, today);

            Assert.Equal("U/2", agreement.AgreementNumber);
            Assert.Equal(new DateTime(2020, 7, 1), agreement.PpkStartDate);
            Assert.Equal(2.5m, agreement.GlobalPercentage);
            Assert.Equal("TFI", agreement.InstitutionName);
            Assert.Equal("Towarzystwo", agreement.InstitutionNameFull);
            Assert.Equal("PL61109010140000071219812874", agreement.BankAccountNumber);
            // No agreement number under another subject: no agreement.
            Assert.Null(Provider.ReadAgreement(_db, 99, today));
        }

        [Fact]
        public void ContributionsSentAreStoredWithWhatTheyCarry_ResendingAMonthReplacesThem()
        {
            // Sent builds the same contribution each time, differing only in EmployeeBase, so a
            // second save hits the same employee and month.
            IEmployeeFinancialInstitutionContributionData Sent(decimal employeeBase) => new FinancialInstitutionContribution
            {
                EmployeeId = "7", ContributionDate = new DateTime(2020, 3, 31), BasePay = 1000m, EmployeeBase = employeeBase, EmployerBase = 15m,
                SendDate = new DateTime(2020, 4, 2), FinancialInstitutionId = "TFI1", OperatorId = "1", OperatorName = "ADMIN", ReferenceNo = "REF/1"
            };

            // Each save gets its own new context, so the second save finds the first save's row in
            // the database, not in a change tracker.
            Provider.SaveContributionsSentToFinancialInstitution(NewDb(), new[] { Sent(20m) });
            Provider.SaveContributionsSentToFinancialInstitution(NewDb(), new[] { Sent(25m) });
            // The history keeps every contribution passed to it; both are stored, with no
            // replacement.
            Provider.SaveHistoryOfContributionsSentToFinancialInstitution(NewDb(), new[] { Sent(20m), Sent(25m) });

            // This fresh context reads only what was committed by the three saves.
            using var db = NewDb();
            var stored = Assert.Single(db.PpkSkladkiTfi.ToList());
            Assert.Equal("7", stored.EmployeeId);
            Assert.Equal(25m, stored.EmployeeBase);
            Assert.Equal(("TFI1", "REF/1", new DateTime(2020, 4, 2)), (stored.FinancialInstitutionId, stored.ReferenceNo, stored.SendDate));
            // EmployeeId "7" is stored in the history as the number 7 in EmpDbId.
            Assert.Equal(2, db.PpkSkladkiTfiHistoria.Count(h => h.EmpDbId == 7 && h.OperatorName == "ADMIN"));
        }
    }
}
