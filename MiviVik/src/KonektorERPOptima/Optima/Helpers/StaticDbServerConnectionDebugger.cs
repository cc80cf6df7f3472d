/*
 * Rewrites a connection string from DebuggingSettings. A server override replaces the Data Source
 * value. Otherwise a port override appends ":port" to it. Each step can be logged through
 * StaticDatabaseDebugger, which masks the password.
 */
using System;
using System.Text.RegularExpressions;

namespace KonektorERPOptima.Optima.Helpers
{
	internal static class StaticDbServerConnectionDebugger
	{
		internal static string OverrideConnectionString(string connectionString, bool log)
		{
			if (log && DebuggingSettings.ApplyOverride)
			{
				StaticDatabaseDebugger.Log("Apply override/Zastosuj adres - server: {0}, port:{1}");
				StaticDatabaseDebugger.Log($"Actual/Aktualny: {connectionString} , Overriden/Zastąpiony : {DebuggingSettings.SqlServer}, Port: {DebuggingSettings.Port}");
			}
			Regex dataSourceRegex = new Regex(@"(Data Source=)([^;\s]+)(;)");
			// The server override takes precedence, and when it is on, the port override is never
			// applied. For example, "Data Source=db01;" with SqlServer "dev" becomes "Data
			// Source=dev;".
			string result = DebuggingSettings.ApplyServerOverride ? dataSourceRegex.Replace(connectionString, "$1{server}$3").Replace("{server}", DebuggingSettings.SqlServer) : OverridePort(log, connectionString, DebuggingSettings.Port);
			if (log)
			{
				StaticDatabaseDebugger.Log("Result/Wynik: " + result);
			}
			return result;
		}
		private static string OverridePort(bool log, string connectionString, int? port)
		{
			if (!DebuggingSettings.ApplyPortOverride)
			{
				return connectionString;
			}
			if (log)
			{
				StaticDatabaseDebugger.Log($"Apply port override/Zastosuj port zastąpienia - port: {port}");
			}
			Regex dataSourceRegex = new Regex(@"(Data Source=)([^;\s]+)(;)");
			if (port.HasValue)
			{
				// Appends the port to the existing host. For example, "Data Source=db01;" with
				// port 1433 becomes "Data Source=db01:1433;". The pattern needs a trailing ";", so
				// a string without one is returned unchanged.
				return dataSourceRegex.Replace(connectionString, "$1$2:{port}$3").Replace("{port}", port.Value.ToString());
			}
			if (log)
			{
				StaticDatabaseDebugger.Log("Port null");
			}
			return connectionString;
		}
	}
}
