/*
 * Uppercases only the first character with culture-sensitive ToUpper, so "aBC" becomes "ABC"; an
 * empty string returns unchanged, and null throws on the Length access.
 */
namespace PELDAREL.DataImport
{
    internal static class StringExtensions
    {
        public static string ToUpperFirst(this string value)
        {
            if (value.Length == 0)
            {
                return value;
            }
            if (value.Length == 1)
            {
                return value.ToUpper();
            }

            return char.ToUpper(value[0])
                + value.Substring(1);
        }
    }
}
