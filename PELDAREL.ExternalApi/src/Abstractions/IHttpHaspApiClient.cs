/*
 * Extends the key client contract with a manager endpoint URI and registering a key by client ID
 * and PIN.
 */
using System;
using System.Threading.Tasks;

namespace PELDAREL.ExternalApi.Abstractions
{
    public interface IHttpHaspApiClient : IHaspApiClient
    {
        Uri ManagerEndpoint { get; }

        Task<bool> AddKey(string clientId, string clientPin, string keyNumber);

        void SetEncryptionPassword(string password);
    }
}
