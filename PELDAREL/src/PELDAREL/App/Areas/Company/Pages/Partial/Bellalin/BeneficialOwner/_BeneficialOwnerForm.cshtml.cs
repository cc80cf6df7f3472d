#pragma warning disable 1591

namespace PELDAREL.App.Areas.Company.Pages.Partial.Bellalin.BeneficialOwner
{
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using PELDAREL.App;
    using PELDAREL.App.Areas.Company;
    using PELDAREL.App.Areas.Company.Controllers;
    using PELDAREL.App.Areas.Company.Pages.Partial.Bellalin.Controllers;
    using PELDAREL.Communication;
    using PELDAREL.IntegrationClient;
    using PELDAREL.FenroVan;
    using PELDAREL.App.Models.Bellalin;
    using PELDAREL.Data;
    using PELDAREL.Data.CodeListModule;
    using PELDAREL.Data.FormEntity;
    using PELDAREL.Data.PartialTemplateModule;
    using PELDAREL.Data.ProcessModule;
    using PELDAREL.Data.SubjektDataModule;
    using PELDAREL.Data.UploadFileModule;
    using PELDAREL.Data.UserNotificationsModule;
    using PELDAREL.ExternalApi;
    using PELDAREL.Resources;
    using PELDAREL.Utils;
    #line hidden
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute("SHA1", "b752d77321e0077d6ed6669dddec7c1b79a919e0", @"/Areas/Company/Pages/Partial/Bellalin/BeneficialOwner/_BeneficialOwnerForm.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute("SHA1", "e6d6d365c3fe347a43f29f576f95e13fcf38f58f", @"/Areas/_ViewImports.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute("SHA1", "67dc441280c337cf4b179476fdde6fc6fcd0cb34", @"/Areas/Company/_ViewImports.cshtml")]
    public partial class Areas_Company_Pages_Partial_Bellalin_BeneficialOwner__BeneficialOwnerForm : Microsoft.AspNetCore.Mvc.Razor.RazorPage<PELDAREL.App.Models.Bellalin.BeneficialOwnerFormModel>
    {
    }
}
#pragma warning restore 1591
