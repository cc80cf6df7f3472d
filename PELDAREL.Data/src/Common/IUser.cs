/*
 * A user as a string id, two name parts, a login and an email, all settable.
 */
namespace PELDAREL.Data.Common
{
    public interface IUser
    {
        string Id { get; set; }

        string Name { get; set; }

        string Name2 { get; set; }

        string Login { get; set; }

        string Email { get; set; }
    }
}
