/*
 * Transfer kinds All, Contribution and Correction take 0 to 2, None aliases All, and Normal is set
 * to 3.
 */
namespace PELDAREL.Data.Enums
{
    public enum TransferType
    {
        All,
        Contribution,
        Correction,
        None = All,
        Normal = 3
    }
}
