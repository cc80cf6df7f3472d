/*
 * Keeps string settings per user and key in the configuration database and reads them back,
 * updating a matching row or inserting a new one on save. The warranty date uses the same path,
 * stored under a fixed user with Id "0".
 */
using System;
using System.Linq;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.Data.ErpData;
using PELDAREL.OptimaDataProvider.Models.Config;
using PELDAREL.OptimaDataProvider.Models.Custom;
using PELDAREL.Utils;


namespace PELDAREL.OptimaDataProvider
{
    public partial class OptimaDataProvider : IDataProvider, IUserDataProvider, IConfigurationProvider, IEmployeeDataProvider, ICompanyDataProvider, IInternalDataProvider
    {
        /// <summary>
        /// Returns true only after SaveChanges succeeds; any exception gives false, including the
        /// one SingleOrDefault throws when more than one row has this user and key.
        /// </summary>
        public bool SaveConfig(IUser user, string key, string value)
        {
            using (var db = ConfigurationDb)
            {
                UserConfig userConfig;

                try
                {
                    userConfig = db.KonfiguracjaUzytkownika
                    .SingleOrDefault(i => i.UserId == user.Id && i.Key == key);

                    if (userConfig == null)
                    {
                        userConfig = new UserConfig
                        {
                            UserId = user.Id,
                            Key = key,
                            Value = value
                        };

                        db.KonfiguracjaUzytkownika.Add(userConfig);
                    }
                    else
                    {
                        userConfig.Value = value;
                    }

                    db.SaveChanges();
                    return true;
                }
                catch (Exception)
                {
                    return false;
                }
            }
        }


        /// <summary>
        /// Returns null when no row matches. There is no try block here, so a duplicate user and
        /// key pair throws to the caller.
        /// </summary>
        public string GetConfig(IUser user, string key)
        {
            using (var db = ConfigurationDb)
            {
                var configFromDb = db.KonfiguracjaUzytkownika.SingleOrDefault(i => i.UserId == user.Id && i.Key == key);

                return configFromDb?.Value;
            }
        }
        public void SaveWarrantyDate(string warrantyDate)
        {
            // The Id "0" user must match the one in GetWarrantyDate, or the date will not be
            // found.
            SaveConfig(new Entities.User { Id = "0" }, Keys.WarrantyDateKey, warrantyDate);
        }

        public string GetWarrantyDate()
        {
            return GetConfig(new Entities.User { Id = "0" }, Keys.WarrantyDateKey);
        }

    }
}
