/*
 * Manages the local user's registration and access key by pairing the encrypted local data context
 * with a remote password-reset provider. Each method derives a key from an email or login and a
 * password with Security.DeriveKey, calls the remote provider, and records the result in flags on
 * the stored User. InitConfig and RecoverUserAccess replace the shared _context, and the other
 * methods work on whichever context is current. Every remote call is wrapped in a catch that turns
 * failure into false flags or a null result.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.EntityFrameworkCore;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.StandaloneDataProvider.Models;
using PELDAREL.StandaloneDataProvider.Services;

namespace PELDAREL.StandaloneDataProvider.Provider
{
    public partial class StandaloneDataProvider : IStandaloneDataProvider, IDataProvider, IUserDataProvider, IConfigurationProvider, IEmployeeDataProvider, ICompanyDataProvider, IInternalDataProvider
    {
        public async Task<bool> CheckIfUserEmailConfirmedAsync(
            IUser user)
        {
            User storedUser = this._context.Users.Find(user.Id);
            // A user already confirmed locally is not checked remotely again.
            if (storedUser.EmailConfirmed)
                return true;

            try
            {
                storedUser.EmailConfirmed = await this._passwordResetProvider.CheckIfUserEmailConfirmedAsync(storedUser.Id);
            }
            catch
            {
                // Any remote error counts as unconfirmed, and that false value is saved.
                storedUser.EmailConfirmed = false;
            }
            this._context.SaveChanges();
            return storedUser.EmailConfirmed;
        }

        public async Task<bool> ConfirmUserRegistration(
            string login,
            string password)
        {
            // First throws when no user has this email, and because it runs before the try the
            // exception reaches the caller.
            User user = this._context.Users.First(u => u.Email == login);
            try
            {
                string key = Security.DeriveKey(login, password);
                user.UserCreatedConfirmed = await this._passwordResetProvider.RegisterUserAsync(user.Id, login, key);
                await this._context.SaveChangesAsync();
                return user.UserCreatedConfirmed;
            }
            catch
            {
                // On any failure in the try, the context is saved and the method returns false.
                user.DataConfirmationSent = false;
            }
            await this._context.SaveChangesAsync();
            return false;
        }

        public async Task<IStandaloneUser> InitConfig(
            string login,
            string password)
        {
            this._context = PPKDataContext.Create(null, false);
            using (StandaloneConfigurationWriter configurationWriter = StandaloneConfigurationWriter.Create())
            {
                string str = Security.DeriveKey(login, password);
                User user = new User()
                {
                    Login = login,
                    Name = login,
                    Email = login,
                    Id = Guid.NewGuid().ToString(),
                    SecurityStamp = Guid.NewGuid().ToString(),
                    EmailConfirmed = false
                };
                // The new user id is written to the configuration before the remote call, so it is
                // stored even if registration fails.
                configurationWriter.Set(PELDAREL.StandaloneDataProvider.SharedConstants.StandaloneUserIdentifierKey, user.Id);
                try
                {
                    // The same task is awaited twice, so both flags receive the same result.
                    Task<bool> registerTask = this._passwordResetProvider.RegisterUserAsync(user.Id, user.Email, str);
                    user.DataConfirmationSent = await registerTask;
                    user.UserCreatedConfirmed = await registerTask;
                }
                catch
                {
                    user.DataConfirmationSent = false;
                    user.UserCreatedConfirmed = false;
                }
                // The key is switched before the user is added, so the user is saved under the key
                // derived from these credentials.
                this._context.ChangeKey(str);
                this._context.Users.Add(user);
                await this._context.SaveChangesAsync();
                return user;
            }
        }

        public async Task<IUser> LoginAndUpdateUserData(
            IUser user,
            string password,
            string newLogin,
            string newPassword)
        {
            User storedUser = this._context.Users.Find(user.Id);
            string currentKey = Security.DeriveKey(user.Email, password);
            // A null newLogin or newPassword keeps the current value. For example, passing only
            // newPassword derives the key from the old email and the new password.
            string newKey = Security.DeriveKey(newLogin ?? user.Email, newPassword ?? password);
            // A wrong current password returns null before anything is changed.
            if (!this._context.IsCurrentKey(currentKey))
                return null;
            this._context.ChangeKey(newKey);
            storedUser.Email = newLogin ?? user.Email;
            if (newLogin != null)
            {
                storedUser.Email = newLogin;
                storedUser.EmailConfirmed = false;
                // The global email entry is rewritten only when it already holds a value.
                if (!string.IsNullOrEmpty(this.GetGlobalConfig(PersonalDataProtection.Common.StandaloneConstants.StandaloneUserEmailGlobalConfigKey)))
                    this.SaveGlobalConfig(PersonalDataProtection.Common.StandaloneConstants.StandaloneUserEmailGlobalConfigKey, newLogin);
            }
            try
            {
                storedUser.DataConfirmationSent = await this._passwordResetProvider.UpdateUserDataAsync(user.Id, newLogin ?? user.Email, newKey);
                // This is set to true whenever the remote call returns without throwing, even if
                // it returned false.
                storedUser.UserAccessDataConfirmed = true;
            }
            catch
            {
                storedUser.DataConfirmationSent = false;
                storedUser.UserAccessDataConfirmed = false;
            }
            await this._context.SaveChangesAsync();
            return storedUser;
        }

        public async Task<IUser> RecoverUserAccess(
            string password,
            string newPassword)
        {
            try
            {
                // The old password opens the store, and Single throws unless exactly one user
                // exists. Any such error is caught and yields null.
                this._context = PPKDataContext.Create(password, false);
                User user = this._context.Users.Single();
                string key = Security.DeriveKey(user.Email, newPassword);
                if (await this._passwordResetProvider.UpdateUserDataAsync(user.Id, user.Email, key))
                {
                    // The local key changes only after the remote provider accepts the new one.
                    this._context.ChangeKey(key);
                    return user;
                }
                return null;
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
