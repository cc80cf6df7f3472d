/*
 * Backs a page whose OnGet does nothing, so it renders without data.
 */
using Microsoft.AspNetCore.Mvc.RazorPages;

namespace PELDAREL.App.Areas.Company.Pages
{
    public class TfiListModel : PageModel
    {
        public void OnGet()
        { }
    }
}
