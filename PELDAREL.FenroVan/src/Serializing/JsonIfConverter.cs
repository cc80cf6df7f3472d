/*
 * Write-only Newtonsoft.Json converter that writes an object's public readable instance properties
 * by reflection. It skips members marked JsonIgnore, writes JsonIf members only when their flag is
 * true, and takes each key from JsonProperty or the property name. Values go back through the
 * serializer, so nested model classes carrying this converter are written the same way.
 */
using Newtonsoft.Json;
using PELDAREL.FenroVan.Serializing;
using System;
using System.Linq;
using System.Reflection;

namespace PELDAREL.FenroVan.Serializing {
    class JsonIfConverter : JsonConverter {
        public override bool CanRead {
            // With CanRead false, Newtonsoft.Json reads these classes with its default handling
            // and does not call ReadJson.
            get => false;
        }

        public override bool CanWrite {
            get => true;
        }

        public override bool CanConvert(Type type) {
            return true;
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer) {
            if (value == null) {
                serializer.Serialize(writer, null);
            } else {
                // GetProperties returns properties in no guaranteed order, so this code does not
                // fix the key order.
                var properties = value.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public).Where(p => p.CanRead);
                writer.WriteStartObject();
                foreach (var property in properties) {
                    if (Attribute.GetCustomAttribute(property, typeof(JsonIgnoreAttribute)) != null)
                        continue;
                    var jif = Attribute.GetCustomAttribute(property, typeof(JsonIfAttribute)) as JsonIfAttribute;
                    if (jif == null || jif.IsValid(value)) {
                        var jsonProperty = Attribute.GetCustomAttribute(property, typeof(JsonPropertyAttribute)) as JsonPropertyAttribute;
                        var name = jsonProperty?.PropertyName ?? property.Name;
                        // Only the first letter is lowercased: "CompanyName" becomes "companyName"
                        // and "ABC" becomes "aBC".
                        name = name.First().ToString().ToLower() + name.Substring(1);
                        writer.WritePropertyName(name);
                        serializer.Serialize(writer, property.GetValue(value));
                    }
                }
                writer.WriteEndObject();
            }
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer) {
            throw new NotSupportedException();
        }
    }
}
