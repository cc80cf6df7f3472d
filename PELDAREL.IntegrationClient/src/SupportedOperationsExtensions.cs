/*
 * Returns true when any bit of the flag is set in the value.
 */
namespace PELDAREL.IntegrationClient
{
    internal static class SupportedOperationsExtensions
    {
        public static bool HasFlag(this SupportedOperations value, SupportedOperations flag)
        {
            return (value & flag) != 0;
        }
    }
}
