/*
 * Pins down how the SQL layer builds connection strings. ServerSql takes an ordinary ADO.NET
 * string. A SqlConnectionStringCreator subclass parses a prefixed, comma-separated form whose
 * server part is Base64 and whose last field picks Windows or SQL login. Results are read back
 * through SqlConnectionStringBuilder properties, so parsed values are compared rather than raw
 * text.
 */
using System;
using System.Text;
using KonektorERPOptima.DatabaseAccess;
using MiviVik.KonektorOptima.Optima.Sql;
using Xunit;

namespace PELDAREL.Tests.MiviVik
{
    public class ConnectionStringTests
    {
        /// <summary>
        /// Exposes the protected Parse behind the "CS:" prefix; the "PPK" argument is what turns up
        /// at the start of the application name.
        /// </summary>
        private class PrefixedCreator : SqlConnectionStringCreator<OpMsSqlConnectionStringBuilder>
        {
            protected override string Prefix => "CS:";

            public OpMsSqlConnectionStringBuilder ParseRaw(string connectionString, string userName, string password)
                => Parse(false, "PPK", connectionString, userName, password);
        }

        /// <summary>
        /// UTF-8 then Base64, the form in which the prefixed string carries the server name for
        /// Parse to decode.
        /// </summary>
        private static string Base64(string text) => Convert.ToBase64String(Encoding.UTF8.GetBytes(text));

        [Fact]
        public void ServerSql_ParsesCompanyConnectionAndRecordsItsServer()
        {
            var serverSql = new ServerSql("Data Source=SQL01\\OPTIMA;Initial Catalog='CDN_Firma';User ID=sa;Password='tajne';", string.Empty);

            var builder = new System.Data.SqlClient.SqlConnectionStringBuilder(serverSql.CompanyConnectionString);
            Assert.Equal("SQL01\\OPTIMA", serverSql.CompanySqlServer);
            Assert.Equal("CDN_Firma", builder.InitialCatalog);
            Assert.Equal("sa", builder.UserID);
            Assert.Equal("tajne", builder.Password);
            // The input sets no timeout, yet the company connection comes out with 1800.
            Assert.Equal(1800, builder.ConnectTimeout);
            Assert.Equal(string.Empty, serverSql.ConfigSqlServer);
        }

        [Fact]
        public void ServerSql_IntegratedSecuritySspiMeansWindowsLogin()
        {
            var serverSql = new ServerSql("Data Source=SQL01;Initial Catalog=CDN_Firma;Integrated Security=sspi;", string.Empty);

            Assert.True(new System.Data.SqlClient.SqlConnectionStringBuilder(serverSql.CompanyConnectionString).IntegratedSecurity);
        }

        [Fact]
        public void ServerSql_WithoutConnectionString_AnswersEmptyWithoutConnecting()
        {
            // With an empty connection string each query helper gives its empty answer: 0, null,
            // or a table with no rows.
            var serverSql = new ServerSql(string.Empty, string.Empty);

            Assert.Equal(0, serverSql.GetSqlInt("select 1", true));
            Assert.Null(serverSql.GetSqlScalar("select 1", false));
            Assert.Equal(0, serverSql.GetSqlDataTable("select 1", false).Rows.Count);
        }

        [Fact]
        public void Parse_IntegratedSecurity_DecodesServerAndDropsCredentials()
        {
            // The layout is prefix, catalog, Base64 server, then a field ending in 1 after the
            // bar; with 1 the user name and password passed in are discarded and Windows login is
            // set.
            var builder = new PrefixedCreator().ParseRaw("CS:CDN_Firma," + Base64("SQL01\\OPTIMA") + ",NA|1", "sa", "tajne");

            Assert.Equal("CDN_Firma", builder.InitialCatalog);
            Assert.Equal("SQL01\\OPTIMA", builder.DataSource);
            Assert.True(builder.IntegratedSecurity);
            Assert.Equal(string.Empty, builder.UserID);
            Assert.Equal(string.Empty, builder.Password);
            Assert.Equal(Environment.MachineName, builder["Workstation ID"]);
            Assert.StartsWith("PPK (ID: ", builder.ApplicationName);
        }

        [Fact]
        public void Parse_SqlLogin_TakesGivenCredentials()
        {
            // Same layout with 0 after the bar: integrated security stays off and the given
            // credentials are kept.
            var builder = new PrefixedCreator().ParseRaw("CS:CDN_Firma," + Base64("SQL01") + ",NA|0", "sa", "tajne");

            Assert.False(builder.IntegratedSecurity);
            Assert.Equal("sa", builder.UserID);
            Assert.Equal("tajne", builder.Password);
        }
    }
}
