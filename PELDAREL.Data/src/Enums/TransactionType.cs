/*
 * Kinds of transaction with explicit codes 0 to 23 and no gaps. All takes 0 and so is also the
 * type's default value. Because the codes are explicit, reordering members keeps their values, but
 * a new member needs a fresh code after 23.
 */
namespace PELDAREL.Data.Enums
{
    public enum TransactionType
    {
        All = 0,
        FundsTransfer = 1,
        FundsWithdraw = 2,
        RefundCorrectionResignation = 3,
        Refund60 = 4,
        NewPpkId = 5,
        Cancellation = 6,
        ChangeIdentifiers = 7,
        Contribution = 8,
        ContributionTransfer = 9,
        Correction = 10,
        JOIN_NO_EMPLOYEE_DATA_TRANSFER = 11,
        JoinPpk = 12,
        Leave100 = 13,
        Leave60 = 14,
        OneTimeContribution = 15,
        Other = 16,
        Payment = 17,
        ReturnPpk60 = 18,
        Subscription = 19,
        SuspendPpk = 20,
        UnSubscription = 21,
        Undefined = 22,
        UpdateIdentificationData = 23
    }
}
