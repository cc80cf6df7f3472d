/*
 * Kinds of transfer document. The two letter names alias the first two members, and ORDER and
 * STATE follow as 2 and 3.
 */
namespace PELDAREL.Data.Enums
{
    public enum TransferDocumentType
    {
        ContractList,
        TransferRefused,
        ContractsListLetter = ContractList,
        TransferRefusalLetter = TransferRefused,
        ORDER,
        STATE
    }
}
