/*
 * Transaction kinds numbered 1 to 4, so the default value 0 names no member.
 */
namespace PELDAREL.CustomIntegration.Model.Enums
{
    public enum TransactionType
    {
        FundsTransfer = 1,
        FundsWithdraw = 2,
        RefundCorrectionResignation = 3,
        Refund60 = 4
    }
}
