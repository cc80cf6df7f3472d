/*
 * Carries one funds transfer's type, account number, and institution name and NIP as plain
 * settable values, satisfying IFundsTransfer with no validation or derived state.
 */
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using System;

namespace PELDAREL.Communication.Model
{
    public class TransferContainer : PELDAREL.Data.Common.IFundsTransfer
    {
        PELDAREL.Data.Enums.FundsTransferType type;
        string ppkAccountNo;
        string financialInstitutionName;
        string financialInstitutionNip;
        public FundsTransferType Type { get => type;set => type=value; }
        public string PpkAccountNo { get => ppkAccountNo;set => ppkAccountNo=value; }
        public string FinancialInstitutionName { get => financialInstitutionName;set => financialInstitutionName=value; }
        public string FinancialInstitutionNip { get => financialInstitutionNip;set => financialInstitutionNip=value; }
    }

}
