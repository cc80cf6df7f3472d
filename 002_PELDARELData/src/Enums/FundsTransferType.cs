namespace PELDAREL.Data.Enums
{
    /// <summary>
    /// Values are explicit, non-sequential codes; do not renumber.
    /// </summary>
    public enum FundsTransferType
    {
        FinancialInstitutionChange = 12,
        EmployerChange = 19
    }
}
