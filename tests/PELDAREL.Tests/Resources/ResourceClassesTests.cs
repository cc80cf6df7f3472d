/*
 * Collects every type in the resources assembly that has a public static ResourceManager property,
 * as generated resource classes do. With the UI culture set to "pl", it reads each of their public
 * static string properties and fails with the names of any that return null. The culture is put
 * back in finally, whatever the assert does.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Resources;
using Xunit;

namespace PELDAREL.Tests.Resources
{
    public class ResourceClassesTests
    {
        [Fact]
        public void EveryResourcePropertyHasText()
        {
            var assembly = typeof(PELDAREL.Resources.Validation).Assembly;
            var resourceClasses = assembly.GetTypes()
                .Where(t => t.GetProperty("ResourceManager", BindingFlags.Public | BindingFlags.Static)?.PropertyType == typeof(ResourceManager))
                .ToList();
            // This guards against the filter matching no types, which would let the emptiness
            // check below pass with nothing checked.
            Assert.NotEmpty(resourceClasses);

            var previous = CultureInfo.CurrentUICulture;
            CultureInfo.CurrentUICulture = new CultureInfo("pl");
            try
            {
                // Each null property is named as the type's full name, a dot and the property
                // name, so a failure lists exactly which texts are missing.
                var empty = (from type in resourceClasses
                             from property in type.GetProperties(BindingFlags.Public | BindingFlags.Static)
                             where property.PropertyType == typeof(string) && property.GetValue(null) == null
                             select type.FullName + "." + property.Name).ToList();

                Assert.Empty(empty);
            }
            finally
            {
                CultureInfo.CurrentUICulture = previous;
            }
        }
    }
}
