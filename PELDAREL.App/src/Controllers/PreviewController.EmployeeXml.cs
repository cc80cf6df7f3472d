/*
 * Builds the exchange XML files sent to a financial institution for a chosen set of employees and
 * one requested file type, then records what was sent. It reads each employee's pending file types
 * from the data provider and narrows them to the requested type plus related contribution
 * declarations. Each employee is sorted into per-document buckets: registrations, renewals,
 * opt-outs, declarations, personal or contact changes, terminations and one funds transfer. Each
 * non-empty bucket becomes a timestamped file in the company's exchange directory. Only after
 * every file validates and saves does it write the sent data, history, placeholder institution ids
 * or transfer history, and return the path shown in the toast.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using PELDAREL.App.Models;
using PELDAREL.App.Utils;
using PELDAREL.Communication;
using PELDAREL.Communication.Model;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using PELDAREL.Resources;
using PELDAREL.StandaloneDataProvider.Models;
using PELDAREL.Utils;
using FinancialInstitutionHelper = PELDAREL.Utils.FinancialInstitutionHelper;
using EnvHelper = PELDAREL.StandaloneDataProvider.Utils.EnvHelper;

namespace PELDAREL.App.Controllers
{
    public partial class PreviewController : Controller
    {
        /// <summary>
        /// Returns a failed result when fileType is null, the directory cannot be created, saving
        /// throws, or validation reports errors. saveToDatabase controls whether anything is
        /// persisted after a successful save. forceSendFileType makes the requested type count as
        /// pending for every employee. customData is read only for PpkTransfer, where it is cast to
        /// TransferData.
        /// </summary>
        public static async Task<XmlGenerationResult> GenerateEmployeeXml(string[] employeesId, FileType? fileType, bool saveToDatabase, IDataProvider dataProvider, IPersistencyManager current, IGeneratePpkXml xmlGenerator, bool forceSendFileType, ICommunicationContext communicationContext, object customData = null)
        {
            // The company setting is text and is parsed with Convert.ToBoolean, so a null or empty
            // value turns participant documents off. This and the XML version below are set on the
            // generator before the fileType check, so they stay applied even when the method
            // returns early.
            var sendEmployeeDocumentData = dataProvider.GetConfig(current.CurrentCompany, "SendEmployeeDocumentData");
            xmlGenerator.InsertDocumentToParticipant = !string.IsNullOrEmpty(sendEmployeeDocumentData) && Convert.ToBoolean(sendEmployeeDocumentData);
            xmlGenerator.XmlVersion = FinancialInstitutionHelper.GetXmlVersionByName(current.TfiAgreement.InstitutionName);

            // A missing file type fails at once with no errors reported, before any directory or
            // data access.
            if (!fileType.HasValue)
            {
                return new XmlGenerationResult { Success = false };
            }

            var filePath = GetFilePath(dataProvider, current);
            try
            {
                // Directory.CreateDirectory does nothing when the directory already exists, so
                // this only fails on real access or path problems. That failure is reported three
                // ways: a log entry, an error in the communication context and a toast.
                Directory.CreateDirectory(filePath);
            }
            catch (Exception e)
            {
                _logger.LogError(e, "Nie udało się utworzyć katalogu do zapisu plików XML");
                communicationContext.AddError("Brak dostępu", "Nie można zapisać pliku wymiany we wskazanym katalogu. Nadaj odpowiednie uprawnienia lub zmień lokalizację plików wymiany w danych firmy.");
                current.AddToast(ToastModel.Error(Employee.Warrning, "Brak dostępu do wybranej lokalizacji zapisu plików XML."));
                return new XmlGenerationResult { Success = false };
            }

            // These prefixes name the generated files. The renewal prefix is used by both the
            // deferred re-opt-in file and the retroactive opt-in file.
            var title = "Rejestracja_PPK";
            var optOutTitle = "Rezygnacja_PPK";
            var reOptInTitle = "Wznowienie_PPK";
            var declarationFile = "Zmiana_składki_PPK";
            var personalDataFile = "Zmiana_danych_osobowych_PPK";
            var contactDataFile = "Zmiana_danych_kontaktowych_PPK";
            var employeeTerminationFile = "Zwolnienie_pracownika_PPK";
            var transferFile = "Wypłata_transferowa_PPK";
            string fileExtension = "PPK";
            // Each list collects the entries for one output document across all employees. The
            // transfer document is a single object, so it holds only the last employee that
            // produced one.
            List<IEmployeeDetails> optInDocument = new List<IEmployeeDetails>();
            List<ParticipantDeclarationContainer> autoOptInDocument = new List<ParticipantDeclarationContainer>();
            List<ParticipantDeclarationContainer> reOptInDocument = new List<ParticipantDeclarationContainer>();
            List<ParticipantDeclarationContainer> optOutDocument = new List<ParticipantDeclarationContainer>();
            List<ParticipantDeclarationContainer> declarationDocument = new List<ParticipantDeclarationContainer>();
            List<KeyValuePair<IEmployee, IEmployee>> personalDataChange = new List<KeyValuePair<IEmployee, IEmployee>>();
            List<KeyValuePair<IEmployee, IEmployee>> contactDataChange = new List<KeyValuePair<IEmployee, IEmployee>>();
            List<IEmployeeDetails> terminationData = new List<IEmployeeDetails>();
            List<FinancialInstitutionData> dataToSend = new List<FinancialInstitutionData>();
            FundsTransferDocument transferDocument = null;

            var companyDetails = new CompanyDetails(current.CurrentCompany, current.TfiAgreement);
            // Materialized once so the same institution id list serves the per-employee lookup
            // below and every generator call that takes it.
            IList<IFinancialInstitutionEmployeeData> fiEmployeeData = dataProvider.GetFinancialInstitutionEmployeeIds(current.CurrentCompany, current.TfiAgreement.InstitutionId).ToList();

            foreach (var employeeId in employeesId)
            {
                // id is null when the employee has no institution record yet. It is passed through
                // as EmployeeFiData unchanged.
                var id = fiEmployeeData.FirstOrDefault(x => x.EmployeeId == employeeId);
                var files = dataProvider.GetEmployeeFilesToSend(current, employeeId, true, null, null);

                // No pending-file information means the employee contributes nothing: no document
                // and no sent-data record.
                if (files == null)
                {
                    continue;
                }

                // Forcing adds the requested type to the employee's pending list, which changes
                // files.Types itself. The narrowing below then always finds the requested type
                // among the pending ones.
                if (forceSendFileType)
                {
                    if (files.Types.All(x => x != fileType.Value))
                    {
                        files.Types.Add(fileType.Value);
                    }
                }

                List<FileType> types = new List<FileType>();

                // For any opt-in style request, the type routed is the first opt-in style type
                // actually pending, not necessarily the requested one. For example, a request for
                // OptIn whose pending type is OptInWithRetroactively ends up in the retroactive
                // renewal document. Any pending base or extra contribution changes are added so
                // they are sent together with the joining.
                if (fileType.Equals(FileType.OptIn)
                    || fileType.Equals(FileType.ReOptInDeferred)
                    || fileType.Equals(FileType.OptInWithRetroactively))
                {
                    types.Add(files.Types.FirstOrDefault(t => t.Equals(FileType.OptInWithRetroactively) || t.Equals(FileType.OptIn) || t.Equals(FileType.ReOptInDeferred)));
                    var anyBaseContributionDeclaration = files.Types.Any(t => t.Equals(FileType.ContributionDeclarationBaseChange));
                    if (anyBaseContributionDeclaration) types.Add(FileType.ContributionDeclarationBaseChange);

                    var anyExtraContributionDeclaration = files.Types.Any(t => t.Equals(FileType.ContributionDeclarationExtraChange));
                    if (anyExtraContributionDeclaration) types.Add(FileType.ContributionDeclarationExtraChange);
                }
                else if (fileType.Equals(FileType.HistoryPart3))
                {
                    var anyBaseContributionDeclaration = files.Types.Any(t => t.Equals(FileType.ContributionDeclarationBaseChange));
                    if (anyBaseContributionDeclaration) types.Add(FileType.ContributionDeclarationBaseChange);

                    var anyExtraContributionDeclaration = files.Types.Any(t => t.Equals(FileType.ContributionDeclarationExtraChange));
                    if (anyExtraContributionDeclaration) types.Add(FileType.ContributionDeclarationExtraChange);
                }
                else
                {
                    if (fileType.Equals(FileType.OptOut) && !files.Types.Any(f => f.Equals(FileType.OptOut))) continue;
                    // The requested type is added only when it is pending, so an employee without
                    // it leaves types empty and is skipped below. Opt-outs are also filtered by the
                    // line above, which skips employees with no pending opt-out.
                    if (files.Types.Any(t => t.Equals(fileType))) types.Add(fileType.Value);
                }

                // An employee with no routed type produces no document and no record in
                // dataToSend.
                if (types.Count == 0)
                {
                    continue;
                }

                // Each routed type puts the employee into one or more document buckets. One
                // employee can appear in several files, for example a registration plus a
                // contribution declaration.
                foreach (var type in types)
                {
                    switch (type)
                    {
                        // Besides the registration, a declaration is added when the employee's
                        // stored contribution differs from the defaults and no explicit change of
                        // that kind is pending. For example, an extra percentage of 1.5 with no
                        // pending extra change adds an ExtraChange declaration. Those declarations
                        // go to the separate declaration file, not the registration file.
                        case FileType.OptIn:
                            optInDocument.Add(files.EmployeeData);
                            var hasBaseContributionDeclarationInFileTypes = types.Any(f => f.Equals(FileType.ContributionDeclarationBaseChange));
                            var hasExtraContributionDeclarationInFileTypes = types.Any(f => f.Equals(FileType.ContributionDeclarationExtraChange));

                            if (!hasBaseContributionDeclarationInFileTypes && files.EmployeeData.ContributionDeclaration.EmployeePercentageBase != AppConstants.DefaultPpkContribution)
                            {
                                declarationDocument.Add(new ParticipantDeclarationContainer
                                {
                                    EmployeeDetails = files.EmployeeData,
                                    Type = ParticipantDeclarationType.ContributionDeclarationBaseChange,
                                    EmployeeFiData = id
                                });
                            }

                            if (!hasExtraContributionDeclarationInFileTypes && files.EmployeeData.ContributionDeclaration.EmployeePercentageExtra != 0M)
                            {
                                declarationDocument.Add(new ParticipantDeclarationContainer
                                {
                                    EmployeeDetails = files.EmployeeData,
                                    Type = ParticipantDeclarationType.ContributionDeclarationExtraChange,
                                    EmployeeFiData = id
                                });
                            }

                            break;

                        // The retroactive opt-in goes to its own document as Renewal4, and the
                        // deferred one goes to the renewal document as Renewal. The implied
                        // contribution declarations that follow use the same default check as
                        // OptIn and always go to the declaration file.
                        case FileType.ReOptInDeferred:
                        case FileType.OptInWithRetroactively:
                            
                            if (type == FileType.OptInWithRetroactively) 
                            {
                                autoOptInDocument.Add(new ParticipantDeclarationContainer
                                {
                                    EmployeeDetails = files.EmployeeData,
                                    Type = ParticipantDeclarationType.Renewal4,
                                    EmployeeFiData = id
                                });
                            }
                            else 
                            {
                                reOptInDocument.Add(new ParticipantDeclarationContainer
                                {
                                    EmployeeDetails = files.EmployeeData,
                                    Type = ParticipantDeclarationType.Renewal,
                                    EmployeeFiData = id
                                });
                            }
                            
                            var hasBaseContributionDeclarationInFileTypes2 = types.Any(f => f.Equals(FileType.ContributionDeclarationBaseChange));
                            var hasExtraContributionDeclarationInFileTypes2 = types.Any(f => f.Equals(FileType.ContributionDeclarationExtraChange));

                            if (!hasBaseContributionDeclarationInFileTypes2 && files.EmployeeData.ContributionDeclaration.EmployeePercentageBase != AppConstants.DefaultPpkContribution)
                            {
                                declarationDocument.Add(new ParticipantDeclarationContainer
                                {
                                    EmployeeDetails = files.EmployeeData,
                                    Type = ParticipantDeclarationType.ContributionDeclarationBaseChange,
                                    EmployeeFiData = id
                                });
                            }

                            if (!hasExtraContributionDeclarationInFileTypes2 && files.EmployeeData.ContributionDeclaration.EmployeePercentageExtra != 0M)
                            {
                                declarationDocument.Add(new ParticipantDeclarationContainer
                                {
                                    EmployeeDetails = files.EmployeeData,
                                    Type = ParticipantDeclarationType.ContributionDeclarationExtraChange,
                                    EmployeeFiData = id
                                });
                            }

                            break;

                        // Only reached when the employee has a pending opt-out, because the
                        // narrowing above skips everyone else.
                        case FileType.OptOut:
                            optOutDocument.Add(new ParticipantDeclarationContainer
                            {
                                EmployeeDetails = files.EmployeeData,
                                Type = ParticipantDeclarationType.Resignation,
                                EmployeeFiData = id
                            });
                            break;


                        case FileType.TerminationNotification:
                            // The whole details object is kept, but only its Employee part is
                            // passed to the termination generator.
                            terminationData.Add(files.EmployeeData);
                            break;

                        // Each pair is (previously sent, current). The previous side is rebuilt
                        // from the personal data stored for the institution. A combined
                        // retroactive change also queues a contact change whose two sides are both
                        // the current employee.
                        case FileType.RetroactiveChange:
                            personalDataChange.Add(new KeyValuePair<IEmployee, IEmployee>(EmployeeData.CreateFrom(files.EmployeeData.FinancialInstitutionData.PersonalData, files.EmployeeData.FinancialInstitutionData.EmployeeId, files.EmployeeData.Employee.Guid), files.EmployeeData.Employee));
                            contactDataChange.Add(new KeyValuePair<IEmployee, IEmployee>(files.EmployeeData.Employee, files.EmployeeData.Employee));
                            break;

                        case FileType.RetroactiveChangePersonal:
                            personalDataChange.Add(new KeyValuePair<IEmployee, IEmployee>(EmployeeData.CreateFrom(files.EmployeeData.FinancialInstitutionData.PersonalData, files.EmployeeData.FinancialInstitutionData.EmployeeId, files.EmployeeData.Employee.Guid), files.EmployeeData.Employee));
                            break;
                            
                        case FileType.RetroactiveChangeContact:
                            // The contact change also takes its previous side from the stored
                            // personal data, the same source as the personal change.
                            contactDataChange.Add(new KeyValuePair<IEmployee, IEmployee>(EmployeeData.CreateFrom(files.EmployeeData.FinancialInstitutionData.PersonalData, files.EmployeeData.FinancialInstitutionData.EmployeeId, files.EmployeeData.Employee.Guid), files.EmployeeData.Employee));
                            break;

                        // When a deferred re-opt-in is routed for the same employee, the
                        // declaration goes into the renewal document. Otherwise it goes into the
                        // declaration file. Opt-in and retroactive opt-in do not get this
                        // treatment, so their explicit declarations always land in the declaration
                        // file.
                        case FileType.ContributionDeclarationBaseChange:

                            // sprawdzamy typy, czy zgłoszenie nie jest składane razem z uczestnictwem
                            if (types.Any(t => t.Equals(FileType.ReOptInDeferred)))
                            {
                                reOptInDocument.Add(new ParticipantDeclarationContainer
                                {
                                    EmployeeDetails = files.EmployeeData,
                                    Type = ParticipantDeclarationType.ContributionDeclarationBaseChange,
                                    EmployeeFiData = id
                                });
                            }
                            else
                            {
                                declarationDocument.Add(new ParticipantDeclarationContainer
                                {
                                    EmployeeDetails = files.EmployeeData,
                                    Type = ParticipantDeclarationType.ContributionDeclarationBaseChange,
                                    EmployeeFiData = id
                                });
                            }

                            break;

                        case FileType.ContributionDeclarationExtraChange:
                            if (types.Any(t => t.Equals(FileType.ReOptInDeferred)))
                            {
                                reOptInDocument.Add(new ParticipantDeclarationContainer
                                {
                                    EmployeeDetails = files.EmployeeData,
                                    Type = ParticipantDeclarationType.ContributionDeclarationExtraChange,
                                    EmployeeFiData = id
                                });
                            }
                            else
                            {
                                declarationDocument.Add(new ParticipantDeclarationContainer
                                {
                                    EmployeeDetails = files.EmployeeData,
                                    Type = ParticipantDeclarationType.ContributionDeclarationExtraChange,
                                    EmployeeFiData = id
                                });
                            }

                            break;

                        case FileType.PpkTransfer:
                            // TransferData is required here. Each transfer entry's institution
                            // full name is turned into its XML name and NIP through
                            // FinancialInstitutionHelper. Reassigning transferDocument means a
                            // later employee replaces an earlier one.
                            var data = customData as TransferData;

                            transferDocument = new FundsTransferDocument
                            {
                                EmployeeDetails = files.EmployeeData,
                                TransferData = data.TransferInfo.Select(d => new TransferContainer
                                {
                                    Type = data.TransferType,
                                    FinancialInstitutionName = FinancialInstitutionHelper.GetXmlNameByFullName(d.Tfi),
                                    PpkAccountNo = d.PpkNo,
                                    FinancialInstitutionNip = FinancialInstitutionHelper.GetNipByFullName(d.Tfi),
                                }).ToList<IFundsTransfer>()
                            };
                            break;

                        // HistoryPart1 is accepted but adds nothing to any document. The employee
                        // still gets a sent-data record below.
                        case FileType.HistoryPart1:
                            break;

                        // Any routed type without a case here stops the whole generation before
                        // any file is written.
                        default:
                            throw new ArgumentOutOfRangeException();
                    }
                }

                // Both history records are built for every routed employee and pruned below by the
                // requested type. The user label falls back to the login when the name is empty.
                var personalDataHistory = new PersonalDataHistory(files.EmployeeData.Employee, current.CurrentUser.Id, string.IsNullOrEmpty(current.CurrentUser.Name) ? current.CurrentUser.Login : current.CurrentUser.Name, current.CurrentUser.Name2, current.TfiAgreement.InstitutionId, CommunicationType.Xml);
                var declarationHistory = new DeclarationHistory(files.EmployeeData, current.TfiAgreement.InstitutionId, current.CurrentUser.Id, string.IsNullOrEmpty(current.CurrentUser.Name) ? current.CurrentUser.Login : current.CurrentUser.Name, current.CurrentUser.Name2, CommunicationType.Xml);

                // Joining or declaration sends clear the opt-out date in the declaration history,
                // and an opt-out send clears the opt-in date.
                if (fileType.Equals(FileType.ReOptInDeferred) || fileType.Equals(FileType.OptInWithRetroactively) || fileType.Equals(FileType.OptIn) ||
                    fileType.Equals(FileType.ContributionDeclarationBaseChange) || fileType.Equals(FileType.ContributionDeclarationExtraChange) || fileType.Equals(FileType.HistoryPart3))
                {
                    declarationHistory.OptOutDate = null;
                }

                if (fileType.Equals(FileType.OptOut))
                {
                    declarationHistory.OptInDate = null;
                }

                // Personal data history is kept only for joining, retroactive changes and
                // termination. For other types, such as opt-out or a pure declaration change, only
                // declaration history is recorded.
                if (fileType.Equals(FileType.OptIn) == false && 
                    fileType.Equals(FileType.ReOptInDeferred) == false && fileType.Equals(FileType.OptInWithRetroactively) == false &&
                    fileType.Equals(FileType.RetroactiveChangePersonal) == false &&
                    fileType.Equals(FileType.RetroactiveChangeContact) == false &&
                    fileType.Equals(FileType.RetroactiveChange) == false &&
                    fileType.Equals(FileType.TerminationNotification) == false)
                {
                    personalDataHistory = null;
                }

                if (files.EmployeeData.FinancialInstitutionData != null)
                {
                    // For declaration-only sends, the send date is taken from the declaration
                    // already stored for the institution, and only when stored institution data
                    // exists.
                    if (fileType.Equals(FileType.ContributionDeclarationBaseChange) || fileType.Equals(FileType.ContributionDeclarationExtraChange) || 
                        fileType.Equals(FileType.HistoryPart3))
                    {
                        declarationHistory.SendDate = files.EmployeeData.FinancialInstitutionData.ContributionDeclaration.SendDate;
                    }
                }

                
                // Retroactive data changes record no declaration history, only personal data.
                if (fileType.Equals(FileType.RetroactiveChange) || fileType.Equals(FileType.RetroactiveChangePersonal) || fileType.Equals(FileType.RetroactiveChangeContact))
                {
                    declarationHistory = null;
                }

                var dataSentToFi = FinancialInstitutionData.CreateFrom(files.EmployeeData.Employee.EmployeeId, personalDataHistory, declarationHistory, null);
                // Outside termination, a termination date already stored is copied with its
                // timestamp onto the new record, so saving it keeps the earlier termination. This
                // happens only when both the stored and the new personal data exist.
                if (!fileType.Equals(FileType.TerminationNotification))
                {
                    var personalData = files.EmployeeData.FinancialInstitutionData?.PersonalData;
                    if (personalData != null)
                    {
                        if (personalData.DateOfTermination != null && dataSentToFi.PersonalData != null)
                        {
                            dataSentToFi.PersonalData.DateOfTermination = personalData.DateOfTermination;
                            dataSentToFi.PersonalData.DateOfTerminationTs = personalData.DateOfTerminationTs;
                        }
                    }
                }
                else
                {
                    //kiedy zwalniamy pracownika to kasujemy informacje o składce z bazy oraz ustawiamy właściwą datę zwolnienia
                    dataSentToFi.ContributionDeclaration = null;
                    // This branch reads stored institution personal data and the new personal data
                    // without null checks. The employee is expected to have both when a
                    // termination is sent. The termination timestamp is the local time of
                    // generation.
                    dataSentToFi.PersonalData.SendDate = files.EmployeeData.FinancialInstitutionData.PersonalData.SendDate;
                    dataSentToFi.PersonalData.DateOfTermination = files.EmployeeData.Employee.DateOfTermination;
                    dataSentToFi.PersonalData.DateOfTerminationTs = DateTime.Now;
                }

                // Only the first record per EmployeeId is kept. A duplicated id in employeesId
                // still adds the employee twice to the document buckets.
                if (!dataToSend.Any(d => d.EmployeeId.Equals(files.EmployeeData.Employee.EmployeeId)))
                {
                    dataToSend.Add(dataSentToFi);
                }
            }

            // This is overwritten by each generated file, so after the sequence below it holds the
            // path of the last file in that order. That path is used for the toast.
            string fileFullPath = "";

            // Files are only generated here. They are written later by CheckValidationAndSave, so
            // a generator failure leaves nothing on disk.
            List<(string fileFullPath, XmlDocument document)> documents = new List<(string fileFullPath, XmlDocument document)>();

            if (optInDocument.Count > 0)
            {
                // Names follow prefix_yyyyMMddHHmmssffff.PPK, which is an 18-digit local timestamp
                // down to ten-thousandths of a second. Registration is the only participant
                // document that also receives the institution id list.
                fileFullPath = Path.Combine(filePath, $"{title}_{DateTime.Now:yyyyMMddHHmmssffff}.{fileExtension}");
                var doc = await xmlGenerator.ParticipantRegistration(optInDocument, companyDetails, fiEmployeeData);
                documents.Add((fileFullPath, doc));
            }

            if (reOptInDocument.Count > 0)
            {
                // The re-opt-in, opt-out, declaration and retroactive opt-in files all use the
                // same ParticipantDeclaration generator. They differ only in the container types
                // collected above.
                fileFullPath = Path.Combine(filePath, $"{reOptInTitle}_{DateTime.Now:yyyyMMddHHmmssffff}.{fileExtension}");
                var doc = await xmlGenerator.ParticipantDeclaration(reOptInDocument, companyDetails);
                documents.Add((fileFullPath, doc));
            }

            if (optOutDocument.Count > 0)
            {
                fileFullPath = Path.Combine(filePath, $"{optOutTitle}_{DateTime.Now:yyyyMMddHHmmssffff}.{fileExtension}");
                var doc = await xmlGenerator.ParticipantDeclaration(optOutDocument, companyDetails);
                documents.Add((fileFullPath, doc));
            }

            if (declarationDocument.Count > 0)
            {
                fileFullPath = Path.Combine(filePath, $"{declarationFile}_{DateTime.Now:yyyyMMddHHmmssffff}.{fileExtension}");
                var doc = await xmlGenerator.ParticipantDeclaration(declarationDocument, companyDetails);
                documents.Add((fileFullPath, doc));
            }

            if (personalDataChange.Count > 0)
            {
                fileFullPath = Path.Combine(filePath, $"{personalDataFile}_{DateTime.Now:yyyyMMddHHmmssffff}.{fileExtension}");
                // The pairs are converted to tuples with Key as the previous data and Value as the
                // current data.
                var doc = await xmlGenerator.ParticipantIdentificationChange(personalDataChange.Select(p => (p.Key, p.Value)), companyDetails, fiEmployeeData);
                documents.Add((fileFullPath, doc));
            }

            if (contactDataChange.Count > 0)
            {
                fileFullPath = Path.Combine(filePath, $"{contactDataFile}_{DateTime.Now:yyyyMMddHHmmssffff}.{fileExtension}");
                var doc = await xmlGenerator.ParticipantContactChange(contactDataChange.Select(c => (c.Key, c.Value)), companyDetails, fiEmployeeData);
                documents.Add((fileFullPath, doc));
            }

            if (autoOptInDocument.Count > 0)
            {
                // Shares the renewal prefix with the re-opt-in file. The two names differ only by
                // the time each was created.
                fileFullPath = Path.Combine(filePath, $"{reOptInTitle}_{DateTime.Now:yyyyMMddHHmmssffff}.{fileExtension}");
                var doc = await xmlGenerator.ParticipantDeclaration(autoOptInDocument, companyDetails);
                documents.Add((fileFullPath, doc));
            }

            if (terminationData.Count > 0)
            {
                fileFullPath = Path.Combine(filePath, $"{employeeTerminationFile}_{DateTime.Now:yyyyMMddHHmmssffff}.{fileExtension}");
                // Only the Employee part of each collected entry is passed.
                var doc = await xmlGenerator.EmployeeTermination(terminationData.Select(d => d.Employee), companyDetails, fiEmployeeData);
                documents.Add((fileFullPath, doc));
            }

            if (transferDocument != null)
            {
                fileFullPath = Path.Combine(filePath, $"{transferFile}_{DateTime.Now:yyyyMMddHHmmssffff}.{fileExtension}");
                // Built from the single retained transfer document, so at most one transfer file
                // is produced per call.
                var doc = await xmlGenerator.FundsTransfer(companyDetails, transferDocument.EmployeeDetails.Employee, fiEmployeeData, transferDocument.TransferData);
                documents.Add((fileFullPath, doc));
            }

            var result = new List<string>();
            try
            {
                // The returned list holds validation errors. An empty list means every document
                // was saved.
                result = CheckValidationAndSave(dataProvider, current, documents);
            }
            catch (Exception e)
            {
                _logger.LogError(e, "Nie udało się zapisać pliku XML");
                // When saving throws, result is still the empty list assigned above, so no errors
                // are returned. Disk-full detection is only done in ASP mode.
                var diskFull = current.AspMode && EnvHelper.IsDiskFull(e);
                return new XmlGenerationResult { Success = false, Errors = result, DiskFull = diskFull };
            }

            // Validation errors stop the method before any database write, so nothing is marked as
            // sent.
            if (result.Count > 0)
            {
                return new XmlGenerationResult { Success = false, Errors = result };
            }

            // Sent data and its history are written for every employee collected in dataToSend.
            // Transfers are excluded and recorded separately below.
            if (saveToDatabase && fileType != FileType.PpkTransfer)
            {
                dataProvider.SaveDataSentToFinancialInstitution(dataToSend.ToList<IEmployeeFinancialInstitutionData>());
                dataProvider.SaveHistoryOfDataSentToFinancialInstitution(dataToSend.ToList<IEmployeeFinancialInstitutionData>());
            }

            if (saveToDatabase
                && (fileType == FileType.OptInWithRetroactively || fileType == FileType.ReOptInDeferred || fileType == FileType.OptIn))
            {
                // The institution ids are read again after the save. Every requested id, including
                // employees skipped during routing, that still has no entry gets one with an empty
                // institution employee id.
                var list = dataProvider.GetFinancialInstitutionEmployeeIds(current.CurrentCompany,
                    current.TfiAgreement.InstitutionId);
                foreach (var id in employeesId)
                {
                    var employeeEntity = list?.FirstOrDefault(i => i.EmployeeId.Equals(id));
                    if (employeeEntity is null)
                    {
                        dataProvider.SetFinancialInstitutionId(current.CurrentCompany, id,
                            current.TfiAgreement.InstitutionId, string.Empty);
                    }
                }
            }

            if (saveToDatabase && fileType == FileType.PpkTransfer)
            {
                // This reads transferDocument, so at least one employee must have produced a
                // transfer when PpkTransfer is saved. One history row is written per transfer
                // entry, with the same user label fallback as above.
                dataProvider.SaveFundsTransferHistory(current.CurrentCompany,
                    transferDocument.TransferData.Select(d =>
                        FundsTransferHistory.CreateFrom(CommunicationType.Xml,
                            current.TfiAgreement.InstitutionId, d, transferDocument.EmployeeDetails.Employee.EmployeeId,
                            current.CurrentUser.Id,
                            string.IsNullOrEmpty(current.CurrentUser.Name)
                                ? current.CurrentUser.Login
                                : current.CurrentUser.Name,
                            current.CurrentUser.Name2)));
            }

            var filePathToOpenToast = fileFullPath;
            // In ASP mode, the local file path is turned into the path seen from the RDP directory
            // before it is shown to the user.
            if (current.AspMode)
            {
                var rdpDir = GetRdpDirectory(dataProvider, current);
                filePathToOpenToast = GetRdpFilePath(current, rdpDir, fileFullPath);
            }

            // The requested file type is returned unchanged, even when the routed type was a
            // different opt-in variant.
            return new XmlGenerationResult { Success = true, FilePathToOpenToast = filePathToOpenToast, FileType = fileType };
        }
    }
}
