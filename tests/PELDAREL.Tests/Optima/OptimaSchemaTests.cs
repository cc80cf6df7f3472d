/*
 * Checks the SQL that EF Core's SQL Server provider generates for CompanyDbContext and
 * ConfigurationDbContext. The contexts get connection strings, but only GenerateCreateScript and
 * the migrator's GenerateScript are called, and these render SQL without opening a connection. The
 * first test picks column lists out of the full create scripts. The second test requires the
 * migrations to create only PPK_ tables in the CDN schema and to change nothing else.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
using PELDAREL.OptimaDataProvider.Models.Config;
using Xunit;

namespace PELDAREL.Tests.Optima
{
    /// <summary>
    /// The Optima provider's two contexts on SQL Server's provider, printed as SQL without
    /// a server.
    /// </summary>
    public class OptimaSchemaTests
    {
        private readonly CompanyDbContext _company = new CompanyDbContext("Server=.;Database=Firma", new Version(2019, 5, 1));
        private readonly ConfigurationDbContext _config = new ConfigurationDbContext("Server=.;Database=CDN_KNF");

        /// <summary>
        /// The lazy, Singleline match takes everything from the table's opening parenthesis to the
        /// first "\n);" after it. If the table is missing, the group's Value is an empty string, so
        /// the Contains asserts fail.
        /// </summary>
        private static string Columns(string script, string table)
            => Regex.Match(script, @"CREATE TABLE \[CDN\]\.\[" + table + @"\] \((.*?)\n\);", RegexOptions.Singleline | RegexOptions.IgnoreCase).Groups[1].Value;

        [Fact]
        public void OptimasTablesAreNamedAsItsOwnQueriesNameThem()
        {
            var config = _config.Database.GenerateCreateScript();
            var company = _company.Database.GenerateCreateScript();

            // 016's queries: Ope_Kod, Ope_Haslo from CDN.Operatorzy; Baz_Nazwa from CDN.bazy;
            // BZa_BazID from CDN.BazZakazy (SQL Server compares names without case).
            Assert.Contains("[Ope_Kod]", Columns(config, "Operatorzy"));
            Assert.Contains("[Ope_Haslo]", Columns(config, "Operatorzy"));
            Assert.Contains("[Baz_Nazwa]", Columns(config, "bazy"));
            // OrdinalIgnoreCase lets the check pass whatever case the model gives this column
            // name.
            Assert.Contains("[BZa_BazID]", Columns(config, "BazZakazy"), StringComparison.OrdinalIgnoreCase);
            Assert.Contains("[Pre_PraId]", Columns(company, "PracEtaty"));
            Assert.Contains("[Wpe_PodstPpk]", Columns(company, "WypElementy"));
            Assert.Contains("[Cfw_Wartosc]", Columns(company, "CfgWartosci"));
            // The program's own tables keep their names.
            Assert.Contains("[SIF_PraId]", Columns(company, "PPK_SkladkiInstFin"));
        }

        [Fact]
        public void OpeningACompanyMigratesOnlyTheProgramsOwnTables()
        {
            foreach (DbContext db in new DbContext[] { _company, _config })
            {
                // With no arguments, GenerateScript renders every migration from the empty
                // database up to the last one.
                var script = db.GetService<IMigrator>().GenerateScript();
                // The names are taken from each CREATE TABLE line, and EF's own history table is
                // left out.
                var created = Regex.Matches(script, @"CREATE TABLE (\S+)").Select(m => m.Groups[1].Value).Where(t => t != "[__EFMigrationsHistory]").ToList();

                Assert.NotEmpty(created);
                Assert.All(created, table => Assert.StartsWith("[CDN].[PPK_", table));
                // The script must not alter or drop anything, and must not create views, functions
                // or procedures.
                Assert.DoesNotMatch("ALTER |DROP |CREATE (OR ALTER )?(VIEW|FUNCTION|PROCEDURE)", script);
            }
            // The company migrations must create exactly 13 tables in CDN; adding or removing a
            // migration table changes this count.
            Assert.Equal(13, Regex.Matches(_company.GetService<IMigrator>().GenerateScript(), @"CREATE TABLE \[CDN\]").Count);
        }
    }
}
