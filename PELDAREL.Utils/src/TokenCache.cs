/*
 * Keeps tokens in an IMemoryCache under string keys; each save replaces the entry and sets an
 * absolute lifetime counted from now.
 */
using System;
using Microsoft.Extensions.Caching.Memory;

namespace PELDAREL.Utils;

public class TokenCache : ITokenCache
{
    private readonly IMemoryCache _cache;

    public TokenCache(IMemoryCache cache)
    {
        _cache = cache;
    }

    public T? GetToken<T>(string key) where T:class
    {
        // A missing or expired key gives null.
        return _cache.TryGetValue(key, out T token) ? token : null;
    }

    public void SaveToken<T>(string key, T token, TimeSpan? expiration = null)
    {
        // Without an expiration, an entry lives five minutes.
        expiration ??= TimeSpan.FromMinutes(5);
        _cache.Set(key, token, expiration.Value);
    }

    public void ClearToken(string key)
    {
        _cache.Remove(key);
    }
}
