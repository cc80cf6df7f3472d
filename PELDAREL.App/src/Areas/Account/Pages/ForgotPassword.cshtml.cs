/*
 * Handles the forgot-password form. On a valid post it asks the reset provider to send a reset
 * code for the entered email, scoped by the standalone provider's DatabaseGuid. It then queues a
 * toast on the persistency manager and redirects. On success the redirect goes to the
 * ResetPassword page with the email in the query; any exception sends the user back to this page
 * with an error toast.
 */
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;
using PELDAREL.Data;
using PELDAREL.Resources;
using Shared = PELDAREL.Resources.Shared;
using PELDAREL.StandaloneDataProvider;
using System;
using System.ComponentModel.DataAnnotations;
using System.Threading.Tasks;

namespace PELDAREL.App.Areas.Account.Pages
{
    public class ForgotPasswordModel : PageModel
    {
        private readonly IPasswordResetProvider _passwordResetProvider;
        private readonly App.Utils.IPersistencyManager _persistencyManager;
        private readonly IStandaloneDataProvider _standaloneDataProvider;

        
        public ForgotPasswordModel(IPasswordResetProvider passwordResetProvider, App.Utils.IPersistencyManager persistencyManager, DataProviderFactory dataFactory)
        {
            _passwordResetProvider = passwordResetProvider;
            _persistencyManager= persistencyManager;
            // The cast throws InvalidCastException while the page model is being constructed if
            // the factory returns a provider that does not implement IStandaloneDataProvider.
            _standaloneDataProvider = (IStandaloneDataProvider)dataFactory.GetProvider();
        }

        [Required(ErrorMessageResourceName = "Required", ErrorMessageResourceType = typeof(Validation))]
        [Display(Name = "EmailAddress", ResourceType = typeof(Shared.Account))]
        [BindProperty]
        public string EmailAddress { get; set; }

        public void OnGet()
        {
        }

        public async Task<IActionResult> OnPost()
        {
            if (ModelState.IsValid)
            {
                try
                {
                    var sendPasswordResetTask = await _passwordResetProvider.SendPasswordResetAsync(this.EmailAddress, _standaloneDataProvider.DatabaseGuid);
                    var toast = Models.ToastModel.Success(Shared.Account.ResetSuccessHeader, string.Format(Shared.Account.ResetSuccessContent,EmailAddress));
                    toast.Id = "ResetCode";
                    _persistencyManager.AddToast(toast);
                    return RedirectToPage("ResetPassword", new { email = EmailAddress }) ;
                }
                catch
                {
                    var toast = Models.ToastModel.Error("Ostrzeżenie", "Kod resetujący nie został przesłany. Sprawdź połączenie z internetem i spróbuj ponownie.");
                    toast.Id = "ResetCodeError";
                    _persistencyManager.AddToast(toast);
                    // Redirecting instead of returning Page() issues a fresh GET, so the form
                    // starts empty and the error reaches the user only through the queued toast.
                    return RedirectToPage("ForgotPassword");
                }
            }
            // Reached only when validation fails, for example on an empty email, so the page
            // redisplays with its validation messages.
            return Page();

        }
    }
}
