/*
 * Two transfer reasons with fixed numeric codes, 12 and 19, used as FundsTransfer.Type.
 */
namespace PELDAREL.CustomIntegration.Model.Enums
{
    public enum FundsTransferType
    {
        FinancialInstitutionChange = 12,
        EmployerChange = 19
    }
}
