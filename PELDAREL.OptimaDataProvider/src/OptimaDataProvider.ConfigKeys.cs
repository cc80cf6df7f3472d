/*
 * Reads and writes settings in the company database, using the context from CompanyDb. These
 * settings are Optima config keys (CfgKlucze) with their values (CfgWartosci), plain key-value
 * settings in PpkKonfiguracja, and the detected module type. The application key number comes from
 * _optima. Each method that touches the database opens its own context with a using declaration,
 * saves within the call and disposes the context on return. InsertWskaznikOgolnyWithSub first
 * makes sure a key exists, then looks up its id and writes the value through InsertKey.
 */
using MiviVik.KonektorOptima.Optima;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using PELDAREL.Data.Models;
using PELDAREL.OptimaDataProvider.Entities;
using PELDAREL.OptimaDataProvider.Model;
using PELDAREL.OptimaDataProvider.Models.Company;
using PELDAREL.OptimaDataProvider.Models.Custom;
using System;
using System.Linq;

namespace PELDAREL.OptimaDataProvider
{
    public partial class OptimaDataProvider : IDataProvider, IUserDataProvider, IConfigurationProvider, IEmployeeDataProvider, ICompanyDataProvider, IInternalDataProvider
    {
        #region Config Key


        /// <summary>
        /// Upserts the value row linked to key id subid_Wskaznika_Ogolnego. keyId is used only when
        /// a new row is created. An existing row keeps its other fields and only has its text and
        /// modifier stamp replaced.
        /// </summary>
        void InsertKey(byte keyId, string kfyWartosc, int subid_Wskaznika_Ogolnego)
        {

            using var optimaContext = CompanyDb;

            var wart = optimaContext.CfgWartosci.FirstOrDefault(wh => wh.CfwCfkId == subid_Wskaznika_Ogolnego);
            if (wart == null)
            {
                wart = CfgWartosci.CreateFrom(subid_Wskaznika_Ogolnego, keyId, kfyWartosc, _raports.User);
                optimaContext.CfgWartosci.Add(wart);
            }
            else
            {
                // A null value is stored as an empty string.
                wart.CfwWartosc = kfyWartosc ?? string.Empty;
                SetModified(wart);
            }
            optimaContext.SaveChanges();
        }
        /// <summary>
        /// Creates the key, and a value row for it, only when no matching key is valid on
        /// DefaultDate. If such a key already exists, nothing is written.
        /// </summary>
        void InsertWskaznikOgolny(string nazwaKlucza, int numerSlownikaZKluczami, byte rodzajWskWypPrzedsieb)
        {

            using var optimaContext = CompanyDb;
            // A key matches only if the date part of DefaultDate falls within its validity period,
            // ends included. When several rows match, the last one is used.
            var cfg = optimaContext.CfgKlucze.OrderBy(wh => wh.CfkCfkId).LastOrDefault(wh => wh.CfkNazwa.Equals(nazwaKlucza) && DefaultDate.Date >= wh.CfkOkresOd.Date && DefaultDate.Date <= wh.CfkOkresDo.Date);
            if (cfg == null)
            {
                cfg = CfgKlucze.CreateFrom(numerSlownikaZKluczami, nazwaKlucza, MinDate, MaxDate, _raports.User);
                optimaContext.CfgKlucze.Add(cfg);
                // This save must come before the value is created, because the value row is linked
                // through cfg.CfkCfkId.
                optimaContext.SaveChanges();

                var wart = CfgWartosci.CreateFrom(cfg.CfkCfkId, rodzajWskWypPrzedsieb, GetValueForWskRodzajWypPrzedsieb(rodzajWskWypPrzedsieb), _raports.User);
                optimaContext.CfgWartosci.Add(wart);
                optimaContext.SaveChanges();
            }
        }
        /// <summary>
        /// Default text for a new value row: "BrakInformacji" when rodzajWskWypPrzedsieb is 3 or 6,
        /// and an empty string for any other value.
        /// </summary>
        string GetValueForWskRodzajWypPrzedsieb(byte rodzajWskWypPrzedsieb)
        {
            if (rodzajWskWypPrzedsieb == 3 || rodzajWskWypPrzedsieb == 6)
            {
                return "BrakInformacji";
            }

            else return string.Empty;
        }

        /// <summary>
        /// Stamps the current user's id, login and name and DefaultDate as the last modification.
        /// Convert.ToInt32 throws if User.Id is not numeric.
        /// </summary>
        void SetModified(CfgKlucze cfg)
        {
            cfg.CfkOpeModId = Convert.ToInt32(_raports.User.Id);
            cfg.CfkOpeModKod = _raports.User.Login;
            cfg.CfkOpeModNazwisko = _raports.User.Name;
            cfg.CfkTsMod = DefaultDate;

        }
        void SetModified(CfgWartosci cfg)
        {
            cfg.CfwOpeModId = Convert.ToInt32(_raports.User.Id);
            cfg.CfwOpeModKod = _raports.User.Login;
            cfg.CfwOpeModNazwisko = _raports.User.Name;
            cfg.CfwTsMod = DefaultDate;
        }

        /// <summary>
        /// Worked case: for a new key with rodzajWskWypPrzedsieb 3, InsertWskaznikOgolny writes
        /// "BrakInformacji". InsertKey then finds that row by key id and replaces its text with
        /// valueForKeyWskRodzajWypPrzedsieb.
        /// </summary>
        void InsertWskaznikOgolnyWithSub(string keyName, int nuberSlownikaCfg, byte rodzajWskWypPrzedsieb, string valueForKeyWskRodzajWypPrzedsieb)
        {
            InsertWskaznikOgolny(keyName, nuberSlownikaCfg, rodzajWskWypPrzedsieb);
            var IdWskazKogo = GetCfg_Klucze_IdForKeyName(keyName, nuberSlownikaCfg);
            InsertKey(rodzajWskWypPrzedsieb, valueForKeyWskRodzajWypPrzedsieb, IdWskazKogo);
        }
        #endregion

        public void SaveConfigKey(CfgKlucze configKey)
        {
            using var optimaContext = CompanyDb;
            // A key with id 0 is treated as new and added. Any other id is an existing key, which
            // this fresh context does not track, so it is marked for update.
            if (configKey.CfkCfkId == 0)
            {
                optimaContext.CfgKlucze.Add(configKey);
            }
            else optimaContext.CfgKlucze.Update(configKey);
            optimaContext.SaveChanges();
        }
        /// <summary>
        /// Compares the full DefaultDate, time included, with the period bounds. It returns the
        /// first match, or null when none matches.
        /// </summary>
        public CfgKlucze GetConfigKey(string key)
        {
            using var optimaContext = CompanyDb;
            return optimaContext.CfgKlucze.FirstOrDefault(wh => wh.CfkNazwa.Equals(key) && DefaultDate >= wh.CfkOkresOd
            && DefaultDate <= wh.CfkOkresDo);
        }



        public string ProviderDisplayName => ConstStrings.OptimaProvider;
        /// <summary>
        /// Only Number is filled, from the HASP key number reported by _optima. ClientId and Pin
        /// stay null.
        /// </summary>
        public IApplicationKey GetKey()
        {
            var execKey = new ApplicationKey
            {

                ClientId = null,
                Pin = null,
                Number = _optima.GetHASPKeyNumberEx()
            };
            return execKey;
        }
        /// <summary>
        /// The checks run in a fixed order and the first one that holds decides the result. First
        /// comes a positive value of the SUB_PROGRAM key, then a positive FirWartosc for firm entry
        /// 2000, then one for entry 3188. OptimaHandel is the fallback.
        /// </summary>
        public ModuleType GetModuleType()
        {
            using var optimaContext = CompanyDb;
            var cfgKlucze = optimaContext.CfgKlucze;
            var cfgWartosci = optimaContext.CfgWartosci;
            var firmy = optimaContext.Firma;



            var ok1 = cfgKlucze.Join(cfgWartosci,
                cfg_k => cfg_k.CfkCfkId,
                cfg_w => cfg_w.CfwCfkId,
                (cfk, cfw) => new { cfk, cfw })
                .Where(wh => wh.cfk.CfkNazwa == ConstStrings.SUB_PROGRAM)
                .Select(wh => wh.cfw.CfwWartosc);

            // A blank or missing value skips the check. A non-numeric text makes Convert.ToInt32
            // throw, and the exception leaves the method.
            if (!string.IsNullOrWhiteSpace(ok1.FirstOrDefault()) && Convert.ToInt32(ok1.FirstOrDefault()) > 0)
            {
                return ModuleType.WSB;
            }

            var czyModulOptimaFacthorem = firmy.Where(wh => wh.FirNumer == 2000).Select(wh => wh.FirWartosc);

            if (!string.IsNullOrWhiteSpace(czyModulOptimaFacthorem.FirstOrDefault()) && Convert.ToInt32(czyModulOptimaFacthorem.FirstOrDefault()) > 0)
            {
                return ModuleType.OptimaFactura;
            }
            var setziarnia = firmy.Where(wh => wh.FirNumer == 3188).Select(wh => wh.FirWartosc);
            if (!string.IsNullOrWhiteSpace(setziarnia.FirstOrDefault()) && Convert.ToInt32(setziarnia.FirstOrDefault()) > 0)
            {
                return ModuleType.OPTIMA_Ziarna_I_Warianty;
            }

            return ModuleType.OptimaHandel;
        }

        /// <summary>
        /// Returns false on any exception, including the one SingleOrDefault throws when several
        /// rows share the key. In that case nothing is saved.
        /// </summary>
        public bool SaveConfig(string key, string value)
        {
            using var optimaContext = CompanyDb;
            try
            {
                var config = optimaContext.PpkKonfiguracja.SingleOrDefault(wh => wh.Key == key);
                if (config == null)
                {
                    config = new PpkKonfiguracja { Key = key, Value = value };
                    optimaContext.PpkKonfiguracja.Add(config);
                }
                else
                {
                    config.Value = value;
                }
                optimaContext.SaveChanges();
            }
            catch (Exception)
            {
                return false;
            }
            return true;

        }
        /// <summary>
        /// Returns null when the key is absent. If several rows share the key, the first one is
        /// used.
        /// </summary>
        public string GetConfig(string key)
        {
            using var optimaContext = CompanyDb;
            var config = optimaContext.PpkKonfiguracja.FirstOrDefault(wh => wh.Key == key);
            if (config != null)
            {
                return config.Value;
            }
            return null;
        }

        /// <summary>
        /// The company argument is ignored. The call works against whatever database CompanyDb
        /// supplies.
        /// </summary>
        public bool SaveConfig(ICompany company, string key, string value)
        {
            return SaveConfig(key, value);
        }

        public string GetConfig(ICompany company, string key)
        {
            return GetConfig(key);
        }
    }
}
