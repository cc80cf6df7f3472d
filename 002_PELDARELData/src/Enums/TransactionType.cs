namespace PELDAREL.Data.Enums
{
    /// <summary>
    /// All (0) is used only for filtering.
    /// </summary>
    public enum TransactionType
    {
        All = 0,
        FundsTransfer = 1,
        FundsWithdraw = 2,
        RefundCorrectionResignation = 3,
        Refund60 = 4,
        NewPpkId = 5
    }
}
