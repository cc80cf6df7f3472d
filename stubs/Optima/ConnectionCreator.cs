// Stand-in for the Optima ERP host's connection creator (the configuration database's location is kept by the Optima installation); it does not run Optima.
using System;
using System.Data;
using System.Data.SqlClient;

namespace KonektorERPOptima.DatabaseAccess
{
    public class ConnectionCreator
    {
        private const string NotAvailable = "Baza konfiguracyjna systemu Optima nie jest dostępna na tym komputerze.";

        public ConnectionCreator(string appName, int timeout)
        {
        }

        /// <summary>No Optima installation here, so there is no configuration database to name.</summary>
        public string GetConfigConnectionString() => throw new NotSupportedException(NotAvailable);

        public IDbConnection CreateConfigConnection() => new SqlConnection(GetConfigConnectionString());
    }
}
