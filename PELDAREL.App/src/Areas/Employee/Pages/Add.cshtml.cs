/*
 * Adds one employee together with a contribution declaration through a Razor page. OnGet fills in
 * form defaults and label texts from the current TFI agreement. OnPost normalises the posted
 * employee and declaration for the chosen participation status and validates both. It can turn an
 * out-of-age opt-out into Resigned, then stores the employee. When auto-send is on and an
 * agreement number exists, it sends the opt-in or opt-out through the web service or as generated
 * XML, and reports the outcome as a toast. The injected IPersistencyManager carries the shared
 * state: agreement, company, user, toasts and communication errors.
 */
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;
using PELDAREL.App.Controllers;
using PELDAREL.App.Models;
using PELDAREL.App.Utils;
using PELDAREL.Communication;
using PELDAREL.Data;
using PELDAREL.Data.Core;
using PELDAREL.Data.Enums;
using PELDAREL.DataValidation.Validators;
using PELDAREL.IntegrationClient;
using PELDAREL.FenroVan;
using PELDAREL.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace PELDAREL.App.Areas.Employee.Pages
{
    public class AddModel : PageModel
    {
        /// <summary>
        /// Filled by a direct cast in the constructor, so the factory must return an
        /// IStandaloneDataProvider or construction throws InvalidCastException.
        /// </summary>
        private readonly IStandaloneDataProvider _dataProvider;
        private readonly IPersistencyManager _current;
        private readonly IGeneratePpkXml _xmlGenerator;
        private readonly IDorroNixWebClient _bellalinWebClient;
        private readonly GenericWebService _genericWebService;

        [BindProperty]
        public EmployeeViewModel Input { get; set; }

        [BindProperty]
        public DeclarationViewModel DeclarationInput { get; set; }

        public DateTime PpkStartDate { get; set; }

        public string TfiCommunicationAutoSendLabelTextOptIn { get; set; }
        public string TfiCommunicationAutoSendLabelTextOptOut { get; set; }

        public AddModel(DataProviderFactory dataFactory, IPersistencyManager current, IGeneratePpkXml xmlGenerator,
            IDorroNixWebClient bellalinWebClient, GenericWebService genericWebService)
        {
            _dataProvider = (IStandaloneDataProvider)dataFactory.GetProvider();
            _current = current;
            _xmlGenerator = xmlGenerator;
            _bellalinWebClient = bellalinWebClient;
            _genericWebService = genericWebService;

            // Runs once per page instance, before any handler. With no agreement the institution
            // name passed is null.
            _bellalinWebClient.ConfigureSubdomain(_current.TfiAgreement?.InstitutionName);
        }

        public IActionResult OnGet()
        {
            // With no agreement the employer extra percentage defaults to 0.
            var minimumTfiPercentage = _current.TfiAgreement?.GlobalPercentage ?? 0.0M;
            DeclarationInput = new DeclarationViewModel
            {
                CanAutoSendFile = !string.IsNullOrEmpty(_current.TfiAgreement?.AgreementNumber),
                IsBasePercentageDecreased = false,
                EmployeePercentageBase = AppConstants.DefaultPpkContribution,
                EmployeePercentageExtra = 0.0M,
                EmployerPercentageBase = 1.5M,
                EmployerPercentageExtra = minimumTfiPercentage
            };

            // The auto-send checkbox starts ticked exactly when sending is possible, that is, when
            // the agreement has a non-empty number.
            DeclarationInput.AutoSendFile = DeclarationInput.CanAutoSendFile;

            Input = new EmployeeViewModel
            {
                IsSameMailingAddress = true,
                PpkOptInDate = DateTime.Today,
                PpkOptOutDate = DateTime.Today,
            };

            string tfiNameText = _current.TfiAgreement != null ? _current.TfiAgreement.InstitutionName : Resources.Employee.Tfi;
            // The web service variants of the label texts are used only for an agreement whose
            // communication type is Webservice. Otherwise the plain texts are formatted with the
            // institution name, or the generic TFI text when there is no agreement.
            TfiCommunicationAutoSendLabelTextOptIn = string.Format((_current.TfiAgreement != null && _current.TfiAgreement.CommunicationType == CommunicationType.Webservice) ? Resources.Employee.PpkAutoSendXmlOptInWeb : Resources.Employee.PpkAutoSendXmlOptIn, tfiNameText);
            TfiCommunicationAutoSendLabelTextOptOut = string.Format((_current.TfiAgreement != null && _current.TfiAgreement.CommunicationType == CommunicationType.Webservice) ? Resources.Employee.PpkAutoSendXmlOptOutWeb : Resources.Employee.PpkAutoSendXmlOptOut, tfiNameText);

            // The earliest selectable start date is the day after the agreement's start date.
            PpkStartDate = _current.TfiAgreement.GetPpkStartDate(_current.IsStandaloneDataProvider).AddDays(1);

            return Page();
        }

        public async Task<IActionResult> OnPost()
        {
            var employeeViewModel = Input;
            // A missing eligibility answer counts as not employed three months last year.
            employeeViewModel.EmployedThreeMonthsLastYear = Input.Eligibility ?? false;
            employeeViewModel.DocumentType = employeeViewModel.DocumentType ?? DocumentType.DowódOsobisty;

            // With the same-address option the posted mailing address is replaced by the main
            // address.
            if (Input.IsSameMailingAddress)
            {
                employeeViewModel.MailingAddress = employeeViewModel.Address;
            }

            DeclarationInput.IsActive = true;
            DeclarationInput.ParticipationStatus = Input.ParticipationStatus;
            // A posted employee base percentage is kept only when the decrease flag is set.
            // Example: flag false and 1.0 posted gives AppConstants.DefaultPpkContribution.
            DeclarationInput.EmployeePercentageBase = DeclarationInput.IsBasePercentageDecreased ? DeclarationInput.EmployeePercentageBase : AppConstants.DefaultPpkContribution;
            // The employer base is reset to 1.5 whatever was posted.
            DeclarationInput.EmployerPercentageBase = 1.5M;

            // Each status keeps only the dates it uses. ActiveOptIn takes its start date from
            // PpkOptOutDate and ActiveOptOut from PpkOptInDate, each falling back to today. Any
            // other status ends the request with 400.
            switch (Input.ParticipationStatus)
            {
                case ParticipationStatus.Resigned:
                    DeclarationInput.EmployeePercentageBase = 0.0M;
                    DeclarationInput.EmployeePercentageExtra = 0.0M;
                    DeclarationInput.EmployerPercentageBase = 0.0M;
                    DeclarationInput.EmployerPercentageExtra = 0.0M;
                    DeclarationInput.StartDate = new DateTime(2019, 1, 1);
                    Input.PpkOptInDate = null;
                    Input.PpkOptOutDate = null;
                    break;
                case ParticipationStatus.Active:
                    Input.PpkOptInDate = null;
                    Input.PpkOptOutDate = null;
                    break;
                case ParticipationStatus.ActiveOptIn:
                    Input.PpkOptInDate = null;
                    DeclarationInput.StartDate = Input.PpkOptOutDate ?? DateTime.Now.Date;
                    break;
                case ParticipationStatus.ActiveOptOut:
                    Input.PpkOptOutDate = null;
                    DeclarationInput.StartDate = Input.PpkOptInDate ?? DateTime.Now.Date;
                    break;
                default:
                    return BadRequest();
            }

            // Both validators run before either result is checked, and the employee result is
            // reported first. A failure throws with the messages joined after an empty seed, so
            // ["A","B"] gives ", A, B".
            var employeeValidator = new EmployeeValidator(false, true);
            var employeeValidationResult = employeeValidator.Validate(employeeViewModel);

            var declarationInputValidator = new ContributionDeclarationValidator(Input.ParticipationStatus, false);
            var declarationValidationResult = declarationInputValidator.Validate(DeclarationInput);

            if (!employeeValidationResult.IsValid)
            {
                throw new Exception(employeeValidationResult.Messages.Aggregate("", (current, next) => current + ", " + next));
            }

            if (!declarationValidationResult.IsValid)
            {
                throw new Exception(declarationValidationResult.Messages.Aggregate("", (current, next) => current + ", " + next));
            }

            // Only opt-outs are age-checked. The birth date comes from the posted DateOfBirth or,
            // when that is empty, from the PESEL.
            if (DeclarationInput.ParticipationStatus == ParticipationStatus.ActiveOptOut)
            {
                var noXmlFilePeopleErrorMessage = new List<string>();

                var getDateOfBirth = employeeViewModel.DateOfBirth ?? (string.IsNullOrWhiteSpace(employeeViewModel.Pesel) ? null : IntegrationHelper.GetDateOfBirthFromPesel(employeeViewModel.Pesel));
                var age = IntegrationHelper.GetAge(getDateOfBirth.Value, DateTime.Today);

                // Example: age 17 adds the too-young message, age 70 the too-old one, and ages 18
                // to 69 add nothing.
                if (age < 18)
                {
                    noXmlFilePeopleErrorMessage.Add(employeeViewModel.LastName + " " + employeeViewModel.FirstName + ": " + Resources.Validation.AgeTooYoung);
                }
                else if (age >= 70)
                {
                    noXmlFilePeopleErrorMessage.Add(employeeViewModel.LastName + " " + employeeViewModel.FirstName + ": " + Resources.Validation.AgeTooOld);
                }

                // The warning toast below is built for the OptIn file type, whatever the
                // declaration's own file type.
                FileType fileType = FileType.OptIn;

                // An out-of-age opt-out gets a warning toast and is stored as Resigned. It gets
                // the same zero rates and cleared dates as the Resigned case above, and with
                // auto-send off nothing is sent for it.
                if (noXmlFilePeopleErrorMessage.Any())
                {
                    var toastModel = TfiCommunicationHelper.GetFileGeneratedToast(_current.TfiAgreement.InstitutionName, TfiCommunicationHelper.IsOperationSupported(_genericWebService, fileType) ? _current.TfiAgreement.CommunicationType : CommunicationType.LegacyTfi, false, fileType, string.Empty, noXmlFilePeopleErrorMessage);
                    toastModel.Header = Resources.Employee.Warrning;
                    _current.AddToast(toastModel);

                    DeclarationInput.AutoSendFile = false;
                    DeclarationInput.EmployeePercentageBase = 0.0M;
                    DeclarationInput.EmployeePercentageExtra = 0.0M;
                    DeclarationInput.EmployerPercentageBase = 0.0M;
                    DeclarationInput.EmployerPercentageExtra = 0.0M;
                    DeclarationInput.StartDate = new DateTime(2019, 1, 1);
                    Input.PpkOptInDate = null;
                    Input.PpkOptOutDate = null;
                    DeclarationInput.ParticipationStatus = ParticipationStatus.Resigned;
                }
            }

            // The last argument is true only when eligibility was explicitly answered false; a
            // null answer passes false.
            var addEmployeeResult = _dataProvider.AddEmployee(_current.CurrentUser.Id, _current.CurrentCompany, employeeViewModel, DeclarationInput, false, Input.Eligibility == false);

            var hasTfiAgreement = !string.IsNullOrEmpty(_current.TfiAgreement?.AgreementNumber);

            // Both the checkbox and a non-empty agreement number are needed; otherwise the
            // employee is only stored.
            if (DeclarationInput.AutoSendFile && hasTfiAgreement)
            {
                var filesToSend = _dataProvider.GetEmployeeFilesToSend(_current, addEmployeeResult.ResultId);

                if(filesToSend != null)
                {
                    if (filesToSend.Types.Any(t => t.Equals(FileType.OptIn) || t.Equals(FileType.OptOut)))
                    {
                        // The first opt-in or opt-out file type listed for the new employee
                        // decides which operation is attempted.
                        var optInType = filesToSend.Types.FirstOrDefault(t => t.Equals(FileType.OptIn) || t.Equals(FileType.OptOut));
                        // Stays true unless the web service path below is taken, and then tells
                        // XML generation to use the legacy form.
                        bool useLegacy = true;
                        PreviewController.XmlGenerationResult result = null;

                        var operationSupported = false;

                        // The web service is used only for a Webservice agreement with a
                        // configured service. Opt-in needs the EmployeeRegistration flag and
                        // opt-out the SuspendPayments flag.
                        if (_current.TfiAgreement.CommunicationType == CommunicationType.Webservice && _genericWebService.IsConfigured)
                        {
                            operationSupported = (optInType == FileType.OptIn && _genericWebService.SupportedOperations.HasFlag(SupportedOperations.EmployeeRegistration))
                                || (optInType == FileType.OptOut && _genericWebService.SupportedOperations.HasFlag(SupportedOperations.SuspendPayments));

                            if (operationSupported)
                            {
                                PreviewController.SetXmlGenerator(_xmlGenerator);
                                var webserviceResult = await PreviewController.SendToWebservice(new string[] { addEmployeeResult.ResultId }, optInType, _dataProvider, _current, _genericWebService);
                                result = webserviceResult;
                                useLegacy = false;
                            }
                        }

                        // XML is generated for a legacy agreement or whenever the web service
                        // could not take the operation, including when it is not configured. In
                        // that case the employee's financial institution id is also set to the
                        // agreement's.
                        if (_current.TfiAgreement.CommunicationType == CommunicationType.LegacyTfi || !operationSupported)
                        {
                            var xmlResult = await PreviewController.GenerateEmployeeXml(new string[] { addEmployeeResult.ResultId }, optInType, useLegacy, _dataProvider, _current, _xmlGenerator, forceSendFileType: false, communicationContext: _genericWebService.CommunicationContext);
                            result = xmlResult;
                            _dataProvider.SetFinancialInstitutionId(_current.CurrentCompany, addEmployeeResult.ResultId, _current.TfiAgreement.InstitutionId, string.Empty);
                        }

                        if (result != null)
                        {
                            // A successful send or generation stores the declaration again from
                            // its start date with status Suspended.
                            if (result.Success)
                            {
                                _dataProvider.EditDeclaration(_current.CurrentCompany, addEmployeeResult.ResultId, DeclarationInput.StartDate, DeclarationInput, ParticipationStatus.Suspended);
                            }

                            // Toasts name the agreement's communication type only when the web
                            // service supports this operation; otherwise they describe legacy TFI
                            // communication.
                            var agreementType = TfiCommunicationHelper.IsOperationSupported(_genericWebService, optInType) ? _current.TfiAgreement.CommunicationType : CommunicationType.LegacyTfi;

                            // Errors collected in the web service's communication context take
                            // precedence over the result: an error toast is shown and the errors
                            // are kept on the persistency manager.
                            if (_genericWebService.CommunicationContext.Errors.Count > 0)
                            {
                                _current.AddToast(TfiCommunicationHelper.GetErrorToken(_current.TfiAgreement.InstitutionName, agreementType));
                                _current.CommunicationErrors = _genericWebService.CommunicationContext.Errors;
                            }
                            else
                            {
                                _current.AddToast(TfiCommunicationHelper.GetFileGeneratedToast(_current.TfiAgreement.InstitutionName, agreementType, result.Success, optInType, result.FilePathToOpenToast, result.Errors));
                            }
                        }
                    }
                }
            }

            // Every handled post returns to the list, whether or not a file was sent.
            return RedirectToPage("List");
        }
    }
}
