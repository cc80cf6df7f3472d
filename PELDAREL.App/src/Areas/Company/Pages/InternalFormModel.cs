/*
 * Exposes the route id and the optional moreInfo flag as properties for the page to render.
 */
using Microsoft.AspNetCore.Mvc.RazorPages;

namespace PELDAREL.App.Areas.Company.Pages
{
    public class InternalFormModel : PageModel
    {
        public string FinancialInstitution { get; set; }
        public bool MoreInfo { get; set; }

        public void OnGet(string id, bool moreInfo = false)
        {
            FinancialInstitution = id;
            MoreInfo = moreInfo;
        }
    }
}
