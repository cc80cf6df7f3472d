/*
 * Holds the values for one institution tile: id, name, logo path, action link, and a more-info
 * text with its link.
 */
using PELDAREL.Data.Common;

namespace PELDAREL.App.Models
{
    public class TfiOnlineTileModel
    {
        public string Id { get; set; }
        public string InstitutionName { get; set; }
        public string LogoVirtualPath { get; set; }
        public string ActionUrl { get; set; }
        public string MoreInfoText { get; set; }
        public string MoreInfoUrl { get; set; }
    }
}
