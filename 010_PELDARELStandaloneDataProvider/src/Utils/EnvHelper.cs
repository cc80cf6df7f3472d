using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;

namespace PELDAREL.StandaloneDataProvider.Utils
{
    public static class EnvHelper
    {
        public static string AppDataFolder()
        {
            // Windows uses APPDATA and other platforms use HOME. If the variable is unset,
            // Path.Combine throws on the null.
            return Path.Combine(
                Environment.GetEnvironmentVariable(
                    RuntimeInformation.IsOSPlatform(OSPlatform.Windows) ? "APPDATA" : "HOME"),
                ".optimabusiness", "PPK");
        }

        public static string ProgramDataFolder()
        {
            return Path.Combine(
                Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData),
                "PPK");
        }

        /// <summary>
        /// Each run of invalid characters becomes one underscore, so "a&lt;&gt;b" becomes "a_b".
        /// </summary>
        public static string MakeValidFileName(string name)
        {
            var invalidChars = Regex.Escape(new string(Path.GetInvalidFileNameChars()));
            var invalidReStr = string.Format("[{0}]+", invalidChars);
            return Regex.Replace(name, invalidReStr, "_");
        }
    }
}
