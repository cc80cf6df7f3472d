/*
 * Creates a company from the posted form and makes it the session's current company. GET only sets
 * the add-another flag and the PPK start date used by the view. POST fills in the agreement's full
 * institution name and a manual communication type, then stores the company. It re-reads the
 * company list to find the new id, saves a config flag for it and sets it as current. It then
 * redirects to a posted redirectUrl, or else to the dashboard or company list depending on
 * multi-company mode.
 */
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;
using PELDAREL.App.Models;
using PELDAREL.App.Utils;
using PELDAREL.Data;
using PELDAREL.Data.Enums;
using PELDAREL.Utils;
using System;
using System.Linq;

namespace PELDAREL.App.Areas.Configuration.Pages
{
    public class CompanyDataModel : PageModel
    {
        private readonly IStandaloneDataProvider _dataProvider;
        private readonly IPersistencyManager _persistencyManager;

        public CompanyDataModel(DataProviderFactory dataFactory, IPersistencyManager persistencyManager)
        {
            _dataProvider = dataFactory.GetProvider() as IStandaloneDataProvider;
            _persistencyManager = persistencyManager;
        }

        [BindProperty]
        public CompanyViewModel Company { get; set; }

        public bool AddAnotherCompany { get; set; }

        public DateTime PpkStartDate { get; set; }

        public IActionResult OnGet(bool addAnotherCompany = false)
        {
            AddAnotherCompany = addAnotherCompany;

            // Passing null as the first argument asks for the start date without a specific
            // company.
            PpkStartDate = DataProviderExtensions.GetPpkStartDate(null, _persistencyManager.IsStandaloneDataProvider);
            
            return Page();
        }

        public IActionResult OnPost()
        {
            Company.Agreement.InstitutionNameFull =
                FinancialInstitutionHelper.GetFinancialInstitutionFullName(Company.Agreement.InstitutionName);
            Company.Agreement.CommunicationType = CommunicationType.Manual;
            _dataProvider.AddCompany(Company, Company.Agreement);
            _persistencyManager.IsCompanyCreated = true;

            // The new company's id is taken from the last entry of the extended list, so this
            // relies on AddCompany appending the new company at the end.
            string companyId = _dataProvider.GetCompaniesExtended().Last().CompanyId;
            var company = _dataProvider.GetCompanyData(companyId);
            _dataProvider.SaveConfig(company, "OnlineTfiModalShown", "1");
            _persistencyManager.CurrentCompany = company;

            if (!Request.Form.ContainsKey("redirectUrl"))
            {
                if (!_persistencyManager.IsMultiCompany)
                    return RedirectToPage("/Dashboard", new { area = "Dashboard", companyId });
                return RedirectToPage("/List", new { area = "Company" });
            };

            // The selected TFI agreement is reset only on the redirectUrl path.
            _persistencyManager.TfiAgreement = null;
            // LocalRedirect accepts only local URLs, and only the first value of the redirectUrl
            // field is used.
            return LocalRedirect(Request.Form["redirectUrl"][0]);
        }
    }
}
