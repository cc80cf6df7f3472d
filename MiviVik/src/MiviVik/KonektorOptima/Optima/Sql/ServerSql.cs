namespace MiviVik.KonektorOptima.Optima.Sql
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using System.Xml;
    using KonektorERPOptima.Optima.Helpers;

    public class ServerSql
    {
        private int commandTimeout;

        private DbServerType dbServerType;

        private string companyConnectionString = string.Empty;

        private string configConnectionString = string.Empty;

        private string companySqlServer = string.Empty;

        private string configSqlServer = string.Empty;

        public ServerSql(string CompanyConnection, string ConfigConnection)
        {
            // The connection strings are assigned in the constructor while dbServerType still
            // holds its default, so they pass through the parser in whatever state that default
            // selects.
            this.CompanyConnectionString = CompanyConnection;
            this.ConfigConnectionString = ConfigConnection;
        }

        public string ConnectionStringParser(string value, bool configDb)
        {
            var result = value;

            // An empty string is returned unchanged, and the parser never touches the server-name
            // fields for it.
            if (value.Length == 0)
            {
                return result;
            }

            OpDbConnectionStringBuilder opDbConnectionBuilder = null;

            // Only MsSql rewrites the string and records the server name; every other server type
            // keeps the value as given.
            switch (this.dbServerType)
            {
                // Microsoft Sql
                case DbServerType.MsSql:
                    // The string is rebuilt by MsSqlConnectionParser, so the stored string can
                    // differ from the one that was assigned.
                    opDbConnectionBuilder = MsSqlConnectionParser.Parse(DbObjects.MsSqlNameOrAddr, value, 1800);

                    result = opDbConnectionBuilder.ConnectionString;

                    // The data source is stored as the config or the company server, depending on
                    // which property made the call.
                    if (configDb)
                    {
                        this.configSqlServer = opDbConnectionBuilder.DataSource;
                    }
                    else
                    {
                        this.companySqlServer = opDbConnectionBuilder.DataSource;
                    }
                    break;

                default:
                    break;
            }

            return result;
        }

        //// Property CompanyConnectionString

        public string CompanyConnectionString
        {
            get
            {
                return this.companyConnectionString;
            }

            set
            {
                // Assigning the property stores the parsed form, not the raw value, and also
                // refreshes CompanySqlServer.
                this.companyConnectionString = this.ConnectionStringParser(value, false);
            }
        }

        public string ConfigConnectionString
        {
            get
            {
                return this.configConnectionString;
            }

            set
            {
                // Assigning the property stores the parsed form, not the raw value, and also
                // refreshes ConfigSqlServer.
                this.configConnectionString = this.ConnectionStringParser(value, true);
            }
        }

        /// @brief Timeout połączenia z serweme SQL
        /// @details Timeout połączenia w sekundach </para>
        public int CommandTimeout
        {
            get
            {
                return this.commandTimeout;
            }

            set
            {
                this.commandTimeout = value;
            }
        }

        public IDbConnection CreateCompanyConnection()
        {
            return new SqlConnection(this.CompanyConnectionString);
        }

        public IDbConnection CreateConfigConnection()
        {
            return new SqlConnection(this.ConfigConnectionString);
        }

        private IDbConnection CreateConnection(bool configDB)
        {
            return configDB ? this.CreateConfigConnection() : this.CreateCompanyConnection();
        }

        private IDbCommand CreateCommand(IDbConnection connection)
        {
            var command = connection.CreateCommand();
            // Every command takes the current CommandTimeout, which is zero unless it has been
            // set.
            command.CommandTimeout = this.CommandTimeout;
            return command;
        }

        private bool ConfigDbIsNotOk
        {
            get
            {
                // An empty connection string marks the database as unusable, and every public
                // query method returns early instead of connecting.
                return this.configConnectionString.Length == 0;
            }
        }

        private bool CompanyDbIsNotOk
        {
            get
            {
                return this.companyConnectionString.Length == 0;
            }
        }

        public string CompanySqlServer
        {
            get { return this.companySqlServer; }
            set { this.companySqlServer = value; }
        }

        public string ConfigSqlServer
        {
            get { return this.configSqlServer; }
            set { this.configSqlServer = value; }
        }

        public DataTable GetSqlDataTable(string query, bool configDB)
        {
            var dataTable = new DataTable();

            // An empty table, not an exception, comes back when the selected connection string is
            // empty.
            if (configDB && this.ConfigDbIsNotOk)
            {
                return dataTable;
            }

            if (!configDB && this.CompanyDbIsNotOk)
            {
                return dataTable;
            }

            using (var connection = CreateConnection(configDB))
            {
                var command = this.CreateCommand(connection);
                command.CommandText = query;
                connection.Open();

                // The cast needs the connection to be a SqlConnection, which CreateConnection
                // always returns.
                new SqlDataAdapter((SqlCommand)command).Fill(dataTable);
            }

            return dataTable;
        }

        public void ExecuteSqlProcedure(string procedureName, bool configDB, params SqlParameter[] sqlParameters)
        {
            if (configDB && this.ConfigDbIsNotOk)
            {
                return;
            }

            if (!configDB && this.CompanyDbIsNotOk)
            {
                return;
            }

            using (var connection = CreateConnection(configDB))
            {
                var sqlCommand = CreateCommand(connection);

                sqlCommand.CommandType = System.Data.CommandType.StoredProcedure;

                sqlCommand.CommandText = procedureName;

                connection.Open();

                // Parameters are added after Open, but that is still before execution, so the
                // order does not matter to the call.
                this.FillInParametersForExec(sqlCommand, sqlParameters);

                sqlCommand.ExecuteNonQuery();
            }
        }

        /// <exception cref="ArgumentNullException">
        /// command is null</exception>
        private void FillInParametersForExec(IDbCommand command, IEnumerable<SqlParameter> parametersCollection)
        {
            if (command == null)
                throw new ArgumentNullException(DbObjects.CommandNullError );
            if (parametersCollection == null)
                return;

            foreach (var param in parametersCollection)
            {
                // Null entries in the parameter list are skipped silently.
                if (param == null)
                {
                    continue;
                }

                // check for derived output value with no value assigned
                if (param.Direction == ParameterDirection.InputOutput ||
                    param.Direction == ParameterDirection.Output)
                {
                    // Output parameters given no value are sent as DBNull, so SqlClient gets an
                    // explicit database null for them.
                    if (param.Value == null)
                    {
                        param.Value = DBNull.Value;
                    }
                }

                // SqlParameter objects are added as they are, so one instance cannot be shared by
                // two commands at once.
                command.Parameters.Add(param);
            }
        }

        /**
        * @brief Execute a SQL scalar query (select COUNT(*) from ...)
        *
        * <para>Execute a query and returns the object specified in the first
        * column of the first row returned by the query.
        * (Usefull for select COUNT(*) from ... or select max(a) from ....)</para>
        *
        * @param query A SQL query to execute
        * @return Object returned from the query
        */
        public object GetSqlScalar(string query, bool configDB)
        {
            object retVal = null;

            if (configDB && this.ConfigDbIsNotOk)
            {
                return retVal;
            }

            if (!configDB && this.CompanyDbIsNotOk)
            {
                return retVal;
            }

            using (var connection = CreateConnection(configDB))
            {
                var command = this.CreateCommand(connection);

                command.CommandText = query;

                connection.Open();

                retVal = command.ExecuteScalar();
            }

            return retVal;
        }

        /**
        * @brief Execute a SQL scalar query (select COUNT(*) from ...)
        *
        * <para>Execute a query and returns the integer specified in the first
        * column of the first row returned by the query.
        * (Usefull for select COUNT(*) from ... or select max(a) from ....)</para>
        *
        * @param query A SQL query to execute
        * @return Object returned from the query
        */
        public int GetSqlInt(string query, bool configDB)
        {
            // These checks repeat the ones in GetSqlScalar so the method can return 0 directly.
            if (configDB && this.ConfigDbIsNotOk)
            {
                return 0;
            }

            if (!configDB && this.CompanyDbIsNotOk)
            {
                return 0;
            }

            var retVal = GetSqlScalar(query, configDB);

            // Only a missing result is caught here. A DBNull result ends up as 0 through TryParse
            // instead.
            if (retVal == null)
            {
                return 0;
            }

            // A value that does not parse as an int, such as "12.5" or a number past int range,
            // quietly becomes 0.
            int.TryParse(retVal.ToString(), out int retVal2);

            return retVal2;
        }

        /**
        * @brief Execute a SQL scalar query (select COUNT(*) from ...)
        *
        * <para>Execute a query and returns the string specified in the first
        * column of the first row returned by the query.
        * (Usefull for select COUNT(*) from ... or select max(a) from ....)</para>
        *
        * @param query A SQL query to execute
        * @return string returned from the query
        */
        public string GetSqlString(string query, bool configDB)
        {
            if (configDB && this.ConfigDbIsNotOk)
            {
                // An empty connection string gives DbObjects.EmptyString, while a null scalar
                // gives string.Empty.
                return DbObjects.EmptyString;
            }

            if (!configDB && this.CompanyDbIsNotOk)
            {
                return DbObjects.EmptyString;
            }

            var retVal = GetSqlScalar(query, configDB);

            if (retVal != null)
            {
                return retVal.ToString();
            }

            return string.Empty;
        }

        /**
        * @brief Execute a query
        *
        * <para>Execute a query that doesn't return anything (like any
        * INSERT, UPDATE or DELETE query).</para>
        *
        * @param query A SQL query to execute
        */
        public void ExecuteSqlQuery(string query, bool configDB)
        {
            if (configDB && this.ConfigDbIsNotOk)
            {
                return;
            }

            if (!configDB && this.CompanyDbIsNotOk)
            {
                return;
            }

            // A null parameter list means the query runs with no parameters.
            this.ExecuteSqlQuery(query, null, configDB);
        }

        /**
        * @brief Execute a query
        *
        * <para>Execute a query that doesn't return anything (like any
        * INSERT, UPDATE or DELETE query).</para>
        *
        * @param query A SQL query to execute
        * @param parameters Query parameters
        *
        * @exception SqlException        */
        public void ExecuteSqlQuery(string query, IEnumerable<SqlParameter> parameters, bool configDB)
        {
            if (configDB && this.ConfigDbIsNotOk)
            {
                return;
            }

            if (!configDB && this.CompanyDbIsNotOk)
            {
                return;
            }

            using (var connection = CreateConnection(configDB))
            {
                var command = this.CreateCommand(connection);

                command.CommandText = query;

                if (parameters != null)
                {
                    this.FillInParametersForExec(command, parameters);
                }

                connection.Open();
                command.ExecuteNonQuery();
            }
        }

        /// @brief Pobieranie wyników jako XML
        /// @details Metoda wywołuje zapytanie SQL z wykorzystaniem uchwytu FOR XML AUTO, zapytanie stanowi wówczas
        /// poprawny dokument XML który trafia do pliku podanego w argumencie </para>
        /// @param query Zapytanie SQL
        /// @return Status działania (true/false)
        /// @sa GetSqlAsXml()
        public bool GetSqlAsXml(string query, bool configDB, string OutputFileName)
        {
            if (configDB && this.ConfigDbIsNotOk)
            {
                return false;
            }

            if (!configDB && this.CompanyDbIsNotOk)
            {
                return false;
            }

            bool result = false;

            using (var connection = CreateConnection(configDB))
            {
                // This second SqlConnection, built from the same string, is the one that runs the
                // query; the outer connection is never opened.
                var sqlConnection = new SqlConnection(connection.ConnectionString);
                var myCmd = new SqlCommand(query, sqlConnection) { CommandTimeout = this.commandTimeout };

                sqlConnection.Open();

                // ExecuteXmlReader needs a query that returns XML, for example one using FOR XML.
                using (var XMLStream = myCmd.ExecuteXmlReader())
                {
                    using (var writer = XmlWriter.Create(OutputFileName))
                    {
                        // The whole XML result is copied into the output file, and an existing
                        // file is overwritten.
                        writer.WriteNode(XMLStream, false);
                        // True is set only when the copy finishes; any failure throws instead of
                        // returning false.
                        result = true;
                    }

                    XMLStream.Close();
                }

                // sqlConnection sits outside a using block, so it is closed here on success only.
                if (sqlConnection.State == ConnectionState.Open)
                {
                    sqlConnection.Close();
                }
            }

            return result;
        }
    }
}
