/*
 * Appends timestamped debug lines to a daily log file under the common application data folder.
 * Before writing, it hides password values and replaces the Data Source server name with a label.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using MiviVik.KonektorOptima;

namespace KonektorERPOptima.Optima.Helpers
{
	internal static class StaticDatabaseDebugger
	{
		private static string GetBasePath()
		{
			return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "MiviVik");
		}
		/// <summary>
		/// The file name embeds DateTime.Today as yyyy-MM-dd, so a new file
		/// starts each day.
		/// </summary>
		private static string LogsPath { get => Path.Combine(GetBasePath(), "Debugowanie", $"Dziennik ({DateTime.Today:yyyy-MM-dd}).log"); }
		internal static void Log(string message)
		{
			try
			{
				// Any exception, such as a missing "Debugowanie" folder (AppendAllText does not
				// create folders) or a locked file, is swallowed. The line is then lost silently.
				File.AppendAllText(LogsPath, $"{DateTime.Now} {MaskConnectionString(message)}{Environment.NewLine}");
			}
			catch { }
		}
		private static string MaskConnectionString(string message)
		{
			message = Regex.Replace(message, @"((?:Password|Pwd)\s*=)[^;]*", "$1***", RegexOptions.IgnoreCase);
			string baseServer = KsiegaRachunkowaIds.PodstawaProWsp();
			Regex dataSourceRegex = new Regex(@"(Data Source=)([^;\s]+)(;)");
			var match = dataSourceRegex.Match(message);
			// Only the first Data Source match is compared with PodstawaProWsp(). For example,
			// "Data Source=srv1;Pwd=x;" becomes "Data Source=[server];Pwd=***;" unless srv1 equals
			// that value, in which case it becomes "[base]". A Data Source not followed by ";" is
			// left visible.
			var isBaseServer = !string.IsNullOrWhiteSpace(match.Value) && match.Groups[2].Value == baseServer;
			return dataSourceRegex.Replace(message, "$1[{server}]$3")
				.Replace("{server}", isBaseServer ? "base" : "server");
		}
	}
}
