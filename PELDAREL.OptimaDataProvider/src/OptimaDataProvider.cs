/*
 * Operator login and logout, database listing and a salary-data restriction check are served from
 * a configuration database and from calls on an Optima application object. ConfigurationDb and
 * CompanyDb build a new context on each access. Static flags, set by EnableMigration from every
 * constructor, make the next access run the Resource.dump script and then Migrate before the flag
 * is cleared. Both Login and OpLogin replace _raports with a Raports built from the user, the
 * password and the login result. GetDatabases(user) filters active databases by per-operator bans
 * and the startup-only setting, then narrows them with a raw query when that query succeeds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MiviVik.KonektorOptima.Optima;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Logging;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.Data.Raport.Data;
using PELDAREL.OptimaDataProvider.Entities;
using PELDAREL.OptimaDataProvider.Model;
using PELDAREL.OptimaDataProvider.Models.Config;
using ConfigurationDbContext = PELDAREL.OptimaDataProvider.Models.Config.ConfigurationDbContext;
using ppk = PELDAREL.Utils;
using User = PELDAREL.OptimaDataProvider.Entities.User;


namespace PELDAREL.OptimaDataProvider
{
    public partial class OptimaDataProvider : IDataProvider, IUserDataProvider, IConfigurationProvider, IEmployeeDataProvider, ICompanyDataProvider, IInternalDataProvider
    {
        private readonly ILogger<OptimaDataProvider> _logger;
        private readonly OptimaApplication _optima;
        private readonly bool _isAsp;
        private Raports _raports;
        /// <summary>
        /// Static, so it is shared by all instances; it is set by EnableMigration and cleared by
        /// the first CompanyDb access that finishes migrating.
        /// </summary>
        private static bool s_enableMigration = false;
        private static bool s_enableConfigMigration = false;

        /// <summary>
        /// These are instance fields; DefaultDate holds the date at construction time, not the date
        /// when it is read.
        /// </summary>
        private DateTime MinDate = new DateTime(1899, 12, 30);
        private DateTime MinDate1900 = new DateTime(1900, 1, 1);
        private DateTime MaxDate = new DateTime(2999, 1, 1);
        private DateTime DefaultDate = DateTime.Today;

        public OptimaDataProvider(ILogger<OptimaDataProvider> logger, OptimaApplication optima, bool isAsp = false)
        {
            _logger = logger;
            _optima = optima;
            _isAsp = isAsp;
            // Each new provider re-arms migration for every instance, because the flags are
            // static.
            EnableMigration();
        }

        /// <summary>
        /// The caller owns the returned context and must dispose it. If the dump script or Migrate
        /// throws, the flag stays set, so the next access tries again.
        /// </summary>
        private ConfigurationDbContext ConfigurationDb
        {
            get
            {
                var res = new ConfigurationDbContext(_optima.ConfigConnectionString);
                if (s_enableConfigMigration)
                {
                    res.Database.ExecuteSqlCommand(Resource.dump);
                    res.Database.Migrate();
                    s_enableConfigMigration = false;
                }
                return res;
            }
        }

        public static void EnableMigration()
        {
            s_enableMigration = true;
            s_enableConfigMigration = true;
        }
        private CompanyDbContext CompanyDb
        {
            get
            {
                // The version is read on every access before the context is built, because the
                // context's constructor needs it.
                var version = GetDbVersion();
                var res = new CompanyDbContext(_optima.CompanyConnectionString, version);

                if (s_enableMigration)
                {
                    res.Database.ExecuteSqlCommand(Resource.dump);
                    res.Database.Migrate();
                    s_enableMigration = false;
                }
                return res;
            }
        }

        public bool OpLogin(IDatabase database, IUser user, string password)
        {
            try
            {

                var success = _optima.Login(user.Login, password, database.Name);
                // _raports is rebuilt even when the login fails, with success set to false.
                _raports = Raports.Create(user, password, success);
                return success;
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "dziwny błąd logowania do: " + database.ServerSQLName + " - bazy: " + database.Name + " - operatora: " + user.Name);
                // The error is logged with the server, database and operator names, then rethrown
                // unchanged.
                throw;
            }
        }

        public IUser Login(string login, string password)
        {
            using var db = ConfigurationDb;
            // Only operators with OpeDalnerixPpk equal to 1 qualify. SingleOrDefault throws if two
            // operators share the code.
            var ope = db.Operatorzy.SingleOrDefault(p => p.OpeKod == login && p.OpeDalnerixPpk == 1L);
            if (ope == null) return null;

            var verify = _optima.VerifyBase(ope.OpeHaslo, ope.OpeHasloChk, password);

            // Id is the operator number as a string. GetUserDatabases compares against this form.
            var user = new User() { Id = ope.OpeOpeId.ToString(), Email = ope.OpeKod, Login = ope.OpeKod, Name = ope.OpeKod, Name2 = ope.OpeNazwisko };

            // This runs only when the operator exists, whether or not the password verified.
            _raports = Raports.Create(user, password, verify);

            return verify ? user : null;
        }

        public IUser Login(string extraField, string login, string password)
        {
            throw new NotSupportedException();
        }

        public bool ShowOnlyEmployeesData(int opeId)
        {
            using var db = ConfigurationDb;
            var ope = db.Operatorzy.SingleOrDefault(p => p.OpeOpeId == opeId);
            // An unknown operator id counts as restricted and returns true.
            if (ope == null) return true;
            else return ope.OpeBlokadaDanychPlacowych > 0;
        }
        public bool Logout()
        {
            try
            {
                _optima.Logout();
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Dziwny błąd wylogowania");
            }
            // Errors are only logged, so the caller always sees true.
            return true;
        }
        public IEnumerable<IDatabase> GetDatabases()
        {

            using var db = ConfigurationDb;
            // ToList runs the query before the using block disposes the context.
            return db.Bazy.AsNoTracking().Where(p => p.BazNieaktywna == 0).Select(p => new Database { Id = p.BazGuid.ToString(), Name = p.BazNazwa, ServerSQLName = p.BazNazwaSerwera }).ToList();
        }

        private IEnumerable<Database> GetUserDatabases(IUser user)
        {
            using var db = ConfigurationDb;
            // First throws if no operator has this id.
            var ope = db.Operatorzy.First(p => p.OpeOpeId.ToString() == user.Id);
            var onlyStartup = ope.OpeTylkoStartowa == 1;
            var startupBazId = ope.OpeStartowa;
            // This query stays deferred and is composed into the database query below as a
            // subquery.
            var zakazy = db.BazZakazy.AsNoTracking().Where(p => p.BzaOpeId != null && p.BzaOpeId.Value.ToString() == user.Id).Select(p => p.BzaBazId);
            // For example, with OpeTylkoStartowa set to 1 and OpeStartowa set to 5, only database
            // 5 is returned, and only if it is active and not banned.
            var bazy = db.Bazy.AsNoTracking()
                .Where(p => p.BazNieaktywna == 0 && !zakazy.Contains(p.BazBazId) && (!onlyStartup || (onlyStartup && p.BazBazId == startupBazId)))
                .Select(p => new Database { Id = p.BazGuid.ToString(), Name = p.BazNazwa, FullName = p.BazNazwaBazy, ServerSQLName = p.BazNazwaSerwera })
                .ToList();
            try
            {
                var rawBazy = db.BazyRawResults.FromSqlRaw("BAZY_RAW_SQL").AsNoTracking().ToList();
                // Databases are kept only when their FullName matches a Name in the raw results. A
                // name that appears twice in the raw results yields the database twice. If the raw
                // query throws, the unjoined list is returned.
                return bazy.Join(rawBazy, d => d.FullName, r => r.Name, (d, r) => d);
            }
            catch (Exception)
            {
            }
            return bazy;
        }

        public IEnumerable<IDatabase> GetDatabases(IUser user)
        {
            // Materializes the join so callers get a list.
            return GetUserDatabases(user).ToList<IDatabase>();
        }
    }
}
