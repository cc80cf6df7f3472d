/*
 * Declares the license tiers as an enum and the module names as string constants; nothing in this
 * file reads, compares or converts them.
 */
using System.Collections.Concurrent;
using Microsoft.Win32;

namespace PELDAREL.Utils
{
    public enum AspLicenseType
    {
        /// <summary>
        /// None is the first member, so it has value 0 and is what a default or uninitialised
        /// AspLicenseType holds.
        /// </summary>
        None,
        Mikro,
        Start,
        Standard,
        StandardPlus,
        Premium,
        Enterprise500,
        Enterprise1000,
        Indwywidualny
    }

    public static class AspModuleName
    {
        /// <summary>
        /// Each constant's value is its own name, and each base name has a paired variant with the
        /// BR suffix.
        /// </summary>
        public const string PPK10 = "PPK10";
        public const string PPK10BR = "PPK10BR";
        public const string PPK20 = "PPK20";
        public const string PPK20BR = "PPK20BR";
        public const string PPK50 = "PPK50";
        public const string PPK50BR = "PPK50BR";
        public const string PPK100 = "PPK100";
        public const string PPK100BR = "PPK100BR";
        public const string PPK250 = "PPK250";
        public const string PPK250BR = "PPK250BR";
        public const string PPK500 = "PPK500";
        public const string PPK500BR = "PPK500BR";
        public const string PPK1000 = "PPK1000";
        public const string PPK1000BR = "PPK1000BR";
        public const string PPKFULL = "PPKFULL";
        public const string PPKFULLBR = "PPKFULLBR";
    }
}
