/*
 * Three-way filter on cancelled transfers; None, True and False are aliases of All, Yes and No.
 */
namespace PELDAREL.Data.Enums
{
    public enum TransferCanceledFliter
    {
        All,
        Yes,
        No,
        None = All,
        True = Yes,
        False = No
    }
}
