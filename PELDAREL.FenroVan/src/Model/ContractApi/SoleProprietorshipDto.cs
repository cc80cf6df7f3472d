/*
 * Personal and identity document data for an employer who is a sole proprietor, nested inside the
 * registry data.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;

namespace PELDAREL.FenroVan.Model.ContractApi
{
    [JsonObject(NamingStrategyType = typeof(CamelCaseNamingStrategy))]
    public class SoleProprietorshipDto
    {
        public string Name { get; set; }

        public string Surname { get; set; }

        public string BirthDate { get; set; }

        public string Pesel { get; set; }

        /// <summary>
        /// Written as the enum name; the lead mapper picks ID or PASSPORT.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public DocumentType PersonDocumentType { get; set; }

        public string DocumentNumber { get; set; }

        /// <summary>
        /// The lead mapper fills none of the last four fields, so the dates and country code stay
        /// null and the flag stays false.
        /// </summary>
        public string DocumentIssueDate { get; set; }

        public string DocumentExpirationDate { get; set; }

        public bool IsDocumentPermanentFlag { get; set; }

        public string DocumentCountryCode { get; set; }
    }
}
