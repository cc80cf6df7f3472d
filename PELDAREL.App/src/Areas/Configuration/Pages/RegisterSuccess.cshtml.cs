/*
 * Confirms a registered key; GET only renders it, and posting moves on to FirstLogin.
 */
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;

namespace PELDAREL.App.Areas.Configuration.Pages
{
    public class RegisterSuccessModel : PageModel
    {
        public void OnGet()
        {
        }

        public IActionResult OnPost()
        {
            return RedirectToPage("./FirstLogin");
        }
    }
}
