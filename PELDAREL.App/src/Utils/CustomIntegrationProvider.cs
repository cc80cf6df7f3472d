/*
 * Keeps a registry of plugin integration clients keyed by institution full name, filled at startup
 * by UseCustomIntegrations. That method reads the CustomIntegrations configuration section, checks
 * each listed DLL's signing certificate, loads the DLL as a plugin and registers the first type
 * implementing ICustomIntegrationClient. Later, the provider creates a fresh client instance per
 * request, feeds it per-company settings that are read under an institution-specific prefix and
 * decrypted, and hands the client out only if it accepts that configuration. Loading and
 * registration problems are collected as Polish messages for GetErrors.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using McMaster.NETCore.Plugins;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using PELDAREL.App.Models;
using PELDAREL.CustomIntegration;

namespace PELDAREL.App.Utils
{
    public class CustomIntegrationProvider : PELDAREL.IntegrationClient.ICustomIntegrationProvider
    {
        private readonly DataProviderFactory _factory;
        private readonly IPersistencyManager _current;
        private readonly PPK.Common.IEncryptor _encryptor;
        /// <summary>
        /// Holds the registered client type and signature for each institution full name;
        /// RegisterClient adds to both dictionaries together, so they share the same keys.
        /// </summary>
        private readonly Dictionary<string, Type> _clientTypes;
        private readonly Dictionary<string, SignatureInfo> _signatures;
        private readonly List<string> _errors;

        public CustomIntegrationProvider(
            DataProviderFactory factory, 
            IPersistencyManager current, 
            PPK.Common.IEncryptor encryptor
        ) {
            _factory =  factory;
            _current = current;
            _encryptor = encryptor;
            _clientTypes = new Dictionary<string, Type>();
            _signatures = new Dictionary<string, SignatureInfo>();
            _errors = new List<string>();
        }

        public bool HasClient(string institutionName)
        {
            return _clientTypes.ContainsKey(institutionName);
        }

        /// <summary>
        /// The Current* methods return false or null when the persistency manager has no
        /// TfiAgreement; otherwise they delegate using its InstitutionNameFull.
        /// </summary>
        public bool CurrentHasCustomIntegration()
        {
            if (_current.TfiAgreement == null)
                return false;

            return HasClient(_current.TfiAgreement.InstitutionNameFull);
        }

        public string CurrentTfiHash()
        {
            if (_current.TfiAgreement == null)
                return null;

            return GetTfiHash(_current.TfiAgreement.InstitutionNameFull);
        }

        /// <summary>
        /// Builds the prefix under which an institution's settings are stored, from the
        /// institution's Id: an Id of 7 gives "customenc7". GetConfiguration prepends this prefix
        /// to every config key.
        /// </summary>
        public string GetTfiHash(string institutionName)
        {
            var tfiId = PELDAREL.Utils.FinancialInstitutionHelper.GetByFullName(institutionName).Id;
            return $"customenc{tfiId}";
        }

        /// <summary>
        /// Reads one stored value for the current company per key in the client's ConfigKeys, under
        /// hash + key, for example "customenc7" + "ApiKey". Non-empty values are decrypted and
        /// missing or empty ones become an empty string, so the result always holds every key.
        /// </summary>
        private Dictionary<string, string> GetConfiguration(ICustomIntegrationClient client, string institutionName)
        {
            var provider = _factory.GetProvider();
            var configuration = new Dictionary<string, string>();
            var hash = GetTfiHash(institutionName);

            foreach (var (key, _) in client.ConfigKeys)
            {
                var dbConfig = provider.GetConfig(_current.CurrentCompany, hash + key);
                configuration.Add(key, !string.IsNullOrEmpty(dbConfig) ? _encryptor.Decrypt(dbConfig) : string.Empty);
            }

            return configuration;
        }

        public ICustomIntegrationClient CurrentGetClient()
        {
            if (_current.TfiAgreement == null)
                return null;

            return GetClient(_current.TfiAgreement.InstitutionNameFull);
        }

        /// <summary>
        /// Returns a newly created, configured client, or null when no client is registered for the
        /// institution or the Value of its Configure result is false. The type needs a public
        /// parameterless constructor for Activator.CreateInstance.
        /// </summary>
        public ICustomIntegrationClient GetClient(string institutionName)
        {
            if (_clientTypes.TryGetValue(institutionName, out Type clientType))
            {
                var client = (ICustomIntegrationClient)Activator.CreateInstance(clientType);
                var configuration = GetConfiguration(client, institutionName);
                var configured = client.Configure(configuration);

                if (configured.Value)
                {
                    return client;
                }
            }
            return null;
        }

        public Dictionary<string, string> CurrentGetConfigKeysLabels()
        {
            return _current.TfiAgreement != null
                ? GetConfigKeysLabels(_current.TfiAgreement.InstitutionNameFull)
                : null;
        }

        /// <summary>
        /// Requires a current TfiAgreement. Returns the stored, decrypted settings for its
        /// registered client, or an empty dictionary when no client is registered.
        /// </summary>
        public Dictionary<string, string> GetCurrentConfiguration()
        {
            if (_clientTypes.TryGetValue(_current.TfiAgreement.InstitutionNameFull, out Type clientType))
            {
                var client = (ICustomIntegrationClient)Activator.CreateInstance(clientType);
                return GetConfiguration(client, _current.TfiAgreement.InstitutionNameFull);
            }
            return new Dictionary<string, string>();
        }

        /// <summary>
        /// ConfigKeys is read from a fresh, unconfigured instance and maps each setting key to its
        /// label; the method returns null when the institution is not registered.
        /// </summary>
        public Dictionary<string, string> GetConfigKeysLabels(string institutionName)
        {
            if (_clientTypes.TryGetValue(institutionName, out Type clientType))
            {
                var client = (ICustomIntegrationClient) Activator.CreateInstance(clientType);
                return client.ConfigKeys;
            }
            return null;
        }

        /// <summary>
        /// The first registration for an institution wins: a duplicate records an error, returns
        /// false and leaves the existing type and signature in place.
        /// </summary>
        public bool RegisterClient(string institutionName, Type client, SignatureInfo signatureInfo)
        {
            if (_clientTypes.ContainsKey(institutionName))
            {
                _errors.Add($"Nie można zarejestrować więcej niż jednej integracji z {institutionName}");
                return false;
            }

           
            _clientTypes.Add(institutionName, client);
            _signatures.Add(institutionName, signatureInfo);

            return true;
        }

        public void AddError(string errorMessage)
        {
            _errors.Add(errorMessage);
        }

        /// <summary>
        /// Takes a snapshot before clearing, so with the default clear the next call returns only
        /// errors added after this one.
        /// </summary>
        public string[] GetErrors(bool clear = true)
        {
            var result = _errors.ToArray();

            if (clear)
            {
                _errors.Clear();
            }

            return result;
        }

        public SignatureInfo CurrentGetSignature()
        {
            return _current.TfiAgreement == null || !_signatures.ContainsKey(_current.TfiAgreement.InstitutionNameFull) 
                ? null 
                : _signatures[_current.TfiAgreement.InstitutionNameFull];
        }
    }

    public class SignatureInfo
    {
        public string Thumbprint { get; set; }
        public string ExpirationDateString { get; set; }
        public string Issuer { get; set; }
        public string Subject { get; set; }
        public string Filename { get; set; }

        public string ContactInfo { get; set; }
        public string CompanyName { get; set; }
    }

    public static class ServiceCollectionExtensions
    {
        /// <summary>
        /// Must run before clients are requested, since this is the only place that registers them.
        /// Each child of CustomIntegrations is bound to CustomIntegrationConfig (InstitutionName,
        /// DllPath). Every failure for an entry records an error and moves on to the next entry, so
        /// one bad entry never stops the others or startup.
        /// </summary>
        public static Microsoft.AspNetCore.Builder.IApplicationBuilder UseCustomIntegrations(this Microsoft.AspNetCore.Builder.IApplicationBuilder app, IConfiguration configuration)
        {
            var integrationsConfig = configuration.GetSection("CustomIntegrations");
            var customIntegrationProvider = app.ApplicationServices.GetRequiredService<CustomIntegrationProvider>();

            if (integrationsConfig == null) return app;
            foreach (var section in integrationsConfig.GetChildren())
            {
                var signatureInfo = new SignatureInfo();
                var cfg = section.Get<CustomIntegrationConfig>();
                // The name must match a FullName in the institution list, excluding Id 3; an
                // institution already flagged IsIntegrated is refused in the same way as an
                // unknown one.
                var institution = PELDAREL.Utils.FinancialInstitutionHelper.GetTfiList(false).FirstOrDefault(tfi => tfi.FullName == cfg.InstitutionName && tfi.Id != 3);
                if (institution == null || institution.IsIntegrated)
                {
                    customIntegrationProvider.AddError($"[{System.IO.Path.GetFileName(cfg.InstitutionName)}] Nie znaleziono instytucji o podanej nazwie.");
                }
                else
                {
                    Type integrationClientType = null; 
                    try
                    {
                        // The DLL must carry an Authenticode signature. A failure to read it
                        // throws CryptographicException, which is caught separately so the message
                        // reports a signature error rather than a load error.
                        var cert = System.Security.Cryptography.X509Certificates.X509Certificate.CreateFromSignedFile(cfg.DllPath);

                        signatureInfo.Issuer = cert.Issuer;
                        signatureInfo.Subject = cert.Subject;
                        signatureInfo.Thumbprint = cert.GetCertHashString();
                        signatureInfo.ExpirationDateString = cert.GetExpirationDateString();
                        signatureInfo.Filename = System.IO.Path.GetFileName(cfg.DllPath);

                        // Passing ICustomIntegrationClient as a shared type makes the plugin use
                        // the host's copy of the interface, so the assignability check and the
                        // casts below work across load contexts.
                        var pluginLoader = PluginLoader.CreateFromAssemblyFile(cfg.DllPath, new Type[] { typeof(ICustomIntegrationClient) });
                        var pluginAssembly = pluginLoader.LoadDefaultAssembly();
                        // The first assignable type found is the one used; null here falls through
                        // to the "type not found" error.
                        integrationClientType = pluginAssembly.GetTypes().FirstOrDefault(t => typeof(ICustomIntegrationClient).IsAssignableFrom(t));
                    }
                    catch (System.Security.Cryptography.CryptographicException)
                    {
                        customIntegrationProvider.AddError($"[{System.IO.Path.GetFileName(cfg.DllPath)}] Nie udało się odczytać podpisu cyfrowego.");
                        continue;
                    }
                    catch (Exception)
                    {
                        customIntegrationProvider.AddError($"[{System.IO.Path.GetFileName(cfg.DllPath)}] Nie udało się załadować zestawu.");
                        continue;
                    }

                    if (integrationClientType != null)
                    {
                        try
                        {
                            // This instance exists only to read IntegrationInfo for the signature
                            // record, since GetClient creates its own instances. RegisterClient's
                            // result is not checked because a duplicate already records its own
                            // error.
                            var integrationClient = Activator.CreateInstance(integrationClientType) as ICustomIntegrationClient;
                            if (integrationClient != null)
                            {
                                signatureInfo.CompanyName = integrationClient.IntegrationInfo.CompanyName;
                                signatureInfo.ContactInfo = integrationClient.IntegrationInfo.ContactInfo;
                                customIntegrationProvider.RegisterClient(cfg.InstitutionName, integrationClientType, signatureInfo);
                            }
                            else
                            {
                                customIntegrationProvider.AddError($"[{System.IO.Path.GetFileName(cfg.DllPath)}] Nie udało się utworzyć instancji obiektu integrationClientType");
                            }
                            // Skips the error below, which is reached only when no implementing
                            // type was found.
                            continue;
                        }
                        catch (Exception)
                        {
                            customIntegrationProvider.AddError($"[{System.IO.Path.GetFileName(cfg.DllPath)}] Nie udało się utworzyć instancji obiektu integrationClientType");
                            continue;
                        }
                    }
                    customIntegrationProvider.AddError($"[{System.IO.Path.GetFileName(cfg.DllPath)}] Nie znaleziono typu implementującego interfejs ICustomIntegrationClient");
                }
                
            }
            return app;
        }
    }
}
