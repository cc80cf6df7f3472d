using System;
using Newtonsoft.Json;

namespace PELDAREL.Utils {
    /// <summary>
    /// The caller owns the scope returned by CreateScope and must dispose it.
    /// </summary>
    public interface IScopedCommunicationContext : IDisposable {
        void AddError(string errorMessage);
        bool CheckIfLogged(string logId);       
        void AddLogId(string logId);
        void SetName(string name);
    }

    public interface ICommunicationContext
    {
        /// <summary>
        /// Callers that omit the type pass 1.
        /// </summary>
        void AddError(string name, string errorMessage, int type = 1);   
        IScopedCommunicationContext CreateScope(string name);
        bool CheckIfLogged(string logId);
        void AddLogId(string logId);

        /// <summary>
        /// Web-service calls made for one context wait on this, so they go one at a time. Kept per
        /// context object (see CommunicationContextState), so implementations need not declare it.
        /// </summary>
        System.Threading.SemaphoreSlim Access => CommunicationContextState.Of(this).Access;

        /// <summary>
        /// Scope of the call in progress; each call sets it, null included.
        /// </summary>
        IScopedCommunicationContext ScopedContext
        {
            get => CommunicationContextState.Of(this).ScopedContext;
            set => CommunicationContextState.Of(this).ScopedContext = value;
        }

        /// <summary>
        /// Records the REGON of the company the communication is about, with the operation.
        /// </summary>
        void SetRegon(string regon, string operation)
        {
            var state = CommunicationContextState.Of(this);
            state.Regon = regon;
            state.RegonOperation = operation;
        }
    }

    /// <summary>
    /// What ICommunicationContext's default members keep for each context object.
    /// </summary>
    public sealed class CommunicationContextState
    {
        private static readonly System.Runtime.CompilerServices.ConditionalWeakTable<ICommunicationContext, CommunicationContextState> States =
            new System.Runtime.CompilerServices.ConditionalWeakTable<ICommunicationContext, CommunicationContextState>();

        public static CommunicationContextState Of(ICommunicationContext context) => States.GetValue(context, _ => new CommunicationContextState());

        public System.Threading.SemaphoreSlim Access { get; } = new System.Threading.SemaphoreSlim(1, 1);

        public IScopedCommunicationContext ScopedContext { get; set; }

        public string Regon { get; set; }

        public string RegonOperation { get; set; }
    }
}
