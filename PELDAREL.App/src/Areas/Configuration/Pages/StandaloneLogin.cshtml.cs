/*
 * Signs users in against the standalone data provider and routes them onward. A login checks the
 * credentials, remembers the email if asked and requires a registered key. It then applies the
 * stored encryption password and fetches a licence; an UnauthorizedAccessException from that fetch
 * opens a modal whose post retries with the entered password. Once a licence is held,
 * SetupUsersToasts queues email warnings. DetermineRedirect then picks the next page from whether
 * the key is multi-company and how many companies exist. OnGet short-circuits demo sessions and,
 * in standalone sessions, users already signed in.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;
using PELDAREL.Data;
using PELDAREL.App.Models;
using PELDAREL.App.Utils;
using PELDAREL.Data.Common;
using PELDAREL.ExternalApi.Abstractions;
using System.Collections.Generic;
using System.Linq;
using PELDAREL.Utils;
using Microsoft.AspNetCore.Hosting;

namespace PELDAREL.App.Areas.Configuration.Pages
{
    /// <summary>
    /// The login form for this page; a namespace-level type separate from the InputModel nested in
    /// IntegratedLoginModel. Email and Password are required, so ModelState fails when either is
    /// blank.
    /// </summary>
    public class InputModel
    {
        [DataType(DataType.EmailAddress)]
        [Required(ErrorMessageResourceType = typeof(Resources.Validation), ErrorMessageResourceName = "Required")]
        [Display(Name = "EmailAddress", ResourceType = typeof(Resources.Configuration))]
        public string Email { get; set; }

        [DataType(DataType.Password)]
        [Required(ErrorMessageResourceType = typeof(Resources.Validation), ErrorMessageResourceName = "Required")]
        [Display(Name = "Password", ResourceType = typeof(Resources.Configuration))]
        public string Password { get; set; }

        [Display(Name = "RememberMe", ResourceType = typeof(Resources.Configuration))]
        public bool RememberMe { get; set; }
    }

    /// <summary>
    /// Backs the modal that asks for the licence-key encryption password; ShowModal tells the view
    /// to open it.
    /// </summary>
    public class HaspEncModel
    {
        [DataType(DataType.Password)]
        [Display(Name = "Password", ResourceType = typeof(Resources.Configuration))]
        public string EncriptionPassword { get; set; }
        public bool ShowModal { get; set; }
    }

    public class StandaloneLoginModel : PageModel
    {
        private readonly IStandaloneDataProvider _dataProvider;
        private readonly IPersistencyManager _current;
        private readonly IPasswordResetProvider _passwordResetProvider;
        private readonly IHaspApiClient _haspApiClient;
        private IHostingEnvironment _hostingEnvironment { get; set; }

        /// <summary>
        /// Initialised so the view has a model on GET; on post it is replaced by the bound form
        /// values.
        /// </summary>
        [BindProperty]
        public HaspEncModel Hasp { get; set; } = new HaspEncModel();

        public StandaloneLoginModel(DataProviderFactory dataFactory, IPersistencyManager current, IPasswordResetProvider passwordResetProvider, IHostingEnvironment environment)
        {
            // A hard cast: this page needs a standalone provider, and construction throws
            // InvalidCastException with any other.
            _dataProvider = (IStandaloneDataProvider)dataFactory.GetProvider();
            _current = current;
            _passwordResetProvider = passwordResetProvider;
            // The licence client comes from the factory, not from injection as on the other
            // configuration pages.
            _haspApiClient = dataFactory.GetHaspApi();
            _hostingEnvironment = environment;
            HasOptimaIntegration = OptimaDetector.HasOptimaIntegration();
        }

        public bool HasOptimaIntegration { get; set; }

        [BindProperty]
        public InputModel Input { get; set; }

        public async Task<IActionResult> OnGet(bool showDemoWarrning = false)
        {
            // A demo session signs in with the fixed demo credentials, skips the key and licence
            // steps and goes straight to the company list, passing the warning flag along.
            if (_current.IsDemo)
            {
                var d = _dataProvider.Login(AppConstants.DemoLogin, AppConstants.DemoPwd) as IStandaloneUser;
                _current.CurrentUser = d;
                _current.IsStandaloneDataProvider = true;
                return RedirectToPage("/List", new { area = "Company", showDemoWarrning = showDemoWarrning });
            }

            if (_current.IsStandaloneDataProvider)
            {
                // A user already in the session is routed exactly as after a login, so the form is
                // not shown to them.
                if (_current.CurrentUser != null) //logowanie
                {
                    var action = await DetermineRedirect(_dataProvider.GetKey());
                    return action;
                }
                else//jeśli nie zalogowany (po wylogowaniu)
                {
                    // The email is prefilled only when RememberMe holds a value; LoginUser stores
                    // an empty string when the box is unticked.
                    var rememberme = _dataProvider.GetGlobalConfig("RememberMe");
                    if (!string.IsNullOrEmpty(rememberme))
                    {
                        Input = new InputModel { Email = rememberme, RememberMe = true};
                    }
                }

            }
            return Page();
        }

        public async Task<IActionResult> OnPost()
        {
            var action = await LoginUser();
            return action;
        }

        public async Task<IActionResult> OnPostSaveHaspEncPassword()
        {
            // Without a password the page is redisplayed and the licence service is not called.
            if (Hasp == null || string.IsNullOrEmpty(Hasp.EncriptionPassword))
            {
                return Page();
            }

            // The modal is opened only by the UnauthorizedAccessException branches in LoginUser
            // and in this handler, and LoginUser sets CurrentUser before opening it.
            var haspKey = _dataProvider.GetKey();
            // The entered password is applied to the client first but saved to the provider only
            // after a licence is obtained, so a rejected password is not stored.
            _haspApiClient.SetEncryptionPassword(Hasp.EncriptionPassword);
            try
            {
                var license = await _haspApiClient.Login(_dataProvider.GetModuleTypeChecked(), haspKey.Number);
                if (license == null)
                {
                    var t = ToastModel.Error("Błąd", "Nie udało się pobrać licencji.");
                    t.Id = "toast_nolicense";
                    _current.AddToast(t);
                    // As in LoginUser, no licence means not signed in: the user set before the
                    // password prompt is dropped, so the login page shows the toast instead of
                    // routing on to the company pages.
                    _current.CurrentUser = null;
                    return RedirectToPage();
                }
                else
                {
                    _current.Notifications.License = license;
                    _dataProvider.SaveWarrantyDate(license.DateOfExpire);
                }
            }
            catch (UnauthorizedAccessException)
            {
                // A rejected password reopens the modal so the user can try again.
                Hasp = new HaspEncModel { ShowModal = true };
                return Page();
            }

            _dataProvider.SaveHaspEncryptionPassword(Hasp.EncriptionPassword);
            // SetupUsersToasts reads CurrentUser and Input.Password, so it runs only once the user
            // is in the session.
            await SetupUsersToasts();
            var action = await DetermineRedirect(haspKey);
            return action;
        }

        private async Task<IActionResult> LoginUser()
        {
            if (ModelState.IsValid)
            {
                // A failed login and a user that is not an IStandaloneUser both end as null and a
                // form-level error.
                var user = _dataProvider.Login(Input.Email, Input.Password) as IStandaloneUser;
                if (user == null)
                {
                    ModelState.AddModelError(string.Empty, Resources.Configuration.LoginFailed);
                    return Page();
                }

                if (_current.IsStandaloneDataProvider)
                {
                    // Only standalone sessions persist RememberMe; an empty string clears the
                    // remembered email.
                    _dataProvider.SaveGlobalConfig("RememberMe", Input.RememberMe ? Input.Email : string.Empty);
                }

                var haspKey = _dataProvider.GetKey();
                // Without a stored key, or with a key that has no number, there is nothing to
                // license, so the user is sent to register one.
                if (haspKey?.Number == null)
                {
                    return RedirectToPage("RegisterKey");
                }

                // The saved encryption password is applied first; the catch below treats
                // UnauthorizedAccessException from the licence call as the sign that the user must
                // enter it.
                _haspApiClient.SetEncryptionPassword(_dataProvider.GetHaspEncryptionPassword());
                
                try
                {
                    var license = await _haspApiClient.Login(_dataProvider.GetModuleTypeChecked(), haspKey.Number);
                    if (license == null)
                    {
                        var t = ToastModel.Error("Błąd", "Nie udało się pobrać licencji.");
                        t.Id = "toast_nolicense";
                        _current.AddToast(t);
                        // CurrentUser is not assigned on this path, so the new user is not signed
                        // in and the page's GET shows the queued toast.
                        return RedirectToPage();
                    }
                    else
                    {
                        _current.Notifications.License = license;
                        _dataProvider.SaveWarrantyDate(license.DateOfExpire);
                    }
                }
                catch (UnauthorizedAccessException)
                {
                    // The user is stored before the modal opens so the password post and
                    // SetupUsersToasts can find them.
                    _current.CurrentUser = user;
                    Hasp = new HaspEncModel { ShowModal = true };
                    return Page();
                }

                // The user becomes current only once a licence is held; the toasts are set up
                // next, then the redirect is chosen.
                _current.CurrentUser = user;
                await SetupUsersToasts();
                var action = await DetermineRedirect(haspKey);
                return action;
            }

            return Page();
        }

        /// <summary>
        /// Queues warnings about the user's email and access data and clears
        /// Notifications.EmailConfirmed whenever one is raised. A user whose account creation is
        /// unconfirmed is registered again with the typed password. A user whose creation is
        /// confirmed has the email checked online; if the email is confirmed but the access data
        /// are not, UpdateUserDataAsync is asked to send the current data. Exceptions from
        /// ReregisterUser or UpdateUserDataAsync give a warning that asks the user to check the
        /// connection and log in again.
        /// </summary>
        private async Task SetupUsersToasts()
        {
            // A hard cast: callers put an IStandaloneUser into CurrentUser before calling.
            var user = (IStandaloneUser)_current.CurrentUser;
            //jeżeli użytkownik nie jest potwierdzony to potwierdzi go
            if (!user.UserCreatedConfirmed)
            {
                _current.Notifications.EmailConfirmed = false;
                try
                {
                    // Uses the password from the bound login form.
                    var isConfirmed = await _dataProvider.ReregisterUser(user.Email, Input.Password);
                    if (isConfirmed)
                    {
                        // A true result gives the plain warning; a false one adds a button whose
                        // onclick calls resendConfirmationEmail.
                        _current.AddToast(ToastModel.Error("Ostrzeżenie","Nadal nie potwierdzono adresu email. W razie utraty hasła, nie będzie możliwości odzyskania konta."));
                    }
                    else
                    {
                        _current.AddToast(ToastModel.Error("Ostrzeżenie", "Nadal nie potwierdzono adresu email. W razie utraty hasła, nie będzie możliwości odzyskania konta.<button class=\"btn btn-link no-padding pt-2\" onclick='resendConfirmationEmail()'>Wyślij ponownie mail weryfikujący</button>"));
                    }
                }
                catch
                {
                    _current.AddToast(ToastModel.Error("Ostrzeżenie", "Nadal nie potwierdzono adresu email. Sprawdź połączenie z internetem i zaloguj się ponownie."));
                }
            }
            else
            {
                // Only users whose creation is confirmed reach this check; an unconfirmed email
                // gets the warning with the resend button.
                var isConfirmed = await _dataProvider.IsUserEmailConfirmed(user);
                if (!isConfirmed)
                {
                    _current.Notifications.EmailConfirmed = false;
                    _current.AddToast(ToastModel.Error("Ostrzeżenie", "Nadal nie potwierdzono adresu email. W razie utraty hasła, nie będzie możliwości odzyskania konta.<button class=\"btn btn-link no-padding pt-2\" onclick='resendConfirmationEmail()'>Wyślij ponownie mail weryfikujący</button>"));
                }
                else if (!user.UserAccessDataConfirmed)
                {
                    //jeżeli nie są potwierdzone dane dostępowe, to wyślę mail z aktualnymi danymi
                    try
                    {
                        // A false result or any exception counts as unconfirmed access data and
                        // raises the warning.
                        var isRightSent = await _passwordResetProvider.UpdateUserDataAsync(user.Id, user.Email, user.DatabaseKey);
                        if (!isRightSent)
                        {
                            _current.Notifications.EmailConfirmed = false;
                            _current.AddToast(ToastModel.Error("Ostrzeżenie", "Twoja ostatnia zmiana danych dostępowych nie została potwierdzona. W razie utraty hasła, nie będzie możliwości odzyskania konta."));
                        }
                    }
                    catch
                    {
                        _current.Notifications.EmailConfirmed = false;
                        _current.AddToast(ToastModel.Error("Ostrzeżenie", "Twoja ostatnia zmiana danych dostępowych nie została potwierdzona. W razie utraty hasła, nie będzie możliwości odzyskania konta. Sprawdź połączenie z internetem i zaloguj się ponownie."));
                    }
                }
            }
        }

        /// <summary>
        /// Asks the licence service whether the key is multi-company and hands over to the matching
        /// preparation step; OnGet and both login paths route through here.
        /// </summary>
        private async Task<IActionResult> DetermineRedirect(IApplicationKey haspKey)
        {
            var isMultiCompany = await _haspApiClient.IsMultiCompany(haspKey.Number);

            if (isMultiCompany)
                return PrepareForMultiCompanyKey();
            else
                return PrepareForSingleCompanyKey();
        }

        private IActionResult PrepareForMultiCompanyKey()
        {
            // Set before the company count is read, so it holds even when the user is sent to
            // company setup.
            _current.IsMultiCompany = true;
            var companies = _dataProvider.GetCompaniesExtended();

            // With no companies the user goes to CompanyData; otherwise the standalone and
            // company-created flags are set and the company list opens.
            if(companies.Count <= 0)
            {
                return RedirectToPage("CompanyData");
            }
            else
            {
                _current.IsStandaloneDataProvider = true;
                _current.IsCompanyCreated = true;
                return RedirectToPage("/List", new { area = "Company" });
            }
        }

        /// <summary>
        /// Picks the target for a single-company key by company count. Example: 0 companies give
        /// CompanyData; 1 gives that company's dashboard; 3 with ChosenCompanyId saved give that
        /// company's dashboard; 3 with nothing saved give LicenseMultiCompany.
        /// </summary>
        private IActionResult PrepareForSingleCompanyKey()
        {
            var companies = _dataProvider.GetCompaniesExtended();
            if(companies.Count <= 0)
            {
                return RedirectToPage("CompanyData");
            }
            else
            {
                if (companies.Count == 1)
                {
                    return RedirectToPage("Dashboard", new { area = "Dashboard", companyId = companies.First().CompanyId });
                }
                else
                {
                    // ChosenCompanyId is written by LicenseMultiCompany and LicenseWrongNip once a
                    // company's Nip matches the key.
                    var chosenId = _dataProvider.GetConfig("ChosenCompanyId");
                    if (!string.IsNullOrEmpty(chosenId))
                        return RedirectToPage("Dashboard", new { area = "Dashboard", companyId = chosenId });
                    else
                        return RedirectToPage("LicenseMultiCompany");
                }
            }
        }
    }
}
