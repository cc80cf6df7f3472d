/*
 * Names a bool property that decides whether a member is written to JSON. The constructor resolves
 * that property once on the given type and throws if it is missing or not bool; IsValid reads it
 * from the object being written.
 */
using System;
using System.Reflection;

namespace PELDAREL.FenroVan.Serializing {
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class JsonIfAttribute : Attribute {
        private PropertyInfo property;

        public JsonIfAttribute(Type type, string propertyName) {
            property = type.GetProperty(propertyName);
            if (property == null || property.PropertyType != typeof(bool)) {
                throw new ArgumentException();
            }
        }

        public bool IsValid(Object obj) {
            return (bool)property.GetValue(obj);
        }
    }
}
