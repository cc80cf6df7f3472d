using System.Collections.Generic;
using System.Diagnostics;
using System.Text.RegularExpressions;

namespace MiviVik.KonektorOptima.Optima.Sql
{
    public class MsSqlConnectionParser
    {
        private static readonly Dictionary<string, PropertyDelegate > ParamsMapping =
            new Dictionary<string, PropertyDelegate>
                {
                    {"Data Source", (cnnStr, value) => cnnStr.DataSource = value},
                    {"Initial Catalog", (cnnStr, value) => cnnStr.InitialCatalog = value},
                    {"Integrated Security", (cnnStr, value) => cnnStr.IntegratedSecurity = value.Equals("sspi")},
                    {
                        "Persist Security Info",
                        (cnnStr, value) => cnnStr.PersistSecurityInfo = value.Equals("true")
                    },
                    {"User ID", (cnnStr, value) => cnnStr.UserID = value},
                    {"Password", (cnnStr, value) => cnnStr.Password = value},
                    {"Encrypt", (cnnStr, value) => cnnStr.Encrypt = value.Equals("true")}
                };

        private const string ExtendedProperties = "Extended Properties";

        /// <summary>
        /// The application name gets the process id, for example "Prod (1234)", so sessions can be
        /// told apart on the server.
        /// </summary>
        public static OpMsSqlConnectionStringBuilder Parse(string productName, string connectionString, int timeOut)
        {
            var sqlParams = new OpMsSqlConnectionStringBuilder
                                {
                                    ApplicationName = string.Format("{0} ({1})", productName, Process.GetCurrentProcess().Id),
                                    ConnectTimeout = timeOut
                                };

            var cnnStringToParse = connectionString;

            // A quoted Extended Properties value is unwrapped in place so its inner keys are
            // matched by the loop below.
            if (cnnStringToParse.StartsWith(ExtendedProperties))
            {
                var reg = new Regex("(\"(.*?)\")", RegexOptions.None);
                var match = reg.Match(cnnStringToParse);
                if (match.Success)
                {
                    var str = match.Value;
                    str = str.Remove(0, ExtendedProperties.Length + 2);
                    str = str.Remove(str.Length - 2, 1);
                    cnnStringToParse = cnnStringToParse.Replace(match.Value, str);
                }

            }

            foreach (var mapping in ParamsMapping)
            {
                // The quoted form is tried first; a doubled '' inside it is turned back into one
                // quote.
                var quotedRegex = mapping.Key + "='(.*?)'";
                var quotedReg = new Regex(quotedRegex, RegexOptions.None);
                var quotedMatch = quotedReg.Match(cnnStringToParse);
                if (quotedMatch.Success)
                {
                    var str = quotedMatch.Value;
                    str = str.Remove(0, mapping.Key.Length + 2);
                    str = str.Remove(str.Length - 1, 1);
                    mapping.Value(sqlParams, Regex.Replace(str, @"''", @"'"));
                }
                else
                {
                    // The unquoted value runs to the next semicolon.
                    quotedRegex = mapping.Key + "=([^;]+)";
                    quotedReg = new Regex(quotedRegex, RegexOptions.None);
                    quotedMatch = quotedReg.Match(cnnStringToParse);
                    if (quotedMatch.Success)
                    {
                        var str = quotedMatch.Value;
                        str = str.Remove(0, mapping.Key.Length + 1);

                        mapping.Value(sqlParams, str);

                    }
                }
            }

            return sqlParams;

        }
        
    }
}
