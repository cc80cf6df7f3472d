/*
 * Writes objects to JSON through Json.NET with its own per-property rules. Properties marked
 * JsonIgnore or rejected by a JsonIf check are skipped. Names come from JsonProperty or the
 * property itself and get a lowercase first letter. Simple values are nested inside an object
 * keyed by their own name. GetPropertyValue turns int, DateTime and enum values into strings
 * before they are serialized, and the converter only writes.
 */
namespace PELDAREL.FenroVan.Serializing
{
    using Newtonsoft.Json;
    using PELDAREL.FenroVan;
    using System;
    using System.Linq;
    using System.Reflection;

    internal class PropertyConverter : JsonConverter
    {
        public override bool CanRead
        {
            get
            {
                return false;
            }
        }

        public override bool CanWrite
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Returning true means that once this converter is added to a serializer's Converters, it
        /// is chosen for the root payload and for any nested value that serializer writes.
        /// </summary>
        public override bool CanConvert(Type objectType)
        {
            return true;
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            if (value == null)
            {
                serializer.Serialize(writer, (object)null);
                return;
            }

            var properties = value.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public).Where((PropertyInfo property) => property.CanRead);

            writer.WriteStartObject();
            foreach (var propertyInfo in properties)
            {
                // Ignored properties and those whose JsonIf attribute rejects the owning object
                // are left out entirely, name included.
                if (Attribute.GetCustomAttribute(propertyInfo, typeof(JsonIgnoreAttribute)) != null) continue;

                var jsonIf = (JsonIfAttribute)Attribute.GetCustomAttribute(propertyInfo, typeof(JsonIfAttribute));
                if (jsonIf != null && !jsonIf.IsValid(value)) continue;

                string propertyName = ((JsonPropertyAttribute)Attribute.GetCustomAttribute(propertyInfo, typeof(JsonPropertyAttribute)))?.PropertyName ?? propertyInfo.Name;
                // Only the first character is lowercased, e.g. MembershipId becomes membershipId.
                propertyName = propertyName[0].ToString().ToLower() + propertyName.Substring(1);
                writer.WritePropertyName(propertyName);

                var formatAttribute = (FormatAttribute)Attribute.GetCustomAttribute(propertyInfo, typeof(FormatAttribute));

                // Value types and strings without a FormatAttribute are wrapped: for an int
                // property Age the output opens with "age":{"age": before the value, and an enum
                // gets a second identical level.
                var wrapValue = (!propertyInfo.PropertyType.IsClass || propertyInfo.PropertyType == typeof(string))
                                && formatAttribute == null;

                if (wrapValue)
                {
                    writer.WriteStartObject();
                    writer.WritePropertyName(propertyName);

                    if (propertyInfo.PropertyType.IsEnum)
                    {
                        writer.WriteStartObject();
                        writer.WritePropertyName(propertyName);
                    }
                }

                serializer.Serialize(writer, GetPropertyValue(value, propertyInfo));

                if (wrapValue)
                {
                    writer.WriteEndObject();

                    if (propertyInfo.PropertyType.IsEnum)
                    {
                        writer.WriteEndObject();
                    }
                }
            }

            writer.WriteEndObject();
        }

        internal static object GetPropertyValue(object source, PropertyInfo property)
        {
            if (property.PropertyType == typeof(int))
            {
                // Only exactly int is converted; an int? property fails this check and its value
                // is returned unchanged.
                return ((int)property.GetValue(source, null)).ToString(System.Globalization.CultureInfo.InvariantCulture);
            }

            if (property.PropertyType == typeof(DateTime))
            {
                return ((DateTime)property.GetValue(source, null)).ToString(StringTable.DateTimeFormat());
            }

            if (property.PropertyType.IsEnum)
            {
                // Enum values are written by name, or as the number when the value has no named
                // member.
                return property.GetValue(source, null).ToString();
            }

            return property.GetValue(source, null);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            throw new NotSupportedException();
        }
    }
}
