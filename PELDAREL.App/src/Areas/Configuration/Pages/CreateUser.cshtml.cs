/*
 * Registers a standalone user account from an email and password form, then sends the browser on
 * to company setup. The validation attributes on the nested UserDataModel run during binding.
 * OnPostAsync calls the provider only when ModelState is valid and stores the created user as the
 * session's current user. It then queues a success toast or a warning toast, depending on whether
 * a confirmation message was sent. Any exception from account creation is logged and shown as a
 * form error on the same page.
 */
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;
using Microsoft.Extensions.Logging;
using PELDAREL.App.Models;
using PELDAREL.App.Utils;
using PELDAREL.Data;
using PELDAREL.Resources.Shared;
using PELDAREL.StandaloneDataProvider;
using System;
using System.ComponentModel.DataAnnotations;
using System.Threading.Tasks;

namespace PELDAREL.App.Areas.Configuration.Pages
{
    using Account = PELDAREL.Resources.Shared.Account;

    public class CreateUserModel : PageModel
    {
        private readonly ILogger<CreateUserModel> _logger;
        private readonly IStandaloneDataProvider _dataProvider;
        private readonly IPersistencyManager _persistencyManager;
        private readonly IPasswordResetProvider _passwordResetProvider;

        [BindProperty]
        public UserDataModel UserData { get; set; }

        public CreateUserModel(ILogger<CreateUserModel> logger, DataProviderFactory dataFactory, IPersistencyManager persistencyManager, IPasswordResetProvider passwordResetProvider)
        {
            _logger = logger;
            _dataProvider = dataFactory.GetProvider() as IStandaloneDataProvider;
            _persistencyManager = persistencyManager;
            _passwordResetProvider = passwordResetProvider;
        }

        public void OnGet()
        {
        }

        public async Task<IActionResult> OnPostAsync()
        {
            if (ModelState.IsValid)
            {
                try
                {
                    // The returned user is cast to IStandaloneUser below; if it does not implement
                    // that interface the cast throws, and the catch turns this into the generic
                    // form error.
                    _persistencyManager.CurrentUser = await _dataProvider.CreateAccessData(UserData.Email, UserData.Password);
                    // po udanej rejestracji robimy redirect żeby uniknąć wielokrotnego rejestrowania użytkownika

                    if(((Data.Common.IStandaloneUser)_persistencyManager.CurrentUser).DataConfirmationSent)
                    {
                        _persistencyManager.AddToast(ToastModel.Success(Account.ActivationLinkWasSent, Account.ResetPasswordInfo));
                    }
                    else
                    {
                        // The warning body carries raw HTML for a button that calls the page
                        // script resendConfirmationEmail, so the user can ask for the link again.
                        _persistencyManager.AddToast(ToastModel.Error("Ostrzeżenie", "Link potwierdzający nie został przesłany." +
                            "<button class=\"btn btn-link no-padding pt-2\" onclick='resendConfirmationEmail()'>Wyślij ponownie</button>"));
                    }

                    return RedirectToPage("./CompanyData");
                }
                catch (Exception e)
                {
                    // On failure the form is shown again with a model error, so the user sees a
                    // message on the redisplayed page.
                    _logger.LogError(e, "Nie udało się stworzyć konta użytkownika");
                    ModelState.AddModelError(string.Empty, "Nie udało się stworzyć konta użytkownika");
                    return Page();
                }
            }

            // Reached when validation fails: the form is redisplayed with its validation messages
            // and no account is created.
            return Page();
        }

        public class UserDataModel
        {
            [Required(ErrorMessageResourceType = typeof(Resources.Validation), ErrorMessageResourceName = "Required")]
            public string Email { get; set; }

            /// <summary>
            /// Requires at least eight characters with a lowercase letter, an uppercase letter, a
            /// digit and one of #$^+=!*()@%&amp;. For example, Abcdef1! passes, while abcdef1!
            /// fails because it has no uppercase letter.
            /// </summary>
            [Required(ErrorMessageResourceType = typeof(Resources.Validation), ErrorMessageResourceName = "Required")]
            [RegularExpression("^(?=.*[a-z])(?=.*[A-Z])(?=.*\\d)(?=.*[#$^+=!*()@%&]).{8,}$", ErrorMessageResourceType = typeof(Resources.Validation), ErrorMessageResourceName = "Password")]
            [DataType(DataType.Password)]
            public string Password { get; set; }

            [Required(ErrorMessageResourceType = typeof(Resources.Validation), ErrorMessageResourceName = "Required")]
            [DataType(DataType.Password)]
            [Compare(nameof(Password), ErrorMessageResourceType = typeof(Resources.Validation), ErrorMessageResourceName = "ConfirmPassword")]
            public string RepeatPassword { get; set; }
        }
    }
}
