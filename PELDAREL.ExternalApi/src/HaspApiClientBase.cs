/*
 * Base client for a hardware licence key service. Login(ModuleType, key) reads the licences on the
 * key, picks the best module that fits the requested type, and hands the real login to the
 * subclass. On success it stores the matching License with the key's expiry date and starts a
 * one-minute timer that re-runs Check. Logout and Dispose undo this through LogoutCore. IsLoggedIn
 * and CurrentLicense also drive the warranty check against ProductionDate.
 */
using Microsoft.Extensions.Logging;
using PELDAREL.Data.Enums;
using PELDAREL.ExternalApi.Abstractions;
using PELDAREL.ExternalApi.Entities;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Timers;

namespace PELDAREL.ExternalApi
{
    public abstract class HaspApiClientBase : IHaspApiClient, IDisposable
    {
        public bool IsLoggedIn { get; protected set; }
        public License CurrentLicense { get; protected set; }
        
        /// <summary>
        /// A 32-character hex string, taken from a new GUID with its dashes removed; subclasses can
        /// replace it through SecurityCode.
        /// </summary>
        private string _securityCode = Guid.NewGuid().ToString().Replace("-", "");
        /// <summary>
        /// The interval is 60000 ms, one minute; the timer runs only between a successful login and
        /// logout or dispose.
        /// </summary>
        private readonly Timer _timer = new Timer(60000);
        protected string SecurityCode { get => _securityCode; set => _securityCode = value; }
        protected string SessionId { get; set; }
        protected string QualifiedName { get; set; }
        protected string ModuleNumber { get; set; }
        protected Timer Timer => _timer;
        
        protected ILogger _logger;

        protected abstract Task<bool> Login(string moduleNumber);
        protected abstract Task<bool> LogoutCore();
        public abstract Task<bool> Check();
        public abstract Task<HaspLicenseState[]> GetAllLicenses(string keyNumber);
        public abstract Task<HaspKeyInfo[]> GetKeyInfo(string keyNumber);
        public abstract void SetEncryptionPassword(string password);

        /// <summary>
        /// Matches runs of characters other than ASCII letters, digits and spaces, so replacing
        /// them turns "123-456-78-90" into "1234567890".
        /// </summary>
        private readonly Regex _licenseHolderRegex = new Regex("[^a-zA-Z0-9 ]+");

        protected HaspApiClientBase(ILogger logger)
        {
            QualifiedName = GenerateQualifiedName();
            Timer.Elapsed += TimerOnElapsed;
            _logger = logger;
        }

        /// <summary>
        /// Fires every minute while logged in and re-runs the subclass's Check.
        /// </summary>
        private void TimerOnElapsed(object o, ElapsedEventArgs p)
        {
            Check();
        }

        public async Task<License> Login(ModuleType moduleType, string keyNumber)
        {
            var states = await GetAllLicenses(keyNumber);

            // A Comarch request accepts any of four Comarch-family module types; any other type
            // must match exactly.
            Func<License, bool> validLicenseType = (l) => moduleType == ModuleType.Comarch ? 
                l.ModuleType == ModuleType.Comarch || l.ModuleType == ModuleType.NUTCLoad || l.ModuleType == ModuleType.SecurityKey || l.ModuleType == ModuleType.ComarchHealth :
                l.ModuleType == moduleType;

            var statesNames = states.Select(o => o.Module);

            // Ordering by module type, then by licence type descending, means the first value that
            // is also on the key wins. Intersect keeps this order, so that value is the highest
            // licence type of the lowest matching module type.
            var possibilities = License.AvailableLicenses
                .Where(validLicenseType)
                .OrderBy(l => l.ModuleType)
                .ThenByDescending(l => l.LicenseType)
                .Select(l => l.Value);

            var intersection = possibilities.Intersect(statesNames);
            var moduleNumber = intersection.FirstOrDefault();

            // If no candidate is on the key, the result is null and IsLoggedIn and the timer are
            // left untouched.
            if (string.IsNullOrEmpty(moduleNumber))
            {
                CurrentLicense = null;
                return CurrentLicense;
            }

            if (!string.IsNullOrEmpty(keyNumber))
            {
                QualifiedName = GenerateQualifiedName(keyNumber);
            }
            
            IsLoggedIn = await Login(moduleNumber);

            if (IsLoggedIn)
            {
                // This First cannot throw, because moduleNumber was taken from these same states.
                var licenseState = states.First(o => o.Module == moduleNumber);
                // The expiry date is written onto the matching entry of License.AvailableLicenses,
                // and that entry is returned.
                CurrentLicense = License.AvailableLicenses.FirstOrDefault(o => o.Value == moduleNumber);

                if (CurrentLicense != null)
                {
                    CurrentLicense.DateOfExpire = licenseState.DateDt;
                }
                
                Timer.Start();
                return CurrentLicense;
            }
            
            CurrentLicense = null;
            return CurrentLicense;
        }

        public async Task<bool> Logout()
        {
            // Being already logged out counts as success, and LogoutCore is not called.
            if (!IsLoggedIn)
            {
                return true;
            }

            var result = await LogoutCore();

            // If LogoutCore fails, the login state, the licence and the running timer all stay as
            // they were.
            if (result)
            {
                IsLoggedIn = false;
                CurrentLicense = null;
                Timer.Stop();
            }

            return result;
        }

        public async Task<HaspLicenseState> GetLicenseStateInfo(string moduleNumber, string keyNumber)
        {
            var states = await GetAllLicenses(keyNumber);
            // Only states with Result 0 count; the result is null when none match.
            var state = states.FirstOrDefault(o => o.Result == 0 && o.Module == moduleNumber);
            return state;
        }

        public async Task<bool> IsMultiCompany(string key)
        {
            var keysInfo = await GetKeyInfo(key);

            // Only the first key info entry decides the flag; an empty result (GetKeyInfo gives it
            // as null) means not multi-company.
            return keysInfo?.Length > 0 && !keysInfo[0].KeyOptions.HasFlag(KeyOptions.SingleCompany);
        }

        public async Task<bool> IsNipOnKey(string key, string nip)
        {
            var keysInfo = await GetKeyInfo(key);

            // Only keys flagged single- or multi-company are checked. The cleaned NIP is compared
            // with each entry's cleaned, truncated user name. Other keys return true.
            if (keysInfo.Length > 0 && (keysInfo[0].KeyOptions.HasFlag(KeyOptions.SingleCompany) || keysInfo[0].KeyOptions.HasFlag(KeyOptions.MultiCompany)))
            {
                return keysInfo.Select(KeyName).Contains(_licenseHolderRegex.Replace(nip, string.Empty));
            }
            
            return true;
        }

        public DateTime ProductionDate => new DateTime(2026, 6, 29);

        public DateTime? WarrantyDate
        {
            get
            {
                // A set value is used only while logged out; while logged in, the current
                // licence's expiry takes its place.
                if (!IsLoggedIn && _warrantyDate != null)
                {
                    return _warrantyDate;
                }
                
                if (IsLoggedIn && CurrentLicense != null)
                {
                    return CurrentLicense.DateOfExpire;
                }
                
                return null;
            }
            set => _warrantyDate = value;
        }
        
        /// <summary>
        /// A missing warranty date counts as valid; otherwise it must be on or after
        /// ProductionDate.
        /// </summary>
        public bool HasValidWarranty => !WarrantyDate.HasValue || WarrantyDate >= ProductionDate;
        private DateTime? _warrantyDate = null;
        
        protected string GenerateQualifiedName() => Environment.UserDomainName + @"\" + Environment.UserName;
        protected string GenerateQualifiedName(string keyNumber) => GenerateQualifiedName() + @"//" + keyNumber;

        public void Dispose()
        {
            if (IsLoggedIn == false) return;
            Timer.Stop();
            Timer.Dispose();
            // Logout runs on a pool thread and is waited on, so Dispose, which cannot be async,
            // returns only after logout ends.
            Task.Run(async () => await Logout()).Wait();
        }

        private string KeyName(HaspKeyInfo o)
        {
            // The name is cut to 10 characters before cleaning, so "ABCDEFGHIJKL" is compared as
            // "ABCDEFGHIJ".
            var userName = o.UserName.Length > 10 ? o.UserName.Substring(0, 10) : o.UserName;
            return _licenseHolderRegex.Replace(userName, string.Empty);
        }
    }
}
