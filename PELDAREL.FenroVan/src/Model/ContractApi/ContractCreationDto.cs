using Newtonsoft.Json;

namespace PELDAREL.FenroVan.Model.ContractApi
{
    /// <summary>
    /// Data of newly created contract.
    /// </summary>
    public class ContractCreationDto
    {
        /// <summary>
        /// NIP of company.
        /// </summary>
        [JsonProperty("nip")]
        public string Nip { get; set; }

        /// <summary>
        /// Regon of company.
        /// </summary>
        [JsonProperty("regon")]
        public string Regon { get; set; }

        /// <summary>
        /// Krs of company,
        /// </summary>
        [JsonProperty("krs")]
        public string Krs { get; set; }

        /// <summary>
        /// External TFI code.
        /// </summary>
        [JsonProperty("tfiCodeExternal")]
        public string TfiCodeExternal = ProPlanConstants.EDM_Proplanbis_Torsavex;
    }
}
