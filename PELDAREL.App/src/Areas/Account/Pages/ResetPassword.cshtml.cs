/*
 * Completes a password reset. A GET fills the form from the email and code in the link, and a GET
 * to the Send handler re-sends a code. A POST decrypts the code, checks its age, sets the new
 * password and stores the returned user. The code decrypts to an identifier and an issue time in
 * ticks, joined by an underscore, and the identifier is what reaches the standalone provider's
 * ResetPassword. Each outcome is reported by a toast queued on the persistency manager before a
 * redirect, and after a successful reset the landing page depends on the company count and the
 * multi-company flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;

using PELDAREL.StandaloneDataProvider.Services;

using PELDAREL.Data;
using PELDAREL.Resources;
using Shared = PELDAREL.Resources.Shared;
using PELDAREL.StandaloneDataProvider;
using PELDAREL.Data.Common;

namespace PELDAREL.App.Areas.Account.Pages
{
    public class ResetPasswordModel : PageModel
    {
        private readonly IStandaloneDataProvider _standaloneDataProvider;
        private readonly App.Utils.IPersistencyManager _persistencyManager;
        private readonly IPasswordResetProvider _passwordResetProvider;

        [BindProperty]
        public InputModel Input { get; set; }

        public ResetPasswordModel(DataProviderFactory dataFactory, App.Utils.IPersistencyManager persistencyManager, IPasswordResetProvider passwordResetProvider)
        {
            _standaloneDataProvider = (IStandaloneDataProvider)dataFactory.GetProvider();
            _persistencyManager = persistencyManager;
            _passwordResetProvider= passwordResetProvider;
        }

        /// <summary>
        /// Re-sends the reset code and redirects back to this page with the email whether or not
        /// sending succeeded, so only the queued toast tells the two cases apart.
        /// </summary>
        public async Task<IActionResult> OnGetSend(string email)
        {
            try
            {
                var sendPasswordResetTask = await _passwordResetProvider.SendPasswordResetAsync(email, _standaloneDataProvider.DatabaseGuid);
                var toast = Models.ToastModel.Success(Shared.Account.ResetSuccessHeader, string.Format(Shared.Account.ResetSuccessContent, email));
                toast.Id = "ResetSuccess";
                _persistencyManager.AddToast(toast);
                return RedirectToPage("ResetPassword", new { email }) ;
            }
            catch
            {
                var toast = Models.ToastModel.Error("Ostrzeżenie", "Kod resetujący nie został przesłany. Sprawdź połączenie z internetem i spróbuj ponownie.");
                toast.Id = "NoConnection";
                _persistencyManager.AddToast(toast);
                return RedirectToPage("ResetPassword", new { email = email });
            }
        }

        public void OnGet(string email=null, string code=null)
        {
            if (code != null)
            {
                // Spaces become '+' and backslashes become '/', which restores a code whose '+'
                // characters were decoded as spaces when read from the query string.
                Input = new InputModel() { Email = email, ResetCode = code.Replace("\\", "/").Replace(' ', '+') };
            }
            else
            {
                Input = new InputModel() { Email = email, ResetCode = null };
            }
        }

        public async Task<IActionResult> OnPostAsync()
        {
            if (ModelState.IsValid)
            {
                try
                {
                    // A failure here is caught below and reported as an invalid code: a decryption
                    // error, a missing part after the split, or a ticks value that is not a
                    // number.
                    var token = DalnonixSecurity.DecryptRijndael(this.Input.ResetCode);
                    var tokenArray = token.Split("_");
                    var ticks = long.Parse(tokenArray[1]);
                    var issuedAt = new DateTime(ticks);
                    // The code is valid for 60 minutes from issue, measured against DateTime.Now.
                    // A code issued at 10:00 is rejected from exactly 11:00 on, because equality
                    // already counts as expired.
                    if (issuedAt.AddMinutes(60) <= DateTime.Now)
                    {
                        var toast = Models.ToastModel.Error("Kod resetujący stracił ważność.", "Zresetuj hasło ponownie.");
                        toast.Id = "InvalidToken";
                        _persistencyManager.AddToast(toast);
                        return RedirectToPage("ResetPassword", new { email = this.Input.Email }) ;
                    }
                    // A null user means the provider did not change the password, which leads to
                    // the failure toast in the else branch.
                    var user = await _standaloneDataProvider.ResetPassword(tokenArray[0], Input.NewPassword);
                    if (user != null)
                    {
                        // The returned user becomes CurrentUser and the standalone flag is set
                        // before any redirect, so the page reached next sees this user.
                        _persistencyManager.CurrentUser = user;
                        _persistencyManager.IsStandaloneDataProvider = true;
                        var toast = Models.ToastModel.Success(Shared.Other.PasswordHasBenChanged, Shared.Account.PasswordChangeSuccess);
                        toast.Id = "ResetSuccess";
                        _persistencyManager.AddToast(toast);

                        var companies = _standaloneDataProvider.GetCompaniesExtended();
                        // Multi-company mode goes to the company list. Otherwise a single company
                        // opens its dashboard, and several companies use the stored
                        // ChosenCompanyId config value, falling back to LicenseMultiCompany when
                        // it is empty. With no companies the user lands on the Configuration tab
                        // of CompanyData.
                        if(companies.Count > 0)
                        {
                            if (_persistencyManager.IsMultiCompany)
                            {
                                return RedirectToPage("/List",new { area = "Company" });
                            }
                            else if(companies.Count == 1)
                            {
                                return RedirectToPage("Dashboard", new { area = "Dashboard", companyId = companies.First().CompanyId });
                            }
                            else
                            {
                                var chosenId = _standaloneDataProvider.GetConfig("ChosenCompanyId");
                                
                                return string.IsNullOrEmpty(chosenId) ? RedirectToPage("LicenseMultiCompany") : RedirectToPage("Dashboard", new { area = "Dashboard", companyId = chosenId});
                            }
                        }
                        else
                        {
                            return RedirectToPage($"/CompanyData",new { tab= "Configuration" });
                        }
                    }
                    else
                    {
                        var toast = Models.ToastModel.Error(Shared.Other.Warning, Shared.Account.PasswordChangeFailure);
                        toast.Id = "ResetError";
                        _persistencyManager.AddToast(toast);
                        return RedirectToPage("ResetPassword", new { email = this.Input.Email }) ;
                    }
                }
                catch {
                    // This catch also receives exceptions from ResetPassword and
                    // GetCompaniesExtended, which are shown with the same invalid-code message.
                    var toast = Models.ToastModel.Error(Shared.Other.Warning, "Kod resetujący jest niepoprawny.");
                    toast.Id = "InvalidToken";
                    _persistencyManager.AddToast(toast);
                    return RedirectToPage("ResetPassword", new { email = this.Input.Email }) ;
                }
            }
            // Returned only when validation fails, redisplaying the form with its messages.
            return Page();
        }

        /// <summary>
        /// Form fields bound on POST. Email has no validation and only carries the address into the
        /// redirects.
        /// </summary>
        public class InputModel
        {
            [Required(ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = "Required")]
            [Display(Name = "ResetCode", ResourceType = typeof(Shared.Account))]
            public string ResetCode { get; set; }

            [Required(ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = "Required")]
            [DataType(DataType.Password)]
            [RegularExpression(@"^(?=.*[a-z])(?=.*[A-Z])(?=.*\d)(?=.*[#$^+=!*()@%&]).{8,}$", ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = "Password")]
            [Display(Name = "NewPassword", ResourceType = typeof(Shared.Account))]
            public string NewPassword { get; set; }

            [DataType(DataType.Password)]
            [Compare(nameof(NewPassword), ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = "ConfirmPassword")]
            [Display(Name = "RepeatNewPassword", ResourceType = typeof(Shared.Account))]
            public string RepeatPassword { get; set; }

            public string Email { get; set; }

        }

    }
}
