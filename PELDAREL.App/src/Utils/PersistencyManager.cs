/*
 * Holds application state for one manager instance: the current user, company, database and
 * agreement, assorted flags, a generic key/value store, a queue of toast messages and a list of
 * communication errors that can be read once. AddToast and PopToasts work as a de-duplicated queue
 * that is drained on read. Clear resets the session-identity fields and counters. It leaves the
 * key/value store, queued toasts, pending errors, update and disk flags, CurrentCompanyGuid and
 * the document-data flag as they are.
 */
using System.Collections.Generic;
using PELDAREL.App.Models;
using PELDAREL.Data.Common;
using Microsoft.AspNetCore.Http;
using PELDAREL.Data.Enums;
using PELDAREL.Utils;
using PELDAREL.Utils.Ecm;

namespace PELDAREL.App.Utils
{
    public class PersistencyManager : IPersistencyManager
    {
        private readonly IHttpContextAccessor _httpContextAccessor;
        private IEmployee _employee;
        private ISession _session => _httpContextAccessor.HttpContext.Session;
        private Dictionary<string, object> _dict = new Dictionary<string, object>();

        /// <summary>
        /// Returns null for a missing key; a stored value of another type makes the direct cast
        /// throw InvalidCastException.
        /// </summary>
        public T GetValue<T>(string key) where T : class
        {
            if (_dict.TryGetValue(key, out object result))
                return (T) result;
            return default(T);
        }

        /// <summary>
        /// A stored value is converted with Convert.ToInt32, so a stored "42" or 42L gives 42; a
        /// missing key leaves result null and returns null.
        /// </summary>
        public int? GetValue(string key)
        {
            if (_dict.TryGetValue(key, out object result))
                return System.Convert.ToInt32(result);
            return (int?) result;
        }

        /// <summary>
        /// Remove followed by Add replaces an existing entry instead of throwing on a duplicate
        /// key.
        /// </summary>
        public void SaveValue(string key, object value)
        {
            _dict.Remove(key);
            _dict.Add(key, value);
        }

        public void ClearValues()
        {
            _dict.Clear();
        }

        public NotificationService Notifications { get; set; }
        
        private readonly List<ToastModel> _toasts = new List<ToastModel>();

        public IUser CurrentUser { get; set; }
        public IEmployee CurrentEmployee => null;
        public IDatabase CurrentDatabase { get; set; }
        public ICompany CurrentCompany { get; set; }
        public string CurrentCompanyGuid { get; set; }
        public IFinancialInstitutionAgreement TfiAgreement { get; set; }
        public bool ResendConfirmationEmail { get; set; }
        public bool VisitedDashboard { get; set; }
        public bool HasUpdate { get; set; }
        public string UpdateVersion { get; set; }
        public bool IsStandaloneDataProvider { get; set; }
        public bool IsExternalDataProvider { get; set; }
        public bool DisableUpdates { get; set; }
        public bool IsDemo { get; set; }
        public bool IsMultiCompany { get; set; }
        public bool IsCompanyCreated { get; set; }
        /// <summary>
        /// Both modes come from AppConstants rather than instance state, so they are the same for
        /// every manager.
        /// </summary>
        public bool AspMode => AppConstants.IsAspMode;
        public bool TestMode => AppConstants.IsTestMode;
        public bool DiskIsFull { get; set; }

        /// <summary>
        /// Document data is sent always for web-service agreements, for XML ones only when the
        /// flag is set, and never without an agreement.
        /// </summary>
        public bool SendDocumentData
        {
            get =>
                TfiAgreement != null && 
                ((TfiAgreement.CommunicationType == CommunicationType.XML && _sendDocumentData) ||
                 TfiAgreement.CommunicationType == CommunicationType.WebService);
            // The setter only records the flag; the getter consults it only for XML agreements.
            set => _sendDocumentData = value;
        }

        public FileSendingPermission AllowContributioinSendStatus { get; set; }

        /// <summary>
        /// ResendConfirmationEmail starts as true, the same value Clear restores.
        /// </summary>
        public PersistencyManager(IHttpContextAccessor httpContextAccessor, bool externalDataProvider)
        {
            _httpContextAccessor = httpContextAccessor;
            ResendConfirmationEmail = true;
            IsExternalDataProvider = externalDataProvider;
            Notifications = new NotificationService();
        }

        public void Clear()
        {
            CurrentUser = null;
            CurrentCompany = null;
            TfiAgreement = null;
            CurrentDatabase = null;
            IsCompanyCreated = false;
            IsMultiCompany = false;
            IsStandaloneDataProvider = false;
            IsDemo = false;
            VisitedDashboard = false;
            ResendConfirmationEmail = true;
            ELCount = 0;
            Notifications = new NotificationService();
        }

        public int ELCount { get; set; } = 0;

        public void AddToast(ToastModel toast)
        {
            // Toasts are de-duplicated by Id, so the first toast with a given Id is kept and later
            // ones are ignored until PopToasts runs.
            if (_toasts.Exists(t => t.Id == toast.Id))
            {
                return;
            }

            _toasts.Add(toast);
        }

        public ToastModel[] PopToasts()
        {
            // Copies the queued toasts to an array before clearing, so each toast is returned only
            // once.
            var res = _toasts.ToArray();
            _toasts.Clear();
            return res;
        }

        private List<TfiCommunicationContext.TfiCommunicationError> _errors;

        public List<TfiCommunicationContext.TfiCommunicationError> CommunicationErrors
        {
            get
            {
                // Reading the errors hands out the current list and resets the field to null, so a
                // second read returns null until new errors are assigned.
                var e = _errors;
                _errors = null;
                return e;
            }

            set => _errors = value;
        }

        public System.Threading.CancellationTokenSource CancellationTokenSource { get; set; }

        private bool _sendDocumentData;
    }
}
