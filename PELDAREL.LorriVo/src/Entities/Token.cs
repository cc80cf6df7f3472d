/*
 * Holds an access token string with its expiry time, both set once in the constructor and
 * read-only afterwards.
 */
using System;

namespace PELDAREL.LorriVo.Entities
{
    internal class Token
    {
        public Token(string accessToken, DateTime expiresOn)
        {
            AccessToken = accessToken;
            ExpiresOn = expiresOn;
        }

        public string AccessToken { get; }
        public DateTime ExpiresOn { get; }
    }
}
