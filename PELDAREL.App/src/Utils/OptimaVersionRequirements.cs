/*
 * Holds the minimum supported version, parsed into a System.Version once when the type is first
 * used.
 */
using System;

namespace PELDAREL.App.Utils
{
    public static class OptimaVersionRequirements
    {
        public static readonly Version MinOptimaVersion = new Version("2027.0000");
    }
}
