/*
 * An in-memory IUser with an id, two name fields, login, e-mail and security stamp, and no table
 * mapping.
 */
using PELDAREL.Data.Common;

namespace PELDAREL.OptimaDataProvider.Entities
{
    public class User : IUser
    {
        public string Id { get; set; }

        public string Name { get; set; }

        public string Name2 { get; set; }

        public string Login { get; set; }

        public string Email { get; set; }

        public string SecurityStamp { get; set; }
    }
}
