/*
 * Kinds of funds transfer with explicit codes 12 and 19 to 25; the default value 0 matches no
 * member.
 */
namespace PELDAREL.Data.Enums
{
    public enum FundsTransferType
    {
        FinancialInstitutionChange = 12,
        EmployerChange = 19,
        Employee = 20,
        IndirectOrg = 21,
        OPTIN = 22,
        PrzeniesieniePPK_DoInnejIF = 23,
        PrzeniesieniePPK_PrzejscieZInnejIF = 24,
        TransferNoticeFromCashier = 25
    }
}
