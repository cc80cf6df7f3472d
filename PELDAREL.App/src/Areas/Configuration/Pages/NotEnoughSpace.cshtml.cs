/*
 * Backs a page with no logic of its own; the GET handler only renders the view.
 */
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;
using PELDAREL.Data;
using PELDAREL.Data.Common;

namespace PELDAREL.App.Areas.Configuration.Pages
{
    public class NotEnoughSpaceModel : PageModel
    {
        public void OnGet()
        {
        }
    }
}
