/*
 * Computes the 32-bit FNV-1a hash of a string over its UTF-16 code units, returning 0 for null.
 */
namespace PELDAREL.Utils.Ecm
{
    internal sealed class EcmUtil
    {
        internal static uint ComputeHash(string text)
        {
            uint hash = 0;
            if (text != null)
            {
                hash = 2166136261u;
                for (int i = 0; i < text.Length; i++)
                    hash = (text[i] ^ hash) * 16777619u;
            }
            return hash;
        }
    }
}
