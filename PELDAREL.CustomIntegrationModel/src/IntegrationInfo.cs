/*
 * Names the provider of an integration by company name and contact text; each client exposes one
 * as IntegrationInfo.
 */
namespace PELDAREL.CustomIntegration.Model
{
    public class IntegrationInfo
    {
        public IntegrationInfo(string companyName, string contactInfo)
        {
            CompanyName = companyName;
            ContactInfo = contactInfo;
        }

        public string CompanyName { get; set; }
        public string ContactInfo { get; set; }
    }
}
