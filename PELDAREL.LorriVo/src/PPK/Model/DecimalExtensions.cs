/*
 * Formats a decimal to two places, turning a comma separator into a dot: 7.5 gives "7.50".
 */
using System;

namespace PELDAREL.LorriVo.PPK.Model
{
    internal static class DecimalExtensions
    {
        public static string ToCyvinoFormat(this decimal d) =>
            d.ToString("0.00").Replace(',', '.');
    }
}
