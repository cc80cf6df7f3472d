/*
 * Backs a static page; the GET handler only renders the view.
 */
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;

namespace PELDAREL.App.Areas.Configuration.Pages
{
    public class OptimaRequiresUpdateModel : PageModel
    {
        public void OnGet()
        {
        }
    }
}
