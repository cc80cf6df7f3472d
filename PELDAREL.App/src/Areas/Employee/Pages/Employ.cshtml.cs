/*
 * Re-employs an existing employee of the current company and, on request, sends the resulting
 * enrolment file to the financial institution. OnGet prepares a default declaration with rates and
 * auto-send state, the employee form dated now, the two checkbox labels and the earliest PPK date.
 * OnPost derives the declaration start date from the chosen status. It validates and attaches the
 * declaration only for terminated or suspended-after-survey employees, records the employment, and
 * then handles a pending opt-in file by web service, XML or both. OnPostCheckPpkStatus answers a
 * JSON request with the last status sent to the institution.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using KonektorERPOptima;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;
using PELDAREL.App.Controllers;
using PELDAREL.App.Models;
using PELDAREL.App.Utils;
using PELDAREL.Communication;
using PELDAREL.Data;
using PELDAREL.Data.Enums;
using PELDAREL.DataValidation.Validators;
using PELDAREL.IntegrationClient;
using PELDAREL.FenroVan;
using PELDAREL.Resources;
using PELDAREL.Utils;
using EmployeeResources = PELDAREL.Resources.Employee;

namespace PELDAREL.App.Areas.Employee.Pages
{
    #region Employ Employee
    public class EmployModel : PageModel
    {
        private readonly IStandaloneDataProvider _dataProvider;
        private readonly IPersistencyManager _current;
        private readonly IGeneratePpkXml _xmlGenerator;
        private readonly IDorroNixWebClient _bellalinWebClient;
        private readonly GenericWebService _genericWebService;

        public EmployModel(DataProviderFactory dataFactory, IPersistencyManager current, IGeneratePpkXml xmlGenerator, IDorroNixWebClient bellalinWebClient, GenericWebService genericWebService)
        {
            // The cast expects a standalone provider; any other type makes construction throw
            // InvalidCastException.
            _dataProvider = (IStandaloneDataProvider)dataFactory.GetProvider();
            _current = current;
            _xmlGenerator = xmlGenerator;
            _bellalinWebClient = bellalinWebClient;
            _genericWebService = genericWebService;

            // The client is set up for the agreement's institution name, which is null when the
            // company has no agreement.
            _bellalinWebClient.ConfigureSubdomain(_current.TfiAgreement?.InstitutionName);
        }

        [BindProperty]
        public EmployeeViewModel Input { get; set; }

        [BindProperty]
        public DeclarationViewModel DeclarationInput { get; set; }

        public string TfiCommunicationAutoSendLabelTextOptIn { get; set; }
        public string TfiCommunicationAutoSendLabelTextOptOut { get; set; }
        public DateTime PpkStartDate { get; set; }

        public void OnGet(string id)
        {
            // The employer's extra rate defaults to the agreement's global percentage, or 0 when
            // there is no agreement.
            decimal companyPercentage = _current.TfiAgreement?.GlobalPercentage ?? 0.0M;

            DeclarationInput = new DeclarationViewModel
            {
                CanAutoSendFile = !string.IsNullOrEmpty(_current.TfiAgreement?.AgreementNumber),
                IsBasePercentageDecreased = false,
                EmployeePercentageBase = AppConstants.DefaultPpkContribution,
                EmployeePercentageExtra = 0.0M,
                EmployerPercentageBase = 1.5M,
                EmployerPercentageExtra = companyPercentage
            };
            // Here the box is preselected whenever sending is possible, with no status check like
            // the one in EditDeclaration.
            DeclarationInput.AutoSendFile = DeclarationInput.CanAutoSendFile;

            Input = new EmployeeViewModel(_dataProvider.GetEmployee(_current.CurrentCompany, id).Employee)
            {
                DateOfEmployment = DateTime.Now
            };

            var tfiName = _current.TfiAgreement != null ? _current.TfiAgreement.InstitutionName : EmployeeResources.Tfi;
            TfiCommunicationAutoSendLabelTextOptIn =
                string.Format((_current.TfiAgreement != null && _current.TfiAgreement.CommunicationType == CommunicationType.Web) ? EmployeeResources.PpkAutoSendXmlOptInWeb : EmployeeResources.PpkAutoSendXmlOptIn, tfiName);
            TfiCommunicationAutoSendLabelTextOptOut =
                string.Format((_current.TfiAgreement != null && _current.TfiAgreement.CommunicationType == CommunicationType.Web) ? EmployeeResources.PpkAutoSendXmlOptOutWeb : EmployeeResources.PpkAutoSendXmlOptOut, tfiName);

            // The earliest date is the day after the agreement's PPK start date.
            PpkStartDate = _current.TfiAgreement.GetPpkStartDate(_current.IsStandaloneDataProvider).AddDays(1);
        }

        public async Task<IActionResult> OnPost(string id)
        {
            var employee = _dataProvider.GetEmployee(_current.CurrentCompany, id);
            var currentParticipationStatus = _dataProvider.DetermineEmployeeStatus(_current, employee);

            // The status chosen in the employee form is copied into the declaration, so both the
            // switch below and the validator read the chosen status rather than the stored one.
            DeclarationInput.ParticipationStatus = Input.ParticipationStatus;

            // Start date depends on the chosen status, under the names the provider and the month's
            // contributions read (EmployStatement posts them): for Active (enrolled) it is the
            // employment date, but only if the employee is terminated (not a participant) or
            // suspended after survey; opt-out (TemporaryDisabled) and opt-in (AfterTansfer) use
            // their dates or today.
            switch (DeclarationInput.ParticipationStatus)
            {
                case ParticipationStatus.Active:
                    // For Active under any other current status, and for statuses not listed here,
                    // StartDate keeps whatever was posted.
                    if (currentParticipationStatus.Equals(ParticipationStatus.Terminated) || currentParticipationStatus.Equals(ParticipationStatus.SuspendedOutSurvey))
                        DeclarationInput.StartDate = Input.DateOfEmployment.Value;
                    break;
                case ParticipationStatus.TemporaryDisabled:
                    DeclarationInput.StartDate = Input.PpkOptOutDate.HasValue ? Input.PpkOptOutDate.Value : DateTime.Now.Date;
                    break;
                case ParticipationStatus.AfterTansfer:
                    DeclarationInput.StartDate = Input.PpkOptInDate.HasValue ? Input.PpkOptInDate.Value : DateTime.Now.Date;
                    break;
            }

            // A declaration is validated and stored only for employees not enrolled (terminated
            // without a sent opt-in, or suspended after survey); for others the posted declaration
            // is dropped and null is passed below.
            if (currentParticipationStatus.Equals(ParticipationStatus.Terminated) || currentParticipationStatus.Equals(ParticipationStatus.SuspendedOutSurvey))
            {
                // The employer base rate is fixed at 1.5, and the employee base rate falls back to
                // the default unless it was marked as decreased, as in EditDeclaration.
                DeclarationInput.EmployerPercentageBase = 1.5M;
                if (!DeclarationInput.IsBasePercentageDecreased)
                {
                    DeclarationInput.EmployeePercentageBase = AppConstants.DefaultPpkContribution;
                }

                // Validate

                var validator = new ContributionDeclarationValidator(DeclarationInput.ParticipationStatus);
                // The validator's rules depend on the chosen status. A failure throws with the
                // messages joined onto an empty seed, so the text starts with ", ".
                var validationResult = validator.Validate(DeclarationInput);
                if (!validationResult.IsValid)
                    throw new Exception(validationResult.Messages.Aggregate("", (current, next) => (current + ", " + next)));
            }

            // When no declaration is passed, its start date and status are passed as null as well,
            // through the null-conditional reads below.
            var declarationForEmloyee = currentParticipationStatus.Equals(ParticipationStatus.Terminated) || currentParticipationStatus.Equals(ParticipationStatus.SuspendedOutSurvey) ? DeclarationInput : null;

            // DateOfEmployment must be posted, because .Value on an empty nullable throws
            // InvalidOperationException.
            _dataProvider.EmployEmployee(_current.CurrentCompany, id, Input.EmploymentType, Input.DateOfEmployment.Value,
                declarationForEmloyee, declarationForEmloyee?.StartDate, declarationForEmloyee?.ParticipationStatus);

            if (DeclarationInput.AutoSendFile)
            {
                var filesToSend = _dataProvider.GetEmployeeFilesToSend(_current, id, true);

                if (filesToSend != null)
                {
                    // Only opt-in and postponed opt-in files are handled. When both are pending,
                    // the one earlier in the list wins, and FirstOrDefault cannot return the
                    // default because Any has already matched.
                    if (filesToSend.Types.Any(t => t.Equals(FileType.OptIn) || t.Equals(FileType.PostponedOptIn)))
                    {
                        var optInType = filesToSend.Types.FirstOrDefault(t => t.Equals(FileType.OptIn) || t.Equals(FileType.PostponedOptIn));
                        var reloadFirst = true;
                        PreviewController.XmlGenerationResult result = null;

                        // WebService
                        var webservice = _current.TfiAgreement.CommunicationType == CommunicationType.Web && _genericWebService.IsConfigured;
                        // Support is checked for the specific operation, so a service that offers
                        // OptIn but not PostponedOptIn still sends a postponed opt-in as XML.
                        var operationSupported = (optInType == FileType.PostponedOptIn && _genericWebService.SupportedOperations.HasFlag(SupportedOperations.PostponedOptIn))
                                                 || (optInType == FileType.OptIn && _genericWebService.SupportedOperations.HasFlag(SupportedOperations.OptIn));

                        if (webservice && operationSupported)
                        {
                            PreviewController.SetXmlGenerator(_xmlGenerator);
                            result = await PreviewController.SendToWebservice(new[] { id }, optInType, _dataProvider, _current, _genericWebService);
                            reloadFirst = false;
                        }

                        // XML is generated when no web service call ran or when that call
                        // succeeded, in which case reloadFirst is false. When a call fails, its
                        // result is kept and reported without generating a file.
                        if (result == null || result.Success)
                            result = await PreviewController.GenerateEmployeeXml(new[] { id }, optInType, reloadFirst, _dataProvider, _current, _xmlGenerator, false, _genericWebService.CommunicationContext);

                        // The helper decides whether the toast names the agreement's communication
                        // type or falls back to Xml for this file type.
                        if (result != null)
                            _current.AddToast(TfiCommunicationHelper.GetFileGeneratedToast(_current.TfiAgreement.InstitutionName, TfiCommunicationHelper.IsOperationSupported(_genericWebService, optInType) ? _current.TfiAgreement.CommunicationType : CommunicationType.Xml, result.Success, optInType, result.FilePathToOpenToast, result.Errors, false));
                    }
                }
            }

            return RedirectToPage("Details", new { id, subPage = "personalData" });
        }

        public JsonResult OnPostCheckPpkStatus([FromBody]CallbackData data)
        {
            var employee = _dataProvider.GetEmployee(_current.CurrentCompany, data.EmployeeId);
            var lastParticipationStatus = _dataProvider.GetLastStatusSentToFinancialInstitution(employee);
            var currentParticipationStatus = _dataProvider.DetermineEmployeeStatus(_current, employee);

            // A last sent status of New while the current status is InactiveIn is reported as
            // Active. Every other pair is returned unchanged.
            lastParticipationStatus = (lastParticipationStatus.Equals(ParticipationStatus.New) && currentParticipationStatus.Equals(ParticipationStatus.InactiveIn)) ? ParticipationStatus.Active : lastParticipationStatus;

            return new JsonResult(lastParticipationStatus);
        }

        /// <summary>
        /// This is the JSON body of the status check; the handler reads only EmployeeId from it.
        /// </summary>
        public class CallbackData
        {
            public string EmployeeId { get; set; }
            public DateTime EmploymentDate { get; set; }
        }
    }
    #endregion
}
