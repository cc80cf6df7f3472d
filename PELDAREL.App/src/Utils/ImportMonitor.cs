/*
 * Imports employees from Excel files that arrive in a configured folder, and does so only when the
 * standalone data provider is in use. Init reads the company's auto-import settings, imports any
 * .xlsx files already in the input folder, and then attaches a FileSystemWatcher that imports new
 * or changed ones. Process imports one file, reports the outcome, then copies the file as a .bak
 * into the output folder and deletes the original. Startup imports report through session toasts
 * and watcher imports through a SignalR broadcast. Dispose stops and releases the watchers.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.AspNetCore.SignalR;
using PELDAREL.App.Controllers;
using PELDAREL.App.Hubs;
using PELDAREL.App.Models;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.Utils;

namespace PELDAREL.App.Utils
{
    public class ImportMonitor
    {
        private readonly DataProviderFactory _providerFactory;
        private readonly IPersistencyManager _current;
        private readonly IHubContext<ImportHub> _hubContext;

        /// <summary>
        /// Refreshed from the factory on every Init, so watcher callbacks use the provider fetched
        /// by the latest Init call.
        /// </summary>
        private IDataProvider _provider;
        /// <summary>
        /// A non-empty list makes later Init calls return early. It stays empty when auto-import is
        /// off or setup fails, so a later Init reads the configuration again.
        /// </summary>
        private List<FileSystemWatcher> _watchers;

        public ImportMonitor(DataProviderFactory providerFactory, IPersistencyManager current, IHubContext<ImportHub> hubContext)
        {
            _providerFactory = providerFactory;
            _current = current;
            _hubContext = hubContext;
            _provider = providerFactory.GetProvider();
        }

        public void Init()
        {
            if (!_current.IsStandaloneDataProvider)
            {
                return;
            }
            _provider = _providerFactory.GetProvider();
            if (_watchers != null && _watchers.Any())
            {
                return;
            }

            _watchers = new List<FileSystemWatcher>();
            var company = _current.CurrentCompany;

            var autoImportEnabled = _provider.GetConfig(company, "AutoImportEnabled");
            // Convert.ToBoolean treats a null setting as false; a non-boolean string throws
            // FormatException, which escapes Init because this runs before the try block.
            if (!Convert.ToBoolean(autoImportEnabled))
            {
                return;
            }
            var pathInput = _provider.GetConfig(company, "AutoImportInputDir");
            var pathOutput = _provider.GetConfig(company, "AutoImportOutputDir");

            if (string.IsNullOrEmpty(pathInput) || string.IsNullOrEmpty(pathOutput))
            {
                return;
            }

            try
            {
                var fullPathOutput = Path.GetFullPath(pathOutput);
                Directory.CreateDirectory(fullPathOutput);
                // Files that already exist are processed with persistToast set, so their results
                // are queued on the session as toasts instead of being broadcast.
                foreach (var file in Directory.GetFiles(pathInput, "*.xlsx"))
                {
                    Process(Path.GetFileName(file), file, company.CompanyId, fullPathOutput, true);
                }

                var watcher = new FileSystemWatcher
                {
                    Path = pathInput,
                    Filter = "*.xlsx",
                    EnableRaisingEvents = true,
                };

                // The local handler captures the company id and output directory as they were when
                // Init ran.
                void ChangedHandler(object sender, FileSystemEventArgs args)
                {
                    Process(args.Name, args.FullPath, company.CompanyId, fullPathOutput, false);
                }

                // One file can raise several of these events; once an earlier call has moved the
                // file away, the File.Exists check in Process makes the later calls return.
                watcher.Changed += ChangedHandler;
                watcher.Renamed += ChangedHandler;
                watcher.Created += ChangedHandler;

                _watchers.Add(watcher);
            }
            catch
            {
                // ignored
            }
        }

        private void Process(string fileName, string fileFullPath, string companyId, string outputDirectory, bool persistToast)
        {
            try
            {
                if (!File.Exists(fileFullPath))
                    return;
                // The file is copied into memory and its stream is closed at the end of this
                // block, before the File.Copy and File.Delete that follow.
                using (var fs = File.OpenRead(fileFullPath))
                {
                    using (var ms = new MemoryStream())
                    {
                        fs.CopyTo(ms);
                        ms.Position = 0;
                        var result = DataImportController.ImportEmployeesFromMemoryStream(ms, (IStandaloneDataProvider)_provider, _current.CurrentUser, _provider.GetCompanyData(companyId), false);
                        // All greater than Imported means some rows were skipped; for example, All
                        // 12 and Imported 10 report 10 imported and 2 skipped, with a button that
                        // opens the import result for ImportId.
                        if (result.All > result.Imported)
                        {
                            if (persistToast)
                            {
                                _current.AddToast(ToastModel.Error(
                                    Resources.Shared.Other.Warning,
                                    $"Poprawnie zaimportowano dane {result.Imported} pracowników.<br>" +
                                    $"Podczas importu pominięto dane {result.All - result.Imported}  pracowników." +
                                    "<button class=\"btn btn-link no-padding pt-2\" onclick='openImportResult(\"" +
                                    result.ImportId + "\")\'>Zobacz więcej</button>"));
                            }
                            else
                            {
                                // SendAsync is not awaited; it broadcasts to every connected
                                // client, and its second argument, false, marks the import as
                                // partial.
                                _hubContext.Clients.All.SendAsync("FileImported", false, Resources.Shared.Other.Warning, $"Poprawnie zaimportowano dane {result.Imported} pracowników.<br>" +
                                                                                                                         $"Podczas importu pominięto dane {result.All - result.Imported}  pracowników." +
                                                                                                                         "<button class=\"btn btn-link no-padding pt-2\" onclick='openImportResult(\"" +
                                                                                                                         result.ImportId + "\")\'>Zobacz więcej</button>");
                            }
                        }
                        else
                        {
                            if (persistToast)
                            {
                                _current.AddToast(ToastModel.Success(Resources.Shared.Other.EmployeesHaveBeenImported, $"Poprawnie zaimportowano dane {result.Imported} pracowników."));
                            }
                            else
                            {
                                _hubContext.Clients.All.SendAsync("FileImported", true, Resources.Shared.Other.EmployeesHaveBeenImported, $"Poprawnie zaimportowano dane {result.Imported} pracowników.");
                            }
                        }
                    }
                }

                // The backup name is the current file time, then "_Z_", then the original name,
                // then ".bak", for example "<filetime>_Z_data.xlsx.bak".
                File.Copy(fileFullPath, Path.Join(outputDirectory, $"{DateTime.Now.ToFileTime()}_Z_{fileName}.bak"));
                File.Delete(fileFullPath);
            }
            catch (IOException)
            {
                // file may is not unlocked yet, so ignore it. It should be loaded later.
                // IGNORED
            }
        }

        /// <summary>
        /// Only acts in standalone mode, the only mode in which Init creates watchers; it turns off
        /// events before disposing each watcher and then empties the list.
        /// </summary>
        public void Dispose()
        {
            if (!_current.IsStandaloneDataProvider)
            {
                return;
            }
            if (_watchers != null)
            {
                foreach (var watcher in _watchers)
                {
                    watcher.EnableRaisingEvents = false;
                    watcher.Dispose();
                }
                _watchers.Clear();
            }
        }
    }
}
