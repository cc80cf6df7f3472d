using System;
using System.Dynamic;
using System.Reflection;

namespace KonektorERPOptima.Optima.Helpers
{
    /// <summary>
    /// Forwards late-bound member calls to the wrapped COM object through IDispatch.
    /// </summary>
    internal class ComObjectWrapper : DynamicObject
    {
        private readonly object comObject;

        public ComObjectWrapper(object comObject)
        {
            this.comObject = comObject;
        }

        public override bool TryInvokeMember(InvokeMemberBinder binder, object[] args, out object result)
        {
            result = comObject.GetType().InvokeMember(binder.Name, BindingFlags.InvokeMethod, null, comObject, args);
            return true;
        }
    }
}
