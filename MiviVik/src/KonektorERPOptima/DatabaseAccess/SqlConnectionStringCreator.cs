/*
 * Builds a typed connection-string builder for an Optima company database from an encoded raw
 * string. That raw string comes from one of three sources: a registry value, a value the caller
 * passes in, or a CDN.Firmy row in the configuration database. The configuration database is
 * reached through a ConnectionCreator cached on the instance. OptimaCredentials reads the database
 * user and password from the same raw string, and Parse splits the prefixed string into catalog,
 * server and security flag. Logging is opt-in through enableLogs, and connection strings pass
 * through WithoutPassword before they reach the log.
 */
using MiviVik.KonektorOptima.Optima.Sql;
using KonektorERPOptima.Optima;
using KonektorERPOptima.Optima.Helpers;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Diagnostics;

namespace KonektorERPOptima.DatabaseAccess
{
    public abstract partial class SqlConnectionStringCreator<TConnectionStringBuilder>
        where TConnectionStringBuilder : OpDbConnectionStringBuilder, new()
    {
        /// <summary>
        /// Filled lazily by GetConnectionCreator and reused for the lifetime of this instance.
        /// </summary>
        ConnectionCreator _connectionCreator;

        internal virtual TConnectionStringBuilder GetCompanyConnectionStringFromRegistry(bool enableLogs, string appName, string companyDatabase = null)
        {
            if (enableLogs) { Log.Info($"Rozpoczęto wyszukiwanie ciągu połączenia z bazą firmową na podstawie wpisów rejestru systemu Windows."); }

            // A non-empty companyDatabase is taken as the raw connection string itself, and the
            // registry is then not read at all.
            string connectionString = string.IsNullOrEmpty(companyDatabase) ? GetCompanyConnectionStringFromRegistry(enableLogs) : companyDatabase;

            if (enableLogs) { Log.Info("Odczytano ciąg połączenia."); }

            OptimaCredentials credentials = new OptimaCredentials(enableLogs, connectionString);

            // Credentials are always read, but Parse applies them only when the string's security
            // flag turns integrated security off.
            return Parse(enableLogs, appName, connectionString, credentials.GetDbUserName(), credentials.GetDbPassword());
        }

        internal virtual TConnectionStringBuilder GetCompanyConnectionStringFromConfigDatabase(bool enableLogs, string appName, string firmDatabaseName)
        {
            if (enableLogs) { Log.Info($"Rozpoczęto wyszukiwanie ciągu połączenia z bazą firmową na podstawie wpisów bazy danych systemu Optima."); }

            // Unlike the registry path, the raw string is chosen by matching firmDatabaseName
            // against the configuration database.
            string connectionString = GetCompanyConnectionStringFromConfigDatabase(appName, firmDatabaseName, enableLogs);

            if (enableLogs) { Log.Info("Odczytano ciąg połączenia."); }

            OptimaCredentials credentials = new OptimaCredentials(enableLogs, connectionString);

            return Parse(enableLogs, appName, connectionString, credentials.GetDbUserName(), credentials.GetDbPassword());
        }

        /// <summary>
        /// Expects Prefix followed by three comma-separated fields: catalog, Base64-encoded server,
        /// and a flag field starting with "NA|". A string without the prefix yields a builder with
        /// none of these set, and fewer than three fields makes the indexing throw.
        /// </summary>
        protected virtual TConnectionStringBuilder Parse(bool enableLogs, string appName, string connectionString, string userName = "", string password = "")
        {
            if (enableLogs) { Log.Info("Rozpoczęto parsowanie ciągu połączenia z bazą danych."); }

            TConnectionStringBuilder connectionStringBuilder = new TConnectionStringBuilder();

            if (connectionString.StartsWith(Prefix))
            {
                // Appending the process ID, e.g. "App (ID: 4120)", lets sessions from several
                // running instances be told apart on the server.
                connectionStringBuilder.ApplicationName = $"{appName} (ID: {Process.GetCurrentProcess().Id})";

                connectionString = connectionString.Substring(Prefix.Length);

                string[] parts = connectionString.Split(',');

                connectionStringBuilder.InitialCatalog = parts[0];

                connectionStringBuilder.DataSource = Base64Decoder.DecodeTo(parts[1]);

                // Example: "NA|1" gives integrated security, while "NA|0", or any field not
                // starting with "NA|", gives SQL login with the passed credentials.
                connectionStringBuilder.IntegratedSecurity = parts[2].StartsWith("NA|") && parts[2][3] == '1';

                if (!connectionStringBuilder.IntegratedSecurity)
                {
                    connectionStringBuilder.UserID = userName;
                    connectionStringBuilder.Password = password;
                }

                connectionStringBuilder.ConnectTimeout = 30;

                connectionStringBuilder.PersistSecurityInfo = false;

                // Adds a custom keyword to the builder, so the resulting string carries the local
                // machine name under XL_HOST.
                connectionStringBuilder[XL_HOST] = Environment.MachineName;
            }

            // The password is removed before logging; the raw string is never logged.
            if (enableLogs) { Log.Info($"Zakończono parsowanie ciągu połączenia z bazą danych: {WithoutPassword(connectionStringBuilder.ConnectionString)}"); }

            return connectionStringBuilder;
        }

        /// <summary>
        /// Derived classes supply the marker that identifies the encoded format, and Parse only
        /// decodes strings that start with it.
        /// </summary>
        protected abstract string Prefix { get; }

        private string GetCompanyConnectionStringFromRegistry(bool enableLogs)
        {
            if (enableLogs) { Log.Info("Rozpoczęto wyszukiwanie ciągu połączenia w rejestrze."); }

            string connectionString = null;

            OptimaRegistry optimaRegistry = new OptimaRegistry();

            // The key is disposed when the block ends, so only the value read inside it is kept.
            using (RegistryKey optimaRegeditDatabaseKey = optimaRegistry.GetDatabaseKeyServerRegistryKey())
            {
                if (optimaRegeditDatabaseKey != null)
                {
                    if (enableLogs) { Log.Info("Znaleziono ciąg połączenia w rejestrze"); }

                    // Stays null when the key is missing, and the log line below is still written
                    // in that case.
                    connectionString = (string)optimaRegeditDatabaseKey.GetValue(COMPANY_CONNECTION_STRING);
                }
            }

            if (enableLogs) { Log.Info($"Odczytano parametr {COMPANY_CONNECTION_STRING}."); }

            return connectionString;
        }

        /// <summary>
        /// Returns null when no CDN.Firmy row matches. If several rows match, the value from the
        /// last row read wins, because the loop overwrites it.
        /// </summary>
        public string GetCompanyConnectionStringFromConfigDatabase(string appName, string firmDatabaseName, bool enableLogs)
        {
            if (enableLogs) { Log.Info($"Rozpoczęto wyszukiwanie ciągu polączenia w bazie danych konfiguracyjnej systemu Optima."); }

            string connectionString = null;

            // The connection is created closed and is opened only after the command text is set.
            using (var connection = GetConnectionCreator(appName, enableLogs)
                    .CreateConfigConnection())
            {
                if (enableLogs) { Log.Info($"Nawiązano połączenie z bazą konfiguracyjną: {WithoutPassword(connection.ConnectionString)}"); }

                using (var command = connection.CreateCommand())
                {
                    if (enableLogs) { Log.Info($"Stworzenono zapytanie wyszukujące ciąg połączenia z bazą firmową."); }

                    // Single quotes in the name are doubled, so e.g. O'Firma becomes O''Firma
                    // inside the literal.
                    command.CommandText =
                            Query
                                .Select(COMPANY_CONNECTION_STRING)
                                .From("CDN.Firmy")
                                .Where("DatBazNazwa = '" + firmDatabaseName?.Replace("'", "''") + "'")
                            .ToString();

                    if (enableLogs) { Log.Info("Próba otwarcia połączenia"); }

                    connection.Open();

                    if (enableLogs)
                    {
                        Log.Info("Połączenie otwarte.");
                        Log.Info("Próba wykonania zapytania..");
                    }

                    using (IDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            connectionString = reader.GetSafeString(COMPANY_CONNECTION_STRING);
                        }
                    }

                    if (enableLogs)
                    {
                        Log.Info("Odczytano cąg polączenia z bazą firmową.");
                        Log.Info("Próba zamknięcia połączenia z bazą..");
                    }

                    connection.Close();

                    if (enableLogs) { Log.Info($"Poprawnie zammnięto połączenie."); }
                }
            }

            return connectionString;
        }

        /// <summary>
        /// Only the first call's appName is used: later calls return the cached creator even if
        /// they pass a different name.
        /// </summary>
        public ConnectionCreator GetConnectionCreator(string appName, bool enableLogs)
        {
            if (enableLogs) { Log.Info($"Rozpoczęto wyszukiwanie parametrów połączenia z rejestru systemu dla aplikacji: {appName}"); }

            if (_connectionCreator != null)
            {
                if (enableLogs) { Log.Info($"Odczytano parametry połączenia z obiektu {nameof(ConnectionCreator)}, łączącego się z rejestrem systemu dla aplikacji: {appName}."); }

                return _connectionCreator;
            }

            if (enableLogs) { Log.Info($"Utworzono obiekt {nameof(ConnectionCreator)}, łączący się z rejestrem systemu dla aplikacji: {appName}"); }

            _connectionCreator = new ConnectionCreator(appName, 30);

            _connectionCreator.GetConfigConnectionString();

            return _connectionCreator;
        }

        /// <summary>
        /// Each access returns a new builder, so query state is never shared between callers.
        /// </summary>
        public IQueryBuilder Query => new MsSqlQueryBuilder();

        /// <summary>
        /// DbConnectionStringBuilder matches keywords case-insensitively and Remove ignores absent
        /// keys, so both spellings of the password key are dropped safely.
        /// </summary>
        private static string WithoutPassword(string connectionString)
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder { ConnectionString = connectionString };
            builder.Remove("Password");
            builder.Remove("Pwd");
            return builder.ConnectionString;
        }
    }
}
