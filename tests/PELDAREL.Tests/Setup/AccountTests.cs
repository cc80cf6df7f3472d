/*
 * Drives the ForgotPassword and ResetPassword pages and the AccountController against a standalone
 * provider and the test base's Identity double. Each key handed to the identity service must equal
 * Security.DeriveKey of the current e-mail and password. The reset test logs out and reopens the
 * provider before the forgot step, so that flow starts with no user signed in. The
 * StandaloneDataFolder collection keeps these tests from running in parallel with the other tests
 * in that collection.
 */
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc;
using PELDAREL.App.Areas.Account.Pages;
using PELDAREL.App.Controllers;
using PELDAREL.App.Models;
using PELDAREL.App.Models.Account;
using PELDAREL.StandaloneDataProvider.Services;
using Xunit;

namespace PELDAREL.Tests.Setup
{
    /// <summary>
    /// The password reset through the identity service, and the Account controller.
    /// </summary>
    [Collection("StandaloneDataFolder")]
    public class AccountTests : SetupTestBase
    {
        [Fact]
        public async Task ForgotThenResetPassword_OpensTheFileWithTheServicesKey_AndGivesTheServiceTheNewOne()
        {
            var provider = OpenProvider();
            var user = await provider.CreateAccessData("kadry@example.com", "Haslo123!");
            provider.Logout();
            provider = OpenProvider(); // a new start: nobody signed in

            var forgot = WithContext(new ForgotPasswordModel(Identity, Current, Factory(provider)) { EmailAddress = "kadry@example.com" });
            Assert.Equal("ResetPassword", Assert.IsType<RedirectToPageResult>(await forgot.OnPost()).PageName);
            // The reset request names the e-mail and the user id given out at CreateAccessData.
            Assert.Equal(("kadry@example.com", user.Id), Assert.Single(Identity.ResetRequests)); // the id the user was registered under

            // ResetCode is read from the Identity double, where the forgot step left it.
            var reset = WithContext(new ResetPasswordModel(Factory(provider), Current, Identity)
            {
                Input = new ResetPasswordModel.InputModel { Email = "kadry@example.com", ResetCode = Identity.ResetCode, NewPassword = "Nowe1234!", RepeatPassword = "Nowe1234!" }
            });
            Assert.Equal("/CompanyData", Assert.IsType<RedirectToPageResult>(await reset.OnPostAsync()).PageName); // signed in, no company yet

            Assert.Equal(user.Id, Current.CurrentUser.Id);
            // After the reset, the service holds the key derived from the new password.
            Assert.Equal(Security.DeriveKey("kadry@example.com", "Nowe1234!"), Identity.Users[user.Id].Key);
            // The existing data file now opens with the new credentials.
            Assert.True(provider.VerifyCredentials("kadry@example.com", "Nowe1234!"));
            provider.Logout();
        }

        [Fact]
        public async Task ChangeEmail_IsCheckedAgainstThePassword_ConfirmedByTheService_AndResentOnce()
        {
            var provider = OpenProvider();
            Current.CurrentUser = await provider.CreateAccessData("kadry@example.com", "Haslo123!");
            var id = Current.CurrentUser.Id;
            // The last constructor argument is passed as null.
            var account = new AccountController(Factory(provider), Current, Identity, null);

            // A matching password yields true; a wrong one yields a string, not false.
            Assert.Equal(true, ((JsonResult)account.CheckCurrentPassword("Haslo123!")).Value);
            Assert.IsType<string>(((JsonResult)account.CheckCurrentPassword("zle")).Value);

            Assert.Equal("/Company/List", Assert.IsType<LocalRedirectResult>(await account.ChangeEmail(
                new ChangeEmailModel { NewEmail = "nowy@example.com", CurrentPassword = "Haslo123!" }, "/Company/List")).Url);
            Assert.Equal("nowy@example.com", Current.CurrentUser.Email);
            // The key is derived again from the new e-mail together with the unchanged password.
            Assert.Equal(("nowy@example.com", Security.DeriveKey("nowy@example.com", "Haslo123!")), Identity.Users[id]);
            Assert.Equal(ToastType.Success, Current.PopToasts().Single().Type);

            // Two resend calls add up to only one confirmation at the Identity double.
            await account.ResendConfirmation("/");
            await account.ResendConfirmation("/");
            Assert.Equal(1, Identity.Confirmations);

            Assert.IsType<RedirectResult>(await account.Logout());
            // Logout clears the signed-in user held by Current.
            Assert.Null(Current.CurrentUser);
        }
    }
}
