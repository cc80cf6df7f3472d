namespace PELDAREL.Data.Enums
{
    /// <summary>
    /// Editions the product runs in; the values may be persisted.
    /// </summary>
    public enum ModuleType
    {
        Standalone = 0,
        Optima = 1,
        Altum = 2,
        XL = 3,
        CEE = 4,
    }
}
