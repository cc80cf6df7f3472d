/*
 * Handles an import request from the preview screen. It reads the file type, the employees,
 * contribution rows, corrections, months and transfer data from the JSON body. For each batch it
 * either sends the data through the generic web service or generates XML files. Contribution and
 * working-time requests are split per month, and into regular rows and corrections against what
 * the financial institution already holds. Employee files are resolved per employee and can be
 * grouped by file type. In most branches the first failing XmlGenerationResult, otherwise the
 * first successful one, decides the JSON returned, and any exception becomes an unknownError
 * response.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using PELDAREL.App.Models;
using PELDAREL.App.Utils;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using PELDAREL.Utils;
using PELDAREL.Utils.Ecm;
using Environment = System.Environment;
using PPK.Common;
using EnvHelper = PELDAREL.StandaloneDataProvider.Utils.EnvHelper;

namespace PELDAREL.App.Controllers
{
	public partial class PreviewController : Controller
	{
		#region Actions

		/// <summary>
		/// Returns null JSON when nothing was produced and no communication error was recorded.
		/// Otherwise it returns an object whose flags (success, download, unknownError, diskFull,
		/// allwebserv) tell the client what happened. Each branch reads only the body fields it
		/// needs.
		/// </summary>
		public async Task<JsonResult> Import([FromBody] JObject data)
		{
			try
			{
				// A missing key leaves its variable null. The bool and int fields are nullable, so
				// a flag that was not sent is distinct from an explicit false.
				var parsedEmployeesInData = data["employees"]?.ToObject<string[]>();
				var contributions = data["contributions"]?.ToObject<Contribution[]>();
				var erpCorrections = data["erp"]?.ToObject<Contribution[]>();
				var tfiCorrections = data["tfi"]?.ToObject<Contribution[]>();
				var months = data["months"]?.ToObject<string[]>();
				var emptyContributions = data["emptyContributions"]?.ToObject<bool>();
				var sendAgain = data["sendAgain"]?.ToObject<bool>();
				var sendCorrection = data["sendCorrection"]?.ToObject<bool>();
				var fileType = data["fileType"]?.ToObject<FileType>();
				var transferData = data["transferData"]?.ToObject<TransferRecord[]>();
				var transferType = data["transferType"]?.ToObject<int>();
				// The web service is used only when the agreement's communication type is
				// WebService, the service is configured and the operation for this file type is
				// supported. Later branches may narrow this further. A missing fileType makes
				// .Value throw here, and the catch block answers with unknownError.
				var useWebService = _current.TfiAgreement.CommunicationType == CommunicationType.WebService && _genericWebService.IsConfigured && TfiCommunicationHelper.IsOperationSupported(_genericWebService, fileType.Value);
				XmlGenerationResult result = null;
				// Set when the web service answers that the operation is unsupported and the
				// request falls back to XML. It is returned to the client as allwebserv.
				var operationNotSupported = false;
				if (fileType == FileType.Contributions)
				{
					var results = new List<XmlGenerationResult>();

					if (contributions != null)
					{
						// An explicitly empty contributions array ends the request with null JSON
						// before anything is sent, generated or reported to Ecm.
						if (contributions.Length == 0)
						{
							return new JsonResult(null);
						}

						foreach (var contribution in contributions)
						{
							// Each row is dated to day 1 of its own Year and Month, and the same
							// date is stored as a dd.MM.yyyy string. The first row's date is then
							// passed as the date of the whole batch.
							contribution.ContributionDate = new DateTime(contribution.Year, contribution.Month, 1);
							contribution.ContributrionDateStr = contribution.ContributionDate.ToString("dd.MM.yyyy");
						}

						if (useWebService)
							results.Add(await SendContributionsToWebservice(contributions[0].ContributionDate, contributions, fileType, _dataProvider, _current, _genericWebService));
						else
							results.Add(await GenerateContributionXml(contributions[0].ContributionDate, contributions, fileType, true, _dataProvider, _current, _xmlGenerator, _genericWebService.CommunicationContext));
						// Explicit correction pairs from the body are sent as a separate batch
						// after the regular contributions.
						if (erpCorrections != null && erpCorrections.Any())
						{
							// ERP and TFI correction rows are paired by index, so
							// tfiCorrections[i] receives the date computed for erpCorrections[i].
							// Both arrays are read in the same order and over
							// erpCorrections.Length.
							for (var i = 0; i < erpCorrections.Length; i++)
							{
								erpCorrections[i].ContributionDate = new DateTime(erpCorrections[i].Year, erpCorrections[i].Month, 1);
								erpCorrections[i].ContributrionDateStr = erpCorrections[i].ContributionDate.ToString("dd.MM.yyyy");

								tfiCorrections[i].ContributionDate = erpCorrections[i].ContributionDate;
								tfiCorrections[i].ContributrionDateStr = erpCorrections[i].ContributrionDateStr;
							}

							// One new GUID identifies the whole correction batch.
							var correctionId = Guid.NewGuid().ToString();
							{
								var saveToDatabase = true;
								if (useWebService)
									results.Add(await SendContributionCorrectionToWebservice(correctionId, erpCorrections[0].ContributionDate, erpCorrections, tfiCorrections, _dataProvider, _current, _genericWebService));
								else
									results.Add(await GenerateContributionCorrectionXml(correctionId, erpCorrections[0].ContributionDate, erpCorrections, tfiCorrections, saveToDatabase, _dataProvider, _current, _xmlGenerator, _genericWebService.CommunicationContext));
							}
						}

						// A failure takes precedence: of the regular and correction results, the
						// first failing one is reported, otherwise the first success.
						result = results.Any(r => !r.Success) ? results.First(r => !r.Success) : results.First(r => r.Success);
					}

					// months and contributions are independent inputs. When both are present, the
					// result computed for the months below replaces the one computed above.
					if (months != null)
					{
						foreach (var month in months)
						{
							// Months must be dd.MM.yyyy strings parsed with the invariant culture.
							// Any other format throws and ends in the catch block.
							var monthDt = DateTime.ParseExact(month, "dd.MM.yyyy", CultureInfo.InvariantCulture);

							// generisati Contribution[] koji sadrzi samo podatke o zaposlenima koji su ispravno podneli podatke za obracun u navedenom mesecu
							var employeesWithUnsentData = _dataProvider.GetContributionsListByMonth(_current.CurrentCompany, _current.TfiAgreement, monthDt.Month, monthDt.Year, _current.IsStandaloneDataProvider)
								.Where(c => c.ParseOk && c.CanSendToTFI)
								.Select(c => Contribution.CreateFrom(new Contribution()
								{
									EmployeeId = c.Id,
									ContributionDate = monthDt,
									BasePay = c.BasePay,
									EmployeeBase = c.EmployeeBase,
									EmployeeExtra = c.EmployeeExtra,
									EmployerBase = c.EmployerBase,
									EmployerExtra = c.EmployerExtra,
									EmployeeBaseDecresed = c.EmployeeBaseDecresed
								}, ContributionStatus.ERP)).ToArray();
							
							// extrakotati primljene podatke o zaposlenima koji nisu poslati
							if (sendAgain != null && sendAgain.Value == false)
							{
								var sentTfiContributions = _dataProvider.GetContributionsSentToFinancialInstitution(_current.CurrentCompany, monthDt.Month, monthDt.Year);

								// Left anti-join on EmployeeId: GroupJoin with DefaultIfEmpty
								// pairs unmatched employees with a null sent record, and only
								// those pairs are kept. For example, ERP rows for employees A, B
								// and C, where A was already sent, leave B and C. This runs only
								// for an explicit false, so a null or true sendAgain keeps every
								// row.
								employeesWithUnsentData = employeesWithUnsentData.GroupJoin(sentTfiContributions, contribution => contribution.EmployeeId, contrSent => contrSent.EmployeeId, 
									(contribution, sentToFi) => new { contribution, sentToFi }).SelectMany(a => a.sentToFi.DefaultIfEmpty(), (a, cs) => new { a, cs }).Where(a => a.cs == null)
									.Select(a => a.a.contribution).ToArray();
							}

							// Its value takes the saveToDatabase position in the correction call
							// and the matching position in GenerateContributionXml below.
							var useEmptyContributions = true;

							// zamenjujem Cu, Eb  sa onime koji su stigli od ERP
							if (sendCorrection == true)
							{
								// Sent records are matched to the ERP rows by EmployeeId.
								// Employees whose four contribution amounts differ from what was
								// sent become corrections, with the sent values as the TFI side.
								var sentContrFromWebservice = _dataProvider.GetContributionsSentToFinancialInstitution(_current.CurrentCompany, monthDt.Month, monthDt.Year).ToList();
								// Only EmployeeBase, EmployeeExtra, EmployerBase and EmployerExtra
								// are compared, so a change in BasePay or EmployeeBaseDecresed
								// alone produces no correction. If several sent records share an
								// EmployeeId, each pair is checked on its own.
								var erpDecreasedCorrections = employeesWithUnsentData
									.GroupJoin(sentContrFromWebservice, contribution => contribution.EmployeeId, contrSent => contrSent.EmployeeId,
										(contribution, sentToFi) => new { contribution, sentToFi }).SelectMany(a => a.sentToFi.DefaultIfEmpty(), (a, cs) => new { a, cs })
									.Where(a => a.cs != null && (a.a.contribution.EmployeeBase != a.cs.EmployeeBase ||
									                             a.a.contribution.EmployeeExtra != a.cs.EmployeeExtra ||
									                             a.a.contribution.EmployerBase != a.cs.EmployerBase ||
									                             a.a.contribution.EmployerExtra != a.cs.EmployerExtra)).Select(a => new { erp = a.a.contribution, tfi = Contribution.CreateFrom(a.cs, ContributionStatus.ERP) }).ToList();
								// Every employee already sent is removed from the regular list:
								// the changed ones go as corrections and the unchanged ones need
								// nothing, so only employees not yet sent go as new contributions.
								employeesWithUnsentData = employeesWithUnsentData
									.GroupJoin(sentContrFromWebservice, contribution => contribution.EmployeeId, contrSent => contrSent.EmployeeId,
										(contribution, sentToFi) => new { contribution, sentToFi }).SelectMany(a => a.sentToFi.DefaultIfEmpty(), (a, cs) => new { a, cs })
									.Where(a => a.cs == null).Select(a => a.a.contribution).ToArray();
								// The correction date comes from the first row, which already
								// holds monthDt.
								if (erpDecreasedCorrections.Any())
								{
									var correctionId = Guid.NewGuid().ToString();
									var erpDecreased = erpDecreasedCorrections.Select(c => c.erp).ToArray();
									var tfiDecreased = erpDecreasedCorrections.Select(c => c.tfi).ToArray();
									XmlGenerationResult resultDecreased;
									if (useWebService)
										resultDecreased = await SendContributionCorrectionToWebservice(correctionId, erpDecreased[0].ContributionDate, erpDecreased, tfiDecreased, _dataProvider, _current, _genericWebService);
									else
										resultDecreased = await GenerateContributionCorrectionXml(correctionId, erpDecreased[0].ContributionDate, erpDecreased, tfiDecreased, useEmptyContributions, _dataProvider, _current, _xmlGenerator, _genericWebService.CommunicationContext);
									results.Add(resultDecreased);
								}

								useEmptyContributions = true;
							}
							
							// If the filters above emptied the list, nothing regular is sent for
							// the month and no result is added.
							if (employeesWithUnsentData.Any())
							{
								if (useWebService)
								{
									var resultWeb = await SendContributionsToWebservice(monthDt, employeesWithUnsentData, fileType, _dataProvider, _current, _genericWebService);
									result = resultWeb;
									useEmptyContributions = false;
									results.Add(result);
								}
								else
								{
									result = await GenerateContributionXml(monthDt, employeesWithUnsentData, fileType, useEmptyContributions, _dataProvider, _current, _xmlGenerator, _genericWebService.CommunicationContext);
									results.Add(result);
								}
							}

						}

						// With no result from any month, result becomes null, which leads to the
						// null-JSON or communication-error response at the end.
						result = results.Any() ? results.Any(r => !r.Success) ? results.First(r => !r.Success) : results.First(r => r.Success) : null;
					}

					// Runs for every contributions request that gets this far, including one that
					// produced no result. Only the early return for an empty array skips it.
					new Ecm(_dataProvider, new AesEncryptor()).OnFileSent(_current.CurrentCompany);

				}
				else if (fileType == FileType.WorkingTimes)
				{
					// For working times, each month yields only corrections for employees whose
					// sent amounts differ from the ERP data. Employees not yet sent, and unchanged
					// ones, add nothing.
					if (months != null)
					{
						var results = new List<XmlGenerationResult>();
						foreach (var month in months)
						{
							var monthDt = DateTime.ParseExact(month, "dd.MM.yyyy", CultureInfo.InvariantCulture);
							
							// generisati Contribution[] koji sadrzi samo podatke o zaposlenima koji su ispravno podneli podatke za obracun u navedenom mesecu
							var employeesWithUnsentData = _dataProvider.GetContributionsListByMonth(_current.CurrentCompany, _current.TfiAgreement, monthDt.Month, monthDt.Year, _current.IsStandaloneDataProvider)
								.Where(c => c.ParseOk && c.CanSendToTFI)
								.Select(c => Contribution.CreateFrom(new Contribution()
								{
									EmployeeId = c.Id,
									ContributionDate = monthDt,
									BasePay = c.BasePay,
									EmployeeBase = c.EmployeeBase,
									EmployeeExtra = c.EmployeeExtra,
									EmployerBase = c.EmployerBase,
									EmployerExtra = c.EmployerExtra,
									EmployeeBaseDecresed = c.EmployeeBaseDecresed
								}, ContributionStatus.ERP)).ToArray();
							// Unlike the contributions branch, sent records are fetched regardless
							// of sendAgain, and the filtered ERP list is used only to find changed
							// amounts.
							var sentTfiContributions = _dataProvider.GetContributionsSentToFinancialInstitution(_current.CurrentCompany, monthDt.Month, monthDt.Year).ToList();
							var monthCorrections = employeesWithUnsentData
								.GroupJoin(sentTfiContributions, contribution => contribution.EmployeeId, contrSent => contrSent.EmployeeId,
									(contribution, sentToFi) => new { contribution, sentToFi }).SelectMany(a => a.sentToFi.DefaultIfEmpty(), (a, cs) => new { a, cs })
								.Where(a => a.cs != null && (a.a.contribution.EmployeeBase != a.cs.EmployeeBase ||
								                             a.a.contribution.EmployeeExtra != a.cs.EmployeeExtra ||
								                             a.a.contribution.EmployerBase != a.cs.EmployerBase ||
								                             a.a.contribution.EmployerExtra != a.cs.EmployerExtra)).Select(a => new { erp = a.a.contribution, tfi = Contribution.CreateFrom(a.cs, ContributionStatus.ERP) }).ToList();

							// A new correction id is drawn for every month, so each month's
							// corrections form a separate batch.
							var correctionId = Guid.NewGuid().ToString();
							var saveToDatabase = true;
							var erpMonthCorrections = monthCorrections.Select(c => c.erp).ToArray();
							var tfiMonthCorrections = monthCorrections.Select(c => c.tfi).ToArray();
							if (erpMonthCorrections.Any())
							{
								XmlGenerationResult resultCorr;
								if (useWebService)
									resultCorr = await SendContributionCorrectionToWebservice(correctionId, erpMonthCorrections[0].ContributionDate, erpMonthCorrections, tfiMonthCorrections, _dataProvider, _current, _genericWebService);
								else
									resultCorr = await GenerateContributionCorrectionXml(correctionId, erpMonthCorrections[0].ContributionDate, erpMonthCorrections, tfiMonthCorrections, saveToDatabase, _dataProvider, _current, _xmlGenerator, _genericWebService.CommunicationContext);
								results.Add(resultCorr);
							}
						}
						// potencijalni error objedinjen sa povratnom info vraca korisniku
						result = results.Any() ? results.Any(r => !r.Success) ? results.First(r => !r.Success) : results.First(r => r.Success) : null;
					}
					else if (erpCorrections != null && erpCorrections.Any())
					{
						// Without months, explicit ERP/TFI correction pairs from the body are
						// dated by index and sent as one batch, the same way as in the
						// contributions branch.
						var results = new List<XmlGenerationResult>();
						for (var i = 0; i < erpCorrections.Length; i++)
						{
							erpCorrections[i].ContributionDate = new DateTime(erpCorrections[i].Year, erpCorrections[i].Month, 1);
							erpCorrections[i].ContributrionDateStr = erpCorrections[i].ContributionDate.ToString("dd.MM.yyyy");

							tfiCorrections[i].ContributionDate = erpCorrections[i].ContributionDate;
							tfiCorrections[i].ContributrionDateStr = erpCorrections[i].ContributrionDateStr;
						}

						var correctionId = Guid.NewGuid().ToString();
						var saveToDatabase = true;
						XmlGenerationResult resultCorr;
						if (useWebService)
							resultCorr = await SendContributionCorrectionToWebservice(correctionId, erpCorrections[0].ContributionDate, erpCorrections, tfiCorrections, _dataProvider, _current, _genericWebService);
						else
							resultCorr = await GenerateContributionCorrectionXml(correctionId, erpCorrections[0].ContributionDate, erpCorrections, tfiCorrections, saveToDatabase, _dataProvider, _current, _xmlGenerator, _genericWebService.CommunicationContext);
						results.Add(resultCorr);

						result = results.Any(r => !r.Success) ? results.First(r => !r.Success) : results.First(r => r.Success);
					}

					// Unlike the contributions branch, this also runs when neither months nor
					// corrections were given.
					new Ecm(_dataProvider, new AesEncryptor()).OnFileSent(_current.CurrentCompany);
				}
				else if (fileType == FileType.ContributionsEmplyerCurrentAccount)
				{
					var results = new List<XmlGenerationResult>();
					// Files are grouped per file type when the agreement uses file communication
					// and more than one employee was selected. Otherwise each employee and type is
					// handled on its own, through the web service or XML.
					var separateFilesRequired = _current.TfiAgreement.CommunicationType == CommunicationType.File && parsedEmployeesInData.Length > 1;
					var useEmptyContributions = true;
					XmlGenerationResult resultWeb = null;

					// Maps each file type to the employee ids that need it. It is created only
					// when grouping is required.
					Dictionary<FileType, List<string>> webServiceGroups = null;
					if (separateFilesRequired)
						webServiceGroups = new Dictionary<FileType, List<string>>();

					// za svakog zaposlenog, u zavisnosti od procesa, definisati da li se salje kompletan proces ili samo promene na DTp ili DTk, kao i na ostalim datotekama (40, 30, 11)
					foreach (var employeeId in parsedEmployeesInData)
					{
						// 1. izvuci opseg datoteka za ponudu kod slanja
						var filesToSend = _dataProvider.GetEmployeeFilesToSend(_current, employeeId);
						// za slanje u VREME ukoliko se na DT nalaze podaci o DTP i DTk, onda se salje Zl sa svim podacima. DTp i DTk se zanemaruju
						if (filesToSend.Types.Contains(FileType.EmployeeNoticeOfCheckIn) && filesToSend.Types.Contains(FileType.EmployeeNoticeOfCheckOut))
						{
							// Both notices are removed before EmployeeData is added, so the type
							// loop below sees the combined file instead of either notice.
							filesToSend.Types.Remove(FileType.EmployeeNoticeOfCheckIn);
							filesToSend.Types.Remove(FileType.EmployeeNoticeOfCheckOut);
							filesToSend.Types.Add(FileType.EmployeeData);
						}

						// u odnosu na opseg definisan kod slanja, filtriraj tip datoteka za konkretnog zaposlenog
						var filesForEmployee = new FilesToSend
						{
							EmployeeData = filesToSend.EmployeeData,
							EmploParticipationStatus = filesToSend.EmploParticipationStatus,
							Types = filesToSend?.Types.Where(t => 
								!t.Equals(FileType.EmployeeReport) && 
								!t.Equals(FileType.EmployeeReportWa) &&
								!t.Equals(FileType.UserCurrentAccountChangeRequest) &&
								!t.Equals(FileType.UserEmploymentStatusChangedForCurrentAccount) &&
								!t.Equals(FileType.Contributions) &&
								!t.Equals(FileType.WorkingTimes)).ToList()
						};
						// The filter above drops report, current-account request, contributions
						// and working-time types, so only the remaining employee files reach the
						// loop below. Debug.Assert is compiled only into debug builds.
						Debug.Assert(filesForEmployee.Types != null, "filesForEmployee.Types != null"); // ne bi trebalo do ove greske da dodje, jedino da se promeni semantika u metodi GetEmployeeFilesToSend

						if (filesForEmployee.Types.Count > 0)
						{
							// A termination notice (TFIERPtsk) is dropped when the financial
							// institution data already holds a termination timestamp and its
							// DateOfTermination equals the employee's. An unchanged termination is
							// therefore not sent again.
							var employeeHasNoticeOfTermination = filesForEmployee.Types.Any(f => f.Equals(FileType.TFIERPtsk));
							if (employeeHasNoticeOfTermination)
							{
								// The null-conditional chain makes the HasValue test false when
								// FinancialInstitutionData is missing, so the notice is kept in
								// that case.
								var sameTerminationDate = filesForEmployee.EmployeeData.FinancialInstitutionData?.PersonalData.DateOfTerminationTs.HasValue == true && filesForEmployee.EmployeeData.FinancialInstitutionData?.PersonalData.DateOfTermination == filesForEmployee.EmployeeData.Employee.DateOfTermination;
								//1. provera da je datum identican na zaposlenom i u Optimi(DTk)
								if (sameTerminationDate)
								{
									filesForEmployee.Types.Remove(FileType.TFIERPtsk);
								}
							}
							foreach (var type in filesForEmployee.Types)
							{
								if (separateFilesRequired)
								{
									// Creates the list the first time a type appears; later
									// employees append to it in selection order.
									if (!webServiceGroups.TryGetValue(type, out var idGroup))
									{
										idGroup = new List<string>();
										webServiceGroups[type] = idGroup;
									}

									idGroup.Add(employeeId);
								}
								else
								{
									// useWebService is narrowed with &= and never widened again.
									// Once one type is unsupported, every later type and employee
									// in this request goes to XML.
									useWebService &= TfiCommunicationHelper.IsOperationSupported(_genericWebService, type);
									resultWeb = null;
									useEmptyContributions = true;
									if (useWebService)
									{
										// 2.1 za svaki tip datoteka u opsegu poslati na WEB
										resultWeb = await SendToWebservice(new[] { employeeId }, type, _dataProvider, _current, _genericWebService);
										results.Add(resultWeb);
										useEmptyContributions = false;
									}

									// Runs only when the web service is not used for this type, so
									// resultWeb is null here and the XML covers this single
									// employee.
									if (!useWebService)
									{
										// 2.2 ili GENERISATI Xml
										var resultXml = await GenerateEmployeeXml(resultWeb?.SuccessfulIds ?? new[] { employeeId }, type, useEmptyContributions, _dataProvider, _current, _xmlGenerator, false, _genericWebService.CommunicationContext);
										if (useEmptyContributions)
											results.Add(resultXml);
									}
								}

							}
						}
					}

					if (separateFilesRequired)
					{
						foreach (var type in webServiceGroups.Keys)
						{
							// One XML file per type covers every employee collected for it.
							// useEmptyContributions is still true here because only the
							// per-employee web-service path clears it.
							var resultGroup = await GenerateEmployeeXml(webServiceGroups[type].ToArray(), type, useEmptyContributions, _dataProvider, _current, _xmlGenerator, false, _genericWebService.CommunicationContext);

							results.Add(resultGroup);
						}
					}

					// The plain response requires every result to succeed. The path shown to the
					// client comes from the first result, with each backslash doubled.
					if (results.All(r => r.Success))
					{
						return new JsonResult(new {communicationErrors = _genericWebService?.CommunicationContext?.Errors, errors = results.First().FilePathToOpenToast?.Replace("\\", "\\\\"), fileType = FileType.ContributionsEmplyerCurrentAccount });
					}
					else
					{
						// On any failure, the errors from all results are concatenated into one
						// list. success still reports whether at least one result succeeded, so
						// the client can tell a partial failure from a total one.
						return new JsonResult(new {
														unknownError = true,
														communicationErrors = _genericWebService?.CommunicationContext?.Errors,
														download = true, 
														errors = results.Aggregate(new List<string>(), (l, r) => { l.AddRange(r.Errors); return l;}), 
														fileType = fileType,
														success = results.Any(r => r.Success )});
					}

				}
				else if (fileType == FileType.FundsTransfer)
				{
					var useEmptyContributions = true;
					useWebService &= TfiCommunicationHelper.IsOperationSupported(_genericWebService, fileType.Value);
					if (useWebService)
					{
						// The transfer type arrives as an int and is cast to FundsTransferType.
						// Repeated transfer records are removed with Distinct, which uses
						// TransferRecord's equality.
						result = await SendTransferToWebService(parsedEmployeesInData, _dataProvider, _current, _genericWebService, new TransferData()
						{
							TransferType = (FundsTransferType)transferType,
							TransferInfo = transferData.Distinct().ToList()
						});
						// An unsupported operation is not treated as an error: the request falls
						// back to XML below and flags allwebserv. Any other failure returns at
						// once with the communication errors.
						if (result.OperationNotSupported)
						{
							useWebService = false;
							useEmptyContributions = true;
							operationNotSupported = true;
						}
						else
						{
							if (!result.Success)
								return new JsonResult(new { communicationErrors = _genericWebService.CommunicationContext.Errors, unknownError = true });
							useEmptyContributions = false;
						}
					}

					// Reached when the web service was never usable for transfers or answered that
					// the operation is unsupported.
					if (!useWebService)
					{
						// 2.2 ili GENERISATI Xml
						result = await GenerateEmployeeXml(parsedEmployeesInData, fileType, useEmptyContributions, _dataProvider, _current, _xmlGenerator, true, _genericWebService.CommunicationContext, new TransferData()
						{
							TransferType = (FundsTransferType)transferType,
							TransferInfo = transferData.Distinct().ToList()
						});
					}

				}
				else
				{
					// Remaining file types follow the same web-service-first pattern as funds
					// transfers, without transfer data.
					var useEmptyContributions = true;
					useWebService &= TfiCommunicationHelper.IsOperationSupported(_genericWebService, fileType.Value);
					if (useWebService)
					{
						// 2.1 ili ih posalji na WEB
						var resultWeb = await SendToWebservice(parsedEmployeesInData, fileType, _dataProvider, _current, _genericWebService);
						result = resultWeb;
						if (resultWeb.OperationNotSupported)
						{
							useWebService = false;
							useEmptyContributions = true;
							operationNotSupported = true;
						}
						else
						{
							if (!resultWeb.Success)
							{
								return new JsonResult(new { communicationErrors = _genericWebService.CommunicationContext.Errors, unknownError = true });
							}
							useEmptyContributions = false;
						} 
					}

					// useWebService is false here, so false is also passed as the generator's
					// boolean argument, where the funds-transfer branch passes true.
					if (!useWebService)
					{
						// 2.2 ili GENERISATI Xml
						result = await GenerateEmployeeXml(parsedEmployeesInData, fileType, useEmptyContributions, _dataProvider, _current, _xmlGenerator, useWebService, _genericWebService.CommunicationContext);
					}
				}
				// Nothing was produced and no communication error was recorded, so the client gets
				// null JSON.
				if (result == null && !_genericWebService.CommunicationContext.Errors.Any())
				{
					return new JsonResult(null);
				}

				if (result != null && result.Success)
				{
					// allTransfered is true when SuccessfulIds is null or its distinct count
					// equals the distinct count of requested employees, and success and download
					// are its negation. For example, with employees A, B and C requested and
					// SuccessfulIds A and B, the counts 2 and 3 differ, so success and download
					// are true.
					var allTransfered = result.SuccessfulIds == null || result.SuccessfulIds.Distinct().Count() == parsedEmployeesInData.Distinct().Count();
					return new JsonResult(new { errors = result.FilePathToOpenToast?.Replace("\\", "\\\\"), communicationErrors = _genericWebService.CommunicationContext.Errors, fileType = result.FileType, success = !allTransfered, download = !allTransfered, allwebserv = operationNotSupported });
				}
				// A failed result reports its error list and disk-full flag. A failure with
				// neither falls through to the generic response below.
				if (result != null && (result.Errors?.Count > 0 || result.DiskFull))
				{
					return new JsonResult(new { communicationErrors = _genericWebService.CommunicationContext.Errors, unknownError = true, errors = result.Errors, diskFull = result.DiskFull });
				}

				return new JsonResult(new { communicationErrors = _genericWebService.CommunicationContext.Errors, unknownError = true });
			}
			catch (Exception e)
			{
				_logger.LogError(e, e.Message);
				// Disk-full detection applies only in ASP mode. When it is detected, communication
				// errors are left out of the response.
				bool diskFull = _current.AspMode && EnvHelper.IsDiskFull(e);
				return new JsonResult(new { communicationErrors = diskFull ? null : _genericWebService?.CommunicationContext?.Errors, unknownError = true, diskFull = diskFull});
			}
		}

		#endregion
	}
}
