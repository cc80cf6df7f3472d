/*
 * Holds one mapping result: the original input, its mapping type, an agreement and a predicted
 * institution.
 */
using PELDAREL.Data.Common;
using PELDAREL.Utils.Models;

namespace PELDAREL.App.Models.Utils
{
    public class TfiMappedResult
    {
        public TfiMapType Type { get; set; }
        public IFinancialInstitutionAgreement Agreement { get; set; }
        public FinancialInstitutionViewModel Predicted { get; set; }
        public string Input { get; set; }
    }
}
