namespace PELDAREL.StandaloneDataProvider.Provider
{
    using Microsoft.EntityFrameworkCore;
    using PELDAREL.Data;
    using PELDAREL.Data.Common;
    using PELDAREL.StandaloneDataProvider.Models;
    using PELDAREL.StandaloneDataProvider.Models.Entities;
    using PELDAREL.StandaloneDataProvider.Services;
    using PELDAREL.Utils;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;

    /// <summary>
    /// Provides access to data form a local database.
    /// </summary>
    public partial class StandaloneDataProvider : IStandaloneDataProvider
    {
        public void SaveContribution(IContribution contribution)
        {
            DbSet<Contribution> contributions = this._context.Contributions;
            // One contribution is kept per employee per calendar month: a record with the same
            // employee, month and year is updated in place, whatever its day.
            Contribution foundContribution = contributions.FirstOrDefault(x => x.EmployeeId.Equals(contribution.EmployeeId) &&
                                                          x.ContributionDate.Month == contribution.ContributionDate.Month && 
                                                          x.ContributionDate.Year == contribution.ContributionDate.Year);
            if (foundContribution != null)
            {
                // Only the pay and contribution amounts are overwritten; the stored id and date of
                // the existing record stay as they were.
                foundContribution.BasePay = contribution.BasePay;
                foundContribution.EmployeeBase = contribution.EmployeeBase;
                foundContribution.EmployeeExtra = contribution.EmployeeExtra;
                foundContribution.EmployerBase = contribution.EmployerBase;
                foundContribution.EmployerExtra = contribution.EmployerExtra;
            }

            else
            { 
                // A new record gets a fresh id.
                this._context.Contributions.Add(Contribution.CreateFrom(Guid.NewGuid().ToString(), contribution, contribution.EmployeeBaseDecresed));
            }
      
            // Both the update and the insert are written in this single save.
            this._context.SaveChanges();
        }



        public IDatabase GetCurrentDatabase()
        {
            return null;
        }



        #region User data provider

        /// <summary>
        /// User log in.
        /// </summary>
        /// <param name="email">The email.</param>
        /// <param name="password">The password.</param>
        /// <returns>
        /// The logged in user, or null if the log in failed.
        /// </returns>
        public IUser Login(string email, string password)
        {
            try
            {
                bool isDemoAccountData = email.Equals(AppConstants.DemoLogin) && password.Equals(AppConstants.DemoPwd);
                // The demo account opens its database without credentials; any other login derives
                // access from the email and password, and a failure to open it is reported as a
                // null user rather than an exception.
                this._context = isDemoAccountData ? PPKDataContext.CreateDemo() : PPKDataContext.Create(email, password, this._passwordResetProvider);                
                
            }

            catch
            {
                return null;
            }

            // First throws if the opened database holds no user; this happens outside the try
            // block, so it is not turned into a null result.
            User user = this._context.Users.First();
            // A fresh security stamp is set on every successful login; the name and database key
            // are set from the login data and the opened context.
            user.SecurityStamp = Guid.NewGuid().ToString();
            user.Name = email;
            user.DatabaseKey = this._context.EncryptionKey;

            using (PasswordManager passwordManager = PasswordManager.CreateInstance())
            {
                // The flag is true when no database id is stored yet, so the id of the first user
                // is saved once and later logins leave it unchanged.
                bool isRegistrationGuidFound = string.IsNullOrEmpty(passwordManager.GetPassword(PasswordManagementKeys.DatabaseGuidPasswordKey));
                if (isRegistrationGuidFound)
                {
                    passwordManager.SavePassword(PasswordManagementKeys.DatabaseGuidPasswordKey, user.Id);
                }
            }

            return user;
        }



        /// <summary>
        /// User log out.
        /// </summary>
        /// <returns>
        /// True if the user is loged out.
        /// </returns>
        public bool Logout()
        {
            try
            {
                // The shared connection is closed before the context is disposed so that nothing
                // keeps the database file open.
                PPKDataContext.Connection?.Close(); // cleanup any Database connection
                this._context?.Dispose();

                // Collecting and waiting for finalizers releases objects that still hold the file
                // handle, so the file can be moved or deleted after logout. The context is cleared
                // afterwards, so any later call that uses it fails until the next login.
                GC.Collect(); // for file lock release
                GC.WaitForPendingFinalizers();
                this._context = null;
            }
            catch
            {
            }

            return true;
        }



        public IEnumerable<IDatabase> GetDatabases()
        {
            // The query is returned unexecuted, so it runs against the context that is current
            // when it is enumerated and fails if it is enumerated after logout.
            return this._context.Databases.AsQueryable();
        }



        public IEnumerable<IDatabase> GetDatabases(IUser user)
        {
            // The user argument is not used; all databases are returned.
            return this._context.Databases.AsQueryable();
        }



        public IEnumerable<IUser> GetUsers(IDatabase database)
        {
            // The database argument is not used; all users are returned.
            return this._context.Users.AsQueryable();
        }



        /// <summary>
        /// Gets the users.
        /// </summary>
        /// <returns>
        /// Users.
        /// </returns>
        public IEnumerable<IUser> GetUsers()
        {
            return this._context.Users.AsQueryable();
        }



        public bool IsPasswordResetEnabled
        {
            get
            {
                return true;
            }
        }



        public void RemovePassword()
        {
            // An empty string is passed as the stored password value.
            this._context.SavePassword(string.Empty);
        }
        #endregion User data provider        



        #region Config DataProvider

        /// <summary>
        /// Gets the provider display name.
        /// </summary>
        /// <value>
        /// The provider display name.
        /// </value>
        public string ProviderDisplayName => this.dataFile;



        /// <summary>
        /// Regenerates user access.
        /// </summary>
        /// <param name="email">An email.</param>
        /// <param name="password">A new password.</param>
        ///<returns></returns>
        public async Task<bool> ReregisterUser(string email, string password)
        {
            return false;
        }



        /// <summary>
        /// Gets the database GUID.
        /// </summary>
        /// <value>
        /// The database GUID.
        /// </value>
        public string DatabaseGuid
        {
            get
            {
                using (PasswordManager passwordManager = PasswordManager.CreateInstance())
                    return passwordManager.GetPassword(PasswordManagementKeys.DatabaseGuidPasswordKey);
            }
        }



        /// <summary>
        /// Creates access the data.
        /// </summary>
        /// <param name="email">An email.</param>
        /// <param name="password">A password.</param>
        /// <returns>
        /// Generated user.
        /// </returns>
        public async Task<IStandaloneUser> CreateAccessData(string email, string password)
        {
            // InitConfig (the provider's other piece) creates the user, registers it with the
            // identity service under the file's key and keys the file.
            return await this.InitConfig(email, password);
        }



        /// <summary>
        /// Changes the access data.
        /// </summary>
        /// <param name="user">A user.</param>
        /// <param name="newEmail">A new email.</param>
        /// <param name="currentPassword">A current password.</param>
        /// <param name="newPassword">A new password.</param>
        /// <returns>A user with changed user access data.</returns>
        public async Task<IUser> ChangeAccessData(IUser user, string newEmail, string currentPassword, string newPassword = null)
        {
            // LoginAndUpdateUserData re-keys the file and gives the identity service the new key.
            return await this.LoginAndUpdateUserData(user, currentPassword, newEmail, newPassword);
        }



        /// <summary>
        /// Determines whether [is user email confirmed] [the specified user].
        /// </summary>
        /// <param name="user">The user.</param>
        /// <returns>
        /// <c>true</c> if is user email confirmed; otherwise, <c>false</c>.
        /// </returns>
        public async Task<bool> IsUserEmailConfirmed(IUser user)
        {
            return this._context.IsUserEmailConfirmed(user);
        }



        public bool VerifyCredentials(string email, string password)
        {
            // The key is derived from both the email and the password, so a changed email alone
            // gives a different key.
            return this._context.VerifyCredentials(Security.DeriveKey(email, password));
        }



        /// <summary>
        /// Resets user password.
        /// </summary>
        /// <param name="key">A verification key.</param>
        /// <param name="newPassword">A new user password.</param>
        /// <returns>
        /// A user with changed password.
        /// </returns>
        public async Task<IUser> ResetPassword(string key, string newPassword)
        {
            // RecoverUserAccess opens the file with the key from the reset code and re-keys it once
            // the identity service has taken the new key.
            return await this.RecoverUserAccess(key, newPassword);
        }
        #endregion Config DataProvider        
    }
}
