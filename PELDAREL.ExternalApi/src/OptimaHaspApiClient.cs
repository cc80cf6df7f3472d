/*
 * Talks to a licence key service through a late-bound connection taken from the application
 * object, sending star-separated command strings and reading list-shaped replies. Login stores a
 * fresh session id and the module number. The connect, disconnect and check commands reuse that
 * session id and module number together with QualifiedName and SecurityCode. A command reply
 * counts as success only when its second item ends with SecurityCode and its first item is
 * non-negative. The licence and key queries walk the reply list and map fixed column positions
 * onto entity objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using MiviVik.KonektorOptima.Optima;
using Microsoft.Extensions.Logging;
using PELDAREL.ExternalApi.Entities;

namespace PELDAREL.ExternalApi
{
    public class OptimaHaspApiClient : HaspApiClientBase
    {
        private readonly OptimaApplication _optimaApplication;

        /// <summary>
        /// GetHASPConnection is called on every access, so the null check and each later Execute
        /// call fetch the connection separately.
        /// </summary>
        private dynamic HaspConnection => _optimaApplication.GetHASPConnection();

        public OptimaHaspApiClient (OptimaApplication application, ILogger<OptimaHaspApiClient> logger) : base (logger)
        {
            _optimaApplication = application;
        }

        protected override async Task<bool> Login(string moduleNumber)
        {
            if (HaspConnection == null) return false;

            // A Guid without hyphens is 32 hex characters. It is set before ConnectModule runs
            // because the connect command carries it.
            SessionId = Guid.NewGuid().ToString().Replace("-", "");

            ModuleNumber = moduleNumber;

            // Task.Run keeps the blocking late-bound call off the caller's thread. The dynamic
            // result is converted to bool when it is returned.
            return await Task.Run<dynamic>(ConnectModule);
        }

        protected async override Task<bool> LogoutCore()
        {
            if (HaspConnection == null) return false;

            return await Task.Run<dynamic>(DisconnectModule);
        }

        public async override Task<bool> Check()
        {
            if(HaspConnection == null) return false;

            return await Task.Run<dynamic>(CheckModule);
        }

        public override async Task<HaspLicenseState[]> GetAllLicenses(string keyNumber)
        {
            if (HaspConnection == null) return null;

            return await Task.Run(() =>
            {
                // A null or empty keyNumber falls back to the inherited QualifiedName instead of
                // building one for a specific key.
                var qualifiedName = string.IsNullOrEmpty(keyNumber)
                    ? QualifiedName
                    : GenerateQualifiedName(keyNumber);

                var stationsResult = HaspConnection.Execute($"GetSystemModuleInfo*{qualifiedName}*{SecurityCode}", out object output);

                var result = new List<HaspLicenseState>();

                // Replies are read as a cursor: check EndOfList, read Item, then Next. An empty
                // reply yields an empty array, not null.
                while (stationsResult.EndOfList == false)
                {
                    var lic = stationsResult.Item;

                    // Columns are positional: module, count, original count, options, date, state
                    // and security code. Strings are trimmed of trailing NUL padding.
                    result.Add(new HaspLicenseState()
                    {
                        Module = lic[0].Value.ToString(),
                        Count = lic[1].Value,
                        OriginalCount = lic[2].Value,
                        Options = lic[3].Value,
                        Date = lic[4].Value,
                        State = lic[5].Value,
                        SecurityCode = lic[6].Value.ToString().TrimEnd('\0'),
                    });

                    stationsResult.Next();
                }

                return result.ToArray();
            });
        }

        public override async Task<HaspKeyInfo[]> GetKeyInfo(string keyNumber)
        {
            if (HaspConnection == null) return null;

            return await Task.Run(() =>
            {
                var qualifiedName = string.IsNullOrEmpty(keyNumber) ? QualifiedName : GenerateQualifiedName(keyNumber);

                var stationsResult = HaspConnection.Execute($"GetHaspInfo*{qualifiedName}*{SecurityCode}", out object output);

                var result = new List<HaspKeyInfo>();

                while (stationsResult.EndOfList == false)
                {
                    var lic = stationsResult.Item;

                    // Key info uses a different column order from the licence rows, with the
                    // result code first and the user name last.
                    result.Add(new HaspKeyInfo()
                    {
                        Result = lic[0].Value,

                        SecurityCode = lic[1].Value.ToString().TrimEnd('\0'),

                        DealerDate = lic[2].Value,

                        Options = lic[3].Value,

                        ApplicationDate = lic[4].Value,

                        Databases = lic[5].Value,
                        DatabaseNumber = lic[6].Value,
                        Platform = lic[7].Value,
                        UserName = lic[8].Value.ToString()
                    });

                    stationsResult.Next();
                }

                return result.ToArray();
            });
        }

        public override void SetEncryptionPassword(string password)
        {
            throw new NotImplementedException();
        }

        private dynamic ConnectModule()
        {
            var result = HaspConnection.Execute($"ConnectSystemModule*{QualifiedName}*{ModuleNumber}*{SecurityCode}*{SessionId}", out object output);

            // An empty reply has no status row to inspect, so it is treated as failure.
            if (result.EndOfList == true) return false;

            string code = result.Item[1].Value.ToString().TrimEnd('\0');

            // The returned code must end with SecurityCode. For example, with SecurityCode "ABC",
            // a reply of "XYZABC" passes and "XYZABD" fails.
            if (string.IsNullOrEmpty(code) || code.Substring(code.Length - SecurityCode.Length) != SecurityCode) return false;

            // Item 0 is the status value, and any negative value means the command failed.
            return result.Item[0].Value >= 0;
        }

        private dynamic DisconnectModule()
        {
            var result = HaspConnection.Execute($"DisconnectSystemModule*{QualifiedName}*{ModuleNumber}*{SecurityCode}*{SessionId}", out object output);

            if (result.EndOfList == true) return false;

            string code = result.Item[1].Value.ToString().TrimEnd('\0');

            if (string.IsNullOrEmpty(code) || code.Substring(code.Length - SecurityCode.Length) != SecurityCode) return false;

            // This uses the same acceptance rule as connect: a matching security code suffix and a
            // non-negative status.
            return result.Item[0].Value >= 0;
        }

        private dynamic CheckModule()
        {
            // When not logged in, the check returns false without sending anything to the service.
            if (IsLoggedIn == false) return false;

            var result = HaspConnection.Execute($"CheckSystemModule*{QualifiedName}*{ModuleNumber}*{SecurityCode}*{SessionId}", out object output);

            if (result.EndOfList == true)
            {
                // Only an empty reply clears IsLoggedIn, which makes later checks stop early. A
                // mismatched code returns false but leaves the flag set.
                IsLoggedIn = false;
                return false;
            }

            string code = result.Item[1].Value.ToString().TrimEnd('\0');

            if (string.IsNullOrEmpty(code) || code.Substring(code.Length - SecurityCode.Length) != SecurityCode) return false;

            return result.Item[0].Value >= 0;
        }
    }
}
