/*
 * Looks up the custom integration client for a named institution.
 */
namespace PELDAREL.IntegrationClient
{
    using PELDAREL.CustomIntegration;

    public interface ICustomIntegrationProvider
    {
        ICustomIntegrationClient GetClient(string institutionName);
    }
}
