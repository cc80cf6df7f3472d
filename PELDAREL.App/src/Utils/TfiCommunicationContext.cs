/*
 * Collects communication errors grouped by name and remembers which log ids were already recorded.
 * Scopes from CreateScope forward to this same instance, so their errors and log ids end up in
 * these shared collections. Errors flattens every group into one list for reading.
 */
using System.Collections.Generic;
using System.Linq;
using Microsoft.Extensions.Caching.Memory;
using Microsoft.Extensions.Localization;
using PELDAREL.App.Controllers;
using PELDAREL.Data.Enums;
using PELDAREL.Resources;
using PELDAREL.Utils;

namespace PELDAREL.App.Utils
{
    public class TfiCommunicationContext : ICommunicationContext
    {
        public class TfiCommunicationError
        {
            public TfiCommunicationError(string name, string reason, int type)
            {
                Name = name;
                Reason = reason;
                Type = type;
            }

            public string Name { get; }
            public string Reason { get; }
            public int Type { get; set; }

            /// <summary>
            /// Hashing uses only Name, while Equals also compares Reason and Type. A set therefore
            /// holds one copy of each identical error but keeps different reasons under the same
            /// name.
            /// </summary>
            public override int GetHashCode()
            {
                return Name.GetHashCode();
            }

            public override bool Equals(object obj)
            {
                return obj is TfiCommunicationError error && error.Name == Name && error.Reason == Reason &&
                       error.Type == Type;
            }
        }

        private readonly IMemoryCache _memoryCache;
        private readonly IStringLocalizer<CommunicationErrors> _localizer;
        private readonly HashSet<string> _loggedIds;
        private readonly Dictionary<string, HashSet<TfiCommunicationError>> _errors;

        private string ReportName { get; }

        /// <summary>
        /// Builds a new list on each read by appending every group's errors in dictionary order.
        /// Changes to that list do not affect the stored errors.
        /// </summary>
        public List<TfiCommunicationError> Errors => _errors.Aggregate(new List<TfiCommunicationError>(), (acc, pair) =>
                                                     {
                                                         acc.AddRange(pair.Value.ToList());
                                                         return acc;
                                                     });

        public TfiCommunicationContext()
        {
            _errors = new Dictionary<string, HashSet<TfiCommunicationError>>();
            _loggedIds = new HashSet<string>();
        }

        /// <summary>
        /// Creates the group for a name on first use. Adding the same name, message and type twice
        /// keeps one entry: two AddError("A", "x") calls leave one error under A.
        /// </summary>
        public void AddError(string name, string errorMessage, int type = 1)
        {
            if (!_errors.TryGetValue(name, out var errors))
            {
                errors = new HashSet<TfiCommunicationError>();
                _errors.Add(name, errors);
            }

            errors.Add(new TfiCommunicationError(name, errorMessage, type));
        }

        public IScopedCommunicationContext CreateScope(string name)
        {
            return new ScopedCommunicationContext(name, this);
        }

        public bool CheckIfLogged(string logId)
        {
            return _loggedIds.Contains(logId);
        }

        public void AddLogId(string logId)
        {
            _loggedIds.Add(logId);
        }
    }
}
