/*
 * Tracks each company's license and warranty compliance state, which is stored as encrypted JSON
 * in that company's configuration and checked before contribution files are sent. GetState loads
 * and decrypts the state, or creates and saves a default one. Each public check reads that state,
 * updates its dates and writes it back through SaveState. The employee-count check and the
 * warranty check each start a 29-day grace period of ConditionalAllowed on their first failure,
 * then return Lockout. OnFileSent and OnVersionUpdate keep the stored send date and version in
 * line with the provider.
 */
using System;
using Newtonsoft.Json;
using PPK.Common;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.Utils.Trials;

namespace PELDAREL.Utils.Ecm
{
    public class Ecm
    {
        private readonly IDataProvider _provider;
        private readonly IEncryptor _encryptor;
        private readonly int? _licenseMaxAllowed;
        private readonly bool _allowDefault;
        private readonly bool _isInternal;
        private readonly bool _validWarranty;

        private static EcmUser _user => new EcmUser();

        /// <summary>
        /// A null licenseMaxAllowed removes the employee limit, so IsFileSendingAllowed returns
        /// Allowed unless the state is Blocked. allowDefault and isInternal choose the version
        /// written into newly created state.
        /// </summary>
        public Ecm(IDataProvider provider, IEncryptor encryptor, int? licenseMaxAllowed, bool validWarranty, bool allowDefault = false, bool isInternal = false)
        {
            this._provider = provider;
            this._encryptor = encryptor;
            this._licenseMaxAllowed = licenseMaxAllowed;
            this._allowDefault = allowDefault;
            this._isInternal = isInternal;
            this._validWarranty = validWarranty;
        }

        /// <summary>
        /// Leaves the limit null and every flag false, so warranty checks here always start or
        /// continue a grace period.
        /// </summary>
        public Ecm(IDataProvider provider, IEncryptor encryptor)
        {
            this._provider = provider;
            this._encryptor = encryptor;
        }

        /// <summary>
        /// Uses a new AesEncryptor rather than the injected encryptor.
        /// </summary>
        public static string SeedValue()
        {
            var encryptor = new AesEncryptor();
            return encryptor.Encrypt(JsonConvert.SerializeObject(new EcmDto { Version = global::a.e.뚟뙗() }));
        }

        private EcmDto GetState(ICompany company)
        {
            // The provider must also implement IConfigurationProvider, or this cast throws.
            var config = ((IConfigurationProvider)this._provider).GetConfig(company, global::a.e.뚟뚄());
            if (config != null)
                return JsonConvert.DeserializeObject<EcmDto>(this._encryptor.Decrypt(config));
            // Internal instances without allowDefault get the 뚟뙐 marker, which the checks below
            // answer with Blocked.
            var state = new EcmDto { Version = this._allowDefault || !this._isInternal ? global::a.e.뚟뙗() : global::a.e.뚟뙐() };
            this.SaveState(company, state);
            return state;
        }

        private void SaveState(ICompany company, EcmDto state)
        {
            ((IConfigurationProvider)this._provider).SaveConfig(company, global::a.e.뚟뚄(), this._encryptor.Encrypt(JsonConvert.SerializeObject(state)));
        }

        public void OnFileSent(ICompany company)
        {
            var state = this.GetState(company);
            // Stores the provider's own send date so the next over-limit check finds it unchanged.
            state.LastSendDate = this._provider.GetLastContributionSendDate(company);
            this.SaveState(company, state);
        }

        public void OnVersionUpdate(string version)
        {
            // Requires ICompanyDataProvider. Companies with no stored state get a default one
            // first, which is then overwritten with the new version.
            var companies = ((ICompanyDataProvider)this._provider).GetCompaniesExtended();
            foreach (var companyExtended in companies)
            {
                var company = ((ICompanyDataProvider)this._provider).GetCompany(companyExtended.CompanyId);
                var state = this.GetState(company);
                state.Version = version;
                this.SaveState(company, state);
            }
        }

        public DateTime? GetLockoutDate(ICompany company)
        {
            var failDate = GetState(company).FailureDate;
            // The time is dropped, so a failure at 15:30 on day D gives midnight of day D+29.
            return failDate?.Date.AddDays(29).Date;
        }

        public DateTime? GetWarrantyLockoutDate(ICompany company)
        {
            var failDate = GetState(company).WarrantyCheckFailureDate;
            return failDate?.Date.AddDays(29).Date;
        }

        public FileSendingPermission IsFileSendingAllowed(ICompany company, int employeeCount)
        {
            var state = GetState(company);
            // A provider that implements IInternalDataProvider can replace the system clock.
            var now = (this._provider as IInternalDataProvider)?.GetDate() ?? DateTime.Now;
            if (state.Version == global::a.e.뚟뙐() && _isInternal)
                return FileSendingPermission.Blocked;
            FileSendingPermission result;
            var lastSendDate = this._provider.GetLastContributionSendDate(company);
            // The 뚟뙗 marker is replaced and the send date synchronized, so the comparison below
            // passes on the first over-limit check.
            if (state.Version == global::a.e.뚟뙗())
            {
                state.Version = global::a.e.뚟뚂();
                state.LastSendDate = lastSendDate;
            }

            // Staying within the limit clears any grace period already running.
            if (!this._licenseMaxAllowed.HasValue || employeeCount <= this._licenseMaxAllowed.Value)
            {
                state.FailureDate = null;
                state.LastCheckDate = now;
                result = FileSendingPermission.Allowed;
            }
            else
            {
                // A stored check time later than now returns Lockout without saving.
                if (state.LastCheckDate.HasValue && state.LastCheckDate.Value > now)
                    return FileSendingPermission.Lockout;
                state.LastCheckDate = now;
                // A send date that differs from the stored one returns Lockout at once, so the
                // updated check time is not saved either.
                if (state.LastSendDate != lastSendDate)
                    return FileSendingPermission.Lockout;
                // The first failure starts the grace period. With a failure on day D, checks
                // through D+28 get ConditionalAllowed and checks from D+29 get Lockout, matching
                // GetLockoutDate.
                if (!state.FailureDate.HasValue)
                {
                    state.FailureDate = now;
                    result = FileSendingPermission.ConditionalAllowed;
                }
                else
                    result = now.Date < state.FailureDate.Value.Date.AddDays(29.0) ? FileSendingPermission.ConditionalAllowed : FileSendingPermission.Lockout;
            }
            this.SaveState(company, state);
            return result;
        }

        public FileSendingPermission IsWarrantyValid(ICompany company)
        {
            var result = FileSendingPermission.Allowed;
            var state = this.GetState(company);
            if (state.Version == global::a.e.뚟뙐() && _isInternal)
                return FileSendingPermission.Blocked;

            // The warranty flag is fixed at construction. A valid warranty clears any running
            // failure date.
            if (!_validWarranty)
            {
                var now = (this._provider as IInternalDataProvider)?.GetDate() ?? DateTime.Now;
                if (!state.WarrantyCheckFailureDate.HasValue)
                {
                    state.WarrantyCheckFailureDate = now;
                    result = FileSendingPermission.ConditionalAllowed;
                }
                else
                    result = now.Date < state.WarrantyCheckFailureDate.Value.Date.AddDays(29.0) ? FileSendingPermission.ConditionalAllowed : FileSendingPermission.Lockout;
            }
            else
                state.WarrantyCheckFailureDate = null;

            // Saves on every path except Blocked.
            this.SaveState(company, state);
            return result;
        }
    }
}
