/*
 * Describes a PPK funds transfer by its kind, its PPK account number, and the institution's name
 * and NIP.
 */
using PELDAREL.Data.Enums;
using System;

namespace PELDAREL.Data.Common
{
    public interface IFundsTransfer
    {
        FundsTransferType Type { get; set; }

        string PpkAccountNo { get; set; }

        string FinancialInstitutionName { get; set; }

        string FinancialInstitutionNip { get; set; }
    }
}
