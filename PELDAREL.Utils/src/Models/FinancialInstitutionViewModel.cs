/*
 * Carries a financial institution's current and old names, Nip, keywords and XML settings for
 * display, with old names starting empty and Show starting true.
 */
namespace PELDAREL.Utils.Models
{
    public class FinancialInstitutionViewModel
    {
        public int Id { get; set; }
        public string FullName { get; set; }
        public string OldFullName { get; set; } = string.Empty;
        public string OldShortName { get; set; } = string.Empty;
        public string ShortName { get; set; }
        public string Nip { get; set; }
        public string[] Keywords { get; set; }
        /// <summary>
        /// True only for Id 3, 4, 6 or 10; the default Id of 0 gives false.
        /// </summary>
        public bool IsIntegrated => Id == 3 || Id == 4 || Id == 6 || Id == 10;
        public string XmlSerializationName { get; set; }
        public string XmlVersion { get; set; }
        public bool Show { get; set; } = true;

        /// <summary>
        /// Falls back to "ECM" when XmlVersion is null or empty, so the result is never empty.
        /// </summary>
        public string GetXmlVersion()
        {
            if (string.IsNullOrEmpty(XmlVersion))
                return "ECM";

            return XmlVersion;
        }
    }
}
