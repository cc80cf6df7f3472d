using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace PELDAREL.Tests.Files
{
    /// <summary>
    /// Test double for the data interfaces: properties read and write a dictionary; a method
    /// answers from a delegate stored under its name, else with the default value.
    /// </summary>
    public class Fake : DispatchProxy
    {
        private Dictionary<string, object> _values;

        public static T Of<T>(object values = null) where T : class
        {
            var proxy = Create<T, Fake>();
            ((Fake)(object)proxy)._values = values?.GetType().GetProperties().ToDictionary(p => p.Name, p => p.GetValue(values))
                                            ?? new Dictionary<string, object>();
            return proxy;
        }

        protected override object Invoke(MethodInfo method, object[] args)
        {
            if (method.Name.StartsWith("set_"))
            {
                _values[method.Name.Substring(4)] = args[0];
                return null;
            }

            var key = method.Name.StartsWith("get_") ? method.Name.Substring(4) : method.Name;
            if (_values.TryGetValue(key, out var value))
            {
                return value is Delegate handler && !method.Name.StartsWith("get_") ? handler.DynamicInvoke(new object[] { args }) : value;
            }

            return method.ReturnType.IsValueType && method.ReturnType != typeof(void) ? Activator.CreateInstance(method.ReturnType) : null;
        }
    }
}
