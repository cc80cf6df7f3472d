/*
 * Lets the user fix a company whose Nip is not on the licence key, or give up on it. Company is
 * copied from IPersistencyManager.CurrentCompany in the constructor, so the page that redirects
 * here must set it first, as LicenseMultiCompany does. A corrected Nip is checked against the key
 * and saved on the company. For single-company keys it is also recorded as the chosen company
 * before the dashboard opens. The new-company handler clears stored companies for single-company
 * keys and opens company setup.
 */
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;
using PELDAREL.App.Models;
using PELDAREL.App.Utils;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.ExternalApi.Abstractions;
using System.Threading.Tasks;

namespace PELDAREL.App.Areas.Configuration.Pages
{
    public class LicenseWrongNipModel : PageModel
    {
        private readonly IPersistencyManager _current;
        private readonly IHttpHaspApiClient _haspApiClient;
        private readonly IStandaloneDataProvider _dataProvider;

        public LicenseWrongNipModel(DataProviderFactory factory, IPersistencyManager current, IHttpHaspApiClient haspApiClient)
        {
            _dataProvider = factory.GetProvider() as IStandaloneDataProvider;
            _current = current;
            _haspApiClient = haspApiClient;
            Company = _current.CurrentCompany;
        }

        [BindProperty]
        public string NipInput { get; set; }

        public ICompany Company { get; set; }

        public bool ShowArrow { get; set; }

        public void OnGet(bool canReturnToCompanyChoice = false)
        {
            // The back arrow appears only when LicenseMultiCompany passed
            // canReturnToCompanyChoice.
            ShowArrow = canReturnToCompanyChoice;
        }

        public async Task<IActionResult> OnPostChangeNipAsync()
        {
            if (ModelState.IsValid)
            {
                var key = _dataProvider.GetKey();
                // A blank field is sent as an empty string, not null.
                bool isNipCorrect = await _haspApiClient.IsNipOnKey(key.Number, NipInput ?? "");

                if (isNipCorrect)
                {
                    // The company is copied into a view model, given the new Nip and saved through
                    // UpdateCompany; CurrentCompany itself is not reassigned here.
                    var company = new CompanyViewModel(_current.CurrentCompany, _current.IsStandaloneDataProvider);
                    company.Nip = NipInput;
                    _dataProvider.UpdateCompany(company);

                    bool isMultiCompany = await _haspApiClient.IsMultiCompany(key.Number);
                    // For a single-company key the fixed company becomes ChosenCompanyId, the
                    // value StandaloneLogin reads when several companies exist.
                    if (!isMultiCompany)
                    {
                        _dataProvider.SaveConfig("ChosenCompanyId", company.CompanyId);
                    }

                    return RedirectToPage("Dashboard", new { area = "Dashboard", companyId = _current.CurrentCompany.CompanyId });
                }
                else
                    ModelState.AddModelError("NipInput", "Podany NIP nie jest zgodny z kluczem licencji.");
            }

            // Reached when validation fails or the Nip did not match; a mismatch puts its message
            // on the NipInput field.
            return Page();
        }

        public async Task<IActionResult> OnPostNewCompanyAsync()
        {
            var key = _dataProvider.GetKey();
            bool isMultiCompany = await _haspApiClient.IsMultiCompany(key.Number);

            // Only a single-company key deletes the stored companies before setup; a multi-company
            // key keeps them, and isMultiCompany is passed on to CompanyData.
            if (!isMultiCompany)
            {
                var c = _dataProvider.GetCompaniesExtended();
                foreach (var item in c)
                {
                    _dataProvider.RemoveCompany(item.CompanyId);
                }
            }
            return RedirectToPage("CompanyData", new { area = "Configuration", isMultiCompany });
        }
    }
}
