/*
 * Contract for per-user application state: the current user, company and database, feature flags,
 * notifications, communication errors, a cancellation source and a key-value store. Pages queue
 * toasts with AddToast before redirecting, and PopToasts returns the queued toasts as an array.
 * Clear and ClearValues are separate members, so the key-value store and the other state can be
 * reset on their own.
 */
using System.Collections.Generic;
using System.Threading;
using PELDAREL.App.Models;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.Utils.Ecm;
using static PELDAREL.App.Utils.TfiCommunicationContext;

namespace PELDAREL.App.Utils
{
    public enum Grid
    {
        Company,
        Contributions,
        ContributionsMonths,
        Employee,
        Transactions,
        ImportList,
        ImportDetails,
        Transfers
    }

    public interface IPersistencyManager
    {
        IUser CurrentUser { get; set; }
        IEmployee CurrentEmployee { get; }
        IDatabase CurrentDatabase { get; }
        ICompany CurrentCompany { get; set; }
        string CurrentCompanyGuid { get; set; }
        IFinancialInstitutionAgreement TfiAgreement { get; set; }
        
        bool ResendConfirmationEmail { get; set; }
        bool VisitedDashboard { get; set; }
        bool HasUpdate { get; set; }
        string UpdateVersion { get; set; }
        bool IsStandaloneDataProvider { get; set; }
        bool IsExternalDataProvider { get; set; }
        bool IsDemo { get; set; }
        bool IsMultiCompany { get; set; }
        bool IsCompanyCreated { get; set; }
        bool AspMode { get; }
        bool TestMode { get; }
        bool DiskIsFull { get; set; }
        bool SendDocumentData { get; set; }
        FileSendingPermission AllowContributioinSendStatus { get; set; }

        void Clear();

        int ELCount { get; set; }
        void AddToast(ToastModel toast);

        /// <summary>
        /// There are two lookups: the generic one for reference types, and the non-generic one,
        /// which returns a nullable int.
        /// </summary>
        T GetValue<T>(string key) where T : class;
        int? GetValue(string key);
        void SaveValue(string key, object value);
        void ClearValues();

        NotificationService Notifications { get; set; }
        ToastModel[] PopToasts();
        List<TfiCommunicationError> CommunicationErrors { get; set; }
        CancellationTokenSource CancellationTokenSource { get; set; }
    }
}
