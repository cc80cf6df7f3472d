/*
 * Sends PPK contribution corrections and fund-transfer requests to a financial institution's web
 * service, generates correction and contribution XML files, and serves the short-seniority
 * notification list along with remote-desktop helper actions. SaveXmlFile is the single POST entry
 * point: it reads the "mode" value from the JSON body and dispatches to the static web-service
 * senders or the XmlDocument generators. Every branch folds its outcome into one
 * XmlGenerationResult that is returned as JSON. Results sent to the institution are persisted
 * through IDataProvider, and in standalone mode they are also stored as plain contributions. The
 * seniority list is rebuilt from freshly generated notifications each time it is requested, and
 * both the JSON view and the Excel export use it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using System.Xml;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using PELDAREL.App.Models;
using PELDAREL.App.Utils;
using PELDAREL.Communication;
using PELDAREL.Communication.Model;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using PELDAREL.DataImport;
using PELDAREL.IntegrationClient;
using PELDAREL.Resources.Shared;
using PELDAREL.StandaloneDataProvider.Models;
using Contribution = PELDAREL.App.Models.Contribution;
using static PELDAREL.Utils.EnumHelper;
using PELDAREL.Utils;
using XmlDocument = PELDAREL.Communication.Model.XmlDocument;

namespace PELDAREL.App.Controllers
{
    public partial class PreviewController : Controller
    {
        /// <summary>
        /// Pairs contributions[i] with fiContributions[i] by index, so fiContributions must be at
        /// least as long as contributions. Each pair is split into an increase part sent through
        /// Contributions and a decrease part sent through ContributionCorrections. Successful parts
        /// are then persisted, and the result reports whether every queued part went through.
        /// </summary>
        public static async Task<XmlGenerationResult> SendContributionCorrectionToWebservice(string transferGuid,
            DateTime contributionMonth, Contribution[] contributions, Contribution[] fiContributions,
            IDataProvider dataProvider, IPersistencyManager current, GenericWebService genericWebService)
        {
            var companyDetails = new CompanyDetails(current.CurrentCompany, current.TfiAgreement);

            // Both dictionaries are keyed by the original contribution. One contribution can land
            // in both when some fields rose and others fell. A key that compares equal to one
            // already added makes Add throw.
            var contributionsToSend = new Dictionary<Contribution, Contribution>();
            var correctionsToSend = new Dictionary<Contribution, Contribution>();
            for (var i = 0; i < contributions.Length; i++)
            {
                var fiContribution = fiContributions[i];
                var contribution = contributions[i];
                // Each field is compared separately. For example, EmployeeBase 100 against 80
                // gives a diff of 20 (an increase), and EmployerExtra 30 against 50 gives -20 (a
                // decrease).
                var employeeBaseDiff = (contribution.EmployeeBase - fiContribution.EmployeeBase);
                var employeeExtraDiff = (contribution.EmployeeExtra - fiContribution.EmployeeExtra);
                var employerBaseDiff = (contribution.EmployerBase - fiContribution.EmployerBase);
                var employerExtraDiff = (contribution.EmployerExtra - fiContribution.EmployerExtra);
                // Keeps only the positive diffs. In the example, EmployeeBase becomes 20 and
                // EmployerExtra becomes 0, so Difference becomes 20.
                var additionalContribution = new Contribution
                {
                    EmployeeBase = employeeBaseDiff > 0 ? Math.Abs(employeeBaseDiff) : 0,
                    EmployeeExtra = employeeExtraDiff > 0 ? Math.Abs(employeeExtraDiff) : 0,
                    EmployerBase = employerBaseDiff > 0 ? Math.Abs(employerBaseDiff) : 0,
                    EmployerExtra = employerExtraDiff > 0 ? Math.Abs(employerExtraDiff) : 0,
                    EmployeeBaseDecresed = contribution.EmployeeBaseDecresed,
                    EmployeeId = contribution.EmployeeId,
                    ContributionDate = contribution.ContributionDate
                };
                var additionalContributionSum = additionalContribution.EmployeeBase + additionalContribution.EmployeeExtra +
                                                additionalContribution.EmployerBase + additionalContribution.EmployerExtra;
                additionalContribution.Difference = additionalContributionSum;

                // Mirror of the increase record: it keeps the absolute value of the negative
                // diffs. In the example, EmployerExtra becomes 20, and Difference is stored as -20
                // so the saved history carries the sign of the change.
                var contributionCorrection = new Contribution
                {
                    EmployeeBase = employeeBaseDiff < 0 ? Math.Abs(employeeBaseDiff) : 0,
                    EmployeeExtra = employeeExtraDiff < 0 ? Math.Abs(employeeExtraDiff) : 0,
                    EmployerBase = employerBaseDiff < 0 ? Math.Abs(employerBaseDiff) : 0,
                    EmployerExtra = employerExtraDiff < 0 ? Math.Abs(employerExtraDiff) : 0,
                    EmployeeBaseDecresed = contribution.EmployeeBaseDecresed,
                    EmployeeId = contribution.EmployeeId,
                    ContributionDate = contribution.ContributionDate
                };
                var contributionCorrectionSum = contributionCorrection.EmployeeBase + contributionCorrection.EmployeeExtra +
                                                contributionCorrection.EmployerBase + contributionCorrection.EmployerExtra;
                contributionCorrection.Difference = -contributionCorrectionSum;
                // Pairs with no change in either direction are left out of both dictionaries, so
                // they are neither sent nor counted in the final totals.
                if (additionalContributionSum > 0)
                {
                    contributionsToSend.Add(contribution, additionalContribution);
                }

                if (contributionCorrectionSum > 0)
                {
                    correctionsToSend.Add(contribution, contributionCorrection);
                }
            }
            var success = true;
            // Stays empty unless the increase call runs. The correction records below reuse
            // whatever reference number the increase call returned.
            var referenceNo = string.Empty;
            var fiEmployeesData = dataProvider.GetFinancialInstitutionEmployeeIds(current.CurrentCompany, current.TfiAgreement.InstitutionId).ToList();
            var contributionsToSave = new List<IEmployeeFinancialInstitutionContributionData>();
            var successfulContributions = new List<Contribution>();
            if (contributionsToSend.Any())
            {
                var employees = contributionsToSend.Select(c => dataProvider.GetEmployee(current.CurrentCompany, c.Key.EmployeeId));
                var result = await genericWebService.Contributions(employees, contributionsToSend.Select(c => c.Value), companyDetails, fiEmployeesData);
                // The increase call counts as successful when its second tuple item has any
                // element. Item1 is taken as the reference number stored with each saved record.
                success = result.Item2.Any();
                referenceNo = result.Item1;
                if (success)
                {
                    // Success is all-or-nothing per call: every key in the dictionary is added, or
                    // none is.
                    successfulContributions.AddRange(contributionsToSend.Select(c => c.Key));
                    contributionsToSave.AddRange(contributionsToSend.Select(c => FinancialInstitutionContribution
                        .CreateFrom(referenceNo, transferGuid, true, c.Key, current.CurrentUser.Id,
                            current.CurrentUser.Name, current.CurrentUser.Name2, current.TfiAgreement.InstitutionId,
                            CommunicationType.Itf, c.Value.Difference)));
                }
            }
            if (correctionsToSend.Any())
            {
                var employees = correctionsToSend.Select(c => dataProvider.GetEmployee(current.CurrentCompany, c.Key.EmployeeId));
                // Overwrites success from the increase call. Each block only looks at its own
                // outcome.
                success = await genericWebService.ContributionCorrections(employees, correctionsToSend.Select(c => c.Value),
                    fiEmployeesData, companyDetails);
                if (success)
                {
                    successfulContributions.AddRange(correctionsToSend.Select(c => c.Key));
                    // Saves the original contribution (c.Key) but the signed Difference of the
                    // correction record, so decreases are stored as negative amounts.
                    contributionsToSave.AddRange(correctionsToSend.Select(c => FinancialInstitutionContribution
                        .CreateFrom(referenceNo, transferGuid, true, c.Key, current.CurrentUser.Id,
                            current.CurrentUser.Name, current.CurrentUser.Name2, current.TfiAgreement.InstitutionId,
                            CommunicationType.Itf, c.Value.Difference)));
                }
            }

            if (contributionsToSave.Any())
            {
                dataProvider.SaveContributionsSentToFinancialInstitution(contributionsToSave);
                dataProvider.SaveHistoryOfContributionsSentToFinancialInstitution(contributionsToSave);
                // Standalone mode also writes each saved record back as a plain Contribution
                // through IStandaloneDataProvider, copying the amounts from the saved record.
                if (current.IsStandaloneDataProvider)
                {
                    foreach (var contribution in contributionsToSave)
                    {
                        (dataProvider as IStandaloneDataProvider).SaveContribution(new Contribution()
                        {
                            EmployeeId = contribution.EmployeeId,
                            ContributionDate = contribution.ContributionDate,
                            BasePay = contribution.BasePay,
                            EmployeeBase = contribution.EmployeeBase,
                            EmployeeExtra = contribution.EmployeeExtra,
                            EmployerBase = contribution.EmployerBase,
                            EmployerExtra = contribution.EmployerExtra,
                            EmployeeBaseDecresed = contribution.EmployeeBaseDecresed
                        });
                    }
                }
            }
            // Totals count a contribution once per dictionary it sits in. PartialSuccess is always
            // the negation of Success. If nothing was queued, 0 equals 0 and Success is true.
            // Errors is not set here.
            return new XmlGenerationResult()
            {
                Success = contributionsToSend.Count + correctionsToSend.Count == successfulContributions.Count,
                PartialSuccess = contributionsToSend.Count + correctionsToSend.Count != successfulContributions.Count,
                FileType = FileType.XMLKorekta,
                SuccessfulContributions = successfulContributions.ToArray()
            };
        }

        /// <summary>
        /// Only single-employee requests are handled. The transfer document is assembled from the
        /// employee's data and the requested target institutions, checked against the service's
        /// supported operations, then sent. Returned transfers are written to history.
        /// </summary>
        public static async Task<XmlGenerationResult> SendTransferToWebService(string[] employeesId,
            IDataProvider dataProvider, IPersistencyManager current, GenericWebService genericWebService,
            TransferData transferData)
        {
            // SingleOrDefault returns null for an empty array, which produces the error result
            // below. With more than one id it throws InvalidOperationException instead, which
            // SaveXmlFile's catch turns into InfoText.
            var employeeId = employeesId.SingleOrDefault();
            if (employeeId == null)
            {
                return new XmlGenerationResult()
                {
                    Success = false,
                    Errors = new List<string> { "Operacja seryjnej wysyłki wypłaty transferowej nie jest wspierana." }
                };
            }
            var filesToSend = DataProviderExtensions.GetEmployeeFilesToSend(dataProvider, current, employeeId, true, null, null);

            var companyDetails = new CompanyDetails(current.CurrentCompany, current.TfiAgreement);
            // Each TransferInfo entry becomes one transfer container. The institution's XML name
            // and NIP are looked up from the full name held in Tfi.
            var transferDocument = new FundsTransferDocument()
            {
                EmployeeDetails = filesToSend.EmployeeData,
                TransferData = transferData.TransferInfo.Select(d => new TransferContainer()
                {
                    Type = transferData.TransferType,
                    FinancialInstitutionName = FinancialInstitutionHelper.GetXmlNameByFullName(d.Tfi),
                    PpkAccountNo = d.PpkNo,
                    FinancialInstitutionNip = FinancialInstitutionHelper.GetNipByFullName(d.Tfi)
                }).ToList<IFundsTransfer>()
            };
            // Checked after the document is built, so the employee lookup above still runs when
            // the service cannot transfer funds.
            if (!genericWebService.SupportedOperations.HasFlag(SupportedOperations.FundsTransfer))
            {
                return new XmlGenerationResult()
                {
                    OperationNotSupported = true,
                    Success = false
                };
            }
            var webServiceTransfersResult = await genericWebService.Transfer(companyDetails, transferDocument.EmployeeDetails, transferDocument.TransferData);
            if (webServiceTransfersResult != null)
            {
                var transfersSent = webServiceTransfersResult.ToList();
                // History is saved only for the transfers the service returned. The user name
                // falls back to Login when Name is empty.
                dataProvider.SaveFundsTransferHistory(current.CurrentCompany, transfersSent.Select(d => FundsTransferHistory.CreateFrom(CommunicationType.Itf,
                        current.TfiAgreement.InstitutionId, d,
                        transferDocument.EmployeeDetails.Employee.EmployeeId, current.CurrentUser.Id,
                        string.IsNullOrEmpty(current.CurrentUser.Name) ? current.CurrentUser.Login : current.CurrentUser.Name,
                        current.CurrentUser.Name2)));
                // Success requires every requested transfer to appear among those returned.
                // Intersect yields distinct elements and uses the items' equality, so duplicate
                // requests make the count fall short and Success false.
                return new XmlGenerationResult()
                {
                    Success = transferDocument.TransferData.Intersect(transfersSent).Count() ==
                              transferDocument.TransferData.Count,
                    FileType = FileType.WniosekTransferu
                };
            }
            // A null response from the service counts as failure with nothing written to history.
            return new XmlGenerationResult()
            {
                Success = false,
                FileType = FileType.WniosekTransferu
            };
        }

        /// <summary>
        /// Dispatches on "mode". The reads of mode, ppkId and the date sit outside the try block,
        /// so a missing key or an invalid year/month throws out of the action instead of becoming
        /// InfoText.
        /// </summary>
        [HttpPost]
        public async Task<JsonResult> SaveXmlFile([FromBody] JObject data)
        {
            var mode = data["mode"].ToObject<string>();
            var ppkIds = data["ppkId"].ToObject<string[]>();
            DateTime refDate = DateTime.MinValue;
            // Modes containing "Pasek" carry a full reference date. All others build the first day
            // of the given year and month.
            if (mode.Contains("Pasek"))
            {
                refDate = data["refDate"].ToObject<DateTime>();
            }
            else
            {
                refDate = new DateTime(data["year"].ToObject<int>(), data["month"].ToObject<int>(), 1);
            }

            // Shared response object. Branches that do not return early fall through to the final
            // return with whatever they set on it.
            var preview = new PreviewController.XmlGenerationResult();
            List<string> errors = null;
            try
            {
                if (mode == XmlDocument.MODE_CORRECTIONS)
                {
                    // For this mode the first ppkId value is passed as the transfer GUID used when
                    // saving records.
                    var result = await PreviewController.SendContributionCorrectionToWebservice(ppkIds[0], refDate, data["contributions"].ToObject<Contribution[]>(),
                         data["fiContributions"].ToObject<Contribution[]>(),
                         _dataProvider, _current, _genericWebService);
                    // Only a fully successful result is returned from here. On failure Errors
                    // stays null and the method falls through to the final return with Success
                    // still false.
                    preview.Errors = null;
                    if (result.Success)
                    {
                        preview.PartialSuccess = result.PartialSuccess;
                        preview.InfoText = FileType.XMLKorekta.GetDescription();
                        preview.SuccessfulContributions = result.SuccessfulContributions;
                        preview.Success = result.Success;
                        return Json(preview);
                    }
                    else
                    {
                        errors = result.Errors;
                    }
                }
                else if (mode == XmlDocument.MODE_TRANSFER)
                {
                    var transferData = data["transferData"].ToObject<TransferData>();
                    var result = await PreviewController.SendTransferToWebService(ppkIds, _dataProvider, _current, _genericWebService, transferData);
                    preview.Errors = null;
                    if (result.Success)
                    {
                        preview.Success = result.Success;
                        preview.InfoText = FileType.WniosekTransferu.GetDescription();
                        // OperationNotSupported is forwarded both on success and, below, on
                        // failure. This lets the client tell an unsupported service apart from a
                        // failed send.
                        preview.OperationNotSupported = result.OperationNotSupported;
                        return Json(preview);
                    }
                    else
                    {
                        if (result.OperationNotSupported)
                        {
                            preview.InfoText = FileType.WniosekTransferu.GetDescription();
                            preview.OperationNotSupported = result.OperationNotSupported;
                        }
                        else
                        {
                            errors = result.Errors;
                        }
                    }
                }
                else if (mode == XmlDocument.MODE_CORRECTION)
                {
                    // Controls whether existing correction files for the same ids and date are
                    // reported back instead of being accepted.
                    var overrideExist = data["overrideExistingFiles"].ToObject<bool>();
                    var doc = XmlDocument.GenerateCorrectionXml(_dataProvider, _current, ppkIds, refDate,
                        Url.Content("~/export/xml"));
                    errors = doc.Errors;
                    if (errors.Count == 0)
                    {
                        preview.Success = true;
                        preview.Errors = null;
                        preview.Duplicates = null;
                        // The assignment inside the condition fills Duplicates. When duplicates
                        // exist and overriding is off, the client receives Success true with the
                        // duplicate list.
                        if (!overrideExist && (preview.Duplicates = _dataProvider.GetCorrectionXmlDuplicates(GlobalSetting.GetFilePath(_current, doc.Path), ppkIds, refDate)
                            .ToList()).Count > 0)
                        {
                            return Json(preview);
                        }
                    }
                    else
                    {
                        preview.Errors = doc.Errors;
                        // An empty list rather than null accompanies errors in this branch.
                        preview.Duplicates = new List<string>();
                        return Json(preview);
                    }
                    // Reached after a successful generation with no blocking duplicates. Clears
                    // the list and falls through to the final return with Success true.
                    preview.Duplicates = null;
                }
                else if (mode == XmlDocument.MODE_PASS_DATA)
                {
                    var doc = XmlDocument.GenerateContributionsXml(_dataProvider, _current, ppkIds, refDate,
                        Url.Content("~/export/xml"));

                    errors = doc.Errors;
                    if (errors.Count == 0)
                    {
                        preview.Success = true;
                        preview.InfoText = PELDAREL.StandaloneDataProvider.Resources.DataProviderMessages.FisForContributionMessage;
                        return Json(preview);
                    }
                    else
                    {
                        preview.Errors = doc.Errors;
                        return Json(preview);
                    }
                }
                else if (mode == XmlDocument.MODE_PASS_DATA_AMENDMENT)
                {
                    // The amendment mode passes only the first id to a separate
                    // GenerateContributionsXml overload. The plain mode above passes the whole
                    // array.
                    var doc = XmlDocument.GenerateContributionsXml(_dataProvider, _current, ppkIds[0], refDate,
                        Url.Content("~/export/xml"));

                    errors = doc.Errors;
                    if (errors.Count == 0)
                    {
                        preview.Success = true;
                        preview.InfoText = PELDAREL.StandaloneDataProvider.Resources.DataProviderMessages.FisForContributionReductionMessage;
                        return Json(preview);
                    }
                    else
                    {
                        preview.Errors = doc.Errors;
                        return Json(preview);
                    }
                }
                else
                {
                    // An unknown mode is caught just below and reported through InfoText like any
                    // other failure.
                    throw new InvalidOperationException("Nieprawidłowy tryb pracy programu.");
                }
            }
            catch (Exception e)
            {
                // Any exception inside the try, including from the web service or file generation,
                // becomes Success false with the exception message appended to the fixed prefix.
                preview.Success = false;
                preview.InfoText = "Wystąpił błąd podczas generowania plików " + e.Message;
            }

            return Json(preview);
        }

        /// <summary>
        /// Writes documents only when none of them has errors. If any document has errors, the
        /// distinct messages from all of them are returned and no file is touched. Otherwise the
        /// returned list is empty.
        /// </summary>
        private static List<string> CheckValidationAndSave(IDataProvider dataProvider, IPersistencyManager current,
            List<(string filePath, XmlDocument doc)> documents)
        {
            // A non-empty RDP directory switches to remote mode, where each file is written
            // locally, copied to the remote client and then removed locally.
            var rdpDirectory = GetRdpDirectory(dataProvider, current);
            var useRDPClient = !string.IsNullOrEmpty(rdpDirectory);
            var useBom = false;

            var errors = documents.SelectMany(doc => doc.doc.Errors).Distinct().ToList();
            if (errors.Count > 0)
            {
                return errors;
            }
            foreach (var document in documents)
            {
                var filePath = document.filePath;
                var doc = document.doc;
                // Output is UTF-8 without a byte-order mark, since useBom is false, and indented.
                var xmlWriterSettings = new XmlWriterSettings { Encoding = new UTF8Encoding(useBom), Indent = true };
                try
                {
                    // FileMode.Create overwrites an existing file at the same path.
                    using (FileStream fs = new FileStream(filePath, FileMode.Create, FileAccess.ReadWrite, FileShare.ReadWrite))
                    {
                        using (XmlWriter xw = XmlWriter.Create(fs, xmlWriterSettings))
                        {
                            doc.Save(xw);
                        }
                    }

                    if (useRDPClient)
                    {
                        var realFilePath = GetRdpFilePath(current, rdpDirectory, filePath);
                        RDPClient.SaveFileToRemoteClient(realFilePath, filePath);

                        if (System.IO.File.Exists(filePath))
                        {
                            System.IO.File.Delete(filePath);
                        }
                    }
                }
                catch (Exception)
                {
                    // In remote mode the local copy is deleted before rethrowing. Files written
                    // for earlier documents in the loop are not rolled back.
                    if (useRDPClient)
                    {
                        System.IO.File.Delete(filePath);
                    }

                    throw;
                }
            }
            return errors;
        }

        /// <summary>
        /// Regenerates every notification for the current company and agreement before returning
        /// the list, so the client always gets a fresh view.
        /// </summary>
        public JsonResult RefreshNotifications()
        {
            _current.Notifications.GenerateAllNotifications(Url, _dataProvider, _current.CurrentCompany, _current.TfiAgreement);

            return new JsonResult(_current.Notifications.List);
        }

        /// <summary>
        /// Builds one record per employee in the short-seniority notification list. Each record
        /// holds the date the short-seniority period ends and an opt-in date, sorted by end date,
        /// then last name, then first name.
        /// </summary>
        private List<ShortSenorityRecord> GenerateSenorityList()
        {
            var list = new List<ShortSenorityRecord>();
            _current.Notifications.GenerateAllNotifications(Url, _dataProvider, _current.CurrentCompany, _current.TfiAgreement);

            foreach (EmployeeData employee in _current.Notifications.ShortSenorityList)
            {
                // In standalone mode the count is 0 for suspended employees or when
                // EmployedThreeMonthsLastYear is explicitly false, and 14 otherwise. In other
                // modes DaysWorked is used, capped at 14. For example, DaysWorked 5 gives 5, and
                // DaysWorked 20 gives 14.
                int shortSeniorityDays = _current.IsStandaloneDataProvider ? employee.Status == ParticipationStatus.Suspended || employee.EmployedThreeMonthsLastYear == false ? 0 : 14 : employee.DaysWorked > 14 ? 14 : employee.DaysWorked;
                // Same rule with a cap of 89 days for the three-month period.
                int threeMonthDays = _current.IsStandaloneDataProvider ? employee.Status == ParticipationStatus.Suspended || employee.EmployedThreeMonthsLastYear == false ? 0 : 89 : employee.DaysWorked > 89 ? 89 : employee.DaysWorked;
                // Days already counted move the end earlier. DaysWorked 5 gives employment date
                // plus 9 days, and a full 14 gives the employment date itself. The cast throws
                // when DateOfEmployment is null.
                DateTime endOfShortSeniority = ((DateTime)employee.DateOfEmployment).AddDays(14 - shortSeniorityDays);
                DateTime endOfThreeMonths = ((DateTime)employee.DateOfEmployment).AddDays(89 - threeMonthDays);
                // The opt-in date is the 10th of the month after the three-month end. AddMonths
                // carries a December end into January of the next year.
                DateTime optInDate = new DateTime(endOfThreeMonths.AddMonths(1).Year, endOfThreeMonths.AddMonths(1).Month, 10);

                list.Add(new ShortSenorityRecord
                {
                    EmployeeId = employee.EmployeeId,
                    EmployeeLastName = employee.LastName,
                    EmployeeName = employee.FirstName,
                    DateOfEmployment = (DateTime)employee.DateOfEmployment,
                    EndOfShortSenorityDate = endOfShortSeniority,
                    OptInDate = optInDate
                });
            }
            return list.OrderBy(r => r.EndOfShortSenorityDate).ThenBy(r => r.EmployeeLastName).ThenBy(r => r.EmployeeName).ToList();
        }

        /// <summary>
        /// JSON view of the same list the Excel export uses.
        /// </summary>
        public JsonResult GetShortSenorityList()
        {
            return new JsonResult(GenerateSenorityList());
        }

        /// <summary>
        /// Builds the export from the freshly generated seniority list, filtered by name search and
        /// status, and returns the link produced by ExportHelper as plain text.
        /// </summary>
        [HttpPost]
        public ContentResult ExportToExcel(string path, string search, string status)
        {
            ExportBuilder<ShortSenorityRecord> exportBuilder = new ExportBuilder<ShortSenorityRecord>();
            exportBuilder.Add(d => d.EmployeeFullName, Notifications.ShortSenorityListEmployee);
            exportBuilder.Add(d => d.DateOfEmploymentStr, Notifications.ShortSenorityListEmploymentDate);
            exportBuilder.Add(d => d.EndOfShortSenorityDateStr, Notifications.ShortSenorityListEndDate);
            exportBuilder.Add(d => d.OptInDateStr, Notifications.ShortSenorityListOptInDate);

            var list = GenerateSenorityList();
            // The search is a case-insensitive substring match on the full name. An empty search
            // keeps every record.
            string link = ExportHelper.Export(_current, "Pracownicy_staż", list.Where(d => string.IsNullOrEmpty(search) || d.EmployeeFullName.Contains(search, StringComparison.CurrentCultureIgnoreCase))
                .Where(d =>
                {
                    // An empty or "0" status keeps everything. 1 keeps records whose status is
                    // CurrentMonth or OutdatedCurrentMonth, and 2 keeps Outdated or
                    // OutdatedCurrentMonth. Any other number keeps nothing, and non-numeric text
                    // makes Convert.ToInt32 throw.
                    if(!string.IsNullOrEmpty(status) && Convert.ToInt32(status) != 0)
                    {
                        if (Convert.ToInt32(status) == 1 &&
                        (d.Status == OptInDeadlineEnum.CurrentMonth || d.Status == OptInDeadlineEnum.OutdatedCurrentMonth))
                        {
                            return true;
                        }
                        else if (Convert.ToInt32(status) == 2 &&
                        (d.Status == OptInDeadlineEnum.Outdated || d.Status == OptInDeadlineEnum.OutdatedCurrentMonth))
                        {
                            return true;
                        }
                        return false;
                    }
                    return true;
                }), exportBuilder.Build(), path);
            

            return Content(link);
        }

        /// <summary>
        /// Outside AspMode the client gets an empty string and handles saving itself.
        /// </summary>
        [HttpPost]
        public JsonResult RdpShowSaveFileDialog([FromBody] JObject data)
        {
            var fileName = data["fileName"].ToObject<string>();

            if(!_current.AspMode)
            {
                return new JsonResult(string.Empty);
            }

            // fileName is passed by ref, so the JSON carries the name the dialog returns,
            // restricted by the filter to Excel workbooks.
            RDPClient.ShowSaveFileDialog(ref fileName, "Arkusz kalkulacyjny Excel|*.xlsx");
        
            return new JsonResult(fileName);
        }

        /// <summary>
        /// Outside AspMode the path is echoed back unchanged for the client to open. Otherwise the
        /// folder is opened remotely through explorer.exe and null is returned.
        /// </summary>
        [HttpPost]
        public JsonResult RdpShowFolder([FromBody] JObject data)
        {
            var path = data["path"].ToObject<string>();
            var isFile = data["isFile"].ToObject<bool>();
            if (!_current.AspMode)
            {
                return new JsonResult(path);
            }
            // Double backslashes are collapsed before splitting. For a UNC path this makes
            // items[1] the server segment. A path with no backslash has no items[1], and indexing
            // it throws.
            var items = path.Replace("\\\\", "\\").Split("\\");
            // Paths whose second segment contains "srv_fs" are echoed back rather than opened
            // remotely.
            if (items[1].ToLower().Contains("srv_fs"))
            {
                return new JsonResult(path);
            }
            if (isFile)
            {
                // For a file, its containing directory is opened rather than the file itself.
                path = Path.GetDirectoryName(path);
            }
            RDPClient.ExecuteFileUsingApp(path, "explorer.exe");

            return new JsonResult(null);
        }

        [HttpPost]
        public JsonResult RdpOpenUrl([FromBody] JObject data)
        {
            var url = data["url"].ToObject<string>();
            if (!_current.AspMode)
            {
                return new JsonResult(null);
            }
            if (string.IsNullOrEmpty(url) || !url.StartsWith("https://", StringComparison.OrdinalIgnoreCase))
            {
                return new JsonResult(null);
            }
            RDPClient.ExecuteFile(url);

            return new JsonResult(null);
        }
    }
}
