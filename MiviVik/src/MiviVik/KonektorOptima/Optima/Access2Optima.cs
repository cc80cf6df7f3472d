/*
 * Wraps one shared OptimaApplication instance and a per-object ServerSql cache to expose operator
 * lookup, login and password checks, database lists, financial statement rows, accounting report
 * generation and temp-file helpers. Nearly every public member first reads IsNotOK, which also
 * runs the HASP key check, and returns an empty, false or zero result when the application is not
 * usable. Queries are the constant format strings below, filled with numeric ids or with text
 * whose single quotes are doubled, and run through SqlServer. Login expects GetUserId and
 * GetUserPermission2SF to pass, then calls OptimaApplication.Login and rebuilds the SQL connection
 * via ReNewServerSql.
 */
using MiviVik.Integration;
using MiviVik.KonektorOptima.Optima.Sql;
using MiviVik.KonektorOptima.Optima.Zestawienia;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;

namespace MiviVik.KonektorOptima.Optima
{
    public partial class Access2Optima
    {
        /// <summary>
        /// Static, so every Access2Optima instance shares one application object and its login
        /// state.
        /// </summary>
        protected static OptimaApplication optimaApplication;

        /// <summary>
        /// Per-instance cache built on first use by the SqlServer getter and cleared by
        /// ReNewServerSql.
        /// </summary>
        protected ServerSql sqlServer;

        /// <summary>
        /// Lists only active operators that hold the financial-statement export right; Ope_Kod and
        /// Ope_Nazwisko feed the User objects in GetOptimaOperators.
        /// </summary>
        protected const string sqlOperators = "select Ope_Kod, Ope_Nazwisko, Ope_Haslo, Ope_HasloChk, Ope_OpeId from CDN.Operatorzy where Ope_Nieaktywny = 0 and Ope_PrawoEksportuSprawozdanFinansowych=1";
        /// <summary>
        /// The if/else makes the scalar 1 or 0, never an empty result.
        /// </summary>
        protected const string sqlOperatorPermissionSF = "if exists(select * from CDN.Operatorzy where Ope_Nieaktywny = 0 and Ope_PrawoEksportuSprawozdanFinansowych=1 and Ope_OpeId = {0}) select 1; else select 0;";
        protected const string sqlOperatorPassword = "select Ope_Haslo from CDN.Operatorzy where Ope_OpeId={0}";
        protected const string sqlOperatorPasswordCheckSum = "select Ope_HasloChk from CDN.Operatorzy where Ope_OpeId={0}";
        /// <summary>
        /// Returns 0 instead of no row when the code is unknown, so callers can test the id against
        /// zero; {0} appears twice and is filled with the same value.
        /// </summary>
        protected const string sqlOperatorId = "if exists(select Ope_OpeId from CDN.Operatorzy where Ope_Kod='{0}') select Ope_OpeId from CDN.Operatorzy where Ope_Kod='{0}'; else select 0;";

        protected const string sqlDatabases = "select Baz_Nazwa, Baz_NazwaBazy, Baz_NazwaSerwera, Baz_Dostep from CDN.bazy where Baz_Nieaktywna = 0";
        /// <summary>
        /// Yields 1 when the operator is limited to a single start database, treating a null flag
        /// as 0.
        /// </summary>
        protected const string sqlTylkoBazaStartowa = "if exists (select * from CDN.Operatorzy where IsNull(Ope_TylkoStartowa, 0) <> 0 and Ope_OpeID={0}) select 1; else select 0;";
        protected const string sqlBazaStartowaId = "select Ope_Startowa from CDN.Operatorzy where Ope_OpeId = {0}";

        /// <summary>
        /// Active databases minus those listed in CDN.BazZakazy as forbidden for the operator id in
        /// {0}.
        /// </summary>
        protected const string sqlDatabasesForUser = "select Baz_Nazwa, Baz_NazwaBazy, Baz_NazwaSerwera, Baz_Dostep from CDN.bazy where Baz_Nieaktywna = 0 and Baz_BazID NOT In(Select BZa_BazID From CDN.BazZakazy Where BZa_OpeID = {0})";
        protected const string sqlDatabasesFromId = "select Baz_Nazwa, Baz_NazwaBazy, Baz_NazwaSerwera, Baz_Dostep from CDN.bazy where Baz_BazID = {0}";
        /// <summary>
        /// Counts active databases with the given name that are not forbidden for the operator in
        /// {1}; a result above zero means access.
        /// </summary>
        protected const string sqlDatabaseAndUser = "select COUNT(*) from CDN.bazy where Baz_Nieaktywna = 0 and Baz_Nazwa = '{0}' and Baz_BazID NOT In(Select BZa_BazID From CDN.BazZakazy Where BZa_OpeID = {1})";

        protected const string sqlFinansialStaments = "select * from CDN.SprawozdaniaFinansowe";

        /// <summary>
        /// Yields 0 when the attachment id is absent instead of an empty result.
        /// </summary>
        protected const string sqlDaneBinarneId = "if exists(select * from CDN.SprawozdaniaFinansoweZalaczniki where SFZ_SFZID={0}) select SFZ_DABId from CDN.SprawozdaniaFinansoweZalaczniki where SFZ_SFZID={0}; else  select 0;";
        protected const string sqlDaneBinarneDelete = "delete from CDN.DaneBinarne where DAB_DABID = {0};";
        /// <summary>
        /// Looks up binary rows through the attachment table, so it has to run before
        /// sqlZalacznikDeleteFromSF removes those attachment rows for the same statement id.
        /// </summary>
        protected const string sqlDaneBinarneZalaczniki = "delete from cdn.danebinarne where DAB_DABID in (select SFZ_DabId from CDN.SprawozdaniaFinansoweZalaczniki where SFZ_SFNId={0})";
        protected const string sqlZalacznikDelete = "delete from CDN.SprawozdaniaFinansoweZalaczniki where SFZ_SFZId = {0};";
        protected const string sqlZalacznikDeleteFromSF = "delete from CDN.SprawozdaniaFinansoweZalaczniki where SFZ_SFNId = {0};";
        protected const string sqlPodpisyDeleteFromSF = "delete from CDN.SprawozdaniaFinansowePodpisy where SFP_SFNId = {0};";

        /// <summary>
        /// Skips statements whose unit type or statement type is null; ZknNazwa joins symbol and
        /// name, e.g. symbol "B1" and name "Bilans" give "B1 - Bilans".
        /// </summary>
        protected const string sqlZestawienia = "select ZKN_ZKNID, ZKN_TypJednostki, ZKN_TypZestawienia, ZKN_Nazwa, ZKN_Symbol + ' - ' +  ZKN_Nazwa as ZknNazwa from CDN.ZestKsiNag where IsNull(ZKN_TypJednostki, -1) <> -1 and IsNull(ZKN_TypZestawienia, -1) <> -1";

        public bool IsNotOK
        {
            // Because the OptimaApplication getter creates an instance when the field is null, the
            // outcome here hinges on Application being null; the HASP call runs only when both
            // objects exist and may throw instead of returning.
            get
            {
                bool notOK = OptimaApplication == null;

                if (!notOK)
                {
                    notOK = OptimaApplication.Application == null;
                }

                if (!notOK)
                {
                    OptimaApplication.HASPKeyStateThrowEx();
                }

                return notOK;
            }
        }

        public OptimaApplication OptimaApplication 
        { 
            get
            {
                // Lazily creates the shared instance on first access, so reading this property
                // never yields null unless null was assigned through the setter and read back
                // before the next get.
                if (optimaApplication == null)
                {
                    optimaApplication = new OptimaApplication();
                }

                return optimaApplication;
            }
            set
            {
                optimaApplication = value;
            }
        }

        public string GetKeyServer()
        {
            string keyServer = string.Empty;

            if (IsNotOK)
            {
                return keyServer;
            }

            // When the application reports no key server but a user is logged in, the
            // configuration SQL server name is used instead.
            keyServer = OptimaApplication.GetKeyServer();
            if ((keyServer.Length == 0) && OptimaApplication.LoggedIn)
            {
                keyServer = SqlServer.ConfigSqlServer;
            }

            return keyServer;
        }

        public object HaspConnection 
        { 
            get
            {
                // Reads the field, not the property, so no application object is created just to
                // query the HASP connection; returns null when none exists yet.
                return optimaApplication?.GetHASPConnection();
            }
        }

        public string GetSqlServerName()
        {
            if (IsNotOK)
            {
                return string.Empty;
            }

            // Prefers the company server and falls back to the configuration server only when the
            // company name is exactly the empty string.
            return (SqlServer.CompanySqlServer == string.Empty) ?
                SqlServer.ConfigSqlServer :
                SqlServer.CompanySqlServer;
        }

        public void ReNewServerSql()
        {
            // Dropping the cache and then reading SqlServer forces a fresh ServerSql built from
            // the current connection strings; the local variable exists only to trigger the
            // getter.
            sqlServer = default(ServerSql);
            ServerSql dummy = SqlServer;
        }

        public bool Login(string userName, string password, string database)
        {
            bool login = false;

            if (IsNotOK)
            {
                return login;
            }

            // An operator code that is not found yields id 0 and ends login with an exception
            // before the application is touched.
            int userid = GetUserId(userName);
            if (userid == 0)
            {
                throw new System.Exception(string.Format("Brak {0}", userName));
            }

            bool PermissionSF = GetUserPermission2SF(userid);
            if (!PermissionSF)
            {
                throw new System.Exception(string.Format("Nie posiada {0}", userName));
            }

            if (PermissionSF)
            {
                // Any failure inside OptimaApplication.Login propagates, so login stays false only
                // through an exception, and the SQL connection is rebuilt only after a successful
                // login.
                OptimaApplication.Login(userName, password, database);
                ReNewServerSql();
                login = true;
            }

            return login;
        }

        public bool Logout()
        {
            // Uses the field so a missing application is not created just to log out; returns
            // false only in that case.
            if (optimaApplication == null)
            {
                return false;
            }

            try
            {
                // Errors from Logout are swallowed, so the method reports true whenever an
                // application object existed.
                optimaApplication.Logout();
            }
            catch
            {
            }

            return true;
        }

        public string CompanyConnectionString
        {
            get
            {
                string SqlServerName = string.Empty;

                if (IsNotOK)
                {
                    return SqlServerName;
                }

                // A failure to read the connection string becomes an empty string rather than an
                // exception.
                try
                {
                    SqlServerName = OptimaApplication.CompanyConnectionString;
                }
                catch (System.Exception)
                {
                    SqlServerName = string.Empty;
                }

                return SqlServerName;
            }
        }

        public string ConfigConnectionString
        {
            get
            {
                string SqlServerName = string.Empty;

                if(IsNotOK)
                {
                    return SqlServerName;
                }

                try
                {
                    SqlServerName = OptimaApplication.ConfigConnectionString;
                }
                catch (System.Exception)
                {
                    SqlServerName = string.Empty;
                }

                return SqlServerName;
            }
        }

        public ServerSql SqlServer
        {
            get
            {
                if(IsNotOK)
                {
                    return null;
                }

                // The first build goes through the wrapper properties, which turn failures into
                // empty strings; later reads copy both strings straight from OptimaApplication,
                // where an exception is not caught.
                if (sqlServer == null)
                {
                    string CompanyConnectionString = this.CompanyConnectionString;
                    string ConfigConnectionString = this.ConfigConnectionString;

                    sqlServer = new ServerSql(CompanyConnectionString, ConfigConnectionString);
                }
                else
                {
                    sqlServer.CompanyConnectionString = OptimaApplication.CompanyConnectionString;
                    sqlServer.ConfigConnectionString = OptimaApplication.ConfigConnectionString;
                }

                return sqlServer;
            }
            set
            {
                sqlServer = value;
            }
        }

        public List<User> GetOptimaOperators()
        {
            List<User> optimaUsers = new List<User>();

            if(IsNotOK)
            {
                return optimaUsers;
            }

            DataTable dataTable = new DataTable();

            dataTable = SqlServer.GetSqlDataTable(sqlOperators, true);

            // Each active operator row becomes a User with its code as Login and surname as Name.
            foreach (DataRow dataRow in dataTable.Rows)
            {
                string login = dataRow["Ope_Kod"].ToString();
                string name = dataRow["Ope_Nazwisko"].ToString();

                optimaUsers.Add(new User()
                {
                    Login = login,
                    Name = name,
                });
            }

            return optimaUsers;
        }

        public List<Integration.Database> GetOptimaDatabases()
        {
            List<Integration.Database> optimaDatabases = new List<Integration.Database>();

            if (IsNotOK)
            {
                return optimaDatabases;
            }

            DataTable dataTable = new DataTable();

            dataTable = SqlServer.GetSqlDataTable(sqlDatabases, true);

            // Lists every active database with its display name and SQL server name, without any
            // per-operator filtering.
            foreach (DataRow dataRow in dataTable.Rows)
            {
                string databaseName = dataRow["Baz_Nazwa"].ToString();
                string serverName = dataRow["Baz_NazwaSerwera"].ToString();

                optimaDatabases.Add(new Integration.Database()
                {
                    Name = databaseName,
                    ServerSQLName = serverName,
                });
            }

            return optimaDatabases;
        }

        public int StartDatabaseId(int userId)
        {
            int dbId = 0;
            if (IsNotOK)
            {
                return dbId;
            }

            string sql = string.Format(sqlBazaStartowaId, userId);
            // Returns the operator's configured start database id, which GetOptimaDatabases feeds
            // into sqlDatabasesFromId.
            dbId = SqlServer.GetSqlInt(sql, true);

            return dbId;
        }

        public bool GetOntyStartDatabse(int userId)
        {
            bool onlyStart = false;

            if (IsNotOK)
            {
                return onlyStart;
            }

            string sql = string.Format(sqlTylkoBazaStartowa, userId);
            onlyStart = SqlServer.GetSqlInt(sql, true) != 0;

            return onlyStart;
        }

        public List<Integration.Database> GetOptimaDatabases(User user)
        {
            List<Integration.Database> optimaDatabases = new List<Integration.Database>();

            if (IsNotOK)
            {
                return optimaDatabases;
            }

            if(user == null)
            {
                return optimaDatabases;
            }

            // An unknown login gives id 0, which is not limited to a start database, so the
            // general query runs with operator id 0.
            int userId = GetUserId(user.Login);

            DataTable dataTable = new DataTable();

            string sql = string.Empty;
            // Operators limited to a start database see only that one row, selected by id without
            // the Baz_Nieaktywna filter; everyone else gets all active databases not forbidden for
            // them.
            if(GetOntyStartDatabse(userId))
            {
                int dbId = StartDatabaseId(userId);

                sql = string.Format(sqlDatabasesFromId, dbId);
            }
            else
            {
                sql = string.Format(sqlDatabasesForUser, userId);
            }
            dataTable = SqlServer.GetSqlDataTable(sql, true);

            foreach (DataRow dataRow in dataTable.Rows)
            {
                string databaseName = dataRow["Baz_Nazwa"].ToString();
                string serverName = dataRow["Baz_NazwaSerwera"].ToString();

                optimaDatabases.Add(new Integration.Database()
                {
                    Name = databaseName,
                    ServerSQLName = serverName,
                });
            }

            return optimaDatabases;
        }

        public int GetUserId(string Ope_Kod)
        {
            if (IsNotOK)
            {
                return 0;
            }

            // Single quotes are doubled before formatting, e.g. O'Brien becomes O''Brien inside
            // the literal; a null code formats as an empty string.
            string sql = string.Format(sqlOperatorId, Ope_Kod?.Replace("'", "''"));

            return SqlServer.GetSqlInt(sql, true);
        }

        public bool GetUserPermission2SF(int operatorId)
        {
            if (IsNotOK)
            {
                return false;
            }

            string sql = string.Format(sqlOperatorPermissionSF, operatorId);

            // The query yields 1 or 0, so any non-zero value means the export right is present.
            return SqlServer.GetSqlInt(sql, true) != 0;
        }

        public bool GetUserPermissionForDatabase(string database, string user) 
        {
            int result = 0;
            if (IsNotOK)
            {
                return result != 0;
            }

            int userId = GetUserId(user);
            // An unknown user leaves result at 0 and no query runs, so the answer is false.
            if (userId != 0)
            {
                string sql = string.Format(sqlDatabaseAndUser, database?.Replace("'", "''"), userId);
                result = SqlServer.GetSqlInt(sql, true);
            }

            return result != 0;
        }

        public string GetUserPassword(int operatorId)
        {
            string password = string.Empty;

            if (IsNotOK)
            {
                return password;
            }

            // Operator id 0 skips the query and returns an empty string.
            if (operatorId != 0)
            {
                string sql = string.Format(sqlOperatorPassword, operatorId);
                password = SqlServer.GetSqlString(sql, true);
            }

            return password;
        }

        public string GetUserPasswordCheckSum(int operatorId)
        {
            string passwordCheckSum = string.Empty;

            if (IsNotOK)
            {
                return passwordCheckSum;
            }

            if (operatorId != 0)
            {
                string sql = string.Format(sqlOperatorPasswordCheckSum, operatorId);
                passwordCheckSum = SqlServer.GetSqlString(sql, true);
            }

            return passwordCheckSum;
        }

        public bool CheckUser(string user, string password)
        {
            // Does not test IsNotOK itself; when the application is unusable GetUserId returns 0
            // and the method returns false without reaching VerifyBase.
            bool OkLogin = false;
            int userId = GetUserId(user);
            if (userId != 0)
            {
                if (GetUserPermission2SF(userId))
                {
                    string userPassword = GetUserPassword(userId);
                    string passwordCheckSum = GetUserPasswordCheckSum(userId);

                    // Compares the entered password with the stored password and its checksum
                    // through the application; a false permission check or unknown user
                    // short-circuits to false.
                    OkLogin = OptimaApplication.VerifyBase(userPassword, passwordCheckSum, password);
                }
            }

            return OkLogin;
        }

        public IList<FinancialStatementBasic> GetFinancialStatements()
        {
            List<FinancialStatementBasic> financialStatements = new List<FinancialStatementBasic>();

            if (IsNotOK)
            {
                return financialStatements;
            }

            DataTable dataTable = new DataTable();

            dataTable = SqlServer.GetSqlDataTable(sqlFinansialStaments, false);

            // Convert calls throw on DBNull, and the direct enum casts require the boxed column
            // values to match the enums' underlying type, so any such row aborts the whole list
            // with an exception.
            foreach (DataRow dataRow in dataTable.Rows)
            {
                FinancialStatementBasic item = new FinancialStatementBasic()
                {
                    Id = System.Convert.ToInt32(dataRow["SFN_SFNID"]),
                    Active = System.Convert.ToInt32(dataRow["SFN_Nieaktywny"]),
                    CompanyName = System.Convert.ToString(dataRow["SFJ_Nazwa"]),
                    DateTo = System.Convert.ToDateTime(dataRow["SFN_DataDo"]),
                    PreparationDate = System.Convert.ToDateTime(dataRow["SFN_DataSporzadzenia"]),
                    FinancialStatementType = (FinancialStatementType)dataRow["SFJ_TypJednostki"],
                    Status = (FinancialStatementStatus)dataRow["SFN_Status"],
                };

                financialStatements.Add(item);
            }

            return financialStatements;
        }

        public bool Zestawienie2Xml(int id, string fileName, System.DateTime periodFrom, System.DateTime periodTo)
        {
            if (IsNotOK)
            {
                return false;
            }

            // Each call builds a new ZestawieniaKsiegowe over the current SqlServer; Generuj
            // writes the report for id to fileName and its result is returned.
            ZestawieniaKsiegowe zestawieniaOptimaKsiegowe = new ZestawieniaKsiegowe(SqlServer);

            return zestawieniaOptimaKsiegowe.Generuj(id, fileName);
        }

        public string Zestawienie2XmlAsString(int id, System.DateTime periodFrom, System.DateTime periodTo)
        {
            if (IsNotOK)
            {
                return string.Empty;
            }

            ZestawieniaKsiegowe zestawieniaOptimaKsiegowe = new ZestawieniaKsiegowe(SqlServer);

            // Same generation as Zestawienie2Xml but the result comes back as a string instead of
            // being written to a file.
            return zestawieniaOptimaKsiegowe.GenerujAsString(id);
        }

        public void ZestawieniePrzelicz(int id, System.DateTime periodFrom, System.DateTime periodTo)
        {
            if (IsNotOK)
            {
                return;
            }

            // A new session is opened before the late-bound form object is created; the id must be
            // set before ExecLoad so the correct report is loaded and then recalculated through
            // its menu.
            OptimaApplication.NewSession();
            // The object is dynamic, so JustLoadID, ExecLoad and Menu.Calculate are resolved only
            // at run time and a missing member throws a binder exception here rather than failing
            // to compile.
            dynamic reportObject = OptimaApplication.CreateObject("FormObject");
            reportObject.JustLoadID = id;
            reportObject.ExecLoad();
            reportObject.Menu.Calculate();
        }

        public bool SprawdzNIP(string nip)
        {
            if (IsNotOK)
            {
                return false;
            }

            return OptimaApplication.SprawdzNIP(nip);
        }

        public string GetRandomTemplateFileName(string extension)
        {
            // A random name such as "k3x9a2bq.zd4" becomes "k3x9a2bq.params1" and is placed in the
            // user's temp folder; no file is created here.
            string fileName = System.IO.Path.GetRandomFileName();

            fileName = System.IO.Path.ChangeExtension(fileName, extension);

            fileName = System.IO.Path.Combine(
                System.IO.Path.GetTempPath(),
                fileName);

            return fileName;
        }

        public string ReadFile(string fileName)
        {
            string text = string.Empty;

            // Reads the whole file as UTF-8; a byte order mark in the file, if any, still decides
            // the encoding because this constructor detects it.
            using (StreamReader streamReader = 
                new StreamReader(fileName, Encoding.UTF8))
            {
                text = streamReader.ReadToEnd();
            }

            return text;
        }

        public string SaveFile(string textToSave)
        {
            string fileName = GetRandomTemplateFileName("params1");

            // Writes UTF-8 text to a new temp file and returns its path; the caller is responsible
            // for deleting it.
            File.WriteAllText(fileName, textToSave);

            return fileName;
        }

        public string SaveFile(byte[] byte2Save)
        {
            if (byte2Save == null)
            {
                // Null input gives an empty path and no file, while an empty array still produces
                // a zero-length file.
                return string.Empty;
            }

            string fileName = GetRandomTemplateFileName("params1");

            File.WriteAllBytes(fileName, byte2Save);

            return fileName;
        }
    }
}
