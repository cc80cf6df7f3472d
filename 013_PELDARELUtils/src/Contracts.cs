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
    }
}
