/*
 * Builds the employee list page's title and its notification toasts from the page model, rendering
 * each toast through the "_ToastPartial" partial in the order the calls appear. The import toast
 * appears only when the model carries an imported count, and exactly one of two agreement toasts
 * is always rendered. The XML error toast and the data export toast are rendered on every request,
 * each tagged with its own Id and the employee list Css. The mail suffix computed near the top is
 * used later by the success toast for the agreement case.
 */
namespace PELDAREL.App.Areas.Employee.Pages
{
	#line hidden
	using System;
	using System.Collections.Generic;
	using System.Threading.Tasks;
	using Microsoft.AspNetCore.Mvc;
	using Microsoft.AspNetCore.Mvc.Rendering;
	using Microsoft.AspNetCore.Mvc.ViewFeatures;
	using Microsoft.AspNetCore.Razor;
	using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
	using Microsoft.AspNetCore.Mvc.RazorPages;
	using System.Text.Encodings.Web;
#nullable restore
#line (1,2)-(2,39) "D:\www\PPK\PP2-CS\PPK.App\PPK.App.Views\Areas\_ViewImports.cshtml"
using System.Web;

#line default
#line hidden
#nullable disable
#nullable restore
#line (2,2)-(3,34) "D:\www\PPK\PP2-CS\PPK.App\PPK.App.Views\Areas\_ViewImports.cshtml"
using PELDAREL.App.Extensions;

#line default
#line hidden
#nullable disable
#nullable restore
#line (3,2)-(4,16) "D:\www\PPK\PP2-CS\PPK.App\PPK.App.Views\Areas\_ViewImports.cshtml"
using PELDAREL.App.Models;

#line default
#line hidden
#nullable disable
#nullable restore
#line (4,2)-(5,27) "D:\www\PPK\PP2-CS\PPK.App\PPK.App.Views\Areas\_ViewImports.cshtml"
using PELDAREL.App.Utils;

#line default
#line hidden
#nullable disable
#nullable restore
#line (5,2)-(6,53) "D:\www\PPK\PP2-CS\PPK.App\PPK.App.Views\Areas\_ViewImports.cshtml"
using PELDAREL.App.ExternalClients;

#line default
#line hidden
#nullable disable
#nullable restore
#line (1,2)-(1,48) "D:\www\PPK\PP2-CS\PPK.App\PPK.App.Views\Areas\Employee\_ViewImports.cshtml"
using PELDAREL.App.Areas.Employee;

#line default
#line hidden
#nullable disable
#nullable restore
#line (1,2)-(2,36) "D:\www\PPK\PP2-CS\PPK.App\PPK.App.Views\Areas\Employee\Pages\_ViewImports.cshtml"
using PELDAREL.App.Areas.Employee.Pages;

#line default
#line hidden
#nullable disable
#nullable restore
#line (2,2)-(3,36) "D:\www\PPK\PP2-CS\PPK.App\PPK.App.Views\Areas\Employee\Pages\_ViewImports.cshtml"
using PELDAREL.App.Areas.Employee.Models;

#line default
#line hidden
#nullable disable
#nullable restore
#line (3,2)-(3,67) "D:\www\PPK\PP2-CS\PPK.App\PPK.App.Views\Areas\Employee\Pages\_ViewImports.cshtml"
using PELDAREL.Communication.Helpers;

#line default
#line hidden
#nullable disable
	[global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"62399bd90cffd8ae5cc5032fccd1baf162bc354d", @"/Areas/Employee/Pages/List.cshtml")]
	[global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"e6d6d365c3fe347a43f29f576f95e13fcf38f58f", @"/Areas/_ViewImports.cshtml")]
	[global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"7620dc9e89bb2f485dac4c7db6f7744de8816583", @"/Areas/Employee/_ViewImports.cshtml")]
	[global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"f0e5eb1bc50103f5699bc0eb1fa8dfab4fafc037", @"/Areas/Employee/Pages/_ViewImports.cshtml")]
	public class Areas_Employee_Pages_List : global::Microsoft.AspNetCore.Mvc.RazorPages.Page
	{
		#pragma warning disable 1998
		public async override global::System.Threading.Tasks.Task ExecuteAsync()
		{
#nullable restore
#line (4,4)-(5,1) "D:\www\PPK\PP2-CS\PPK.App\PPK.App.Views\Areas\Employee\Pages\List.cshtml"
            
    // The page title is stored under the "Title" key of ViewData, taken from the shared menu
    // resource for the employee list.
    ViewData["Title"] = PELDAREL.Resources.Shared.Menu.EmployeeList;

#line default
#line hidden
#nullable disable
#nullable restore
#line (7,3)-(10,5) "D:\www\PPK\PP2-CS\PPK.App\PPK.App.Views\Areas\Employee\Pages\List.cshtml"
      // Empty unless at least one mail was counted: with MailCount 0 the suffix is "", and with
      // MailCount 3 it becomes the notifications-sent text. It is appended to the file-saved toast
      // further down.
      string mailStr = Model.MailCount > 0 ? PELDAREL.Resources.Employee.EmailNotificationsSentOut : "";

#line default
#line hidden
#nullable disable
            // Literal line breaks between blocks only shape the emitted markup and carry no data.
            WriteLiteral("\r\n");
#nullable restore
#line (12,1)-(29,2) "D:\www\PPK\PP2-CS\PPK.App\PPK.App.Views\Areas\Employee\Pages\List.cshtml"
// Runs only when ImportedCount has a value, so an import that counted zero employees still
// produces a toast.
if (Model.ImportedCount != null) {
  PELDAREL.App.Models.ToastModel toast;
  // Any error switches to a warning toast. For example, 10 imported with 2 errors formats the
  // first text with 10 and the second with 2, then adds the details link and the proceed text.
  if (Model.ErrorCount > 0) {
    // ImportId is passed as a route value so the link opens the import page for this specific
    // import.
    string importUrl = Url.Page("/List/Import", new { Model.ImportId });
    toast = PELDAREL.App.Models.ToastModel.Error(PELDAREL.Resources.Shared.Other.Warning, $"{string.Format(PELDAREL.Resources.Employee.ImportedWithErrorsInfo, Model.ImportedCount)}{string.Format(PELDAREL.Resources.Employee.ImportedWithErrorsInfoErrors, Model.ErrorCount)} <a href='{importUrl}'>{PELDAREL.Resources.Employee.ImportDetailsLink}</a>{PELDAREL.Resources.Employee.ToProceedWithInvitation}");
  } else {
    // With no errors only the imported count is formatted into the success message.
    toast = PELDAREL.App.Models.ToastModel.Success(PELDAREL.Resources.Shared.Other.EmployeesHaveBeenImported, $"{string.Format(PELDAREL.Resources.Employee.ImportedCount, Model.ImportedCount)}");
  }

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n\r\n");
#nullable restore
#line (30,2)-(30,70) "D:\www\PPK\PP2-CS\PPK.App\PPK.App.Views\Areas\Employee\Pages\List.cshtml"
  // The partial is rendered inside the block because the toast variable is declared there and
  // holds no value when ImportedCount is null.
  await Html.RenderPartialAsync("_ToastPartial", toast);

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n");
#nullable restore
#line 31 "D:\www\PPK\PP2-CS\PPK.App\PPK.App.Views\Areas\Employee\Pages\List.cshtml"
}

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n\r\n");
#nullable restore
#line (34,1)-(87,2) "D:\www\PPK\PP2-CS\PPK.App\PPK.App.Views\Areas\Employee\Pages\List.cshtml"
// The two branches are exclusive, so each request renders exactly one of the cannot-send or
// file-saved toasts.
if (Model.HasAgreement == false) {
  PELDAREL.App.Models.ToastModel toast = PELDAREL.App.Models.ToastModel.Error(PELDAREL.Resources.Employee.CantSend, PELDAREL.Resources.Employee.NoAgreement);
  // Id and Css are set after the factory call, giving this toast a distinct Id and the employee
  // list styling.
  toast.Id = ToastIdHelper.CantSendNoAgreement;
  toast.Css = ToastCssHelper.Page.EmployeeList;

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n");
#nullable restore
#line (38,2)-(38,70) "D:\www\PPK\PP2-CS\PPK.App\PPK.App.Views\Areas\Employee\Pages\List.cshtml"
  await Html.RenderPartialAsync("_ToastPartial", toast);

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n");
#nullable restore
#line 39 "D:\www\PPK\PP2-CS\PPK.App\PPK.App.Views\Areas\Employee\Pages\List.cshtml"
} else {
  // Replace substitutes every literal "{0}" with MailApi and leaves other braces alone. A
  // description "saved to {0}" with MailApi "m" becomes "saved to m", followed by mailStr.
  PELDAREL.App.Models.ToastModel toast = PELDAREL.App.Models.ToastModel.Success(PELDAREL.Resources.Employee.FileHasBeenSavedHeader, $"{PELDAREL.Resources.Employee.FileHasBeenSavedDesc.Replace("{0}", Model.MailApi)}{mailStr}");
  toast.Id = ToastIdHelper.FileHasBeenSaved;
  toast.Css = ToastCssHelper.Page.EmployeeList;

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n");
#nullable restore
#line (42,2)-(42,70) "D:\www\PPK\PP2-CS\PPK.App\PPK.App.Views\Areas\Employee\Pages\List.cshtml"
  await Html.RenderPartialAsync("_ToastPartial", toast);
}

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n");
#nullable restore
#line (46,1)-(56,2) "D:\www\PPK\PP2-CS\PPK.App\PPK.App.Views\Areas\Employee\Pages\List.cshtml"
  // The XML error toast has no condition and is rendered on every request, with its own Id.
  PELDAREL.App.Models.ToastModel xmlToast = PELDAREL.App.Models.ToastModel.Error(PELDAREL.Resources.Employee.XmlErrorHeader, PELDAREL.Resources.Employee.XmlError);
  xmlToast.Id = ToastIdHelper.XmlError;
  xmlToast.Css = ToastCssHelper.Page.EmployeeList;

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n");
#nullable restore
#line (49,2)-(49,70) "D:\www\PPK\PP2-CS\PPK.App\PPK.App.Views\Areas\Employee\Pages\List.cshtml"
  await Html.RenderPartialAsync("_ToastPartial", xmlToast);

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n");
#nullable restore
#line 54 "D:\www\PPK\PP2-CS\PPK.App\PPK.App.Views\Areas\Employee\Pages\List.cshtml"

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n\r\n");
#nullable restore
#line (57,3)-(61,47) "D:\www\PPK\PP2-CS\PPK.App\PPK.App.Views\Areas\Employee\Pages\List.cshtml"
// IsWeb picks the web wording of the export info text, otherwise the default wording.
var exportInfoText = Model.IsWeb ? PELDAREL.Resources.Employee.DataExportedInfoWeb : PELDAREL.Resources.Employee.DataExportedInfo;
// The export path goes through the same "{0}" replacement as the info text, so both refer to the
// same MailApi value.
var exportLink = Model.DataExportFilePath.Replace("{0}", Model.MailApi);

// The message is the info text with MailApi filled in, followed directly by the export link with
// no separator between them.
PELDAREL.App.Models.ToastModel exportToast = PELDAREL.App.Models.ToastModel.Info(PELDAREL.Resources.Employee.DataExported, $"{exportInfoText.Replace("{0}", Model.MailApi)}{exportLink}");
exportToast.Id = ToastIdHelper.DataExported;
exportToast.Css = ToastCssHelper.Page.EmployeeList;

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n");
#nullable restore
#line (65,1)-(65,69) "D:\www\PPK\PP2-CS\PPK.App\PPK.App.Views\Areas\Employee\Pages\List.cshtml"
// Rendered last, so the export toast follows the XML toast in the output.
await Html.RenderPartialAsync("_ToastPartial", exportToast);

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n");
		}
		#pragma warning restore 1998
	}
}
#pragma warning restore 1591
