/*
 * Sends the selected employees' filings of one requested kind to a financial institution through
 * the integration client, then stores what was accepted. A first pass over the employees sorts
 * each one's pending file types into batches: opt-ins, re-opt-ins, opt-outs, contribution
 * declarations, one personal-data change and one termination. It also builds one record per
 * employee for later saving. The batches are then sent in a fixed order: registration, re-opt-ins,
 * opt-outs, declarations, identification change and dismissal. Declarations are skipped for
 * employees whose opt-in did not go through. Only records whose employee id appears among the
 * successful ids are saved, both as current data and as history.
 */
using Microsoft.AspNetCore.Mvc;
using PELDAREL.App.Models;
using PELDAREL.App.Utils;
using PELDAREL.Communication;
using PELDAREL.Communication.Model;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using PELDAREL.IntegrationClient;
using PELDAREL.FenroVan;
using PELDAREL.StandaloneDataProvider;
using PELDAREL.StandaloneDataProvider.Models;
using PELDAREL.Utils;
using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;
using Newtonsoft.Json;

namespace PELDAREL.App.Controllers
{
    public partial class PreviewController : Controller
    {
        /// <summary>
        /// Returns Success when at least one employee id succeeded, so partial failures still
        /// report success. SuccessfulIds lists every accepted id. OperationNotSupported reports
        /// whether some requested type needed an operation the client lacks. employeesId is
        /// processed in order, and fileType selects which pending types are taken from each
        /// employee.
        /// </summary>
        public static async Task<XmlGenerationResult> SendToWebservice(string[] employeesId, FileType? fileType, IDataProvider dataProvider, IPersistencyManager current, GenericWebService integrationClient)
        {
            var agreementNumber = current.TfiAgreement.AgreementNumber;
            var optInDocument = new List<IEmployeeDetails>();
            var reOptInDocument = new List<ParticipantDeclarationContainer>();
            var optOutDocument = new List<ParticipantDeclarationContainer>();
            // Holds a single pair rather than a list. Its default has a null Key, which later
            // means no identification change is sent.
            KeyValuePair<IEmployee, IEmployee> personalDataChange = default(KeyValuePair<IEmployee, IEmployee>);
            // Default pair with a null Key, which later means no dismissal is sent.
            KeyValuePair<IEmployee, IFinancialInstitutionEmployeeData> terminationData = default(KeyValuePair<IEmployee, IFinancialInstitutionEmployeeData>);
            // One record per employee, built during the first pass; only those matching a
            // successful id are persisted at the end.
            var dataToSend = new List<FinancialInstitutionData>();
            // Contribution declarations, queued either explicitly or as side effects of a new
            // opt-in.
            var declarationDocument = new List<ParticipantDeclarationContainer>();
            var agreement = dataProvider.GetFinancialInstitutionAgreementMapped(current.CurrentCompany);
            var companyDetails = new CompanyDetails(current.CurrentCompany, agreement);
            // Materialised once, because it is searched by EmployeeId for every queued document
            // and call.
            var fiEmployeeData = dataProvider.GetFinancialInstitutionEmployeeIds(current.CurrentCompany, current.TfiAgreement.InstitutionId).ToList();
            // Accumulated with |= across all types, so a single unsupported type marks the whole
            // run.
            var triedNotSupportedOperation = false;
            // Ids requested under an opt-in kind. Declarations for these ids are sent only if
            // their registration or re-opt-in later succeeds.
            var employeesToOptIn = new HashSet<string>();
            foreach (var employeeId in employeesId)
            {
                var files = dataProvider.GetEmployeeFilesToSend(current, employeeId);
                // An employee with nothing pending is skipped entirely and contributes no record.
                if (files == null)
                {
                    continue;
                }
                var types = new List<FileType>();
                // For opt-in kinds, takes the employee's first opt-in-type file and adds
                // lower-base and lower-extra declarations. The combined type is split into both.
                // Example: with types [NewOptIn, ContributionDeclarationLowerBaseAndExtraChange],
                // types becomes [NewOptIn, LowerBaseChange, LowerExtraChange].
                if (fileType.Equals(FileType.NewOptIn) || fileType.Equals(FileType.Renewal) || fileType.Equals(FileType.Renewal4))
                {
                    employeesToOptIn.Add(employeeId);
                    types.Add(files.Types.FirstOrDefault(t => t.Equals(FileType.NewOptIn) || t.Equals(FileType.Renewal) || t.Equals(FileType.Renewal4)));
                    var hasLowerBaseChange = files.Types.Any(t => t.Equals(FileType.ContributionDeclarationLowerBaseChange) || t.Equals(FileType.ContributionDeclarationLowerBaseAndExtraChange));
                    if (hasLowerBaseChange)
                    {
                        types.Add(FileType.ContributionDeclarationLowerBaseChange);
                    }
                    var hasLowerExtraChange = files.Types.Any(t => t.Equals(FileType.ContributionDeclarationLowerExtraChange) || t.Equals(FileType.ContributionDeclarationLowerBaseAndExtraChange));
                    if (hasLowerExtraChange)
                    {
                        types.Add(FileType.ContributionDeclarationLowerExtraChange);
                    }
                }
                else if (fileType.Equals(FileType.ContributionDeclarationLowerBaseAndExtraChange))
                {
                    var hasLowerBaseChange = files.Types.Any(t => t.Equals(FileType.ContributionDeclarationLowerBaseChange) || t.Equals(FileType.ContributionDeclarationLowerBaseAndExtraChange));
                    if (hasLowerBaseChange)
                    {
                        types.Add(FileType.ContributionDeclarationLowerBaseChange);
                    }
                    var hasLowerExtraChange = files.Types.Any(t => t.Equals(FileType.ContributionDeclarationLowerExtraChange) || t.Equals(FileType.ContributionDeclarationLowerBaseAndExtraChange));
                    if (hasLowerExtraChange)
                    {
                        types.Add(FileType.ContributionDeclarationLowerExtraChange);
                    }
                }
                else
                {
                    // A resignation request skips employees without a pending resignation. For
                    // other kinds, FirstOrDefault yields the enum's default value when the type is
                    // absent, and the switch below receives that value.
                    if (fileType.Equals(FileType.Resignation) && !files.Types.Any(f => f.Equals(FileType.Resignation)))
                    {
                        continue;
                    }
                    types.Add(files.Types.FirstOrDefault(t => t.Equals(fileType)));
                }
                // Only the combined-declaration branch can leave the list empty; the other
                // branches always add one entry.
                if (types.Count == 0)
                {
                    continue;
                }

                foreach (var type in types)
                {
                    // Each case first records whether the client supports the matching operation,
                    // then queues the document even when it does not. Support is checked again at
                    // send time.
                    switch (type)
                    {
                        case FileType.NewOptIn:
                            triedNotSupportedOperation |= !integrationClient.SupportedOperations.HasFlag(SupportedOperations.RegisterParticipants);

                            optInDocument.Add(files.EmployeeData);
                            // A new opt-in also declares a non-default base percentage, unless a
                            // lower-base change is already queued for this employee. This keeps
                            // one base declaration per employee.
                            if (!types.Contains(FileType.ContributionDeclarationLowerBaseChange)
                                && files.EmployeeData.ContributionDeclaration.EmployeePercentageBase
                                != AppConstants.DefaultPpkContribution)
                            {
                                declarationDocument.Add(
                                    new ParticipantDeclarationContainer
                                    {
                                        EmployeeDetails = files.EmployeeData,
                                        Type = ParticipantDeclarationType.ContributionDeclarationBaseChange,
                                        EmployeeFiData = fiEmployeeData.FirstOrDefault(x => x.EmployeeId == employeeId)
                                    });
                            }

                            // Likewise, a non-zero extra percentage is declared unless a
                            // lower-extra change is already queued.
                            if (!types.Contains(FileType.ContributionDeclarationLowerExtraChange)
                                && files.EmployeeData.ContributionDeclaration.EmployeePercentageExtra
                                != 0.0M)
                            {
                                declarationDocument.Add(
                                    new ParticipantDeclarationContainer
                                    {
                                        EmployeeDetails = files.EmployeeData,
                                        Type = ParticipantDeclarationType.ContributionDeclarationExtraChange,
                                        EmployeeFiData = fiEmployeeData.FirstOrDefault(x => x.EmployeeId == employeeId)
                                    });
                            }
                            break;
                        case FileType.Renewal:
                            // Renewal and Renewal4 share one list and are told apart by Type when
                            // sent.
                            triedNotSupportedOperation |= !integrationClient.SupportedOperations.HasFlag(SupportedOperations.ReOptIn);

                            reOptInDocument.Add(new ParticipantDeclarationContainer
                            {
                                EmployeeDetails = files.EmployeeData,
                                Type = ParticipantDeclarationType.Renewal
                            });
                            break;
                        case FileType.Resignation:
                            triedNotSupportedOperation |= !integrationClient.SupportedOperations.HasFlag(SupportedOperations.OptOut);

                            optOutDocument.Add(new ParticipantDeclarationContainer
                            {
                                EmployeeDetails = files.EmployeeData,
                                Type = ParticipantDeclarationType.Resignation
                            });
                            break;
                        case FileType.Renewal4:
                            triedNotSupportedOperation |= !integrationClient.SupportedOperations.HasFlag(SupportedOperations.AutoReOptIn);

                            reOptInDocument.Add(new ParticipantDeclarationContainer
                            {
                                EmployeeDetails = files.EmployeeData,
                                Type = ParticipantDeclarationType.Renewal4
                            });
                            break;
                        case FileType.PersonalDataChange:
                        case FileType.PersonalDataChangeIdentificationChange:
                        case FileType.PersonalDataChangeIdentificationAndWageChange:
                            triedNotSupportedOperation |= !integrationClient.SupportedOperations.HasFlag(SupportedOperations.IdentificationChange);

                            // Key is built from the personal data held for the institution, and
                            // Value is the current employee record. IdentificationChange later
                            // receives them in that order.
                            var employee = EmployeeData.CreateFrom(files.EmployeeData.FinancialInstitutionData.PersonalData, files.EmployeeData.FinancialInstitutionData.EmployeeId, files.EmployeeData.Employee.Guid);

                            personalDataChange = new KeyValuePair<IEmployee, IEmployee>(employee, files.EmployeeData.Employee);
                            break;
                        case FileType.ContributionDeclarationLowerBaseChange:
                            triedNotSupportedOperation |= !integrationClient.SupportedOperations.HasFlag(SupportedOperations.Declaration);

                            declarationDocument.Add(new ParticipantDeclarationContainer
                            {
                                EmployeeDetails = files.EmployeeData,
                                Type = ParticipantDeclarationType.ContributionDeclarationBaseChange,
                                EmployeeFiData = fiEmployeeData.FirstOrDefault(x => x.EmployeeId == employeeId)
                            });
                            break;
                        case FileType.ContributionDeclarationLowerExtraChange:
                            triedNotSupportedOperation |= !integrationClient.SupportedOperations.HasFlag(SupportedOperations.Declaration);

                            declarationDocument.Add(new ParticipantDeclarationContainer
                            {
                                EmployeeDetails = files.EmployeeData,
                                Type = ParticipantDeclarationType.ContributionDeclarationExtraChange,
                                EmployeeFiData = fiEmployeeData.FirstOrDefault(x => x.EmployeeId == employeeId)
                            });
                            break;
                        case FileType.ContributionDeclarationLowerBaseAndExtraChange:
                            triedNotSupportedOperation |= !integrationClient.SupportedOperations.HasFlag(SupportedOperations.Declaration);

                            declarationDocument.Add(new ParticipantDeclarationContainer
                            {
                                EmployeeDetails = files.EmployeeData,
                                Type = ParticipantDeclarationType.ContributionDeclarationBaseChange,
                                EmployeeFiData = fiEmployeeData.FirstOrDefault(x => x.EmployeeId == employeeId)
                            });
                            // Here First throws InvalidOperationException when the employee has no
                            // institution record, whereas the base entry above would carry null.
                            declarationDocument.Add(new ParticipantDeclarationContainer
                            {
                                EmployeeDetails = files.EmployeeData,
                                Type = ParticipantDeclarationType.ContributionDeclarationExtraChange,
                                EmployeeFiData = fiEmployeeData.First(x => x.EmployeeId == employeeId)
                            });
                            break;
                        case FileType.TerminationNotification:
                            triedNotSupportedOperation |= !integrationClient.SupportedOperations.HasFlag(SupportedOperations.TerminationNotification);

                            // Also uses First, so a termination requires an institution record for
                            // the employee.
                            terminationData = new KeyValuePair<IEmployee, IFinancialInstitutionEmployeeData>(files.EmployeeData.Employee, fiEmployeeData.First(fiData => fiData.EmployeeId == employeeId));
                            break;
                        default:
                            // Reached by any type not listed, including the default value produced
                            // by FirstOrDefault.
                            throw new ArgumentOutOfRangeException();
                    }
                    // The displayed user name falls back to Login when Name is empty. Both history
                    // objects are built each time, then trimmed below.
                    var historyDataPersonalData = new PersonalDataHistory(files.EmployeeData.Employee, current.CurrentUser.Id, string.IsNullOrEmpty(current.CurrentUser.Name) ? current.CurrentUser.Login : current.CurrentUser.Name, current.CurrentUser.Name2, current.TfiAgreement.InstitutionId, CommunicationType.WebService);
                    var historyDataDeclaration = new DeclarationHistory(files.EmployeeData, current.TfiAgreement.InstitutionId, current.CurrentUser.Id, string.IsNullOrEmpty(current.CurrentUser.Name) ? current.CurrentUser.Login : current.CurrentUser.Name, current.CurrentUser.Name2, CommunicationType.WebService);

                    // The shaping below tests the requested fileType, not the per-iteration type.
                    // Every entry for one employee is therefore shaped the same way.
                    if (fileType.Equals(FileType.Renewal4)
                        || fileType.Equals(FileType.Renewal)
                        || fileType.Equals(FileType.NewOptIn)
                        || fileType.Equals(FileType.ContributionDeclarationLowerBaseChange)
                        || fileType.Equals(FileType.ContributionDeclarationLowerExtraChange)
                        || fileType.Equals(FileType.ContributionDeclarationLowerBaseAndExtraChange))
                    {
                        historyDataDeclaration.OptOutDate = null;
                        // Opt in
                    }
                    if (fileType.Equals(FileType.Resignation))
                    {
                        historyDataDeclaration.OptInDate = null;
                        // Opt out
                    }
                    // Personal-data history is kept only for opt-in, personal-data and termination
                    // requests. Resignations and declaration-only requests carry no personal part.
                    if (!(fileType.Equals(FileType.Renewal4)
                          || fileType.Equals(FileType.Renewal)
                          || fileType.Equals(FileType.NewOptIn)
                          || fileType.Equals(FileType.PersonalDataChange)
                          || fileType.Equals(FileType.PersonalDataChangeIdentificationChange)
                          || fileType.Equals(FileType.PersonalDataChangeIdentificationAndWageChange)
                          || fileType.Equals(FileType.TerminationNotification)))
                    {
                        historyDataPersonalData = null;
                    }
                    if (fileType.Equals(FileType.ContributionDeclarationLowerBaseChange)
                        || fileType.Equals(FileType.ContributionDeclarationLowerExtraChange)
                        || fileType.Equals(FileType.ContributionDeclarationLowerBaseAndExtraChange))
                    {
                        // Declaration requests take their send date from the contribution
                        // declaration already stored for the institution.
                        historyDataDeclaration.SendDate = files.EmployeeData.FinancialInstitutionData.ContributionDeclaration.SendDate;
                    }
                    if (fileType.Equals(FileType.PersonalDataChange)
                        || fileType.Equals(FileType.PersonalDataChangeIdentificationChange)
                        || fileType.Equals(FileType.PersonalDataChangeIdentificationAndWageChange))
                    {
                        // Personal-data requests carry no declaration part.
                        historyDataDeclaration = null;
                    }
                    var data = FinancialInstitutionData.CreateFrom(files.EmployeeData.Employee.EmployeeId, historyDataPersonalData, historyDataDeclaration);
                    if (!fileType.Equals(FileType.TerminationNotification))
                    {
                        // Any termination date already recorded for the institution is carried
                        // over, but only when a personal part exists to hold it.
                        if (files.EmployeeData.FinancialInstitutionData?.PersonalData?.DateOfTermination != null
                            && data.PersonalData != null)
                        {
                            data.PersonalData.DateOfTermination = files.EmployeeData.FinancialInstitutionData?.PersonalData?.DateOfTermination;
                            data.PersonalData.DateOfTerminationTs = files.EmployeeData.FinancialInstitutionData?.PersonalData?.DateOfTerminationTs;
                        }
                    }
                    else
                    {
                        // A termination record drops the declaration part. It stamps the
                        // employee's termination date with the current local time. PersonalData is
                        // non-null here because termination requests keep their personal history.
                        data.ContributionDeclaration = null;
                        data.PersonalData.SendDate = files.EmployeeData.FinancialInstitutionData.PersonalData.SendDate;
                        data.PersonalData.DateOfTermination = files.EmployeeData.Employee.DateOfTermination;
                        data.PersonalData.DateOfTerminationTs = DateTime.Now;
                    }

                    // When one employee yields several types, only the record from the first
                    // iteration is queued.
                    if (!dataToSend.Any(d => d.EmployeeId.Equals(files.EmployeeData.Employee.EmployeeId)))
                    {
                        dataToSend.Add(data);
                    }
                }
            }

            // successfulIds can hold one id several times, for example after an opt-in plus a
            // declaration. It is deduplicated before saving. successfulOptIns tracks only
            // registrations and re-opt-ins.
            var successfulIds = new List<string>();
            var successfulOptIns = new HashSet<string>();
            // All new opt-ins are registered in one batch call. The returned ids are taken as the
            // successful ones.
            if (optInDocument.Count > 0 && integrationClient.SupportedOperations.HasFlag(SupportedOperations.RegisterParticipants))
            {
                var result = (await integrationClient.RegisterParticipants(optInDocument, companyDetails)).ToList();
                successfulIds = new List<string>(result);
                successfulOptIns = new HashSet<string>(result);
            }

            // Returns before any other batch is sent and before anything is saved. When
            // registration is unsupported, successfulIds stays empty, so a single opt-in also ends
            // here. OperationNotSupported is then based on the registration flag alone.
            if (optInDocument.Count == 1 && successfulIds.Count == 0) // Single participant registration failed
                                                                      // (multiple may succeed, empty content, hence code below should be skipped)
            {
                return new XmlGenerationResult
                {
                    Success = false,
                    SuccessfulIds = successfulIds.ToArray(),
                    FileType = fileType,
                    OperationNotSupported = !integrationClient.SupportedOperations.HasFlag(SupportedOperations.RegisterParticipants)
                };
            }

            // Re-opt-ins are sent one at a time. Renewal uses ReOptIn and any other type uses
            // AutoReOptIn. When the matching operation is unsupported, success stays false and
            // nothing is called.
            foreach (var doc in reOptInDocument)
            {
                bool success = false;
                if (Equals(doc.Type, ParticipantDeclarationType.Renewal)
                    && integrationClient.SupportedOperations.HasFlag(SupportedOperations.ReOptIn))
                {
                    success = (await integrationClient.ReOptIn(
                                  doc.EmployeeDetails,
                                  companyDetails,
                               fiEmployeeData.FirstOrDefault(d => d.EmployeeId.Equals(doc.EmployeeDetails.Employee.EmployeeId))
                                     )).IsSuccess;
                }
                else if (!Equals(doc.Type, ParticipantDeclarationType.Renewal)
                         && integrationClient.SupportedOperations.HasFlag(SupportedOperations.AutoReOptIn))
                {
                    success = (await integrationClient.AutoReOptIn(
                                  doc.EmployeeDetails,
                                  companyDetails,
                                  fiEmployeeData.FirstOrDefault(d => d.EmployeeId.Equals(doc.EmployeeDetails.Employee.EmployeeId))
                                     )).IsSuccess;
                }

                if (success)
                {
                    // Also counted as an opt-in, so the employee's queued declarations proceed.
                    successfulIds.Add(doc.EmployeeDetails.Employee.EmployeeId);
                    successfulOptIns.Add(doc.EmployeeDetails.Employee.EmployeeId);
                }
            }

            // Opt-outs are sent one at a time, and each accepted id is recorded.
            foreach (var doc in optOutDocument)
            {
                var success = (await integrationClient.OptOut(
                         doc.EmployeeDetails,
                         companyDetails,
                         fiEmployeeData.FirstOrDefault(d => d.EmployeeId.Equals(doc.EmployeeDetails.Employee.EmployeeId))
                     )).IsSuccess;

                if (success)
                {
                    successfulIds.Add(doc.EmployeeDetails.Employee.EmployeeId);
                }
            }

            // Employees whose declaration was skipped because their opt-in failed. Their records
            // are excluded from saving unless they carry personal data.
            var failedDeclarationEmployeeIds = new HashSet<string>();

            foreach (var doc in declarationDocument)
            {
                // Applies only to ids requested for opt-in whose registration or re-opt-in did not
                // succeed.
                if (employeesToOptIn.Contains(doc.EmployeeDetails.Employee.EmployeeId)
                    && !successfulOptIns.Contains(doc.EmployeeDetails.Employee.EmployeeId))
                {
                    // Participant registration failed
                    if (!integrationClient.SupportedOperations.HasFlag(SupportedOperations.Declaration))
                    {
                        // Clears triedNotSupportedOperation as a whole, not only the part set by
                        // declaration types.
                        triedNotSupportedOperation = false;
                    }

                    failedDeclarationEmployeeIds.Add(doc.EmployeeDetails.Employee.EmployeeId);
                    continue;
                }

                var success = false;
                if (integrationClient.SupportedOperations.HasFlag(SupportedOperations.Declaration))
                {
                    // The last argument is true for a base-percentage declaration and false for an
                    // extra-percentage one.
                    success = (await integrationClient.Declaration(
                        doc.EmployeeDetails,
                        companyDetails,
                        doc.EmployeeFiData,
                        Equals(doc.Type, ParticipantDeclarationType.ContributionDeclarationBaseChange)
                    )).IsSuccess;
                }
                else
                {
                    // Send declaration as XML
                    triedNotSupportedOperation = false;

                    // Without declaration support, the declaration is produced as an XML file for
                    // this one employee, with the file type chosen from the declaration kind.
                    // Success comes from that generation.
                    var fileGenResult = await PreviewController.GenerateEmployeeXml(
                        new[] { doc.EmployeeDetails.Employee.EmployeeId },
                        doc.Type == ParticipantDeclarationType.ContributionDeclarationBaseChange ? FileType.ContributionDeclarationLowerBaseChange : FileType.ContributionDeclarationLowerExtraChange,
                        false,
                        dataProvider,
                        current,
                        _xmlGenerator,
                        false,
                        integrationClient.CommunicationContext);
                    success = fileGenResult.Success;
                }

                if (success)
                {
                    successfulIds.Add(doc.EmployeeDetails.Employee.EmployeeId);
                }
            }

            // A null Key means no personal-data change was queued.
            if (personalDataChange.Key != null
                  && integrationClient.SupportedOperations.HasFlag(SupportedOperations.IdentificationChange))
            {
                var result = await integrationClient.IdentificationChange(
                    personalDataChange.Key,
                    personalDataChange.Value,
                    companyDetails,
                    fiEmployeeData.FirstOrDefault(d => d.EmployeeId.Equals(personalDataChange.Key.EmployeeId))
                );

                if (result.IsSuccess)
                {
                    // Success is recorded under the current employee's id, the pair's Value.
                    successfulIds.Add(personalDataChange.Value.EmployeeId);
                }
            }

            if (terminationData.Key != null
                && integrationClient.SupportedOperations.HasFlag(SupportedOperations.TerminationNotification))
            {
                // Called with the employee and its institution record. Success is recorded under
                // the record's EmployeeId.
                var result = await integrationClient.DismissEmployee(
                    terminationData.Key,
                    terminationData.Value);

                if (result.IsSuccess)
                {
                    successfulIds.Add(terminationData.Value.EmployeeId);
                }
            }

            // Records pass the filter if they have personal data or their employee's declaration
            // was not skipped. They are then joined with the distinct successful ids. Example:
            // successfulIds [A, A, B] becomes [A, B], so the records for A and B are saved once
            // each, and a record for C is dropped.
            if (successfulIds.Count > 0)
            {
                var toSave = dataToSend.Where(
                    fiData => fiData.PersonalData != null || !failedDeclarationEmployeeIds.Contains(fiData.EmployeeId)
                ).Join(successfulIds.Distinct(), data => data.EmployeeId, successfulId => successfulId, (data, successfulId) => data).ToList();

                // The same list is stored as the current institution data and as a history entry.
                dataProvider.SaveDataSentToFinancialInstitution(toSave.ToList<IEmployeeFinancialInstitutionData>());
                dataProvider.SaveHistoryOfDataSentToFinancialInstitution(toSave.ToList<IEmployeeFinancialInstitutionData>());
            }

            return new XmlGenerationResult
            {
                Success = successfulIds.Count > 0,
                SuccessfulIds = successfulIds.ToArray(),
                FileType = fileType,
                OperationNotSupported = triedNotSupportedOperation
            };
        }
    }
}
