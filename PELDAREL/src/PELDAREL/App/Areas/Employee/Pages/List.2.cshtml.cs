/*
 * Serves the employee list Razor page, whose page handling all comes from the generic readable
 * base page model; the type parameters tie it to the employee grid service and the employee grid
 * view model. The class declares no handlers, properties or state of its own. Its only code is a
 * constructor that takes the services ASP.NET Core injects and passes them straight to the base
 * class.
 */
using Microsoft.AspNetCore.Identity;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;
using Microsoft.Extensions.Localization;
using Microsoft.Extensions.Options;
using PELDAREL.App.Areas.Administration.Models;
using PELDAREL.App.Areas.Employee.Models;
using PELDAREL.App.Areas.Employee.Models.Employee;
using PELDAREL.Utils.Validators.Employee;
using PPK.Services.EmployeeOptIn;
using PPK.Services.OptOut;
using PPK.Services.Signing;
using PELDAREL.Data.Enums;
using PPK.Services.RefDataServices;
using PPK.Services.Employee;
using PPK.Services.RefDataServices.Models;
using PELDAREL.Utils;
using PPK.Services.Settings;
using PELDAREL.Resources;
using PELDAREL.Data.Models;
using PELDAREL.Data.Models.ASP;
using PELDAREL.Utils.Messages;
using PPK.Services.UpdateEmployee;
using PPK.Services.OptIn;
using PELDAREL.Utils.Data;
using PPK.Services.SeniorityPPK;
using PPK.Services.Files;
using System.Security.Claims;
using PELDAREL.Utils.Messages.Institution;
using PELDAREL.App.Utils;
using PELDAREL.Communication.ExternalResource.Files;
using PPK.Services.SubpartySeniorityUpdate;

namespace PELDAREL.App.Areas.Employee.Pages
{
    /// <summary>
    /// Changing the generic arguments changes which service and view model the inherited handlers
    /// use.
    /// </summary>
    public class ListModel : BaseReadablePageModel<EmployeeGridService, EmployeeGridViewModel>
    {
        /// <summary>
        /// All twenty parameters go to the base constructor unchanged and in the same order, and
        /// the body is empty. A parameter added or removed here must also match the base
        /// constructor's signature and order, or the base call will not compile.
        /// </summary>
        public ListModel(CurrentUser currentUser, IOptions<FeatureFlagsConfig> config, RefDataService refDataService, IEmployeeReadableService employeeService, IUserSettingsService userSettingsService, IProfileValidator profileValidator, ISigningRefService signingService, IEmployeeOptInService employeeOptInService, BankAccountValidator bankAccountValidator, IEmployeeOptOutService employeeOptOutService, SeniorityChangeValidator seniorityChangeValidator, NotificationService notificationService, IStringLocalizer<EmployeeMessages> employeeStringLocalizer, IStringLocalizer<InstitutionMessages> institutionStringLocalizer, IUpdateRequesterService updateEmployeeService, IOptInConfirmationService optInService, IConverterService converter, IUpdateConfirmationService updateService, IOptOutConfirmationService optOutConfirmationService, ISubpartyUpdateService subpartyService) 
            : base(currentUser, config, refDataService, employeeService, userSettingsService, profileValidator, signingService, employeeOptInService, bankAccountValidator, employeeOptOutService, seniorityChangeValidator, notificationService, employeeStringLocalizer, institutionStringLocalizer, updateEmployeeService, optInService, converter, updateService, optOutConfirmationService, subpartyService)
        {
            
        }
    }
}
