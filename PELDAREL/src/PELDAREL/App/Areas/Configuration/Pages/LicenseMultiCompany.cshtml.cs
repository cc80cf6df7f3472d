/*
 * Carries an array of extended company records and one company id string, with no logic.
 */
using PELDAREL.Data.Common;

namespace PELDAREL.App.Areas.Configuration.Pages
{
    public class LicenseMultiCompanyModel
    {
        public ICompanyExtendedInfo[] Companies { get; set; }
        public string CompanyId { get; set; }
    }
}
