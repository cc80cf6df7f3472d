/*
 * Lists country codes and names from the CountryCodes resource, reading its invariant-culture set,
 * where each entry's key is the code and its value is the name.
 */
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using PELDAREL.Resources;

namespace PELDAREL.App.Utils
{
    public static class CountryHelper
    {
        public struct CountryCode
        {
            public CountryCode(string code, string name)
            {
                Code = code;
                Name = name;
            }

            public string Code { get; }

            public string Name { get; }

            public const string DefaultCountryCode = "PL";
        }

        public static List<CountryCode> GetCountryCodeList(bool sorted = true)
        {
            // With both flags true, the resource set is loaded if not already cached, and parent
            // cultures are tried as a fallback.
            var rset = CountryCodes.ResourceManager.GetResourceSet(CultureInfo.InvariantCulture, true, true);

            var result = new List<CountryCode>();
            foreach (DictionaryEntry kvp in rset)
            {
                result.Add(new CountryCode(kvp.Key.ToString(), kvp.Value.ToString()));
            }

            // Sorting is by Code, so "DE" precedes "PL" whatever their names.
            return sorted
                ? result.OrderBy(c => c.Code).ToList()
                : result;
        }
    }
}
