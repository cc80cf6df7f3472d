/*
 * Handles account actions for the signed-in user held by IPersistencyManager: email and password
 * changes through the standalone data provider, a resend of the confirmation email, a
 * current-password check and logout. Results are shown as toasts queued on the persistency
 * manager, and most actions redirect back to a local returnUrl. ResendConfirmation acts only while
 * ResendConfirmationEmail is set and clears it afterwards; in this controller the change and
 * logout actions are what set it.
 */
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using PELDAREL.App.Models;
using PELDAREL.App.Models.Account;
using PELDAREL.App.Utils;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.Data.Core;
using PELDAREL.ExternalApi.Abstractions;
using PELDAREL.Resources.Shared;

namespace PELDAREL.App.Controllers
{
    public class AccountController : Controller
    {
        private readonly IDataProvider _dataProvider;
        private readonly IPersistencyManager _persistencyManager;
        private readonly IPasswordResetProvider _passwordResetProvider;
        private readonly IHaspApiClient _haspApiClient;
        private readonly ImportMonitor _importMonitor;

        /// <summary>
        /// Both the data provider and the HASP API client come from the factory rather than from
        /// injection, so they are whatever the factory returns for the current setup.
        /// </summary>
        public AccountController(DataProviderFactory dataFactory,
            IPersistencyManager persistencyManager,
            IPasswordResetProvider passwordResetProvider, 
            ImportMonitor importMonitor)
        {
            _dataProvider = dataFactory.GetProvider();
            _persistencyManager = persistencyManager;
            _passwordResetProvider = passwordResetProvider;
            _haspApiClient = dataFactory.GetHaspApi();
            _importMonitor = importMonitor;
        }

        public IActionResult Index()
        {
            // Index has no page of its own and sends the browser to the site root.
            return Redirect("/");
        }

        [HttpPost]
        public async Task<IActionResult> ChangeEmail([FromForm] ChangeEmailModel model, [FromQuery(Name = "returnUrl")] string returnUrl)
        {
            // ChangeAccessData returns the updated user on success; any result that is not an
            // IUser drops into the else branch with a hard-coded warning.
            if (await (_dataProvider as IStandaloneDataProvider).ChangeAccessData(_persistencyManager.CurrentUser, model.NewEmail, model.CurrentPassword) is IUser user)
            {
                // The stored user is replaced so later requests see the new email and its
                // confirmation state.
                _persistencyManager.CurrentUser = user;
                // UserAccessDataConfirmed picks the toast: true gives the success toast about the
                // activation link, false gives a hard-coded warning that the link was not sent.
                if ((user as IStandaloneUser).UserAccessDataConfirmed)
                    _persistencyManager.AddToast(ToastModel.Success(Account.ActivationLinkWasSent, Account.ResetPasswordInfo));
                else
                    _persistencyManager.AddToast(ToastModel.Error("Ostrzeżenie", "Link potwierdzający nie został przesłany. Sprawdź połączenie z internetem i spróbuj ponownie."));
            }
            else
            {
                _persistencyManager.AddToast(ToastModel.Error(Other.Warning, "Wystąpił nieoczekiwany błąd."));
            }
            // Set on every outcome, success or failure, so ResendConfirmation will act on the next
            // request to it.
            _persistencyManager.ResendConfirmationEmail = true;
            // LocalRedirect only accepts local URLs and throws for an absolute external returnUrl
            // instead of redirecting.
            return LocalRedirect(returnUrl);
        }

        [HttpPost]
        public async Task<IActionResult> ChangePassword([FromForm] ChangePasswordModel model, [FromQuery(Name = "returnUrl")] string returnUrl)
        {
            // Passing a null newEmail together with a new password makes this a password-only
            // change; the pattern match on IStandaloneUser selects the success branch.
            if (await (_dataProvider as IStandaloneDataProvider).ChangeAccessData(_persistencyManager.CurrentUser, newEmail: null, currentPassword: model.CurrentPassword,
                    newPassword: model.NewPassword) is IStandaloneUser standaloneUser)
            {
                _persistencyManager.CurrentUser = standaloneUser;
                // Even when the provider accepts the change, a user whose access data is not
                // confirmed gets the same failure toast as an outright failure.
                if (standaloneUser.UserAccessDataConfirmed)
                    _persistencyManager.AddToast(ToastModel.Success(Other.PasswordHasBenChanged, Account.PasswordChangeSuccess));
                else
                    _persistencyManager.AddToast(ToastModel.Error(Other.Warning, Account.PasswordChangeFailure));
            }
            else
            {
                _persistencyManager.AddToast(ToastModel.Error(Other.Warning, Account.PasswordChangeFailure));
            }
            
            _persistencyManager.ResendConfirmationEmail = true;
            return LocalRedirect(returnUrl);
        }

        [HttpPost]
        public async Task<IActionResult> Logout()
        {
            // Each dependency is null-checked, so the redirect is reached even if some of them are
            // absent; the import monitor is disposed first.
            _importMonitor?.Dispose();
            
            if (_persistencyManager != null)
            {
                _persistencyManager.Clear();
                // The flag is set after Clear, so it is true afterwards whatever Clear does to it.
                _persistencyManager.ResendConfirmationEmail = true;
            }

            _dataProvider?.Logout();

            if (_haspApiClient != null)
            {
                // The HASP logout is awaited last, after the local session state and the data
                // provider have been logged out.
                await _haspApiClient.Logout();
            }
            
            return Redirect("/");
        }

        public IActionResult CheckCurrentPassword([FromQuery(Name = "CurrentPassword")]string currentPassword)
        {
            // Answers with JSON: the wrong-password message when the current user's email and the
            // given password fail VerifyCredentials, otherwise true.
            if (!(_dataProvider as IStandaloneDataProvider).VerifyCredentials(_persistencyManager.CurrentUser.Email,
                currentPassword))
                return Json(Account.WrongCurrentPassword);
            return Json(true);
        }

        public async Task<IActionResult> ResendConfirmation([FromQuery(Name = "returnUrl")] string returnUrl)
        {
            // Without the flag the action only redirects and sends nothing.
            if (_persistencyManager.ResendConfirmationEmail)
            {
                var user = _persistencyManager.CurrentUser;
           
                try
                {
                    // A false result and a thrown exception both end in the same warning toast.
                    bool resendSuccess = await _passwordResetProvider.ResendEmailConfirmation(user.Id, user.Email);
                    
                    if (resendSuccess)
                        _persistencyManager.AddToast(ToastModel.Success(Account.ActivationLinkWasSent,
                            Account.ResetPasswordInfo));
                    else
                        _persistencyManager.AddToast(ToastModel.Error(Other.Warning,
                            "Link potwierdzający nie został przesłany. Spróbuj ponownie później."));
                }
                catch
                {
                    _persistencyManager.AddToast(ToastModel.Error(Other.Warning,
                            "Link potwierdzający nie został przesłany. Spróbuj ponownie później."));
                }
                // Cleared whatever the outcome, so repeating the request sends no further email
                // until the flag is set again.
                _persistencyManager.ResendConfirmationEmail = false;
                return LocalRedirect(returnUrl);
            }

            return LocalRedirect(returnUrl);
        }
    }
}
