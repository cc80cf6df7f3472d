/*
 * Holds one user's identifier, email, key and confirmed flag as settable value-type properties.
 */
namespace PELDAREL.ExternalApi.Entities
{
    public struct UserData
    {
        public string UserId { get; set; }

        public string Email { get; set; }

        public string Key { get; set; }

        public bool Confirmed { get; set; }
    }
}
