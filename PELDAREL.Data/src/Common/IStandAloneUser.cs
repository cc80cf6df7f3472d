/*
 * Extends IUser with read-only flags for the confirmation steps of an account and a settable
 * database key.
 */
namespace PELDAREL.Data.Common
{
    public interface IStandaloneUser
        : IUser
    {
        bool EmailConfirmed { get; }

        bool DataConfirmationSent { get; }

        bool UserAccessDataConfirmed { get; }

        bool UserCreatedConfirmed { get; }

        string DatabaseKey { get; set; }
    }
}
