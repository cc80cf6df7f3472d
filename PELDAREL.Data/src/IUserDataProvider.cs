/*
 * Logs users in and out and lists users; one Login overload takes an extra field before login and
 * password.
 */
using PELDAREL.Data.Common;
using System.Collections.Generic;

namespace PELDAREL.Data
{

    public interface IUserDataProvider
    {
        IUser Login(string login, string password);

        IUser Login(string extraField, string login, string password);

        bool Logout();

        IEnumerable<IUser> GetUsers();
    }

}
