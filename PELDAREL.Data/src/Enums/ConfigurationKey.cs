/*
 * Keys for configuration entries, numbered from 1, so the default value 0 names no key.
 */
namespace PELDAREL.Data.Enums
{
    public enum ConfigurationKey
    {
        ClientId = 1,
        Pin = 2,
        KeyNo = 3,
        Number = 4
    }
}
