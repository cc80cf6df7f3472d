/*
 * Sets Json.NET's ISO date converter to read and write dates using a format string supplied by the
 * caller.
 */
namespace PELDAREL.FenroVan.Serializing
{
    using Newtonsoft.Json.Converters;

    internal class PropertyDateTimeConverter : IsoDateTimeConverter
    {
        public PropertyDateTimeConverter(string format)
        {
            base.DateTimeFormat = format;
        }
    }
}
