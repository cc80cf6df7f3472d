/*
 * Wraps a parent communication context under a name. Errors are filed under the current name,
 * while log-id checks and additions pass straight to the parent, so all scopes share one set of
 * log ids.
 */
using System;
using PELDAREL.Utils;

namespace PELDAREL.App.Utils
{
    public class ScopedCommunicationContext : IScopedCommunicationContext, IDisposable
    {
        private readonly ICommunicationContext _parent;

        private string _name;

        public ScopedCommunicationContext(string name, ICommunicationContext parent)
        {
            _name = name;
            _parent = parent;
        }

        public void AddError(string errorMessage)
        {
            _parent.AddError(_name, errorMessage);
        }

        public bool CheckIfLogged(string logId)
        {
            return _parent.CheckIfLogged(logId);
        }

        public void AddLogId(string logId)
        {
            _parent.AddLogId(logId);
        }

        /// <summary>
        /// Only errors added after this call use the new name.
        /// </summary>
        public void SetName(string name)
        {
            _name = name;
        }

        public void Dispose()
        {
        }
    }
}
