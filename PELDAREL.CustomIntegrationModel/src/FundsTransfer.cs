/*
 * One funds transfer: its type, a PPK account number and an institution name and NIP. Unlike the
 * other model classes it has no constructor, so it is filled with object initializers.
 */
using PELDAREL.CustomIntegration.Model.Enums;

namespace PELDAREL.CustomIntegration.Model
{
    public class FundsTransfer
    {
        public FundsTransferType Type { get; set; }
        public string PpkAccountNo { get; set; }
        public string FinancialInstitutionName { get; set; }
        public string FinancialInstitutionNip { get; set; }
    }
}
