/*
 * Exposes 49 read-only static string properties, each of which returns its own identifier through
 * nameof. The value is therefore fixed at compile time and equals the property name character for
 * character. The class holds no state and needs no order of calls. Because the name is the value,
 * renaming a property, even with a refactoring tool, also changes the string it returns, so it
 * would no longer match the module name listed on a key.
 */
namespace PELDAREL.Resources
{
    /// <summary>
    /// Module identifiers of the licences (License.AvailableLicenses): each value is the licence's
    /// own name, under which the licence server lists the module on a key.
    /// </summary>
    public static class LicenseValues
    {
        /// <summary>
        /// Three Gratis variants. The suffixes Standard50, Enterprise500 and EnterpriseNoLimit are
        /// only text inside the name here; nothing in this class reads them as numbers.
        /// </summary>
        public static string ApiPPKGratisStandard50 => nameof(ApiPPKGratisStandard50);
        public static string ApiPPKGratisEnterprise500 => nameof(ApiPPKGratisEnterprise500);
        public static string ApiPPKGratisEnterpriseNoLimit => nameof(ApiPPKGratisEnterpriseNoLimit);
        /// <summary>
        /// This group has no product word in its names. The Optima, Symfonia and Insert groups
        /// below repeat the same eight tier suffixes, from Mikro to EnterpriseNoLimit, in the same
        /// order.
        /// </summary>
        public static string ApiPPKMikro => nameof(ApiPPKMikro);
        public static string ApiPPKStart => nameof(ApiPPKStart);
        public static string ApiPPKStandard => nameof(ApiPPKStandard);
        public static string ApiPPKStandardPlus => nameof(ApiPPKStandardPlus);
        public static string ApiPPKPremium => nameof(ApiPPKPremium);
        public static string ApiPPKEnterprise500 => nameof(ApiPPKEnterprise500);
        public static string ApiPPKEnterprise1000 => nameof(ApiPPKEnterprise1000);
        public static string ApiPPKEnterpriseNoLimit => nameof(ApiPPKEnterpriseNoLimit);
        /// <summary>
        /// These are the same eight tiers as the plain ApiPPK group, with Optima inserted after
        /// ApiPPK, so each one is a different string from its plain counterpart.
        /// </summary>
        public static string ApiPPKOptimaMikro => nameof(ApiPPKOptimaMikro);
        public static string ApiPPKOptimaStart => nameof(ApiPPKOptimaStart);
        public static string ApiPPKOptimaStandard => nameof(ApiPPKOptimaStandard);
        public static string ApiPPKOptimaStandardPlus => nameof(ApiPPKOptimaStandardPlus);
        public static string ApiPPKOptimaPremium => nameof(ApiPPKOptimaPremium);
        public static string ApiPPKOptimaEnterprise500 => nameof(ApiPPKOptimaEnterprise500);
        public static string ApiPPKOptimaEnterprise1000 => nameof(ApiPPKOptimaEnterprise1000);
        public static string ApiPPKOptimaEnterpriseNoLimit => nameof(ApiPPKOptimaEnterpriseNoLimit);
        /// <summary>
        /// These are the same eight tiers, with Symfonia inserted after ApiPPK.
        /// </summary>
        public static string ApiPPKSymfoniaMikro => nameof(ApiPPKSymfoniaMikro);
        public static string ApiPPKSymfoniaStart => nameof(ApiPPKSymfoniaStart);
        public static string ApiPPKSymfoniaStandard => nameof(ApiPPKSymfoniaStandard);
        public static string ApiPPKSymfoniaStandardPlus => nameof(ApiPPKSymfoniaStandardPlus);
        public static string ApiPPKSymfoniaPremium => nameof(ApiPPKSymfoniaPremium);
        public static string ApiPPKSymfoniaEnterprise500 => nameof(ApiPPKSymfoniaEnterprise500);
        public static string ApiPPKSymfoniaEnterprise1000 => nameof(ApiPPKSymfoniaEnterprise1000);
        public static string ApiPPKSymfoniaEnterpriseNoLimit => nameof(ApiPPKSymfoniaEnterpriseNoLimit);
        /// <summary>
        /// These are the same eight tiers, with Insert inserted after ApiPPK.
        /// </summary>
        public static string ApiPPKInsertMikro => nameof(ApiPPKInsertMikro);
        public static string ApiPPKInsertStart => nameof(ApiPPKInsertStart);
        public static string ApiPPKInsertStandard => nameof(ApiPPKInsertStandard);
        public static string ApiPPKInsertStandardPlus => nameof(ApiPPKInsertStandardPlus);
        public static string ApiPPKInsertPremium => nameof(ApiPPKInsertPremium);
        public static string ApiPPKInsertEnterprise500 => nameof(ApiPPKInsertEnterprise500);
        public static string ApiPPKInsertEnterprise1000 => nameof(ApiPPKInsertEnterprise1000);
        public static string ApiPPKInsertEnterpriseNoLimit => nameof(ApiPPKInsertEnterpriseNoLimit);
        /// <summary>
        /// Six ApiProPro values: 100 to 500 in steps of 100, then NoLimit.
        /// </summary>
        public static string ApiProPro100 => nameof(ApiProPro100);
        public static string ApiProPro200 => nameof(ApiProPro200);
        public static string ApiProPro300 => nameof(ApiProPro300);
        public static string ApiProPro400 => nameof(ApiProPro400);
        public static string ApiProPro500 => nameof(ApiProPro500);
        public static string ApiProProNoLimit => nameof(ApiProProNoLimit);
        /// <summary>
        /// Eight ApiSymfoniaPro values. Unlike ApiProPro, this group also has 750 and 1000 before
        /// NoLimit, so the two groups do not share one suffix list.
        /// </summary>
        public static string ApiSymfoniaPro100 => nameof(ApiSymfoniaPro100);
        public static string ApiSymfoniaPro200 => nameof(ApiSymfoniaPro200);
        public static string ApiSymfoniaPro300 => nameof(ApiSymfoniaPro300);
        public static string ApiSymfoniaPro400 => nameof(ApiSymfoniaPro400);
        public static string ApiSymfoniaPro500 => nameof(ApiSymfoniaPro500);
        public static string ApiSymfoniaPro750 => nameof(ApiSymfoniaPro750);
        public static string ApiSymfoniaPro1000 => nameof(ApiSymfoniaPro1000);
        public static string ApiSymfoniaProNoLimit => nameof(ApiSymfoniaProNoLimit);
    }
}
