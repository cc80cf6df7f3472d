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
        /// True when the exception, or one it wraps, reports a full disk: the Windows HResults
        /// ERROR_HANDLE_DISK_FULL (0x27) and ERROR_DISK_FULL (0x70), or ENOSPC (28) elsewhere.
        /// </summary>
        public static bool IsDiskFull(Exception ex)
        {
            for (var e = ex; e != null; e = e.InnerException)
            {
                if (e is IOException)
                {
                    var code = e.HResult & 0xFFFF;
                    if (code == 0x27 || code == 0x70 || (!RuntimeInformation.IsOSPlatform(OSPlatform.Windows) && code == 28))
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// The folder of the import logs (Logs/Import under the data folder), created when missing,
        /// since the import writes its log file straight into it.
        /// </summary>
        public static string ImportLogsFolder(bool aspMode)
        {
            var folder = Path.Combine(aspMode ? AppDataFolder() : ProgramDataFolder(), "Logs", "Import");
            Directory.CreateDirectory(folder);
            return folder;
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
