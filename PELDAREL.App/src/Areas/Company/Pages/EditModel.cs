/*
 * Edits the current company's data in standalone mode. OnGet builds a view model without agreement
 * data, and OnPost saves the bound model, reloads the company and redirects to Details.
 */
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;
using PELDAREL.App.Models;
using PELDAREL.App.Utils;
using PELDAREL.Data;

namespace PELDAREL.App.Areas.Company.Pages
{
    public class EditModel : PageModel
    {
        private readonly IStandaloneDataProvider _dataProvider;
        private readonly IPersistencyManager _current;

        public EditModel(DataProviderFactory dataFactory, IPersistencyManager current)
        {
            // The cast throws if the factory's provider is not a standalone provider.
            _dataProvider = (IStandaloneDataProvider) dataFactory.GetProvider();
            _current = current;
        }

        [BindProperty]
        public CompanyViewModel Company { get; set; }

        public void OnGet()
        {
            Company = new CompanyViewModel(_current.CurrentCompany, _current.IsStandaloneDataProvider, null);
        }

        public IActionResult OnPost()
        {
            // The id comes from the current session company, not from the posted form.
            Company.CompanyId = _current.CurrentCompany.CompanyId;
            _dataProvider.UpdateCompany(Company);

            // The company is reloaded so CurrentCompany reflects what was stored, not the posted
            // values.
            _current.CurrentCompany = _dataProvider.GetCompanyData(Company.CompanyId);

            return RedirectToPage("Details");
        }

    }
}
