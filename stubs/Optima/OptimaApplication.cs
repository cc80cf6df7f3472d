// Stand-in for the Optima ERP COM object (OptimaApplication); it does not run Optima: no COM object, no login, no HASP key.
using System;
using KonektorERPOptima.Optima.Helpers;

namespace MiviVik.KonektorOptima.Optima
{
    /// <summary>
    /// Constructs as Startup does, but holds no Optima application: Application and the HASP
    /// connection are null, logins and password checks fail, and every call that would reach the
    /// Optima COM object or its databases throws <see cref="NotSupportedException"/>.
    /// </summary>
    public class OptimaApplication
    {
        private const string NotAvailable = "Optima ERP (obiekt COM) nie jest dostępna na tym komputerze.";

        public OptimaApplication()
            : this(false, null, null)
        {
        }

        public OptimaApplication(bool enableDbLogging, string serverOverride, int? customPortForSql)
        {
            // The settings Startup passes are the ones the connection debugger applies to the
            // connection strings the application hands out.
            DebuggingSettings.SqlServer = serverOverride;
            DebuggingSettings.Port = customPortForSql;
            DebuggingSettings.ApplyServerOverride = !string.IsNullOrWhiteSpace(serverOverride);
            DebuggingSettings.ApplyPortOverride = customPortForSql.HasValue;
        }

        /// <summary>No Optima application object here.</summary>
        public object Application => null;

        public bool LoggedIn => false;

        /// <summary>No key connection here, so callers take their "no key" path.</summary>
        public object GetHASPConnection() => null;

        /// <summary>No HASP key here: there is no key number.</summary>
        public string GetHASPKeyNumberEx() => null;

        public string GetKeyServer() => string.Empty;

        public void HASPKeyStateThrowEx() => throw new NotSupportedException(NotAvailable);

        public bool Login(string userName, string password, string database) => false;

        public void Logout()
        {
        }

        public bool VerifyBase(string password, string passwordCheckSum, string passwordToCheck) => false;

        public string CompanyConnectionString => throw new NotSupportedException(NotAvailable);

        public string ConfigConnectionString => throw new NotSupportedException(NotAvailable);

        public dynamic Database => throw new NotSupportedException(NotAvailable);

        public void NewSession() => throw new NotSupportedException(NotAvailable);

        public dynamic GetSession() => throw new NotSupportedException(NotAvailable);

        public dynamic GetBusinessObjects() => throw new NotSupportedException(NotAvailable);

        public dynamic CreateObject(string className) => throw new NotSupportedException(NotAvailable);

        public dynamic GetFinancialStatement(int id) => throw new NotSupportedException(NotAvailable);

        public bool SprawdzNIP(string nip) => throw new NotSupportedException(NotAvailable);
    }
}
