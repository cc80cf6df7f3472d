/*
 * Company registry identifiers sent with a lead, plus an optional sole proprietor block.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace PELDAREL.FenroVan.Model.ContractApi
{
    [JsonObject(NamingStrategyType = typeof(CamelCaseNamingStrategy))]
    public class LeadPpkRegisterDataDto
    {
        /// <summary>
        /// Null unless the contract names an employer.
        /// </summary>
        public SoleProprietorshipDto SoleProprietorship { get; set; }

        public string Nip { get; set; }

        public string Regon { get; set; }

        public string Krs { get; set; }
    }
}
