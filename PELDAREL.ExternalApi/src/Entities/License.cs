/*
 * Defines the fixed catalogue of licence tiers, each pairing a module type and licence type with a
 * resource value and an employee limit, and looks tiers up by that pair. The table is built once
 * in a static initializer. Because the identifying properties have private setters, object
 * initializers that set them compile only inside this class, so outside code obtains licences
 * through AvailableLicenses or GetLicense. Lookups return the shared table entries, and the only
 * writable per-instance state is DateOfExpire. IsSubscription is derived from the licence type
 * alone.
 */
using PELDAREL.Data.Enums;
using PELDAREL.ExternalApi.Abstractions;
using System;
using System.Linq;

namespace PELDAREL.ExternalApi.Entities
{
    /// <summary>
    /// Tiers are grouped by module: ApiPPKGratis has three tiers, then four modules each run Mikro
    /// (10 employees) through EnterpriseNoLimit, then Pro tiers follow for ApiPPK (100 to 500 and
    /// no limit) and ApiPPKSymfonia, which alone adds Pro750 and Pro1000. The ApiPPK Pro entries
    /// take their values from the ApiPro resources, not the ApiPPK ones. Every ModuleType and
    /// LicenseType pair in the table is distinct.
    /// </summary>
    public class License: ILicense
    {      
        /// <summary>
        /// Lista wszystkich dostępnych licencji wraz z wartościami wymaganymi do utworzenia kluczów.
        /// </summary>
        public static License[] AvailableLicenses { get; private set; } = new License[]
        {
            new License {ModuleType = ModuleType.ApiPPKGratis, LicenseType = LicenseType.Standard, Value = Resources.LicenseValues.ApiPPKGratisStandard50, EmployeeCount = 50},
            new License {ModuleType = ModuleType.ApiPPKGratis, LicenseType = LicenseType.Enterprise500, Value = Resources.LicenseValues.ApiPPKGratisEnterprise500, EmployeeCount = 500},
            new License {ModuleType = ModuleType.ApiPPKGratis, LicenseType = LicenseType.EnterpriseNoLimit, Value = Resources.LicenseValues.ApiPPKGratisEnterpriseNoLimit, EmployeeCount = null},

            new License {ModuleType = ModuleType.ApiPPK, LicenseType = LicenseType.Mikro, Value = Resources.LicenseValues.ApiPPKMikro, EmployeeCount = 10},
            new License {ModuleType = ModuleType.ApiPPK, LicenseType = LicenseType.Start, Value = Resources.LicenseValues.ApiPPKStart, EmployeeCount = 20},
            new License {ModuleType = ModuleType.ApiPPK, LicenseType = LicenseType.Standard, Value = Resources.LicenseValues.ApiPPKStandard, EmployeeCount = 50},
            new License {ModuleType = ModuleType.ApiPPK, LicenseType = LicenseType.StandardPlus, Value = Resources.LicenseValues.ApiPPKStandardPlus, EmployeeCount = 100},
            new License {ModuleType = ModuleType.ApiPPK, LicenseType = LicenseType.Premium, Value = Resources.LicenseValues.ApiPPKPremium, EmployeeCount = 250},
            new License {ModuleType = ModuleType.ApiPPK, LicenseType = LicenseType.Enterprise500, Value = Resources.LicenseValues.ApiPPKEnterprise500, EmployeeCount = 500},
            new License {ModuleType = ModuleType.ApiPPK, LicenseType = LicenseType.Enterprise1000, Value = Resources.LicenseValues.ApiPPKEnterprise1000, EmployeeCount = 1000},
            new License {ModuleType = ModuleType.ApiPPK, LicenseType = LicenseType.EnterpriseNoLimit, Value = Resources.LicenseValues.ApiPPKEnterpriseNoLimit, EmployeeCount = null},

            new License {ModuleType = ModuleType.ApiPPKOptima, LicenseType = LicenseType.Mikro, Value = Resources.LicenseValues.ApiPPKOptimaMikro, EmployeeCount = 10},
            new License {ModuleType = ModuleType.ApiPPKOptima, LicenseType = LicenseType.Start, Value = Resources.LicenseValues.ApiPPKOptimaStart, EmployeeCount = 20},
            new License {ModuleType = ModuleType.ApiPPKOptima, LicenseType = LicenseType.Standard, Value = Resources.LicenseValues.ApiPPKOptimaStandard, EmployeeCount = 50},
            new License {ModuleType = ModuleType.ApiPPKOptima, LicenseType = LicenseType.StandardPlus, Value = Resources.LicenseValues.ApiPPKOptimaStandardPlus, EmployeeCount = 100},
            new License {ModuleType = ModuleType.ApiPPKOptima, LicenseType = LicenseType.Premium, Value = Resources.LicenseValues.ApiPPKOptimaPremium, EmployeeCount = 250},
            new License {ModuleType = ModuleType.ApiPPKOptima, LicenseType = LicenseType.Enterprise500, Value = Resources.LicenseValues.ApiPPKOptimaEnterprise500, EmployeeCount = 500},
            new License {ModuleType = ModuleType.ApiPPKOptima, LicenseType = LicenseType.Enterprise1000, Value = Resources.LicenseValues.ApiPPKOptimaEnterprise1000, EmployeeCount = 1000},
            new License {ModuleType = ModuleType.ApiPPKOptima, LicenseType = LicenseType.EnterpriseNoLimit, Value = Resources.LicenseValues.ApiPPKOptimaEnterpriseNoLimit, EmployeeCount = null},

            new License {ModuleType = ModuleType.ApiPPKSymfonia, LicenseType = LicenseType.Mikro, Value = Resources.LicenseValues.ApiPPKSymfoniaMikro, EmployeeCount = 10},
            new License {ModuleType = ModuleType.ApiPPKSymfonia, LicenseType = LicenseType.Start, Value = Resources.LicenseValues.ApiPPKSymfoniaStart, EmployeeCount = 20},
            new License {ModuleType = ModuleType.ApiPPKSymfonia, LicenseType = LicenseType.Standard, Value = Resources.LicenseValues.ApiPPKSymfoniaStandard, EmployeeCount = 50},
            new License {ModuleType = ModuleType.ApiPPKSymfonia, LicenseType = LicenseType.StandardPlus, Value = Resources.LicenseValues.ApiPPKSymfoniaStandardPlus, EmployeeCount = 100},
            new License {ModuleType = ModuleType.ApiPPKSymfonia, LicenseType = LicenseType.Premium, Value = Resources.LicenseValues.ApiPPKSymfoniaPremium, EmployeeCount = 250},
            new License {ModuleType = ModuleType.ApiPPKSymfonia, LicenseType = LicenseType.Enterprise500, Value = Resources.LicenseValues.ApiPPKSymfoniaEnterprise500, EmployeeCount = 500},
            new License {ModuleType = ModuleType.ApiPPKSymfonia, LicenseType = LicenseType.Enterprise1000, Value = Resources.LicenseValues.ApiPPKSymfoniaEnterprise1000, EmployeeCount = 1000},
            new License {ModuleType = ModuleType.ApiPPKSymfonia, LicenseType = LicenseType.EnterpriseNoLimit, Value = Resources.LicenseValues.ApiPPKSymfoniaEnterpriseNoLimit, EmployeeCount = null},

            new License {ModuleType = ModuleType.ApiPPKInsert, LicenseType = LicenseType.Mikro, Value = Resources.LicenseValues.ApiPPKInsertMikro, EmployeeCount = 10},
            new License {ModuleType = ModuleType.ApiPPKInsert, LicenseType = LicenseType.Start, Value = Resources.LicenseValues.ApiPPKInsertStart, EmployeeCount = 20},
            new License {ModuleType = ModuleType.ApiPPKInsert, LicenseType = LicenseType.Standard, Value = Resources.LicenseValues.ApiPPKInsertStandard, EmployeeCount = 50},
            new License {ModuleType = ModuleType.ApiPPKInsert, LicenseType = LicenseType.StandardPlus, Value = Resources.LicenseValues.ApiPPKInsertStandardPlus, EmployeeCount = 100},
            new License {ModuleType = ModuleType.ApiPPKInsert, LicenseType = LicenseType.Premium, Value = Resources.LicenseValues.ApiPPKInsertPremium, EmployeeCount = 250},
            new License {ModuleType = ModuleType.ApiPPKInsert, LicenseType = LicenseType.Enterprise500, Value = Resources.LicenseValues.ApiPPKInsertEnterprise500, EmployeeCount = 500},
            new License {ModuleType = ModuleType.ApiPPKInsert, LicenseType = LicenseType.Enterprise1000, Value = Resources.LicenseValues.ApiPPKInsertEnterprise1000, EmployeeCount = 1000},
            new License {ModuleType = ModuleType.ApiPPKInsert, LicenseType = LicenseType.EnterpriseNoLimit, Value = Resources.LicenseValues.ApiPPKInsertEnterpriseNoLimit, EmployeeCount = null},

            new License {ModuleType = ModuleType.ApiPPK, LicenseType = LicenseType.Pro100, Value = Resources.LicenseValues.ApiProPro100, EmployeeCount = 100},
            new License {ModuleType = ModuleType.ApiPPK, LicenseType = LicenseType.Pro200, Value = Resources.LicenseValues.ApiProPro200, EmployeeCount = 200},
            new License {ModuleType = ModuleType.ApiPPK, LicenseType = LicenseType.Pro300, Value = Resources.LicenseValues.ApiProPro300, EmployeeCount = 300},
            new License {ModuleType = ModuleType.ApiPPK, LicenseType = LicenseType.Pro400, Value = Resources.LicenseValues.ApiProPro400, EmployeeCount = 400},
            new License {ModuleType = ModuleType.ApiPPK, LicenseType = LicenseType.Pro500, Value = Resources.LicenseValues.ApiProPro500, EmployeeCount = 500},
            new License {ModuleType = ModuleType.ApiPPK, LicenseType = LicenseType.ProNoLimit, Value = Resources.LicenseValues.ApiProProNoLimit, EmployeeCount = null},

            new License {ModuleType = ModuleType.ApiPPKSymfonia, LicenseType = LicenseType.Pro100, Value = Resources.LicenseValues.ApiSymfoniaPro100, EmployeeCount = 100},
            new License {ModuleType = ModuleType.ApiPPKSymfonia, LicenseType = LicenseType.Pro200, Value = Resources.LicenseValues.ApiSymfoniaPro200, EmployeeCount = 200},
            new License {ModuleType = ModuleType.ApiPPKSymfonia, LicenseType = LicenseType.Pro300, Value = Resources.LicenseValues.ApiSymfoniaPro300, EmployeeCount = 300},
            new License {ModuleType = ModuleType.ApiPPKSymfonia, LicenseType = LicenseType.Pro400, Value = Resources.LicenseValues.ApiSymfoniaPro400, EmployeeCount = 400},
            new License {ModuleType = ModuleType.ApiPPKSymfonia, LicenseType = LicenseType.Pro500, Value = Resources.LicenseValues.ApiSymfoniaPro500, EmployeeCount = 500},
            new License {ModuleType = ModuleType.ApiPPKSymfonia, LicenseType = LicenseType.Pro750, Value = Resources.LicenseValues.ApiSymfoniaPro750, EmployeeCount = 750},
            new License {ModuleType = ModuleType.ApiPPKSymfonia, LicenseType = LicenseType.Pro1000, Value = Resources.LicenseValues.ApiSymfoniaPro1000, EmployeeCount = 1000},
            new License {ModuleType = ModuleType.ApiPPKSymfonia, LicenseType = LicenseType.ProNoLimit, Value = Resources.LicenseValues.ApiSymfoniaProNoLimit, EmployeeCount = null}
        };

        /// <summary>
        /// Scans AvailableLicenses in array order and returns the first entry whose module and
        /// licence type both match. Since every pair in the table is unique, order only matters if
        /// a duplicate is added, in which case the earlier entry wins.
        /// </summary>
        public static License GetLicense(ModuleType moduleType, LicenseType licenseType)
        {
            // A pair absent from the table, such as ApiPPKGratis with Mikro, makes First throw
            // InvalidOperationException instead of returning null.
            return AvailableLicenses.First(o => o.ModuleType == moduleType && o.LicenseType == licenseType);
        }

        /// <summary>
        /// Together with LicenseType, forms the key GetLicense matches on; set only inside the
        /// table initializer.
        /// </summary>
        public ModuleType ModuleType { get; private set; }

        /// <summary>
        /// Also decides IsSubscription; the same LicenseType can appear under several modules with
        /// different values and limits.
        /// </summary>
        public LicenseType LicenseType { get; private set; }

        /// <summary>
        /// Resource-backed value for this tier, read from Resources.LicenseValues once when the
        /// static table is built.
        /// </summary>
        public string Value { get; private set; }

        /// <summary>
        /// Employee ceiling of the tier, from 10 up to 1000; null stands for each group's NoLimit
        /// tier, not for zero, so a comparison against a headcount has to treat null as unlimited.
        /// </summary>
        public int? EmployeeCount { get; private set; }

        /// <summary>
        /// The only public setter on the class. Because GetLicense hands out the shared table
        /// entry, a date set here is seen by every later lookup of the same pair and through
        /// AvailableLicenses.
        /// </summary>
        public DateTime? DateOfExpire { get; set; }
        /// <summary>
        /// True for exactly the eight Pro licence types listed below and false for every other
        /// type, whatever the module: ApiPPK with Standard gives false, ApiPPKSymfonia with Pro750
        /// gives true.
        /// </summary>
        public bool IsSubscription
        {
            get
            {
                // A Pro tier added to the table also has to be listed here, otherwise it reports
                // false.
                return
                    LicenseType == LicenseType.Pro100 ||
                    LicenseType == LicenseType.Pro200 ||
                    LicenseType == LicenseType.Pro300 ||
                    LicenseType == LicenseType.Pro400 ||
                    LicenseType == LicenseType.Pro500 ||
                    LicenseType == LicenseType.Pro750 ||
                    LicenseType == LicenseType.Pro1000 ||
                    LicenseType == LicenseType.ProNoLimit; ;
            }
        }
    }
}
