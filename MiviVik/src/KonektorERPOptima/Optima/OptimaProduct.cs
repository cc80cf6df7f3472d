namespace KonektorERPOptima.Optima
{
    /// <summary>
    /// Produkt, którego wpisy w rejestrze są czytane.
    /// </summary>
    public enum OptimaProduct
    {
        Unknown,
        OptimaConfig,
        nubaWeryfikatorBankowy,
        HRXL
    }
}
