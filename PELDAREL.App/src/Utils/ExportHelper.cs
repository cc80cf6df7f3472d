/*
 * Writes a sequence of grid rows to an Excel workbook through ExcelExport and then either returns
 * the file's path or hands the file to a remote client. Outside ASP mode the file goes to the
 * caller's exportPath or, when that is empty, to a dated name in an "Eksporty" folder under the
 * application data folder, and its path is returned. In ASP mode the file is always written to a
 * timestamped name in a "temp" folder, passed to RDPClient, deleted, and an empty string is
 * returned.
 */
using System;
using System.Collections.Generic;
using System.IO;
using PELDAREL.DataImport;

namespace PELDAREL.App.Utils
{
    public static class ExportHelper
    {
        public static string Export<T>(
            IPersistencyManager current,
            string name,
            IEnumerable<T> gridData,
            ExportColumnDefinition[] columns,
            string exportPath = null)
        {
            var fullPathApplicationTemporaryFiles = Path.Combine(PELDAREL.StandaloneDataProvider.Utils.EnvHelper.AppDataFolder(), "temp");
            string fullPathApplicationExportFiles;

            if (current.AspMode == false)
            {
                if (String.IsNullOrEmpty(exportPath))
                {
                    // The name carries only the date, so two exports with the same name on the
                    // same day resolve to the same path.
                    var filename = $"{name}_{DateTime.Now:yyyy-MM-dd}.xlsx"; 
                    var path = Path.Combine(PELDAREL.StandaloneDataProvider.Utils.EnvHelper.AppDataFolder(), "Eksporty");
                    fullPathApplicationExportFiles = Path.Combine(path, filename);

                    if (!Directory.Exists(path))
                    {
                        Directory.CreateDirectory(path);
                    }
                }
                else
                    fullPathApplicationExportFiles = exportPath;
            }
            else
            {
                // The yyyyMMddHHmmssffff stamp goes down to ten-thousandths of a second, so
                // repeated exports of one name get separate temporary files.
                var filename = $"{name}_{DateTime.Now:yyyyMMddHHmmssffff}.xlsx";
                fullPathApplicationExportFiles = Path.Combine(fullPathApplicationTemporaryFiles, filename);

                if (!Directory.Exists(fullPathApplicationTemporaryFiles))
                {
                    Directory.CreateDirectory(fullPathApplicationTemporaryFiles);
                }
            }

            ExcelExport.Export(gridData, fullPathApplicationExportFiles, columns);

            if (current.AspMode == false)
            {
                return fullPathApplicationExportFiles;
            }
            // In ASP mode exportPath is never used as a local path; it is passed on as the target
            // for the remote client, while the local temporary copy is removed right after.
            RDPClient.SaveFileToRemoteClient(exportPath, fullPathApplicationExportFiles);

            if (File.Exists(fullPathApplicationExportFiles))
            {
                File.Delete(fullPathApplicationExportFiles);
            }
            return string.Empty;
        }
    }
}
