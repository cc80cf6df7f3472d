/*
 * Pairs an IUser with a validity flag. Create keeps the password only when isValid is true and
 * stores null otherwise.
 */
using PELDAREL.Data.Common;

namespace PELDAREL.OptimaDataProvider
{
    internal class PpkOptimaUser
    {
        public IUser User { get; private set; }
        public string Password { get; private set; }
        public bool IsValid { get; private set; }

        public static PpkOptimaUser Create(IUser user, string password, bool isValid) => new PpkOptimaUser() { User = user, Password = isValid ? password : null, IsValid = isValid };
    }
}
