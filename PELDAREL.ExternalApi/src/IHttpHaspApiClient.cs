/*
 * Extends the key client with a manager endpoint, key registration and an availability check.
 */
using System;
using System.Threading.Tasks;

namespace PELDAREL.ExternalApi
{
	public interface IHttpHaspApiClient : IHaspApiClient
	{
		Uri ManagerEndpoint { get; }

		Task<bool> AddKey(string clientId, string clientPin, string keyNumber);
		Task<bool> IsApiOnline();
	}
}
