/*
 * Json.NET converters for the service's models. ModelJsonConverter works by reflection over public
 * instance properties. When writing, it first checks every JsonRequiredField member and then
 * writes the members that are not ignored under their JSON names. When reading, it builds a fresh
 * instance and fills the writable members whose names match without regard to case.
 * FormOfBusinessJsonConverter maps a FormOfBusiness to and from its numeric code, looking known
 * codes up among the type's static FormOfBusiness properties.
 */
using System;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace PELDAREL.FenroVan.Model.Response
{
    /// <summary>
    /// Marks the member without which a model part is not filled in: when it holds its default
    /// (null, false, 0), ModelJsonConverter writes the whole part as null.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class JsonRequiredFieldAttribute : Attribute
    {
    }

    /// <summary>
    /// Writes a contract part with camelCase names, leaving out JsonIgnore members, or null when a
    /// JsonRequiredField member is not set. Reads the same shape back.
    /// </summary>
    public class ModelJsonConverter : JsonConverter
    {
        /// <summary>
        /// Claims every type, so it converts whatever type it is attached to.
        /// </summary>
        public override bool CanConvert(Type objectType) => true;

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            if (value == null)
            {
                writer.WriteNull();
                return;
            }

            // Indexers are left out, because GetValue on them needs index arguments.
            var properties = value.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public).Where(p => p.CanRead && p.GetIndexParameters().Length == 0).ToList();
            // The required check covers all readable properties, JsonIgnore ones included, and
            // runs before anything is written. A part is therefore written either whole or as a
            // single null.
            foreach (var required in properties.Where(p => p.GetCustomAttribute<JsonRequiredFieldAttribute>() != null))
            {
                var v = required.GetValue(value);
                // For a value type, the empty value is a new default instance, such as 0 for int
                // or false for bool. A boxed 0 equals it, so a zero id counts as unset.
                var empty = required.PropertyType.IsValueType ? Activator.CreateInstance(required.PropertyType) : null;
                if (v == null || v.Equals(empty))
                {
                    writer.WriteNull();
                    return;
                }
            }

            writer.WriteStartObject();
            foreach (var property in properties.Where(p => p.GetCustomAttribute<JsonIgnoreAttribute>() == null))
            {
                var name = property.GetCustomAttribute<JsonPropertyAttribute>()?.PropertyName ?? property.Name;
                // Only the first letter is lowered: a JsonProperty name "accountNumber" stays as
                // it is, and a plain property "PpkId" becomes "ppkId".
                writer.WritePropertyName(char.ToLowerInvariant(name[0]) + name.Substring(1));
                // Values go back through the serializer, so nested members use their own
                // converters and settings.
                serializer.Serialize(writer, property.GetValue(value));
            }
            writer.WriteEndObject();
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            // A JSON null gives the default value for a non-nullable value type (0, false) and
            // null for reference or nullable types.
            if (reader.TokenType == JsonToken.Null)
                return Nullable.GetUnderlyingType(objectType) == null && objectType.IsValueType ? Activator.CreateInstance(objectType) : null;

            var json = JObject.Load(reader);
            // The target type needs a parameterless constructor; for a nullable T, the underlying
            // T is built.
            var result = Activator.CreateInstance(Nullable.GetUnderlyingType(objectType) ?? objectType);
            foreach (var property in result.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public).Where(p => p.CanWrite && p.GetCustomAttribute<JsonIgnoreAttribute>() == null))
            {
                var name = property.GetCustomAttribute<JsonPropertyAttribute>()?.PropertyName ?? property.Name;
                // The lookup ignores case, so "ppkId" and "PpkId" both fill PpkId. Members missing
                // from the JSON keep their constructor values.
                var token = json.GetValue(name, StringComparison.OrdinalIgnoreCase);
                if (token != null)
                    property.SetValue(result, token.ToObject(property.PropertyType, serializer));
            }
            return result;
        }
    }

    /// <summary>
    /// A form of business travels as its code; reading it back finds the form with that code.
    /// </summary>
    public class FormOfBusinessJsonConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType) => objectType == typeof(FormOfBusiness) || objectType == typeof(FormOfBusiness?);

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            if (value == null)
                writer.WriteNull();
            else
                writer.WriteValue(((FormOfBusiness)value).Code);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            // A null reads as Inne for the plain type, but as null for the nullable one.
            if (reader.TokenType == JsonToken.Null)
                return objectType == typeof(FormOfBusiness) ? (object)FormOfBusiness.Inne : null;

            // Accepts both an object with a "value" field and a bare number or numeric string,
            // such as 5 or "5".
            var code = reader.TokenType == JsonToken.StartObject
                ? JObject.Load(reader).Value<int>("value")
                : Convert.ToInt32(reader.Value);
            var known = typeof(FormOfBusiness).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(FormOfBusiness))
                .Select(p => (FormOfBusiness)p.GetValue(null))
                .FirstOrDefault(f => f.Code == code);
            // When no static form has the code, FirstOrDefault returns the default value, and the
            // Name check treats it as unknown. The converter then returns a new form that carries
            // only the code.
            return known.Name != null ? known : new FormOfBusiness { Code = code };
        }
    }
}
