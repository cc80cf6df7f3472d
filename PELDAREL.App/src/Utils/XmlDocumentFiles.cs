using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using PELDAREL.App.Controllers;
using PELDAREL.Data;
using EnvHelper = PELDAREL.StandaloneDataProvider.Utils.EnvHelper;
using XmlDocument = PELDAREL.Communication.Model.XmlDocument;

namespace PELDAREL.App.Utils
{
    /// <summary>
    /// A PPK file written by PreviewController.SaveXmlFile: where it went, or why it was not
    /// written.
    /// </summary>
    public class GeneratedXmlFile
    {
        public string Path { get; set; }
        public List<string> Errors { get; set; } = new List<string>();
    }

    /// <summary>
    /// The modes and file generators PreviewController.SaveXmlFile asks the XML document for.
    /// </summary>
    public static class XmlDocumentFiles
    {
        extension(XmlDocument)
        {
            /// <summary>Corrections sent through the web service.</summary>
            public static string MODE_CORRECTIONS => "Corrections";
            /// <summary>A funds transfer sent through the web service.</summary>
            public static string MODE_TRANSFER => "Transfer";
            /// <summary>A contribution correction file.</summary>
            public static string MODE_CORRECTION => "Correction";
            /// <summary>A contributions file for the payslip (pasek) month.</summary>
            public static string MODE_PASS_DATA => "PasekData";
            /// <summary>A contributions file for one employee's payslip month.</summary>
            public static string MODE_PASS_DATA_AMENDMENT => "PasekDataAmendment";

            public static GeneratedXmlFile GenerateCorrectionXml(IDataProvider dataProvider, IPersistencyManager current, string[] employeeIds, DateTime month, string url)
            {
                return PreviewController.SaveMonthXml(dataProvider, current, employeeIds, month, true);
            }

            public static GeneratedXmlFile GenerateContributionsXml(IDataProvider dataProvider, IPersistencyManager current, string[] employeeIds, DateTime month, string url)
            {
                return PreviewController.SaveMonthXml(dataProvider, current, employeeIds, month, false);
            }

            public static GeneratedXmlFile GenerateContributionsXml(IDataProvider dataProvider, IPersistencyManager current, string employeeId, DateTime month, string url)
            {
                return PreviewController.SaveMonthXml(dataProvider, current, new[] { employeeId }, month, false);
            }
        }

        /// <summary>
        /// Correction files of the same month written before this one into the same folder, so the
        /// user can see the month was already corrected.
        /// </summary>
        public static IEnumerable<string> GetCorrectionXmlDuplicates(this IDataProvider dataProvider, string filePath, string[] employeeIds, DateTime month)
        {
            var folder = Path.GetDirectoryName(filePath);
            if (!Directory.Exists(folder))
            {
                return Enumerable.Empty<string>();
            }

            return Directory.GetFiles(folder, string.Format("Korekta_Składek_PPK_{0:MM.yyyy}_*.PPK", month))
                .Where(f => f != filePath)
                .Select(Path.GetFileName);
        }
    }

    public static class GlobalSetting
    {
        /// <summary>
        /// Where a file written for the current company can be found on this machine: files meant
        /// for the remote desktop client were written to the temporary folder first.
        /// </summary>
        public static string GetFilePath(IPersistencyManager current, string filePath)
        {
            return current.AspMode
                ? Path.Combine(EnvHelper.AppDataFolder(), "temp", Path.GetFileName(filePath))
                : filePath;
        }
    }
}
