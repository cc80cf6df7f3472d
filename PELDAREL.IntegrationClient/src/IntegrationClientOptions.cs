/*
 * Empty options type passed to Configure; it carries no settings.
 */
namespace PELDAREL.IntegrationClient
{
    public class IntegrationClientOptions
    {
        public IntegrationClientOptions()
        {
        }
    }
}
