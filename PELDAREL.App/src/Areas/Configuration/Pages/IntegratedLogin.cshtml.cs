/*
 * Runs the operator sign-in for the accounting-system integration. OnGet prepares the form: it
 * decides whether the operator list is shown, loads the users and, in AspMode, disables login when
 * AspHelper reports no licence. With noConfigDb it makes no database call and shows an empty,
 * disabled form. OnPost repeats the version, user and licence steps, then tries the credentials.
 * On success it writes the user and mode flags into the shared persistency manager and opens the
 * company list. Both handlers go to the version-not-supported page when the database version is
 * below the required minimum.
 */
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;
using Microsoft.Extensions.Options;
using PELDAREL.Data;
using PELDAREL.App.Models;
using PELDAREL.App.Helpers;
using PELDAREL.App.Utils;
using PELDAREL.Data.Common;
using PELDAREL.OptimaDataProvider;
using PELDAREL.Utils;
using PELDAREL.Resources;

namespace PELDAREL.App.Areas.Configuration.Pages
{
    public class IntegratedLoginModel : PageModel
    {
        /// <summary>
        /// Obtained once from the factory in the constructor; both handlers read the version, the
        /// user list and the logins through it.
        /// </summary>
        private readonly IDataProvider _dataProvider;
        private readonly IPersistencyManager _persistencyManager;
        private readonly CustomIntegrationProvider _customIntegrationProvider;

        public IntegratedLoginModel(DataProviderFactory dataFactory, IPersistencyManager persistencyManager, IOptions<AppConfig> config)
        {
            _dataProvider = dataFactory.GetProvider();
            _persistencyManager = persistencyManager;
            // Login starts enabled; OnGet turns it off when there is no configuration database or
            // the licence check fails, and OnPost computes it afresh.
            CanLogIn = true;
        }

        [BindProperty]
        public InputModel Input { get; set; }

        public bool CanLogIn { get; set; }

        /// <summary>
        /// True only when the provider is the accounting-system provider and that provider reports
        /// the operator list may be shown.
        /// </summary>
        public bool CanShowOperators { get; set; }

        /// <summary>
        /// Bound from the form, yet both handlers overwrite it with the provider's users or an
        /// empty list before rendering, so posted values are never displayed.
        /// </summary>
        [BindProperty]
        public IEnumerable<IUser> Users { get; set; }

        public IActionResult OnGet(bool noConfigDb = false)
        {
            // The operator list can only be shown by the accounting-system provider; every other
            // provider hides it, and so does a configuration database that can't be reached.
            if (!noConfigDb && _dataProvider is OptimaDataProvider.OptimaDataProvider odp)
            {
                CanShowOperators = odp.CanShowOperatorList();
            }
            else
            {
                CanShowOperators = false;
            }

            // Every database call sits in this branch, so a missing configuration database only
            // yields an empty user list and a disabled form.
            if (!noConfigDb)
            {
                // The version is checked before the users are read, so an unsupported database is
                // never queried for its users.
                if ((_dataProvider as IInternalDataProvider).GetDbVersion() < OptimaVersionRequirements.MinOptimaVersion)
                    return RedirectToPage("OptimaVersionNotSupported");

                Users = _dataProvider.GetUsers();

                // Outside AspMode no licence is checked. In AspMode a missing licence disables the
                // form and queues an error toast, but the users are still listed.
                if (_persistencyManager.AspMode && !AspHelper.CheckLicense().HasLicense)
                {
                    CanLogIn = false;
                    _persistencyManager.AddToast(ToastModel.Error(Resources.Configuration.LicenseFailHeader, Resources.Configuration.AspLicenseFail));
                }
            }
            else
            {
                Users = new List<IUser>();
                CanLogIn = false;
            }


            return Page();
        }

        public IActionResult OnPost()
        {
            // Page model state is not kept between requests, so the post repeats the version check
            // and reloads the users and operator-list flag the page needs if it is shown again
            // after a failed login.
            if ((_dataProvider as IInternalDataProvider).GetDbVersion() < OptimaVersionRequirements.MinOptimaVersion)
                return RedirectToPage("OptimaVersionNotSupported");

            Users = _dataProvider.GetUsers();

            if (_dataProvider is OptimaDataProvider.OptimaDataProvider odp)
            {
                CanShowOperators = odp.CanShowOperatorList();
            }
            else
            {
                CanShowOperators = false;
            }

            // Example: AspMode false gives true without asking for a licence; AspMode true gives
            // true only when CheckLicense reports one.
            CanLogIn = !_persistencyManager.AspMode || AspHelper.CheckLicense().HasLicense;

            // The credentials are tried even when login is disabled; the result is used only when
            // a user came back and CanLogIn holds.
            IUser user = _dataProvider.Login(Input.Login, Input.Password);
            if (user != null && CanLogIn)
            {
                // These flags mark the session as an integrated, not standalone, multi-company
                // sign-in with companies already present, before the redirect to the company list.
                _persistencyManager.CurrentUser = user;
                _persistencyManager.IsStandaloneDataProvider = false;
                _persistencyManager.IsMultiCompany = true;
                _persistencyManager.IsCompanyCreated = true;
                return RedirectToPage("/List", new { area = "Company" });
            }

            // Reached for wrong credentials and for a failed licence check alike; both show the
            // same form-level login-failed message.
            ModelState.AddModelError("", Resources.Configuration.LoginFailed);

            return Page();
        }

        public class User : IUser
        {
            public string Id { get; set; }
            public string Name { get; set; }
            public string Name2 { get; set; }
            public string Login { get; set; }
            public string Email { get; set; }
            public string SecurityStamp { get; set; }
        }

        /// <summary>
        /// The fields carry only display names, with no validation attributes, and OnPost does not
        /// consult ModelState, so blank values go straight to the provider's Login.
        /// </summary>
        public class InputModel
        {
            [Display(Name = "Operator", ResourceType = typeof(Resources.Configuration))]
            public string Login { get; set; }

            [Display(Name = "Password", ResourceType = typeof(Resources.Configuration))]
            public string Password { get; set; }
        }
    }
}
