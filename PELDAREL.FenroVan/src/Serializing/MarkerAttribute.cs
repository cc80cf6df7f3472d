/*
 * Empty attribute with no members; JsonIfConverter never checks for it.
 */
using System;

namespace PELDAREL.FenroVan.Serializing {
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    internal sealed class MarkerAttribute : Attribute {
        public MarkerAttribute() {
        }
    }
}
