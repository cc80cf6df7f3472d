/*
 * Enrols one employee in the PPK scheme. The GET handler prefills a declaration with default rates
 * and an auto-send label taken from the current TFI agreement. The POST handler resets the fixed
 * base rates and checks the employee's age. If the age is in range, it records the opt-in and,
 * when asked, sends the enrolment file by web service or generates it as XML, then shows a toast
 * and redirects back.
 */
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;
using PELDAREL.App.Controllers;
using PELDAREL.App.Models;
using PELDAREL.App.Utils;
using PELDAREL.Communication;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using PELDAREL.IntegrationClient;
using PELDAREL.FenroVan;
using PELDAREL.Resources;
using PELDAREL.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace PELDAREL.App.Areas.Employee.Pages
{
    public class OptInModel : PageModel
    {
        private readonly IStandaloneDataProvider _dataProvider;
        private readonly IPersistencyManager _current;
        private readonly IGeneratePpkXml _xmlGenerator;
        private readonly IDorroNixWebClient _bellalinWebClient;
        private readonly GenericWebService _genericWebService;

        [BindProperty]
        public EmployeeViewModel Employee { get; set; }
        [BindProperty]
        public DeclarationViewModel Declaration { get; set; }
        public string GoBackToPage { get; set; }
        public OptInModel(
            DataProviderFactory dataFactory,
            IPersistencyManager current,
            IGeneratePpkXml xmlGenerator,
            IDorroNixWebClient bellalinWebClient,
            GenericWebService genericWebService)
        {
            // The factory's provider is cast to the standalone interface, so a provider of another
            // kind makes this cast throw InvalidCastException.
            _dataProvider = (IStandaloneDataProvider)dataFactory.GetProvider();
            _current = current;
            _xmlGenerator = xmlGenerator;
            _bellalinWebClient = bellalinWebClient;

            // Runs on every page construction and passes null when no agreement is set.
            _bellalinWebClient.ConfigureSubdomain(_current.TfiAgreement?.InstitutionName);
            _genericWebService = genericWebService;
        }
        public string TfiCommunicationAutoSendLabelText { get; set; }

        public void OnGet(string id, string goBackTo = "Details")
        {
            // The employer extra rate is the agreement's global percentage, or 0 with no
            // agreement. Auto-send is offered, and starts ticked, only when the agreement number
            // is non-empty.
            decimal employerRate = _current.TfiAgreement?.GlobalPercentage ?? 0.0M;
            Declaration = new DeclarationViewModel
            {
                CanAutoSendFile = !string.IsNullOrEmpty(_current.TfiAgreement?.AgreementNumber),
                IsBasePercentageDecreased = false,
                EmployeePercentageBase = AppConstants.DefaultPpkContribution,
                EmployeePercentageExtra = 0.0M,
                EmployerPercentageBase = 1.5M,
                EmployerPercentageExtra = employerRate
            };
            var employee = _dataProvider.GetEmployee(_current.CurrentCompany, id);
            Employee = new EmployeeViewModel(employee.Employee);
            Declaration.AutoSendFile = Declaration.CanAutoSendFile;
            var tfiDataProviderName = _current.TfiAgreement != null ? _current.TfiAgreement.InstitutionName : PELDAREL.Resources.Employee.Tfi;
            // The web wording is used only for a Web agreement. The placeholder receives the
            // institution name or, with no agreement, the generic TFI text.
            TfiCommunicationAutoSendLabelText = string.Format(_current.TfiAgreement != null && _current.TfiAgreement.CommunicationType == CommunicationType.Web ? PELDAREL.Resources.Employee.PpkAutoSendXmlOptInWeb : PELDAREL.Resources.Employee.PpkAutoSendXmlOptIn, tfiDataProviderName);
            GoBackToPage = goBackTo;
        }

        public async Task<IActionResult> OnPost(string id, string goBackTo = "Details")
        {
            // The posted base rates are overwritten. Only an employee base marked as decreased
            // survives from the form.
            Declaration.EmployerPercentageBase = 1.5M;
            if (!Declaration.IsBasePercentageDecreased)
            {
                Declaration.EmployeePercentageBase = AppConstants.DefaultPpkContribution;
            }
            var employee = _dataProvider.GetEmployee(_current.CurrentCompany, id);

            //Validacja daty urodzenia i sprawdzenie czy w poprawnym przedziale wiekowym
            var warnings = new List<string>();
            // A stored date of birth wins; the PESEL is parsed only when that date is missing.
            // With no date and a blank PESEL this stays null and the age is not checked.
            var employeeBirthDate = employee.Employee.DateOfBirth ?? (string.IsNullOrWhiteSpace(employee.Employee.Pesel) ? employee.Employee.DateOfBirth : IntegrationHelper.GetDateOfBirthFromPesel(employee.Employee.Pesel));
            int? age = employeeBirthDate?.GetAge(DateTime.Today);
            // A comparison with a null age is false, so an unknown age adds no warning. For
            // example, 17 warns as too young, 70 warns as too old, and 18 to 69 pass.
            if (age < 18)
            {
                warnings.Add($"{employee.Employee.LastName} {employee.Employee.FirstName}: {Validation.AgeTooYoung}");
            }
            else if (age >= 70)
            {
                warnings.Add($"{employee.Employee.LastName} {employee.Employee.FirstName}: {Validation.AgeTooOld}");
            }

            // The posted opt-in date wins, otherwise today's date. The same date is used for the
            // file lookup, the stored opt-in and the later status edit.
            var optInDate = Employee.PpkOptInDate ?? DateTime.Now.Date;
            var fileToSend = _dataProvider.GetEmployeeFilesToSend(_current, id, true, null, optInDate);
            // Only the opt-in file kinds count here (first enrolment, re-enrolment, the one after
            // an opt-out lapsed); with no pending file, XML opt-in is the default.
            var fileTypeToSend = fileToSend?.Types.FirstOrDefault(t => t.Equals(FileType.PI_CPRE) || t.Equals(FileType.PI_OR) || t.Equals(FileType.PI_OD)) ?? FileType.XML_opt_in;

            // Any age warning ends the post before OptIn runs: nothing is saved, and a toast with
            // the warning header lists the messages.
            if (warnings.Any())
            {
                var warningToast = TfiCommunicationHelper.GetFileGeneratedToast(_current.TfiAgreement.InstitutionName, TfiCommunicationHelper.IsOperationSupported(_genericWebService, fileTypeToSend) ? _current.TfiAgreement.CommunicationType : CommunicationType.XML, false, fileTypeToSend, null, errors: warnings);
                warningToast.Header = PELDAREL.Resources.Employee.Warrning;
                _current.AddToast(warningToast);
                return RedirectToPage(goBackTo, new { id });
            }

            // The opt-in is saved before any file work, so a later failure in generation or
            // sending leaves it recorded.
            _dataProvider.OptIn(_current.CurrentCompany, id, optInDate, Declaration, _current.CurrentUser.Id);

            //czy generować plik po optin
            PreviewController.XmlGenerationResult generatedFile = null;
            // File handling runs only when auto-send stayed ticked, the agreement has a number,
            // and either nothing is pending or the pending file includes an opt-in kind.
            if (Declaration.AutoSendFile
                && _current.TfiAgreement != null
                && !string.IsNullOrEmpty(_current.TfiAgreement.AgreementNumber)
                && (fileToSend == null || fileToSend.Types.Any(t => t.Equals(FileType.PI_CPRE) || t.Equals(FileType.PI_OR) || t.Equals(FileType.PI_OD))))
            {
                bool generateXml = true;
                // True when the chosen type has its matching service flag, for example XML_opt_in
                // with OptIn. A pending PI_* type matches none of these pairs.
                bool letterNeeded = fileTypeToSend == FileType.XML_opt_in && _genericWebService.SupportedOperations.HasFlag(SupportedOperations.OptIn)
                    || fileTypeToSend == FileType.CSV_opt_in && _genericWebService.SupportedOperations.HasFlag(SupportedOperations.OptIn_CSV)
                    || fileTypeToSend == FileType.Web_optin && _genericWebService.SupportedOperations.HasFlag(SupportedOperations.WebOptIn);

                // With a Web agreement and a supported type but an unconfigured service, neither
                // branch runs, so no toast is shown.
                if (_current.TfiAgreement.CommunicationType == CommunicationType.Web && _genericWebService.IsConfigured && letterNeeded)
                {
                    PreviewController.SetXmlGenerator(_xmlGenerator);
                    var resultWeb = await PreviewController.SendToWebservice(new[] { id }, fileTypeToSend, _dataProvider, _current, _genericWebService);
                    generatedFile = resultWeb;
                    generateXml = false;
                }
                // Also covers any type the service does not support, whatever the agreement's
                // channel.
                if ((_current.TfiAgreement.CommunicationType == CommunicationType.XML || !letterNeeded))
                {
                    var resultXml = await PreviewController.GenerateEmployeeXml(new[] { id }, fileTypeToSend, generateXml, _dataProvider, _current, _xmlGenerator, forceSendFileType: false, communicationContext: _genericWebService.CommunicationContext);
                    generatedFile = resultXml;
                    
                }
                // Only a successful result moves the declaration to Active. The toast is shown on
                // failure too and carries the errors.
                if (generatedFile != null)
                {
                    if (generatedFile.Success)
                    {
                        _dataProvider.EditDeclaration(_current.CurrentCompany, id, optInDate, Declaration, ParticipationStatus.Active); // zmieniam status bo po optinie jest Awaiting
                    }

                    // The toast names the agreement's channel when the service supports this file
                    // type, otherwise XML.
                    _current.AddToast(TfiCommunicationHelper.GetFileGeneratedToast(_current.TfiAgreement.InstitutionName, TfiCommunicationHelper.IsOperationSupported(_genericWebService, fileTypeToSend) ? _current.TfiAgreement.CommunicationType : CommunicationType.XML, generatedFile.Success, fileTypeToSend, generatedFile.FilePathToOpenToast, generatedFile.Errors));
                }
            }
            return RedirectToPage(goBackTo, new { id });
        }
    }
}
