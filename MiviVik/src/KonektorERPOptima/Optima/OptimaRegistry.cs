/*
 * Reads the Windows registry to locate Optima configuration keys and to report facts about the
 * environment. These facts are whether Excel and Adobe Reader file types are registered, the Excel
 * component path, and the Windows product name and version. The database key is found in steps:
 * detect the product, map it to a path under the current user hive, then open the configuration
 * subkey. Any missing step yields null. The Windows name and version are cached in static fields
 * after the first read, with fallback constants when nothing is found.
 */
using System;
using System.ComponentModel;
using System.Security;
using System.Security.Permissions;
using System.Text;
using Microsoft.Win32;
using KonektorERPOptima.DatabaseAccess;

namespace KonektorERPOptima.Optima
{
    [Localizable(false)]
    internal partial class OptimaRegistry : MarshalByRefObject
    {
        /// <summary>
        /// Static caches where empty means not yet read; once filled, later getters return them
        /// without touching the registry.
        /// </summary>
        static string _SystemVersion = string.Empty;
        static string _SystemProductName = string.Empty;

        const string _unknownProductName = "Unknown Product Name";
        const string _unknownVersion = "Unknown System Version";
        const string _OptimaRegistry = @"Software\CDN\CDN Opt!ma\CDN Opt!ma";
        const string _HRxlRegistry = @"Software\CDN\HR XL";
        const string _HRaltumRegistry = @"Software\CDN\HR Altum";
        const string _HRceeRegistry = @"Software\CDN\HR CEE";
        const string _HaspRegistry = @"Software\CDN\HASP";

        public RegistryKey GetDatabaseKeyServerRegistryKey()
        {
            // Callers own the returned key and must dispose it; it is null when any level of the
            // path is missing.
            return GetDatabaseKeyServerRegistryKey(XL_CONFIGURATION_PART_KEYNAME);
        }

        RegistryKey GetDatabaseKeyServerRegistryKey(string optimaConfigurationPart)
        {
            OptimaProductDetector productDetector = new OptimaProductDetector();
            OptimaProduct product = productDetector.GetProduct();
            // The null-conditional stops the chain when the product key is absent; the
            // single-argument OpenSubKey opens the subkey read-only.
            return GetOptimaProductRegistryKey(product)?.OpenSubKey(optimaConfigurationPart);
        }

        RegistryKey GetOptimaProductRegistryKey(OptimaProduct product)
        {
            string productPath = GetOptimaProductRegistryPath(product);
            return Registry.CurrentUser.OpenSubKey(productPath);
        }

        /// <summary>
        /// Function return registry path based on chosen Product Type
        /// </summary>
        string GetOptimaProductRegistryPath(OptimaProduct product)
        {
            // OptimaProduct.Unknown and any value not listed here fall back to
            // XL_CONFIGURATION_PATH.
            switch (product)
            {
                case OptimaProduct.OptimaConfig:
                    return XL_OPTIMA_CONFIG_KEYNAME;
                case OptimaProduct.nubaWeryfikatorBankowy:
                    return XL_ECFO_CONFIG_KEYNAME;
                case OptimaProduct.HRXL:
                    return XL_HR_KEYNAME;
                case OptimaProduct.Unknown:
                default:
                    return XL_CONFIGURATION_PATH;
            }
        }

        public RegistryKey KeyServerRegistryKey
        {
            get
            {
                try
                {
                    // A failed Demand throws SecurityException, which is turned into null. When
                    // the demand passes, the key is opened writable.
                    new RegistryPermission(RegistryPermissionAccess.Read, OPT_COM_REGEDIT_LAST_PATH1).Demand();
                    return Registry.CurrentUser.OpenSubKey(OPT_COM_REGEDIT_LAST_PATH1, true);
                }
                catch (SecurityException)
                {
                    return null;
                }
            }
        }

        public RegistryKey LocalMachineKeyServerRegistryKey
        {
            get
            {
                try
                {
                    // Same demand as the current-user variant, but this key is opened read-only
                    // from the local machine hive.
                    new RegistryPermission(RegistryPermissionAccess.Read, OPT_COM_REGEDIT_LAST_PATH1).Demand();
                    return Registry.LocalMachine.OpenSubKey(OPT_COM_REGEDIT_LAST_PATH1);
                }
                catch (SecurityException)
                {
                    return null;
                }
            }
        }

        public bool IsMsExcelInstalled
        {
            get
            {
                return IsAppInstalled(MS_EXCEL_EXTENSION);
            }
        }

        /// <summary>
        /// Returns true when ClassesRoot has a subkey with the given name, which is how a
        /// registered file type or handler is detected here.
        /// </summary>
        private static bool IsAppInstalled(string name)
        {
            using (RegistryKey classes = Registry.ClassesRoot)
                return classes?.OpenSubKey(name) != null;
        }

        public static bool IsAdobeReaderInstalled
        {
            get
            {
                // The Acrobat Reader entry is checked only when the Reader entry is absent; either
                // one counts as installed.
                bool installed = IsAppInstalled(ADOBE_READER_EXTENSION);
                if (!installed)
                {
                    installed = IsAppInstalled(ADOBE_ACROBAT_READER_EXTENSION);
                }
                return installed;
            }
        }

        public string GetExcelExeComponentPath
        {
            get
            {
                string ans = string.Empty;
                string excelKeyPath = WIN_REGEDIT_COMPONENTS_EXCEL;

                RegistryKey key = Registry.CurrentUser;
                try
                {
                    key = key.OpenSubKey(WIN_REGEDIT_COMPONENTS_PATH + excelKeyPath, false);
                    if (key != null)
                    {
                        // A missing default value makes GetValue return null, so ToString throws;
                        // the empty catch then leaves ans empty and the lookup moves on.
                        ans = key.GetValue(string.Empty).ToString();
                    }

                }
                catch { }

                key = Registry.LocalMachine;
                // The local machine hive is consulted only when the current user hive gave no
                // path.
                if (string.IsNullOrEmpty(ans))
                {
                    try
                    {
                        key = key.OpenSubKey(WIN_REGEDIT_COMPONENTS_PATH + excelKeyPath, false);

                        if (key != null)
                        {
                            ans = key.GetValue(string.Empty).ToString();
                        }
                    }
                    catch { }
                }
                if (key != null)
                {
                    key.Close();
                }
                else return ans;

                return ans;
            }
        }

        public static string SystemProductName
        {
            get
            {
                if (!string.IsNullOrEmpty(_SystemProductName))
                    return _SystemProductName;

                RegistryKey key;

                try
                {
                    key = Registry.LocalMachine.OpenSubKey(WINDOWS_REGEDIT_SYSTEM_CONFIG_PATH1);
                }
                catch (Exception)
                {
                    key = null;
                }

                if (key != null)
                {
                    // Missing key or value leaves the cache empty, so the default name below is
                    // used instead.
                    _SystemProductName = (string)key.GetValue(WINDOWS_SYSTEM_PRODUCT_NAME);
                }

                if (string.IsNullOrEmpty(_SystemProductName))
                {
                    _SystemProductName = WINDOWS_DEFAULT_SYSTEM_NAME;
                }

                return _SystemProductName;
            }
        }

        public static string SystemVersion
        {
            get
            {
                if (!string.IsNullOrEmpty(_SystemVersion))
                    return _SystemVersion;

                RegistryKey key;

                try
                {
                    key = Registry.LocalMachine.OpenSubKey(WINDOWS_REGEDIT_SYSTEM_CONFIG_PATH1);
                }
                catch (Exception)
                {
                    key = null;
                }

                if (key != null)
                {
                    string currentVersion = (string)key.GetValue(WINDOWS_SYSTEM_CURRENT_VERSION);
                    string currentBuildNumber = (string)key.GetValue(WINDOWS_SYSTEM_CURRENT_BUILD_NUMBER);

                    StringBuilder version = new StringBuilder(currentVersion);

                    // The build number is appended only to a non-empty version, so a missing
                    // CurrentVersion produces an empty string and the default version.
                    if (version.Length > 0 && !string.IsNullOrEmpty(currentBuildNumber))
                    {
                        version.Append(" (Build ");
                        version.Append(currentBuildNumber);
                    }

                    _SystemVersion = version.ToString();
                }

                if (string.IsNullOrEmpty(_SystemVersion))
                    _SystemVersion = WINDOWS_DEFAULT_VERSION;

                return _SystemVersion;
            }
        }
    }
}
