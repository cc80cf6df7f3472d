/*
 * Changes an employee's contribution declaration and, on request, passes the change on to the
 * financial institution. OnGet loads the employee with its participation status and declaration.
 * It decides whether automatic sending is offered and preselected, and builds the checkbox label.
 * OnPost fixes the employer base rate and the start date, then stores the declaration through the
 * standalone provider. After that it reads the files pending for the employee and, for
 * declaration-change types, either calls the web service or generates an XML file. It reports the
 * outcome in a toast and redirects to Details.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Threading.Tasks;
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
using PELDAREL.Resources;
using PELDAREL.Utils;
using EmployeeResources = PELDAREL.Resources.Employee;

namespace PELDAREL.App.Areas.Employee.Pages
{
    public class EditDeclarationModel : PageModel
    {
        private readonly IDataProvider _dataProvider;
        private readonly IPersistencyManager _current;
        private readonly IGeneratePpkXml _xmlGenerator;
        private readonly GenericWebService _genericWebService;

        public EditDeclarationModel(DataProviderFactory dataFactory, IPersistencyManager current, IGeneratePpkXml xmlGenerator, GenericWebService genericWebService)
        {
            _dataProvider = dataFactory.GetProvider();
            _current = current;
            _xmlGenerator = xmlGenerator;
            _genericWebService = genericWebService;
        }

        [BindProperty]
        public EmployeeViewModel Employee { get; set; }

        [BindProperty]
        public DeclarationViewModel Declaration { get; set; }

        /// <summary>
        /// The posted date becomes the new declaration's start date in OnPost; OnGet fills it with
        /// today's date.
        /// </summary>
        [BindProperty]
        [Required(ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = "Required")]
        public DateTime ModifyDate { get; set; }

        public string TfiCommunicationAutoSendLabelText { get; set; }

        public void OnGet(string id)
        {
            var employee = _dataProvider.GetEmployee(_current.CurrentCompany, id);
            this.Employee = new EmployeeViewModel(employee.Employee)
            {
                ParticipationStatus = _dataProvider.DetermineEmployeeStatus(_current, employee)
            };

            Declaration = new DeclarationViewModel(employee.ContributionDeclaration)
            {
                CanAutoSendFile = _current.TfiAgreement != null && !string.IsNullOrEmpty(_current.TfiAgreement?.AgreementNumber)
            };
            // The box is preselected only when sending is possible and the employee is neither
            // Dismissed nor InactiveIn. For example, an agreement with a number and a Dismissed
            // employee gives CanAutoSendFile true and AutoSendFile false.
            Declaration.AutoSendFile = Declaration.CanAutoSendFile && !this.Employee.ParticipationStatus.Equals(ParticipationStatus.Dismissed) &&
                                       !this.Employee.ParticipationStatus.Equals(ParticipationStatus.InactiveIn);
            ModifyDate = DateTime.Now.Date;

            var tfiName = _current.TfiAgreement != null ? _current.TfiAgreement.InstitutionName : EmployeeResources.Tfi;
            // The Web wording is used only for an agreement with Web communication, and the file
            // wording otherwise. The placeholder receives the institution name, or the generic Tfi
            // resource when there is no agreement.
            TfiCommunicationAutoSendLabelText =
                string.Format((_current.TfiAgreement != null && _current.TfiAgreement.CommunicationType == CommunicationType.Web) ? EmployeeResources.PpkAutoSendXmlEditDeclWeb : EmployeeResources.PpkAutoSendXmlEditDecl, tfiName);
        }

        public async Task<IActionResult> OnPost(string id)
        {
            var employee = _dataProvider.GetEmployee(_current.CurrentCompany, id);

            // The employer base rate is set to 1.5 whatever was posted, and the start date is
            // always the chosen ModifyDate.
            Declaration.EmployerPercentageBase = 1.5M;
            Declaration.StartDate = ModifyDate;
            // When the base rate is not marked as decreased, any posted employee base rate is
            // replaced by the application default.
            if (!Declaration.IsBasePercentageDecreased)
            {
                Declaration.EmployeePercentageBase = AppConstants.DefaultPpkContribution;
            }

            (_dataProvider as IStandaloneDataProvider)
                .EditDeclaration(_current.CurrentCompany, id, ModifyDate, Declaration,
                _dataProvider.DetermineEmployeeStatus(_current, employee));

            // The posted checkbox decides whether sending is tried at all, and the pending files
            // are looked up only after the edit has been stored.
            if (Declaration.AutoSendFile)
            {
                var filesToSend = _dataProvider.GetEmployeeFilesToSend(_current, id, true);

                // Only the base-rate and extra-rate declaration changes are sent from this page;
                // other pending types, or none pending (null, as the other callers take it), are
                // ignored.
                var changedOptTypes = (filesToSend?.Types ?? Enumerable.Empty<FileType>()).Where(t => t.Equals(FileType.ZM_PROC_SOD_P) || t.Equals(FileType.ZM_PROC_SOD_DP)).ToList();
                if (changedOptTypes.Count > 0)
                {
                    // With one matching type this is the type that gets sent; with two, the switch
                    // below replaces it.
                    var fileType = changedOptTypes.First();
                    var reloadFirst = true;

                    PreviewController.XmlGenerationResult result = null;
                    // The web service path needs a Web agreement, a configured service and
                    // ChangeSubscription among its operations. In every other case the file is
                    // generated as XML, because the two ifs below are exact opposites and only one
                    // of them runs.
                    var webservice = _current.TfiAgreement.CommunicationType == CommunicationType.Web && _genericWebService.IsConfigured;
                    var operationSupported = _genericWebService.SupportedOperations.HasFlag(SupportedOperations.ChangeSubscription);
                    switch (changedOptTypes.Count)
                    {
                        case 0:
                            _current.AddToast(ToastModel.Error(EmployeeResources.Warrning, _current.TfiAgreement.CommunicationType == CommunicationType.Web ? EmployeeResources.WebServiceError : EmployeeResources.FileSaveError));
                            break;
                        case 1:
                            if (webservice && operationSupported)
                            {
                                PreviewController.SetXmlGenerator(_xmlGenerator);
                                result = await PreviewController.SendToWebservice(new[] { id }, fileType, _dataProvider, _current, _genericWebService);
                                reloadFirst = false;
                            }

                            // When XML is generated here, reloadFirst is still true because no web
                            // service call ran before it.
                            if (!webservice || !operationSupported)
                                result = await PreviewController.GenerateEmployeeXml(new[] { id }, fileType, reloadFirst, _dataProvider, _current, _xmlGenerator, false, _genericWebService.CommunicationContext);
                            break;
                        // When both change types are pending, one declaration file carries both
                        // changes (the kind Employee/Details sends for the two together).
                        case 2:
                            fileType = FileType.HistoryPart3;

                            if (webservice && operationSupported)
                            {
                                result = await PreviewController.SendToWebservice(new[] { id }, fileType, _dataProvider, _current, _genericWebService);
                                reloadFirst = false;
                            }

                            if (!webservice || !operationSupported)
                                result = await PreviewController.GenerateEmployeeXml(new[] { id }, fileType, reloadFirst, _dataProvider, _current, _xmlGenerator, false, _genericWebService.CommunicationContext);
                            break;
                    }
                    // A null result means nothing was attempted. The toast names the agreement's
                    // communication type only when the service lists ChangeSubscription, and Xml
                    // otherwise.
                    if (result != null)
                        _current.AddToast(TfiCommunicationHelper.GetFileGeneratedToast(_current.TfiAgreement.InstitutionName, _genericWebService.SupportedOperations.HasFlag(SupportedOperations.ChangeSubscription) ? _current.TfiAgreement.CommunicationType : CommunicationType.Xml, result.Success, fileType, result.FilePathToOpenToast, result.Errors, false));
                }
            }

            // The redirect goes to Details without a sub-page, unlike the personal-data pages.
            return RedirectToPage("Details", new { id });
        }
    }
}
