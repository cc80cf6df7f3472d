/*
 * Lets the user pick which stored company the licence key belongs to; StandaloneLogin sends users
 * here when a single-company key finds several companies and none has been chosen. Choosing a
 * company checks its Nip against the key through the licence API and makes the company current. It
 * then either remembers the choice and opens the dashboard or moves to LicenseWrongNip. The other
 * handler deletes every stored company and restarts company setup.
 */
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;
using System.Collections.Generic;
using PELDAREL.Data.Common;
using PELDAREL.ExternalApi.Abstractions;
using PELDAREL.App.Utils;
using PELDAREL.Data;
using System.Threading.Tasks;
using System.ComponentModel.DataAnnotations;

namespace PELDAREL.App.Areas.Configuration.Pages
{
    public class LicenseMultiCompanyModel : PageModel
    {
        private readonly IPersistencyManager _current;
        private readonly IHttpHaspApiClient _haspApiClient;
        private readonly IStandaloneDataProvider _dataProvider;

        public LicenseMultiCompanyModel(DataProviderFactory factory, IPersistencyManager current, IHttpHaspApiClient haspApiClient)
        {
            _dataProvider = factory.GetProvider() as IStandaloneDataProvider;
            _current = current;
            _haspApiClient = haspApiClient;
            // Loaded in the constructor so the list is present both on GET and when an invalid
            // post redisplays the page.
            Companies = _dataProvider.GetCompaniesExtended();
        }

        [BindProperty,Required]
        public string CompanyId { get; set; }

        public ICollection<ICompanyExtendedInfo> Companies { get; set; }

        public void OnGet()
        {
        }

        public async Task<IActionResult> OnPostChooseCompanyAsync()
        {
            if (ModelState.IsValid)
            {
                var chosenCompany = _dataProvider.GetCompanyData(CompanyId);
                var key = _dataProvider.GetKey();
                bool isNipCorrect = await _haspApiClient.IsNipOnKey(key.Number, chosenCompany.Nip);

                // Set before the Nip result is looked at, because LicenseWrongNip reads
                // CurrentCompany in its constructor to show and correct this company.
                _current.CurrentCompany = chosenCompany;

                if (isNipCorrect)
                {
                    // Only a matching company is remembered; StandaloneLogin later reads
                    // ChosenCompanyId to skip this choice.
                    _dataProvider.SaveConfig("ChosenCompanyId", CompanyId);
                    return RedirectToPage("Dashboard", new { area = "Dashboard" });
                }
                else
                {
                    return RedirectToPage("LicenseWrongNip", new { canReturnToCompanyChoice = true });
                }
            }

            return Page();
        }

        public IActionResult OnPostNewCompany()
        {
            var c = _dataProvider.GetCompaniesExtended();
            foreach (var item in c)
            {
                // Every company is removed before setup starts, so company setup begins from an
                // empty list.
                _dataProvider.RemoveCompany(item.CompanyId);
            }
            return RedirectToPage("CompanyData", new { area = "Configuration" });
        }
    }
}
