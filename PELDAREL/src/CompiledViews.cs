using Microsoft.AspNetCore.Razor.Hosting;

// 014's precompiled partial views, compiled into 001 (see 001's Views.targets): registered under
// the paths their checksum attributes name, so the view engine finds them like the views Razor
// compiles from .cshtml.
[assembly: RazorCompiledItem(typeof(PELDAREL.App.Areas.Company.Pages.Partial.Areas_Company_Pages_Partial__TfiOnlineTile), "mvc.1.0.view", "/Areas/Company/Pages/Partial/_TfiOnlineTile.cshtml")]
[assembly: RazorCompiledItem(typeof(PELDAREL.App.Areas.Company.Pages.Partial.Bellalin.Administrator.Areas_Company_Pages_Partial_Bellalin_Administrator__Administrator), "mvc.1.0.view", "/Areas/Company/Pages/Partial/Bellalin/Administrator/_Administrator.cshtml")]
[assembly: RazorCompiledItem(typeof(PELDAREL.App.Areas.Company.Pages.Partial.Bellalin.BeneficialOwner.Areas_Company_Pages_Partial_Bellalin_BeneficialOwner__BeneficialOwnersDescModal), "mvc.1.0.view", "/Areas/Company/Pages/Partial/Bellalin/BeneficialOwner/_BeneficialOwnersDescModal.cshtml")]
[assembly: RazorCompiledItem(typeof(PELDAREL.App.Areas.Transactions.Pages.Partial.Areas_Transactions_Pages_Partial__UpdateTransactionsModal), "mvc.1.0.view", "/Areas/Transactions/Pages/Partial/_UpdateTransactionsModal.cshtml")]
