/*
 * Creates a COM object from a ProgID, wraps it, and exposes one call that invokes a member on it
 * late-bound and converts the result to TrEmplOperations. The two call sites are built on first
 * use, cached in static fields and reused by every instance. Deriving from MarshalByRefObject lets
 * the proxy be used by reference across application domain boundaries.
 */
namespace MiviVik.Optima.Proxy
{
    using System;
    using System.Runtime.CompilerServices;
    using KonektorERPOptima.Optima.Helpers;
    using Microsoft.CSharp.RuntimeBinder;

    internal class Proxy : MarshalByRefObject
    {
        private const string HR_PROXY_PROG_ID = "CDN.ERPHR";

        private static CallSite<Func<CallSite, object, object>> invokeFunctionSite;

        private static CallSite<Func<CallSite, object, TrEmplOperations>> convertResultSite;

        /// <summary>
        /// core dcom object; created by Activator.CreateInstance
        /// </summary>
        private object core;

        public Proxy()
        {
            this.Initialize();
        }

        public TrEmplOperations GetTrEmplOperations()
        {
            if (convertResultSite == null)
            {
                convertResultSite = CallSite<Func<CallSite, object, TrEmplOperations>>.Create(
                    Binder.Convert(CSharpBinderFlags.ConvertExplicit, typeof(TrEmplOperations), typeof(Proxy)));
            }

            if (invokeFunctionSite == null)
            {
                // The single argument info describes the receiver, so the member is invoked with
                // no arguments.
                invokeFunctionSite = CallSite<Func<CallSite, object, object>>.Create(
                    Binder.InvokeMember(
                        CSharpBinderFlags.None,
                        DbObjects.GetFunctionName,
                        null,
                        typeof(Proxy),
                        new[] { CSharpArgumentInfo.Create(CSharpArgumentInfoFlags.None, null) }));
            }

            var trEmpOperations = invokeFunctionSite.Target(invokeFunctionSite, this.core);

            return convertResultSite.Target(convertResultSite, trEmpOperations);
        }

        private void Initialize()
        {
            // The true flag makes an unregistered ProgID throw here instead of returning null.
            var type = Type.GetTypeFromProgID(DbObjects.TypeFromProgId, true);

            this.core = new ComObjectWrapper(Activator.CreateInstance(type));
        }
    }
}
