/*
 * Pairs string exchange settings with a document-data flag, and names a custom integration's
 * institution and DLL path.
 */
using System.Collections.Generic;

namespace PELDAREL.App.Models
{
    public class ExchangeConfig
    {
        public Dictionary<string, string> Settings { get; set; }
        public bool SendDocumentData { get; set; }

        public ExchangeConfig()
        {
            // Settings starts empty, never null, so keys can be added directly.
            Settings = new Dictionary<string, string>();
        }
    }

    public class CustomIntegrationConfig
    {
        public string InstitutionName { get; set; }
        public string DllPath { get; set; }
    }
}
