/*
 * Newtonsoft.Json contract resolver that replaces each string property's value provider with a
 * wrapper. When serializing, the wrapper turns a null read into "". When deserializing, writes go
 * straight to the original provider.
 */
using System.Reflection;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace PPK.Common
{
    /// <summary>
    /// Writes a null string property as "" instead of leaving it out or writing null.
    /// </summary>
    public class NullToEmptyStringResolver : DefaultContractResolver
    {
        protected override JsonProperty CreateProperty(MemberInfo member, MemberSerialization memberSerialization)
        {
            var property = base.CreateProperty(member, memberSerialization);
            // Only properties whose declared type is exactly string are wrapped; all others keep
            // the default provider.
            if (property.PropertyType == typeof(string))
                property.ValueProvider = new NullToEmptyStringValueProvider(property.ValueProvider);
            return property;
        }

        private class NullToEmptyStringValueProvider : IValueProvider
        {
            private readonly IValueProvider _inner;

            public NullToEmptyStringValueProvider(IValueProvider inner)
            {
                _inner = inner;
            }

            public object GetValue(object target) => _inner.GetValue(target) ?? string.Empty;

            /// <summary>
            /// Setting is passed through unchanged, so a JSON null read back still stores null.
            /// </summary>
            public void SetValue(object target, object value) => _inner.SetValue(target, value);
        }
    }
}
