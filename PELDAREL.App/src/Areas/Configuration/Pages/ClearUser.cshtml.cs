/*
 * Razor page model for the ClearUser page; it declares no handlers, fields or properties.
 */
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;

namespace PELDAREL.App.Areas.Configuration.Pages
{
    public class ClearUserModel : PageModel
    {
        public ClearUserModel()
        {
        }
    }
}
