using System;
using System.Linq.Expressions;

namespace PELDAREL.Utils
{
    /// <summary>
    /// Interfejs dla tokenów w cache
    /// </summary>
    public interface ITokenCache
    {
        /// <summary>
        /// Only reference types can be read back, while SaveToken accepts any type.
        /// </summary>
        T GetToken<T>(string key) where T : class;
        void SaveToken<T>(string key, T token, TimeSpan? expiration = null);
        void ClearToken(string key);
    }
}
