using PELDAREL.Data.Common;

namespace PELDAREL.Data.Raport.Data
{
    /// <summary>
    /// The Optima session of the logged-in operator: who logged in, with which password, and
    /// whether the login succeeded. OptimaDataProvider keeps the last one, logs in to a company
    /// database with it and refuses to list companies while it is not valid.
    /// </summary>
    public class Raports
    {
        public IUser User { get; private set; }

        public string Password { get; private set; }

        public bool IsValid { get; private set; }

        public static Raports Create(IUser user, string password, bool isValid)
        {
            return new Raports { User = user, Password = password, IsValid = isValid };
        }
    }
}
