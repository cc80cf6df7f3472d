/*
 * Imports employees, contributions and transactions from uploaded files into the current company
 * held by IPersistencyManager, then redirects to the matching list page with counts of imported
 * and failed records. Employee import parses an Excel workbook, validates each row, saves the
 * valid ones through the standalone data provider and stores a per-row import report. Contribution
 * and transaction imports write their error lines to a timestamped text file in the import logs
 * folder and pass its path, with backslashes doubled, to the list page. Transactions can also be
 * fetched from a remote desktop client into a temp file before the same import path runs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.SignalR;
using Microsoft.Extensions.Logging;
using PELDAREL.Utils;
using PELDAREL.App.Hubs;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.Data.Core;
using PELDAREL.Data.Enums;
using PELDAREL.DataImport;
using PELDAREL.DataImport.Entities;
using PELDAREL.DataValidation.Validators;
using PELDAREL.DataValidation.Core;
using PELDAREL.DataImport.ImportResultValidators;
using PELDAREL.App.Utils;
using PELDAREL.Resources;
using EnvHelper = PELDAREL.StandaloneDataProvider.Utils.EnvHelper;

namespace PELDAREL.App.Controllers
{
    public class DataImportController : Controller
    {
        private readonly IDataProvider _dataProvider;
        private readonly IPersistencyManager _current;
        private readonly IHubContext<ImportHub> _hubContext;
        private static ILogger<DataImportController> _logger;

        public DataImportController(DataProviderFactory dataFactory, IPersistencyManager current, IHubContext<ImportHub> hubContext, ILogger<DataImportController> logger)
        {
            _dataProvider = dataFactory.GetProvider();
            _current = current;
            _hubContext = hubContext;
            _logger = logger;
        }

        /// <summary>
        /// All counts parsed rows plus parse errors, Imported counts saved rows less save failures,
        /// and ImportId is the key the provider returned for the stored report.
        /// </summary>
        public class EmployeeImportResult
        {
            public int Imported { get; set; }
            public int All { get; set; }
            public string ImportId { get; set; }
        }

        /// <summary>
        /// Static and given the provider, user and company as arguments, so it does not read this
        /// controller's request state; isAutomatic is only copied onto the ImportResult.
        /// </summary>
        internal static EmployeeImportResult ImportEmployeesFromMemoryStream(MemoryStream ms, IStandaloneDataProvider dataProvider, IUser user, ICompany company, bool isAutomatic = false)
        {
            var instAgreement = dataProvider.GetFinancialInstitutionAgreementMapped(company);
            // A missing agreement or a null GlobalPercentage leaves EmployerPercentageExtra unset
            // on every row.
            var withPercentage = instAgreement?.GlobalPercentage != null;

            var importer = new ExcelDataImport();

            List<Tuple<IEmployee, IContributionDeclaration, int>> imported = null;
            // The stream is rewound here as well, so a caller may pass it positioned at its end.
            ms.Position = 0;

            // Parsed rows come back as (employee, declaration, row id) tuples; rows that could not
            // be read appear only as strings in errors.
            imported = importer.ImportEmployees(ms, out var errors).ToList();

            var employeesToSave = new List<Tuple<IEmployee, IContributionDeclaration>>(imported.Count);

            var errorCounter = 0;

            var singleResult = new ImportResult
            {
                CompanyId = company.CompanyId,
                Timestamp = DateTime.Now,
                Operator = user.Id,
                IsAutomatic = isAutomatic
            };

            var detailsList = new List<ImportDetails>();

            var employeeValidator = new EmployeeValidator(false, true);
            var contrDecValidator = new ContributionDeclarationValidator(ParticipationStatus.Unknown);
            var addressValidator = new AddressValidator(true);

            // Parse errors and save errors have no row id, so they get -1, -2, -3 and so on,
            // counting down across both loops.
            var errorId = -1;

            foreach (string err in errors)
            {
                detailsList.Add(new ImportDetails
                {
                    IsError = true,
                    Id = errorId--,
                    ErrorMessage = err,
                    Name = "-"
                });
            }

            foreach (var tpl in imported)
            {
                var wasError = false;
                var validationResult = employeeValidator.Validate(tpl.Item1);

                // dopisanie administracyjnego koszatu
                if (withPercentage)
                {
                    // Item2 is the declaration: the agreement percentage becomes the extra
                    // employer rate, and the base rate is fixed at 1.5 for every row before the
                    // declaration is validated.
                    tpl.Item2.EmployerPercentageExtra = instAgreement.GlobalPercentage.Value;
                }
                tpl.Item2.EmployerPercentageBase = 1.5M;

                var conDecValidationResult = contrDecValidator.Validate(tpl.Item2);

                var importErrors = new List<string>();

                // An invalid employee is not saved; its address, mailing address and declaration
                // messages are gathered too, so its report entry lists all problems at once.
                if (!validationResult.IsValid)
                {
                    wasError = true;

                    importErrors.AddRange(validationResult.Messages);

                    if (tpl.Item1.Address != null)
                    {
                        var addrValidationResult = addressValidator.Validate(tpl.Item1.Address);
                        importErrors.AddRange(addrValidationResult.Messages);
                    }

                    if (tpl.Item1.MailingAddress != null)
                    {
                        var mailAddrValidationResult = addressValidator.Validate(tpl.Item1.MailingAddress);
                        importErrors.AddRange(mailAddrValidationResult.Messages);
                    }

                    importErrors.AddRange(conDecValidationResult.Messages);
                }
                else
                {
                    // A valid employee with an invalid declaration is still saved, but it is
                    // marked as an error and both PPK opt-in and opt-out dates are cleared first.
                    if (!conDecValidationResult.IsValid)
                    {
                        importErrors.AddRange(conDecValidationResult.Messages);
                        wasError = true;

                        tpl.Item1.PpkOptInDate = null;
                        tpl.Item1.PpkOptOutDate = null;
                    }

                    employeesToSave.Add(Tuple.Create(tpl.Item1, tpl.Item2));
                }


                // One report entry per parsed row, failed or not; messages are joined with
                // newlines and a missing first or last name shows as a dash.
                detailsList.Add(new ImportDetails
                {
                    Id = tpl.Item3,
                    IsError = wasError,
                    ErrorMessage = string.Join('\n', importErrors),
                    Name = (tpl.Item1.LastName ?? "―") + " " + (tpl.Item1.FirstName ?? "―")
                });
            }
            
            // All valid rows are saved in a single call.
            var saveOperationResult = dataProvider.AddEmployees(user.Id, company, employeesToSave, false);

            if (!saveOperationResult.Succeeded)
            {
                foreach (var opMessage in saveOperationResult.Messages)
                {
                    // Each failure message counts as one lost row in errorCounter, although it is
                    // not tied to a particular row.
                    errorCounter++;
                    detailsList.Add(new ImportDetails
                    {
                        IsError = true,
                        Id = errorId--,
                        ErrorMessage = opMessage.Description,
                        Name = "IMPORT"
                    });
                }

            }

            // Example: 10 parsed rows and 2 parse errors give all = 12; if 8 rows were saved and
            // the save reported 1 message, imp = 7 and ErrorCount = 5.
            var imp = employeesToSave.Count - errorCounter;
            var all = imported.Count + errors.Count;

            singleResult.ImportedCount = imp;
            singleResult.ErrorCount = all - imp;

            // The report is stored before returning, and the provider's id for it is passed back
            // as ImportId.
            var importPersistId = dataProvider.SaveImportResult(company.CompanyId, singleResult, detailsList);

            return new EmployeeImportResult
            {
                All = all,
                Imported = imp,
                ImportId = importPersistId
            };
        }

        public IActionResult Test()
        {
            // Broadcasts a fixed ReceiveMessage event to every connected client without awaiting
            // the send.
            _hubContext.Clients.All.SendAsync("ReceiveMessage", "USER_NAME", "USER_MSG");

            return Json(new {});
        }

        public IActionResult ImportEmployees(IFormFile file)
        {
            using (var ms = new MemoryStream())
            {
                file.CopyTo(ms);
                ms.Position = 0;

                var empResult = ImportEmployeesFromMemoryStream(ms, (IStandaloneDataProvider)_dataProvider, _current.CurrentUser, _current.CurrentCompany);

                // The error count passed to the page is All minus Imported, which lumps parse
                // failures, rejected rows and save failures together.
                return RedirectToPage("/List", new { area = "Employee", importedEmployeeCount = empResult.Imported, importErrorCount = (empResult.All - empResult.Imported), importId = empResult.ImportId });
            }
        }

        public IActionResult ImportContributions(IFormFile file)
        {
            List<string> errLog;

            // Month and year may be posted as Month.Month and Month.Year or as plain Month and
            // Year fields; the first value under whichever key is present is converted.
            Request.Form.TryGetValue(
                Request.Form.ContainsKey("Month.Month") ? "Month.Month" : "Month",
                out var monthStr);
            int month = Convert.ToInt32(monthStr[0]);

            Request.Form.TryGetValue(
                Request.Form.ContainsKey("Month.Year") ? "Month.Year" : "Year",
                out var yearStr);
            int year = Convert.ToInt32(yearStr[0]);

            var importer = new ExcelDataImport();

            List<ContributionImportResult> result;
            var skippedDueToRequiredEmptyFields = 0;

            using (var ms = new MemoryStream())
            {
                file.CopyTo(ms);
                ms.Position = 0;
                // skippedDueToRequiredEmptyFields counts rows the importer dropped before they
                // became results, so they are added into the total later.
                result =
                    importer.ImportContributions(ms, out errLog, out skippedDueToRequiredEmptyFields).ToList();
            }

            var validated = new List<ContributionImportResult>();
            int savedCount = 0;
            // The file name carries the current time as a Windows file-time number, and the folder
            // depends on AspMode.
            string fName = Path.Combine(EnvHelper.ImportLogsFolder(_current.AspMode), $"ImportSkladek_{DateTime.Now.ToFileTime()}.txt");

            // The log receives parser errors first, then validation failures per record, then save
            // messages, all in one file.
            using (FileStream fs = System.IO.File.OpenWrite(fName))
            using (StreamWriter writer = new StreamWriter(fs))
            {
                foreach (var row in errLog)
                {
                    writer.WriteLine(row);
                }

                var contrImportResultValidator = new ContributionImportResultValidator();

                foreach (var k in result)
                {
                    var vr = contrImportResultValidator.Validate(k);
                    // Only rows passing ContributionImportResultValidator reach the provider; each
                    // rejected row is logged with its row number followed by its messages indented
                    // by a tab.
                    if (vr.IsValid)
                    {
                        validated.Add(k);
                    }
                    else
                    {
                        writer.WriteLine($"[Rekord nr {k.RowNumber}] Błąd walidacji danych składkowych");
                        foreach (var s in vr.Messages)
                        {
                            writer.WriteLine("\t" + s);
                        }
                    }
                }

                // Contributions are saved for the first day of the posted month and year; a month
                // outside 1 to 12 makes the DateTime constructor throw.
                var contrOperation = ((IStandaloneDataProvider)_dataProvider).AddContributions(_current.CurrentUser.Id, new DateTime(year, month, 1),
                    _current.CurrentCompany, validated.ToList<IContributionImportResult>());

                // ResultObj is read as the saved count whether or not the operation succeeded.
                savedCount = (int)contrOperation.ResultObj;

                if (!contrOperation.Succeeded)
                {
                    foreach (var msg in contrOperation.Messages)
                    {
                        writer.WriteLine($"[IMPORT] {msg.Description} Rekord zostanie pominięty.");
                    }
                }
            }


            // Example: 20 result rows and 3 skipped rows give a total of 23; with 18 saved, the
            // page shows 5 errors.
            var total = result.Count + skippedDueToRequiredEmptyFields;

            return RedirectToPage("/List", new { area = "Contributions", month, year, importedEmployeeCount = savedCount, importErrorCount = (total - savedCount), filePath = fName.Replace("\\", "\\\\") });
        }


        public IActionResult ImportTransactions(IFormFile file)
        {
            using (var ms = new MemoryStream())
            {
                file.CopyTo(ms);
                ms.Position = 0;

                string res = ImportTransactionsFromMemoryStream(ms);
                return Redirect(res);
            }
        }

        /// <summary>
        /// Returns a URL as JSON rather than redirecting; outside AspMode, or when no file arrives
        /// from the remote client, it returns the list URL with zero counts and a log path this
        /// method does not write.
        /// </summary>
        public JsonResult RdpImportTransactions()
        {
            string fName = Path.Combine(EnvHelper.ImportLogsFolder(_current.AspMode), $"ImportTransakcji_{DateTime.Now.ToFileTime()}.txt");
            string defUrl = Url.Page("/List",
                        new { area = "Transactions", importErrorCount = 0, importedTransactionsCount = 0, filePath = fName.Replace("\\", "\\\\") });

            if (!_current.AspMode)
            {
                return new JsonResult(defUrl);
            }

            string remotePath;
            // Opens a file picker on the remote client filtered to .ppk and .xml files, with an
            // all-files option.
            RDPClient.ShowOpenFileDialog(out remotePath, "Dokument PPK lub XML|*.ppk;*.xml|Wszystkie pliki|*.*");

            var tempDir = Path.Combine(EnvHelper.AppDataFolder(), "temp");

            if (!Directory.Exists(tempDir))
                Directory.CreateDirectory(tempDir);

            // The remote path is split on backslash, slash and colon, and its last piece names the
            // temp file; for example C:\docs\a.xml gives a.xml.
            var components = remotePath.Replace("\\\\", "\\").Split('\\', '/', ':');
            var fileName = components.Last();
            var tempLocalPath = Path.Combine(tempDir, fileName);

            RDPClient.UploadFileFromRemoteClient(remotePath, tempLocalPath);
            
            // If the upload left no local file, the default URL is returned.
            if(!System.IO.File.Exists(tempLocalPath))
                return new JsonResult(defUrl);

            
            using (var ms = new MemoryStream())
            {
                // FileShare.ReadWrite lets the file be read even while another handle has it open
                // for writing.
                using (var fst = System.IO.File.Open(tempLocalPath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                {
                    fst.CopyTo(ms);
                }

                ms.Position = 0;

                string res = ImportTransactionsFromMemoryStream(ms);

                // The temp copy is deleted after the import has read it from memory.
                System.IO.File.Delete(tempLocalPath);
                return new JsonResult(res);
            }
            
        }

        /// <summary>
        /// Returns the list-page URL so callers can redirect to it or send it as JSON; it first
        /// writes the parser's errLog to the log file, then either records PPK ids for continuation
        /// transfers or imports the other transactions.
        /// </summary>
        private string ImportTransactionsFromMemoryStream(MemoryStream ms)
        {
            string fName = Path.Combine(EnvHelper.ImportLogsFolder(_current.AspMode), $"ImportTransakcji_{DateTime.Now.ToFileTime()}.txt");
            List<string> errLog;
            bool isCorrect;
            int skipped = 0;
            var transactions = XmlDataImport.ImportTransactions(ms, _current.CurrentCompany,
                _current.TfiAgreement, _dataProvider, out errLog, out skipped, out isCorrect);

            // A null result means the file could not be read at all; importErrorCount = -1 tells
            // the list page so.
            if (transactions == null)
            {
                return Url.Page("/List",
                    new { area = "Transactions", importErrorCount = -1, importedTransactionsCount = 0, filePath = fName.Replace("\\", "\\\\") });
            }
            else
            {

                using (FileStream fs = System.IO.File.OpenWrite(fName))
                using (StreamWriter writer = new StreamWriter(fs))
                {
                    foreach (var row in errLog)
                    {
                        writer.WriteLine($"[IMPORT] {row} {Transaction.ImportSkipRecord}");
                    }
                }

                // If any JOIN_NO_EMPLOYEE_DATA_TRANSFER transaction is present, only those are
                // handled: each sets the employee's PPK id, plus the institution id when one is
                // given, and the method returns without importing the other transactions.
                var partialScContinueTransfers = transactions.Where(t => t.TransactionType.Equals(TransactionType.JOIN_NO_EMPLOYEE_DATA_TRANSFER)).ToList();

                if (partialScContinueTransfers.Any())
                {
                    foreach (var row in partialScContinueTransfers)
                    {
                        _dataProvider.SetEmployeePpkId(_current.CurrentCompany, row.EmployeeId, _current.TfiAgreement.InstitutionId, row.PfrNo);

                        if (!string.IsNullOrEmpty(row.FinancialInstitutionId))
                            _dataProvider.SetFinancialInstitutionId(_current.CurrentCompany, row.EmployeeId,
                                _current.TfiAgreement.InstitutionId, row.FinancialInstitutionId);
                    }

                    // Here importedTransactionsCount is the full transaction count, and newPpkNo
                    // passes on the importer's isCorrect flag.
                    return Url.Page("/List", new { area = "Transactions", importedTransactionsCount = transactions.Count, importErrorCount = skipped, filePath = fName.Replace("\\", "\\\\"), newPpkNo = isCorrect });
                }


                var transactionsSkippingContinueTransfers = transactions.Where(t => !t.TransactionType.Equals(TransactionType.JOIN_NO_EMPLOYEE_DATA_TRANSFER));

                var cnt = 0;

                // Opened in Append mode so save failures follow the parser errors written above.
                using (FileStream fs = System.IO.File.Open(fName, FileMode.Append, FileAccess.Write))
                using (StreamWriter writer = new StreamWriter(fs))
                {
                    foreach (var trn in transactionsSkippingContinueTransfers)
                    {
                        var operationResult = _dataProvider.ImportTransaction(_current.CurrentCompany, trn);

                        if (!operationResult.Succeeded)
                        {
                            foreach (var msg in operationResult.Messages)
                            {
                                writer.WriteLine($"[IMPORT] {msg.Description} {Transaction.ImportSkipRecord}");
                                // cnt grows by one per failure message, not per transaction.
                                cnt++;
                            }
                        }
                    }
                }

                // Example: 12 transactions with 2 failure messages and 1 row skipped by the parser
                // report 10 imported and 3 errors.
                return Url.Page("/List", new
                {
                    area = "Transactions", importedTransactionsCount = transactions.Count - cnt, importErrorCount = skipped + cnt,
                    filePath = fName.Replace("\\", "\\\\"), newPpkNo = isCorrect
                });
            }
        }
    }
}
