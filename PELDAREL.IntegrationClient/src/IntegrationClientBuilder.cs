using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using PPK.Common;
using PELDAREL.CustomIntegration;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.IntegrationClient.Clients;
using PELDAREL.Utils;

namespace PELDAREL.IntegrationClient
{
    /// <summary>
    /// Provides methods for instantiating Integration client for given Financial Institution.
    /// </summary>
    public static class IntegrationClientBuilder
    {
        /// <summary>
        /// Instantiates Integration Client as API layer.
        /// </summary>
        public static IIntegrationClient ForInstitution(IDataProvider provider, IConfiguration configuration, ILoggerFactory loggerFactory, IFinancialInstitutionAgreement agreement, ICompany company,
            IEncryptor encryptor, bool aspMode, bool testMode, ITokenCache tokenCache, ICommunicationContext communicationContext, ICustomIntegrationProvider customIntegrationProvider)
        {
            // Only agreements that communicate over the internet API get a client; anything else
            // yields null.
            if (agreement == null || agreement.CommunicationType != Data.Enums.CommunicationType.InternetApi)
                return null;

            // Institution names must match exactly (a listed institution under the name it is
            // served by), since an unmatched name falls through to the custom provider.
            switch (FenroVan.Subdomains.Of(agreement.InstitutionName))
            {
                case "Bellalin TFI":
                    return new DorroNixClient(provider, configuration, loggerFactory, agreement, company, encryptor, tokenCache, communicationContext);
                case "Millennium TFI":
                    return new DorroNixClient(provider, configuration, loggerFactory, agreement, company, encryptor, tokenCache, communicationContext);
                case "UNIQA TFI":
                    // The second argument selects the institution variant inside CyvinoClient.
                    return new CyvinoClient(provider, configuration, loggerFactory, agreement, company, encryptor, "UNIQA", tokenCache, communicationContext);
                case "TFI Elmelia":
                    return new CyvinoClient(provider, configuration, loggerFactory, agreement, company, encryptor, "Elmelia", tokenCache, communicationContext);
                default:
                    // Custom clients are looked up by the full institution name, and null is
                    // returned when none is registered.
                    var customClient = customIntegrationProvider.GetClient(agreement.InstitutionNameFull);
                    return customClient == null ?  null : new CustomClient(customClient, communicationContext, provider, agreement);
            }
        }
    }
}
