/*
 * Reads and writes key/value settings in CompanyConfiguration rows, matched by company id and key,
 * with global settings kept under Constants.GlobalCompanyConfigurationKey. The save methods
 * upsert: they take the first matching row and overwrite its Value, or add a new row, then call
 * SaveChanges. The get methods return the first match's Value. The warranty date and HASP password
 * go through SaveGlobalConfig and GetGlobalConfig, and the password is encrypted with AesEncryptor
 * before it is stored and decrypted when read.
 */
using System;
using System.Linq;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.Utils;
using Common = PPK.Common;

namespace PELDAREL.StandaloneDataProvider.Provider
{
    public partial class StandaloneDataProvider : IStandaloneDataProvider
	{
        #region IConfigurationProvider Members

        public bool SaveConfig(string key, string value)
        {
            // Only the first match is used, so if duplicate rows exist for this id and key, the
            // others keep their old values.
            var config = 뙈뙿.CompanyConfiguration.FirstOrDefault(a => a.CompanyId == Constants.GlobalCompanyConfigurationKey && a.Key == key);

            if (config != null)
            {
                config.Value = value;
                뙈뙿.SaveChanges();
            }
            else
            {
                // No row matched, so a new one is created under the global id. Both branches
                // return true without checking the result of SaveChanges.
                뙈뙿.CompanyConfiguration.Add(new Models.CompanyConfiguration() { CompanyId = Constants.GlobalCompanyConfigurationKey, Key = key, Value = value });
                뙈뙿.SaveChanges();
            }
            return true;
        }

        public string GetConfig(string key)
        {
            // The ?. operator gives null when no row matches, so callers must treat null as an
            // unset key.
            return 뙈뙿.CompanyConfiguration.FirstOrDefault(a => a.CompanyId == Constants.GlobalCompanyConfigurationKey && a.Key == key)?.Value;
        }

        public bool SaveConfig(ICompany company, string key, string value)
        {
            // company.CompanyId is read for the filter, so a null company fails here.
            var config = 뙈뙿.CompanyConfiguration.FirstOrDefault(a => a.CompanyId == company.CompanyId && a.Key == key);

            if (config != null)
            {
                config.Value = value;
                뙈뙿.SaveChanges();
            }
            else
            {
                뙈뙿.CompanyConfiguration.Add(new Models.CompanyConfiguration() { CompanyId = company.CompanyId, Key = key, Value = value });
                뙈뙿.SaveChanges();
            }
            return true;
        }

        public string GetConfig(ICompany company, string key)
        {
            return 뙈뙿.CompanyConfiguration.FirstOrDefault(a => a.CompanyId == company.CompanyId && a.Key == key)?.Value;
        }

        #endregion

        #region IUserDataProvider Members

        public bool SaveConfig(IUser user, string key, string value)
        {
            // The user argument is not used, so the value is written to the global row for key.
            return SaveConfig(key, value);
        }

        public string GetConfig(IUser user, string key)
        {
            return GetConfig(key);
        }

        #endregion

        #region IInternalDataProvider Members

        public void SaveWarrantyDate(string warrantyDate)
        {
            SaveGlobalConfig(Constants.CompanyConfigurationKeys.WarrantyDate, warrantyDate);
        }

        public string GetWarrantyDate()
        {
            return GetGlobalConfig(Constants.CompanyConfigurationKeys.WarrantyDate);
        }

        public string GetHaspEncryptionPassword()
        {
            var pass = GetGlobalConfig(Constants.CompanyConfigurationKeys.HaspPassword);
            // A null or empty stored value returns string.Empty without trying to decrypt it.
            if (!string.IsNullOrEmpty(pass))
            {
                var aes = new Common.AesEncryptor();
                return aes.Decrypt(pass);
            }
            return string.Empty;
        }

        public void SaveHaspEncryptionPassword(string password)
        {
            var aes = new Common.AesEncryptor();
            // The config value holds ciphertext, which GetHaspEncryptionPassword turns back into
            // the password with Decrypt.
            SaveGlobalConfig(Constants.CompanyConfigurationKeys.HaspPassword, aes.Encrypt(password));
        }

        public Version GetDbVersion()
        {
            return null;
        }
        #endregion
    }
}
