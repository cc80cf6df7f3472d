/*
 * Builds PPK contribution exchange files, or sends contributions to a financial institution's web
 * service, and records what was sent. The two XML methods follow the same path. They configure the
 * shared XML generator from company config and the institution name, create the output directory,
 * and build one or two documents. Then they hand the documents to CheckValidationAndSave, and only
 * after it returns no errors do they write the sent contributions to the database. The web-service
 * method skips files entirely and persists whatever the service reports back. Every method returns
 * an XmlGenerationResult that carries success flags, a file path for the toast, or the accepted
 * contributions.
 */
using Microsoft.AspNetCore.Mvc;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using PELDAREL.App.Utils;
using PELDAREL.App.Models;
using Microsoft.Extensions.Logging;
using PELDAREL.Communication.Model;
using Microsoft.AspNetCore.Http;
using PELDAREL.Resources;
using PELDAREL.Utils;
using PELDAREL.Data;
using MigraDocCore.Rendering;
using MigraDocCore.DocumentObjectModel;
using PELDAREL.Communication;
using PELDAREL.StandaloneDataProvider.Models;
using Contribution = PELDAREL.App.Models.Contribution;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using EnvHelper = PELDAREL.StandaloneDataProvider.Utils.EnvHelper;

namespace PELDAREL.App.Controllers
{
    public partial class PreviewController : Controller
    {
        /// <summary>
        /// Writes one contribution file for a month and, if saveToDatabase is set, records the
        /// contributions as sent under a fresh transfer GUID. It returns Success false, without
        /// touching the database, when the directory cannot be created, saving throws, or
        /// validation reports errors.
        /// </summary>
        public static async Task<XmlGenerationResult> GenerateContributionXml(DateTime contributionMonth, Contribution[] contributions, FileType? fileType, bool saveToDatabase, IDataProvider dataProvider, IPersistencyManager current, IGeneratePpkXml xmlGenerator, ICommunicationContext communicationContext)
        {
            var sendEmployeeDocumentData = dataProvider.GetConfig(current.CurrentCompany, "SendEmployeeDocumentData");
            // A missing or empty config value turns the flag off. Any other value goes through
            // Convert.ToBoolean, which accepts only "true" or "false" in any case and throws
            // FormatException otherwise.
            xmlGenerator.InsertDocumentToParticipant = !string.IsNullOrEmpty(sendEmployeeDocumentData) && Convert.ToBoolean(sendEmployeeDocumentData);
            // Both generator properties must be set before xmlGenerator.Contribution is called
            // below, because the generator instance carries them into document building.
            xmlGenerator.XmlVersion = FinancialInstitutionHelper.GetXmlVersionByName(current.TfiAgreement.InstitutionName);

            var documents = new List<(string filePath, XmlDocument document)>();

            // The MM.yyyy format puts the two-digit month and four-digit year into the base name;
            // a timestamp and the PPK extension are appended when the full path is built.
            var fileName = string.Format("Składki_PPK_{0:MM.yyyy}", contributionMonth);
            var fileExtension = "PPK";
            var filePath = GetFilePath(dataProvider, current);

            try
            {
                // CreateDirectory does nothing when the folder already exists, so only permission
                // or path problems reach the catch block.
                Directory.CreateDirectory(filePath);
            }
            catch (Exception ex)
            {
                // The failure is reported three ways: a log entry, an error on the communication
                // context and a toast. The returned result itself carries no error messages.
                _logger.LogError(ex, "Nie udało się utworzyć katalogu do zapisu plików XML");
                communicationContext.AddError("Brak dostępu", "Nie można zapisać pliku wymiany we wskazanym katalogu. Nadaj odpowiednie uprawnienia lub zmień lokalizację plików wymiany w danych firmy.");
                current.AddToast(ToastModel.Error(PELDAREL.Resources.Employee.Warrning, "Brak dostępu do wybranej lokalizacji zapisu plików XML."));

                return new XmlGenerationResult
                {
                    Success = false
                };
            }

            var company = new CompanyDetails(current.CurrentCompany, current.TfiAgreement);
            // Grouping by EmployeeId loads each employee once even when they have several
            // contributions; the groups keep the order in which each employee first appears.
            var employees = contributions
                .GroupBy(c => c.EmployeeId, (k, g) => new
                {
                    Id = k,
                    Items = g
                })
                .Select(employee => dataProvider.GetEmployee(current.CurrentCompany, employee.Id))
                .ToList();

            // This new GUID ties together all rows recorded for this one file.
            var transferGuid = Guid.NewGuid().ToString();

            // The records are prepared here with the correction flag false and Upload as the
            // communication type, but they are only written after validation passes.
            var contributionsToSend = contributions.Select(c => FinancialInstitutionContribution.CreateFrom(string.Empty, transferGuid, false, c,
                current.CurrentUser.Id, current.CurrentUser.Name, current.CurrentUser.Name2, current.TfiAgreement.InstitutionId, CommunicationType.Upload)).ToList<IEmployeeFinancialInstitutionContributionData>();

            var fiEmployeeData = dataProvider.GetFinancialInstitutionEmployeeIds(current.CurrentCompany, current.TfiAgreement.InstitutionId).ToList();
            // The timestamp runs down to ten-thousandths of a second, so repeated generations in
            // the same month get distinct names.
            var fileFullPath = Path.Combine(filePath, string.Format("{0}_{1:yyyyMMddHHmmssffff}.{2}", fileName, DateTime.Now, fileExtension));
            var document = await xmlGenerator.Contribution(employees, contributions.ToList(), company, fiEmployeeData);
            documents.Add((fileFullPath, document));

            var errors = new List<string>();
            try
            {
                // A non-empty list returned here stops the method before anything is written to
                // the database.
                errors = CheckValidationAndSave(dataProvider, current, documents);
            }
            catch (Exception ex)
            {
                // If the call above throws, errors is still the empty list created just before it,
                // so the result carries no messages.
                _logger.LogError(ex, "Nie udało się zapisać pliku XML");

                // The disk-full check runs only in AspMode; elsewhere DiskFull stays false.
                bool diskFull = current.AspMode && EnvHelper.IsDiskFull(ex);

                return new XmlGenerationResult
                {
                    Success = false,
                    Errors = errors,
                    DiskFull = diskFull
                };
            }
            if (errors.Count > 0)
            {
                return new XmlGenerationResult
                {
                    Success = false,
                    Errors = errors
                };
            }

            // The current contribution rows and their history rows are written together from the
            // same list.
            if (saveToDatabase)
            {
                dataProvider.SaveContributionsSentToFinancialInstitution(contributionsToSend);
                dataProvider.SaveHistoryOfContributionsSentToFinancialInstitution(contributionsToSend);
            }

            var fileToOpenPath = fileFullPath;

            // In AspMode the local path is converted into the path under the RDP directory, so the
            // file the toast opens is the one the user can reach.
            if (current.AspMode)
            {
                string rdpDirectory = GetRdpDirectory(dataProvider, current);
                fileToOpenPath = GetRdpFilePath(current, rdpDirectory, fileFullPath);
            }

            return new XmlGenerationResult
            {
                Success = true,
                FilePathToOpenToast = fileToOpenPath,
                FileType = fileType
            };
        }

        /// <summary>
        /// Compares current contributions with amounts already sent to the institution and splits
        /// each difference into an extra-payment file and a correction file. The caller supplies
        /// the transfer GUID, and fiContributions must line up with contributions by index. A
        /// shorter fiContributions array throws IndexOutOfRangeException inside the loop.
        /// </summary>
        public static async Task<XmlGenerationResult> GenerateContributionCorrectionXml(string transferGuid, DateTime contributionMonth, Contribution[] contributions, Contribution[] fiContributions, bool saveToDatabase, IDataProvider dataProvider, IPersistencyManager current, IGeneratePpkXml xmlGenerator, ICommunicationContext communicationContext)
        {
            var sendEmployeeDocumentData = dataProvider.GetConfig(current.CurrentCompany, "SendEmployeeDocumentData");
            xmlGenerator.InsertDocumentToParticipant = !string.IsNullOrEmpty(sendEmployeeDocumentData) && Convert.ToBoolean(sendEmployeeDocumentData);
            xmlGenerator.XmlVersion = FinancialInstitutionHelper.GetXmlVersionByName(current.TfiAgreement.InstitutionName);

            var documents = new List<(string filePath, XmlDocument document)>();

            var fileName = string.Format("Korekta_Składek_PPK_{0:MM.yyyy}", contributionMonth);
            var fileExtension = "PPK";
            var filePath = GetFilePath(dataProvider, current);

            try
            {
                Directory.CreateDirectory(filePath);
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Nie udało się utworzyć katalogu do zapisu plików XML");
                communicationContext.AddError("Brak dostępu", "Nie można zapisać pliku wymiany we wskazanym katalogu. Nadaj odpowiednie uprawnienia lub zmień lokalizację plików wymiany w danych firmy.");
                current.AddToast(ToastModel.Error(PELDAREL.Resources.Employee.Warrning, "Brak dostępu do wybranej lokalizacji zapisu plików XML."));

                return new XmlGenerationResult
                {
                    Success = false
                };
            }

            var company = new CompanyDetails(current.CurrentCompany, current.TfiAgreement);
            // Both dictionaries map the original contribution to its derived positive or negative
            // part. Add throws if the same key occurs twice.
            var contributionsToSend = new Dictionary<Contribution, Contribution>();
            var correctionsToSend = new Dictionary<Contribution, Contribution>();

            for (var i = 0; i < contributions.Length; i++)
            {
                var contribution = contributions[i];
                var fiContribution = fiContributions[i];

                // Each component is the current amount minus the amount already sent. A positive
                // result goes into the extra-payment entry and a negative one into the correction
                // entry.
                var employeeBase = contribution.EmployeeBase - fiContribution.EmployeeBase;
                var employeeExtra = contribution.EmployeeExtra - fiContribution.EmployeeExtra;
                var employerBase = contribution.EmployerBase - fiContribution.EmployerBase;
                var employerExtra = contribution.EmployerExtra - fiContribution.EmployerExtra;

                // For example, if EmployeeBase is 100 against 80 already sent, this entry gets 20.
                // If EmployerExtra is 30 against 50 sent, this entry gets 0 and the correction
                // gets 20.
                var contributionToSend = new Contribution
                {
                    EmployeeId = contribution.EmployeeId,
                    ContributionDate = contribution.ContributionDate,
                    ContributrionDateStr = contribution.ContributrionDateStr,

                    EmployeeBase = employeeBase > 0 ? Math.Abs(employeeBase) : 0,
                    EmployeeExtra = employeeExtra > 0 ? Math.Abs(employeeExtra) : 0,
                    EmployerBase = employerBase > 0 ? Math.Abs(employerBase) : 0,
                    EmployerExtra = employerExtra > 0 ? Math.Abs(employerExtra) : 0,

                    EmployeeBaseDecresed = contribution.EmployeeBaseDecresed
                };
                // The sum of the positive parts becomes Difference. In the example above that
                // gives 20, and only a non-zero sum puts the entry into contributionsToSend.
                var contributionToSendSum = contributionToSend.EmployeeBase + contributionToSend.EmployeeExtra + contributionToSend.EmployerBase + contributionToSend.EmployerExtra;
                contributionToSend.Difference = contributionToSendSum;

                var correctionToSend = new Contribution
                {
                    EmployeeId = contribution.EmployeeId,
                    ContributionDate = contribution.ContributionDate,
                    ContributrionDateStr = contribution.ContributrionDateStr,

                    EmployeeBase = employeeBase < 0 ? Math.Abs(employeeBase) : 0,
                    EmployeeExtra = employeeExtra < 0 ? Math.Abs(employeeExtra) : 0,
                    EmployerBase = employerBase < 0 ? Math.Abs(employerBase) : 0,
                    EmployerExtra = employerExtra < 0 ? Math.Abs(employerExtra) : 0,

                    EmployeeBaseDecresed = contribution.EmployeeBaseDecresed
                };
                var correctionToSendSum = correctionToSend.EmployeeBase + correctionToSend.EmployeeExtra + correctionToSend.EmployerBase + correctionToSend.EmployerExtra;
                // The correction's Difference is stored negated, so the example's 20 in
                // EmployerExtra is recorded as a Difference of −20.
                correctionToSend.Difference = -correctionToSendSum;

                // An employee whose amounts match exactly lands in neither dictionary, and so
                // appears in neither file nor the database.
                if (contributionToSendSum > 0)
                {
                    contributionsToSend.Add(contribution, contributionToSend);
                }

                if (correctionToSendSum > 0)
                {
                    correctionsToSend.Add(contribution, correctionToSend);
                }
            }

            // The institution's employee identifiers are loaded once and reused for both
            // documents.
            var fiEmployeeData = dataProvider.GetFinancialInstitutionEmployeeIds(current.CurrentCompany, current.TfiAgreement.InstitutionId).ToList();
            var fileFullPath = Path.Combine(filePath, string.Format("{0}_{1:yyyyMMddHHmmssffff}.{2}", fileName, DateTime.Now, fileExtension));
            // The extra-payment file is built only when some contribution increased. Employees are
            // looked up once per entry, not grouped as in the plain generation method.
            if (contributionsToSend.Any())
            {
                var employees = contributionsToSend
                    .Select(c => dataProvider.GetEmployee(current.CurrentCompany, c.Key.EmployeeId));

                documents.Add((fileFullPath, await xmlGenerator.Contribution(employees, contributionsToSend.Select(c => c.Value), company, fiEmployeeData)));
            }

            // When a correction file is built, its path is the one handed back for opening in the toast.
            fileFullPath = Path.Combine(filePath, string.Format("{0}_{1:yyyyMMddHHmmssffff}.{2}", fileName, DateTime.Now, fileExtension));
            if (correctionsToSend.Any())
            {
                var employees = correctionsToSend
                    .Select(c => dataProvider.GetEmployee(current.CurrentCompany, c.Key.EmployeeId));

                // Corrections use the generator's ContributionCorrection builder with the same
                // employee lookup, company details and institution data.
                documents.Add((fileFullPath, await xmlGenerator.ContributionCorrection(employees, correctionsToSend.Select(c => c.Value), company, fiEmployeeData)));
            }

            var errors = new List<string>();
            try
            {
                errors = CheckValidationAndSave(dataProvider, current, documents);
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Nie udało się zapisać pliku XML");

                bool diskFull = current.AspMode && EnvHelper.IsDiskFull(ex);

                return new XmlGenerationResult
                {
                    Success = false,
                    Errors = errors,
                    DiskFull = diskFull,
                    FileType = FileType.PpkCorrect
                };
            }
            // As in the plain method, validation errors return before any database write.
            if (errors.Count > 0)
            {
                return new XmlGenerationResult
                {
                    Success = false,
                    Errors = errors
                };
            }

            if (saveToDatabase)
            {
                // Both kinds of entries are recorded with the correction flag set. Each is built
                // from the original contribution, and the signed Difference from its split is
                // passed as the last argument.
                var contributionToSend = new List<IEmployeeFinancialInstitutionContributionData>();
                contributionToSend.AddRange(contributionsToSend.Select(c => FinancialInstitutionContribution.CreateFrom(string.Empty, transferGuid, true, c.Key,
                    current.CurrentUser.Id, current.CurrentUser.Name, current.CurrentUser.Name2, current.TfiAgreement.InstitutionId, CommunicationType.Upload, c.Value.Difference)));
                contributionToSend.AddRange(correctionsToSend.Select(c => FinancialInstitutionContribution.CreateFrom(string.Empty, transferGuid, true, c.Key,
                    current.CurrentUser.Id, current.CurrentUser.Name, current.CurrentUser.Name2, current.TfiAgreement.InstitutionId, CommunicationType.Upload, c.Value.Difference)));

                dataProvider.SaveContributionsSentToFinancialInstitution(contributionToSend);
                dataProvider.SaveHistoryOfContributionsSentToFinancialInstitution(contributionToSend);

                // A standalone data provider also stores each recorded contribution through
                // SaveContribution, copying the amounts from the prepared record.
                if (current.IsStandaloneDataProvider)
                {
                    foreach (var contribution in contributionToSend)
                    {
                        (dataProvider as IStandaloneDataProvider).SaveContribution(new Contribution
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

            // When no component changed, documents is empty. The method still reports Success,
            // with a null path, so no RDP conversion happens.
            var fileToOpenPath = documents.Count > 0 ? documents[documents.Count - 1].filePath : null;

            if (current.AspMode && fileToOpenPath != null)
            {
                string rdpDirectory = GetRdpDirectory(dataProvider, current);
                fileToOpenPath = GetRdpFilePath(current, rdpDirectory, fileToOpenPath);
            }
            
            return new XmlGenerationResult
            {
                Success = true,
                FilePathToOpenToast = fileToOpenPath,
                FileType = FileType.PpkCorrect
            };
        }

        /// <summary>
        /// Sends contributions through the integration client instead of writing a file, then
        /// records whatever the service returns as accepted under a new transfer GUID and the
        /// service's client reference id.
        /// </summary>
        public static async Task<XmlGenerationResult> SendContributionsToWebservice(DateTime contributionDate, IEnumerable<Contribution> contributions, FileType? fileType,
            IDataProvider dataProvider, IPersistencyManager current, GenericWebService integrationClient)
        {
            var company = new CompanyDetails(current.CurrentCompany, current.TfiAgreement);
            var contributionsList = contributions.ToList();
            var employees = contributionsList
                .GroupBy(c => c.EmployeeId, (k, g) => new
                {
                    Id = k,
                    Items = g
                })
                .Select(employee => dataProvider.GetEmployee(current.CurrentCompany, employee.Id))
                .ToList();

            var fiEmployeeData = dataProvider.GetFinancialInstitutionEmployeeIds(current.CurrentCompany, current.TfiAgreement.InstitutionId);

            // The client returns the contributions it accepted plus a client reference id. That id
            // is stored with each record, in place of the empty string the file methods pass.
            var contributionsPrepared = await integrationClient.Contributions(employees, contributionsList, company, fiEmployeeData);

            Contribution[] contributionToSend;
            try
            {
                // When the returned items are not Contribution instances, Cast throws
                // InvalidCastException. The fallback then copies the listed amount and identity
                // fields into new Contribution objects.
                contributionToSend = contributionsPrepared.updatedContributions.Cast<Contribution>().ToArray();
            }
            catch (Exception)
            {
                contributionToSend = contributionsPrepared.updatedContributions
                    .Select(c => new Contribution
                    {
                        BasePay = c.BasePay,
                        ContributionDate = c.ContributionDate,
                        EmployeeBase = c.EmployeeBase,
                        EmployeeBaseDecresed = c.EmployeeBaseDecresed,
                        EmployeeExtra = c.EmployeeExtra,
                        EmployeeId = c.EmployeeId,
                        EmployerBase = c.EmployerBase,
                        EmployerExtra = c.EmployerExtra
                    }).ToArray();
            }

            var transferGuid = Guid.NewGuid().ToString();

            var contributionWithTransfer = contributionToSend.Select(c => FinancialInstitutionContribution.CreateFrom(contributionsPrepared.clientReferenceId, transferGuid, false, c,
                current.CurrentUser.Id, current.CurrentUser.Name, current.CurrentUser.Name2, current.TfiAgreement.InstitutionId, CommunicationType.WebService)).ToList<IEmployeeFinancialInstitutionContributionData>();

            // Nothing is persisted when the service accepted no contributions.
            if (contributionWithTransfer.Count > 0)
            {
                dataProvider.SaveContributionsSentToFinancialInstitution(contributionWithTransfer);
                dataProvider.SaveHistoryOfContributionsSentToFinancialInstitution(contributionWithTransfer);

                if (current.IsStandaloneDataProvider)
                {
                    foreach (var contribution in contributionWithTransfer)
                    {
                        (dataProvider as IStandaloneDataProvider).SaveContribution(new Contribution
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

            // Success requires every input contribution to come back accepted. PartialSuccess
            // means some but not all were accepted, for example 3 of 5. With none accepted, both
            // flags are false.
            return new XmlGenerationResult
            {
                Success = contributionWithTransfer.Count > 0 && contributions.Count() == contributionToSend.Count(),
                PartialSuccess = contributionWithTransfer.Count > 0 && !(contributions.Count() == contributionToSend.Count()),
                FileType = fileType,
                SuccessfulContributions = contributionToSend
            };
        }
    }
}
