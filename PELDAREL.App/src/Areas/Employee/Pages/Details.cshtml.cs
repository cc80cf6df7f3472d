/*
 * Renders and handles the details page for one employee in the PPK retirement-savings flow. It
 * loads the employee, the institution IDs and the declaration. It works out the participation
 * status and which data-change files still have to be sent, and it builds the funds-transfer
 * notice. The POST handlers opt the employee out, terminate or delete them, record transfer
 * documents and edit ID numbers, and each one ends in a redirect so the page reloads through
 * OnGet. Opting out can also send the resignation through the web service or generate it as XML.
 * All handlers read the current company, user, agreement and toast queue from the shared
 * `_current` instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;
using PELDAREL.Data;
using PELDAREL.App.Utils;
using PELDAREL.Data.Enums;
using PELDAREL.Data.Common;
using PELDAREL.Communication;
using PELDAREL.IntegrationClient;
using PELDAREL.FenroVan;
using PELDAREL.Resources;
using Microsoft.AspNetCore.Mvc.Rendering;
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using PELDAREL.Utils;
using PELDAREL.App.Models;
using PELDAREL.App.Controllers;
using Contribution = PELDAREL.Resources.Contribution;


namespace PELDAREL.App.Areas.Employee.Pages {
  /// <summary>
  /// Page model for one employee. Properties marked BindProperty are filled from posted forms; the
  /// others are rebuilt by OnGet on every load.
  /// </summary>
  public class DetailsModel : PageModel {

    /// <summary>
    /// Obtained once from the factory in the constructor, so every handler in this page uses the
    /// same provider instance.
    /// </summary>
    private readonly IDataProvider _dataProvider;
    /// <summary>
    /// Holds the current company, user, institution agreement, notifications and toast queue that
    /// every handler reads or updates.
    /// </summary>
    private readonly IPersistencyManager _current;
    private readonly IGeneratePpkXml _xmlGenerator;
    private readonly IDorroNixWebClient _bellalinWebClient;
    private readonly GenericWebService _genericWebService;

    public DetailsModel(DataProviderFactory dataFactory,
                        IPersistencyManager current,
                        IGeneratePpkXml xmlGenerator,
                        IDorroNixWebClient bellalinWebClient,
                        GenericWebService genericWebService) {
      _dataProvider = dataFactory.GetProvider();
      _current = current;
      _xmlGenerator = xmlGenerator;
      _bellalinWebClient = bellalinWebClient;
      _genericWebService = genericWebService;
      // The subdomain is set from the agreement's institution name; the null-conditional passes
      // null when no agreement exists instead of throwing.
      _bellalinWebClient.ConfigureSubdomain(_current.TfiAgreement?.InstitutionName);
    }

    /// <summary>
    /// Posted by the opt-out form and used by OnPostOptOut both as the opt-out date and to pick the
    /// month for the contributions lookup.
    /// </summary>
    [BindProperty]
    [Required(ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = "Required")]
    public DateTime OptOutDate { get; set; }

    /// <summary>
    /// Auto opt-in date in a four-year cycle anchored at 1 March 2023. During 2023 through 2026 it
    /// returns the anchor, even once that date has passed; in other years it steps forward in
    /// four-year jumps until it reaches today or later. Example: on 10 May 2027 the loop goes
    /// 2023-03-01, 2027-03-01, 2031-03-01 and returns 1 March 2031. Before 2023 the loop does not
    /// run, so the anchor is returned.
    /// </summary>
    public DateTime AutoOptInDate {
      get {
        var autoOptInDate = new DateTime(2023, 3, 1);
        var nextDate = autoOptInDate.AddYears(4);

        if (DateTime.Today.Year >= autoOptInDate.Year && DateTime.Today.Year < nextDate.Year) {
          return autoOptInDate;
        }

        while (DateTime.Today > autoOptInDate) {
          autoOptInDate = autoOptInDate.AddYears(4);
        }

        return autoOptInDate;
      }
    }

    [BindProperty]
    [Required(ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = "Required")]
    public DateTime TerminationDate { get; set; }

    [BindProperty] public EmployeeViewModel EmployeeForm { get; set; }

    public DeclarationViewModel DeclarationForm { get; set; }

    public ContributionSummaryViewModel ContributionSummary { get; set; }

    public bool HasAgreement { get; set; }

    public string ActiveTab { get; set; }

    /// <summary>
    /// One pending file for the institution: its type and, when known, when it was sent.
    /// </summary>
    public class PpkFile {

      public FileType Type { get; set; }

      public DateTime? SendDate { get; set; }

      public PpkFile(FileType type, DateTime? sendDate = null) {
        Type = type;
        SendDate = sendDate;
      }
    }

    /// <summary>
    /// Pending files grouped by category for the view; a null slot means nothing is pending in that
    /// category.
    /// </summary>
    public class FilesToSend {

      public PpkFile StatusFile { get; set; }

      public PpkFile PersonalDataChangeFile { get; set; }

      public PpkFile ContactDataChangeFile { get; set; }

      public PpkFile DeclarationBaseChangeFile { get; set; }

      public PpkFile DeclarationExtraChangeFile { get; set; }

      public PpkFile AutoOptInFile { get; set; }

      public PpkFile EmployeeTerminationFile { get; set; }
    }

    public FilesToSend Files { get; set; }

    [BindProperty] public bool AutoSendFile { get; set; }

    public List<FundsTransferHistory> FundsTransferHistory { get; set; }

    public class ContributionSummaryViewModel {

      public decimal[] ContributionsPerMonth { get; set; }

      public decimal EmployeeTotal { get; set; }

      public decimal EmployerTotal { get; set; }

      public decimal GrandTotal { get; set; }
    }

    public class FundsTransfer {

      public DateTime ContractsListSubmitDeadline { get; set; }

      public DateTime? ContractsListSubmitDate { get; set; }

      public DateTime? RefuseTransferSubmitDate { get; set; }

      /// <summary>
      /// True only when a contracts list has been submitted, no transfer refusal exists, and more
      /// than seven days have passed since the submission. Example: submitted on 1 June, so it
      /// becomes true from 9 June.
      /// </summary>
      public bool ShowNewTransferInfo {
        get {
          if (ContractsListSubmitDate == null || RefuseTransferSubmitDate != null) {
            return false;
          }

          return DateTime.Today > ContractsListSubmitDate.Value.AddDays(7);
        }
      }


    }

    public FundsTransfer TransferInfo { get; set; }

    /// <summary>
    /// Reads the agreement without a null check, so it may only be used when an agreement is
    /// present.
    /// </summary>
    public DateTime PpkStartDate => _current.TfiAgreement.GetPpkStartDate(_current.IsStandaloneDataProvider);

    public bool HidePaymentHistory { get; set; }


    /// <summary>
    /// Loads the whole page state. fileType and filePath come from redirects after a file was
    /// generated, and they add a toast and an XML link.
    /// </summary>
    public void OnGet(string id, string activeTab = "participation", FileType? fileType = null, string filePath = null) {
      if (fileType != null) {
        // The toast reports the agreement's communication type only if the web service supports
        // this file type; otherwise it reports XML.
        var toast =
          TfiCommunicationHelper.GetFileGeneratedToast(
            _current.TfiAgreement.InstitutionName,
            TfiCommunicationHelper.IsOperationSupported(_genericWebService, fileType.Value) ? _current.TfiAgreement.CommunicationType : CommunicationType.Xml,
            true,
            fileType,
            filePath
          );
        _current.AddToast(toast);
      }

      if (!string.IsNullOrEmpty(filePath)) {
        ViewData["xmlFilePath"] = filePath;
      }

      var details = _dataProvider.GetEmployee(_current.CurrentCompany, id);
      EmployeeForm = new EmployeeViewModel(details.Employee);

      // An agreement counts only if it has a non-empty agreement number. Only then are the
      // institution-side employee ID and PFR number copied over the form values.
      if (_current.TfiAgreement != null && !string.IsNullOrEmpty(_current.TfiAgreement.AgreementNumber)) {
        HasAgreement = true;
        var employeeFinancialInstitutionIds = _dataProvider.GetFinancialInstitutionEmployeeIds(_current.CurrentCompany, _current.TfiAgreement.InstitutionId).FirstOrDefault(i => i.EmployeeId.Equals(id));
        if (employeeFinancialInstitutionIds != null) {
          EmployeeForm.FinancialInstitutionId = employeeFinancialInstitutionIds.EmployeeFinancialInstitutionId;
          EmployeeForm.PfrNumber = employeeFinancialInstitutionIds.EmployeePpkId;
        }
      }

      DeclarationForm = new DeclarationViewModel(details.ContributionDeclaration) {
        ParticipationStatus = _dataProvider.DetermineEmployeeStatus(_current, details),
      };
      ActiveTab = activeTab;

      // Builds FilesToSend only when something is pending. Otherwise Files stays null and the
      // status adjustment below is skipped.
      var files = _dataProvider.GetEmployeeFilesToSend(_current, details.Employee.EmployeeId);
      if (files != null && files.Types.Count > 0) {
        Files = new FilesToSend();
        // Takes the first of the status-like types. If none is present, FirstOrDefault yields the
        // enum's default value rather than null.
        var statusFileType = files.Types.FirstOrDefault(f => f.Equals(FileType.Status) || f.Equals(FileType.Reactivation) || f.Equals(FileType.EmployeeDeclarationOptIn) || f.Equals(FileType.Resignation));
        Files.StatusFile = new PpkFile(statusFileType, files.EmployeeData.FinancialInstitutionData?.ContributionDeclaration.SendDate);

        // ReactivationWithoutPersonalData marks both the personal-data and the contact-data slot
        // as pending.
        var personalDataChange = files.Types.Any(f => f.Equals(FileType.PersonalData) || f.Equals(FileType.ReactivationWithoutPersonalData));
        if (personalDataChange) {
          Files.PersonalDataChangeFile = new PpkFile(FileType.PersonalData);
        }

        var contactDataChange = files.Types.Any(f => f.Equals(FileType.ContactData) || f.Equals(FileType.ReactivationWithoutPersonalData));
        if (contactDataChange) {
          Files.ContactDataChangeFile = new PpkFile(FileType.ContactData);
        }

        var declarationBaseChange = files.Types.Any(f => f.Equals(FileType.DeclarationBase));
        if (declarationBaseChange) {
          Files.DeclarationBaseChangeFile = new PpkFile(FileType.DeclarationBase);
        }

        var declarationExtraChange = files.Types.Any(f => f.Equals(FileType.DeclarationExtra));
        if (declarationExtraChange) {
          Files.DeclarationExtraChangeFile = new PpkFile(FileType.DeclarationExtra);
        }

        var autoOptInChange = files.Types.Any(f => f.Equals(FileType.EmployeeDeclarationOptIn));
        if (autoOptInChange) {
          Files.AutoOptInFile = new PpkFile(FileType.EmployeeDeclarationOptIn);
        }

        var terminationChange = files.Types.Any(f => f.Equals(FileType.EmployeeTermination));
        var terminationChangeFile = false;
        if (terminationChange) {
          // The termination counts as already sent when the institution-side record has a
          // termination timestamp and its termination date equals the employee's current one. Only
          // then is that timestamp shown as the send date.
          terminationChangeFile = files.EmployeeData.FinancialInstitutionData?.PersonalData.DateOfTerminationTs != null &&
                                  files.EmployeeData.FinancialInstitutionData?.PersonalData.DateOfTermination == files.EmployeeData.Employee.DateOfTermination;
          Files.EmployeeTerminationFile = new PpkFile(FileType.EmployeeTermination, terminationChangeFile ? files.EmployeeData.FinancialInstitutionData?.PersonalData.DateOfTerminationTs : null);
        }

        // Raises OptInSent or SubmittingNeeded to SubmitOrCorrectionNeeded when any data change is
        // pending, or when a termination file is pending that has not yet been matched as sent.
        // Other statuses are kept unchanged.
        DeclarationForm.ParticipationStatus = (DeclarationForm.ParticipationStatus == ParticipationStatus.OptInSent || DeclarationForm.ParticipationStatus == ParticipationStatus.SubmittingNeeded) &&
                                              (
                                                personalDataChange ||
                                                contactDataChange ||
                                                declarationBaseChange ||
                                                declarationExtraChange ||
                                                !terminationChangeFile && Files.EmployeeTerminationFile != null
                                              ) ? ParticipationStatus.SubmitOrCorrectionNeeded : DeclarationForm.ParticipationStatus;
      }

      // Auto-send is ticked by default exactly when an agreement exists. The value is posted back
      // and read by OnPostOptOut.
      AutoSendFile = HasAgreement;

      var tfi = _current.TfiAgreement != null ? _current.TfiAgreement.InstitutionName : PELDAREL.Resources.Employee.Tfi;
      // Picks the web or the XML wording of the auto-send label. When there is no agreement, a
      // generic institution label fills the placeholder.
      TfiCommunicationAutoSendLabelText = string.Format(_current.TfiAgreement != null && _current.TfiAgreement.CommunicationType == CommunicationType.Web ? PELDAREL.Resources.Employee.PpkAutoSendXmlOptOutWeb : PELDAREL.Resources.Employee.PpkAutoSendXmlOptOut, tfi);

      // Copies the freshly loaded dates and the computed status into the cached notification entry
      // for this employee, if there is one, so notifications match this page.
      var employeeNotifcationInfo = _current.Notifications.Employees.FirstOrDefault(e => e.EmployeeId == details.Employee.EmployeeId);
      if (employeeNotifcationInfo != null) {
        employeeNotifcationInfo.PpkOptInDate = details.Employee.PpkOptInDate;
        employeeNotifcationInfo.PpkOptOutDate = details.Employee.PpkOptOutDate;
        employeeNotifcationInfo.Status = DeclarationForm.ParticipationStatus;
      }

      // Without an agreement, the history is queried with an empty institution ID. Entries are
      // sorted newest first.
      FundsTransferHistory = _dataProvider.GetFundsTransferHistory(_current.CurrentCompany, _current.TfiAgreement != null ? _current.TfiAgreement.InstitutionId : string.Empty, id).Select(Models.FundsTransferHistory.CreateFrom).OrderByDescending(f => f.SendDate).ToList();
      var history = _dataProvider.GetDeclarationsHistory(_current.CurrentCompany, id);
      if (DeclarationForm.ParticipationStatus == ParticipationStatus.OptInSent) {
        // The transfer notice is considered only for OptInSent when fewer than two declarations
        // are open, meaning opted in and never opted out.
        if (history.Count(h => h.OptInDate.HasValue && !h.OptOutDate.HasValue) < 2) {
          TransferInfo = GetTransferInfo(details.Employee);
        }
      }
      HidePaymentHistory = _dataProvider.ShowOnlyEmployeesData(_current.CurrentUser);
    }

    /// <summary>
    /// Records that a transfer document was received now, with the operator's name falling back to
    /// their login, then reloads the page.
    /// </summary>
    public async Task<IActionResult> OnPostSubmitDocument(string id, TransferDocumentType documentType) {
      _dataProvider.MarkTransferDocumentAsSubmited(_current.CurrentCompany, new FundsTransferDocumentStatus {
        EmployeeId = id,
        Type = documentType,
        RecivedDate = DateTime.Now,
        FinancialInstitutionId = _current.TfiAgreement.InstitutionId,
        OperatorId = _current.CurrentUser.Id,
        OperatorName1 = string.IsNullOrEmpty(_current.CurrentUser.Name) ? _current.CurrentUser.Login : _current.CurrentUser.Name,
        OperatorName2 = _current.CurrentUser.Name2
      });
      return RedirectToPage("Details", new { id = id });
    }

    /// <summary>
    /// Returns the funds-transfer notice data, or null when it must not be shown. It returns null
    /// if a cashier transfer notice was sent after the opt-in, if the opt-in is not in this or the
    /// previous calendar month, or if no contracts list exists and today is outside the seven-day
    /// window after the opt-in.
    /// </summary>
    private FundsTransfer GetTransferInfo(IEmployee employee) {
      var history = _dataProvider.GetFundsTransferHistory(_current.CurrentCompany, _current.TfiAgreement.InstitutionId, employee.EmployeeId);
      if (history.Any(h => h.TransferType == FundsTransferType.TransferNoticeFromCashier && h.SendDate > employee.PpkOptInDate)) {
        return null;
      }

      var ppkStartDate = _current.TfiAgreement.GetPpkStartDate(_current.IsStandaloneDataProvider);
      var lastPossibleOptInDate = DateTime.Today.AddMonths(-1);
      // Compares year and month separately so that January correctly matches a December opt-in
      // from the year before.
      var ppkOptInDate = employee.PpkOptInDate != null && ((employee.PpkOptInDate.Value.Year == lastPossibleOptInDate.Year && employee.PpkOptInDate.Value.Month == lastPossibleOptInDate.Month) || (employee.PpkOptInDate.Value.Year == DateTime.Today.Year && employee.PpkOptInDate.Value.Month == DateTime.Today.Month));
      if (!ppkOptInDate) {
        return null;
      }

      DateTime? contractsListSubmitDate = null;
      DateTime? refuseTransferSubmitDate = null;

      var transferDocuments = _dataProvider.GetTransferDocumentsStatus(_current.CurrentCompany, _current.TfiAgreement.InstitutionId);
      // Sorted newest first, so First below returns the latest document of each type.
      var documentsList = transferDocuments.Where(d => d.EmployeeId == employee.EmployeeId).OrderByDescending(d => d.RecivedDate).ToList();

      if (documentsList.Any(d => d.Type == TransferDocumentType.ContractsListLetter)) {
        contractsListSubmitDate = documentsList.First(d => d.Type == TransferDocumentType.ContractsListLetter).RecivedDate;
      }

      if (documentsList.Any(d => d.Type == TransferDocumentType.TransferRefusalLetter)) {
        refuseTransferSubmitDate = documentsList.First(d => d.Type == TransferDocumentType.TransferRefusalLetter).RecivedDate;
      }

      var ppkOptInDateValue = employee.PpkOptInDate.Value;
      // Example: opt-in on 10 May gives a deadline of 17 May. Without a contracts list, a check on
      // 18 May returns null.
      var ppkOptInDatePlusDeadline = ppkOptInDateValue.AddDays(7);
      if (contractsListSubmitDate == null && (DateTime.Today < ppkOptInDateValue || DateTime.Today > ppkOptInDatePlusDeadline)) {
        return null;
      }

      var result = new FundsTransfer {
        ContractsListSubmitDeadline = ppkOptInDatePlusDeadline,
        ContractsListSubmitDate = contractsListSubmitDate,
        RefuseTransferSubmitDate = refuseTransferSubmitDate
      };

      return result;
    }

    public string TfiCommunicationAutoSendLabelText { get; set; }

    public async Task<IActionResult> OnPostOptOut(string id) {

      // The status is read before OptOut changes the data. If the employee is still only Employed,
      // no declaration was concluded and no resignation file is sent.
      var isNotConclusionType = _dataProvider.DetermineEmployeeStatus(_current, _dataProvider.GetEmployee(_current.CurrentCompany, id)) == ParticipationStatus.Employed;
      // The cast assumes the standalone provider. The returned flag decides whether the opt-out
      // toast is shown at the end.
      var showToast = (_dataProvider as IStandaloneDataProvider).OptOut(_current.CurrentCompany, id, OptOutDate, _current.CurrentUser.Id, false);
      if (AutoSendFile && !isNotConclusionType) {
        var files = _dataProvider.GetEmployeeFilesToSend(_current, id, true);
        if (files != null) {
          if (files.Types.Any(t => t.Equals(FileType.Resignation))) {
            var fileType = files.Types.FirstOrDefault(t => t.Equals(FileType.Resignation));
            PreviewController.XmlGenerationResult result = null;
            var toast = true;
            // Uses the web service only when it is configured and supports the resignation
            // operation. Every other case falls through to XML generation below.
            var operationSupported = _genericWebService.IsConfigured && _genericWebService.SupportedOperations.HasFlag(SupportedOperations.GenerateRezygnacjaPpk);
            if (_current.TfiAgreement.CommunicationType == CommunicationType.Web && operationSupported) {
              PreviewController.SetXmlGenerator(_xmlGenerator);
              // The generator must be set on the controller before SendToWebservice. toast is
              // cleared on this path.
              result = await PreviewController.SendToWebservice(new[] { id }, fileType, _dataProvider, _current, _genericWebService);
              toast = false;
            }

            if (_current.TfiAgreement.CommunicationType == CommunicationType.Xml || !operationSupported) {
              result = await PreviewController.GenerateEmployeeXml(new[] {id}, fileType, toast, _dataProvider, _current, _xmlGenerator, forceSendFileType: false, communicationContext: _genericWebService.CommunicationContext);
            }

            // Errors collected in the communication context take precedence: they produce an error
            // toast and are stored for display instead of the generated-file toast.
            if (result != null) {
              var communicationTypeUsed = TfiCommunicationHelper.IsOperationSupported(_genericWebService, fileType) ? _current.TfiAgreement.CommunicationType : CommunicationType.Xml;
              if (_genericWebService.CommunicationContext.Errors.Count > 0) {
                _current.AddToast(TfiCommunicationHelper.GetErrorToken(_current.TfiAgreement.InstitutionName, communicationTypeUsed));
                _current.CommunicationErrors = _genericWebService.CommunicationContext.Errors;
              } else {
                var operationToast =
                  TfiCommunicationHelper.GetFileGeneratedToast(
                    _current.TfiAgreement.InstitutionName,
                    TfiCommunicationHelper.IsOperationSupported(_genericWebService, fileType)
                      ? _current.TfiAgreement.CommunicationType
                      : CommunicationType.Xml,
                    result.Success,
                    fileType,
                    result.FilePathToOpenToast,
                    result.Errors
                  );
                _current.AddToast(operationToast);
              }
            }
          }
        }
      }

      if (showToast) {
        // If contributions for the opt-out month were already sent to the institution, a
        // correction notice replaces the success toast.
        var contribution = _dataProvider.GetContributionsSentToFinancialInstitution(_current.CurrentCompany, OptOutDate.Month, OptOutDate.Year).FirstOrDefault(c => c.EmployeeId.Equals(id));
        var toast = ToastModel.Success(Contribution.Contributions, Contribution.OptOutToast.Replace("{tfi}", _current.TfiAgreement.InstitutionName).Replace("{month}", OptOutDate.ToString("MMMM yyyy", CultureInfo.CurrentCulture)));
        // The success toast is given 0 as its auto-hide time.
        toast.AutoHideAfterMs = 0;
        var correctionNeededToast = contribution != null ? ToastModel.Info(Contribution.Correction, Contribution.OptOutCorrectionNeededToast.Replace("{tfi}", _current.TfiAgreement.InstitutionName).Replace("{month}", OptOutDate.ToString("MMMM yyyy", CultureInfo.CurrentCulture))) : toast;
        _current.AddToast(correctionNeededToast);
      }

      return RedirectToPage("Details", new { id = id });
    }

    /// <summary>
    /// Sums a year's contributions into twelve month slots, indexed by month minus one. A null
    /// value counts as zero. A month's slot is assigned, not added to, so a later entry for the
    /// same month overwrites the earlier one, while the yearly totals still include both. Example:
    /// March with employee 100+20 and employer 50+0 gives slot 2 = 170.
    /// </summary>
    public ContributionSummaryViewModel CalculateContributions(string id, int year) {
      var contributions = _dataProvider.GetEmployeeContributionsForYear(_current.CurrentCompany, _current.TfiAgreement, id, year, _current.IsStandaloneDataProvider);
      var total = new[] {
        0.0m,
        0.0m,
        0.0m,
        0.0m,
        0.0m,
        0.0m,
        0.0m,
        0.0m,
        0.0m,
        0.0m,
        0.0m,
        0.0m
      };
      var employeeTotal = 0.0m;
      var employerTotal = 0.0m;

      foreach (var c in contributions) {
        var employee = c.Value != null ? c.Value.EmployeeBase + c.Value.EmployeeExtra : decimal.Zero;
        var employer = c.Value != null ? c.Value.EmployerBase + c.Value.EmployerExtra : decimal.Zero;
        employeeTotal += employee;
        employerTotal += employer;
        total[c.Key.Month - 1] = employee + employer;
      }

      return new ContributionSummaryViewModel {
        ContributionsPerMonth = total,
        EmployeeTotal = employeeTotal,
        EmployerTotal = employerTotal,
        GrandTotal = employeeTotal + employerTotal
      };
    }

    /// <summary>
    /// AJAX endpoint that returns the yearly summary as JSON, for example when another year is
    /// chosen.
    /// </summary>
    public IActionResult OnGetContributions(string id, int year) {
      return new JsonResult(CalculateContributions(id, year));
    }

    /// <summary>
    /// Uses the bound TerminationDate and returns to the personal-data tab.
    /// </summary>
    public IActionResult OnPostTerminate(string id) {
      (_dataProvider as IStandaloneDataProvider).TerminateEmployee(_current.CurrentCompany, id, TerminationDate);
      return RedirectToPage("Details", new { id, activeTab = "personalData" });
    }

    public IActionResult OnPostDelete(string id) {
      (_dataProvider as IStandaloneDataProvider).DeleteEmployee(_current.CurrentCompany, id);
      return RedirectToPage("List");
    }

    /// <summary>
    /// Writes both the PPK ID and the institution ID from the posted form under the current
    /// agreement's institution.
    /// </summary>
    public ActionResult OnPostEditIdNumbers(string id) {
      _dataProvider.SetEmployeePpkId(_current.CurrentCompany, id, _current.TfiAgreement.InstitutionId, EmployeeForm.PfrNumber);
      _dataProvider.SetFinancialInstitutionId(_current.CurrentCompany, id, _current.TfiAgreement.InstitutionId, EmployeeForm.FinancialInstitutionId);

      return RedirectToPage("Details", new { id = id });
    }
  }
}
