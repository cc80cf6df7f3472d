using Microsoft.AspNetCore.Razor.Hosting;

// 014's compiled contribution fragments, found by the view engine under these paths; the
// PpkContribution and PpkContributionCorrection views render them for each participant.
[assembly: RazorCompiledItem(typeof(AspNetCore.Views_XML_Contribution), "mvc.1.0.view", "/Views/XML/Contribution.cshtml")]
[assembly: RazorCompiledItem(typeof(AspNetCore.Views_XML_ContributionCorrection), "mvc.1.0.view", "/Views/XML/ContributionCorrection.cshtml")]
