/*
 * Describes one funds transfer by its type, the target PPK account number, and the receiving
 * institution's name and NIP.
 */
using System;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;

namespace PELDAREL.IntegrationClient.Model
{
    public class TransferDto : IFundsTransfer
    {
        public FundsTransferType Type { get; set; }

        public string PpkAccountNo { get; set; }

        public string FinancialInstitutionName { get; set; }

        public string FinancialInstitutionNip { get; set; }
    }
}
