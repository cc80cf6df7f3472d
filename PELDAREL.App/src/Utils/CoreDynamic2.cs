// Late-binding wrapper that RDPClient puts around the terminal component CDN.TerminalFileSystemServer.
using System.Dynamic;
using System.Reflection;

namespace PELDAREL.App.Utils
{
    /// <summary>
    /// Forwards each dynamic call to the wrapped object by name, passing the parameter modifiers
    /// so that by-reference arguments are written back to the caller.
    /// </summary>
    public class CoreDynamic2 : DynamicObject
    {
        private readonly object _target;
        private readonly ParameterModifier[] _modifiers;

        public CoreDynamic2(object target, ParameterModifier[] modifiers)
        {
            _target = target;
            _modifiers = modifiers;
        }

        public override bool TryInvokeMember(InvokeMemberBinder binder, object[] args, out object result)
        {
            result = _target.GetType().InvokeMember(binder.Name, BindingFlags.InvokeMethod, null, _target, args, _modifiers, null, null);
            return true;
        }
    }
}
