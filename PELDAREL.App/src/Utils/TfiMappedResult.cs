/*
 * Holds one mapping outcome as four settable, unchecked properties: its TfiMapType, an agreement,
 * a predicted view model and the input string.
 */
using PELDAREL.Utils;
using PELDAREL.Data.Common;
using System;
using PELDAREL.Utils.Models;

namespace PELDAREL.App.Utils
{
    public class TfiMappedResult
    {
        public TfiMapType Type { get; set; }
        public IFinancialInstitutionAgreement Agreement { get; set; }
        public FinancialInstitutionViewModel Predicted { get; set; }
        public string Input { get; set; }
    }
}
