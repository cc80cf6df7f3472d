namespace MiviVik.KonektorOptima.Optima.Wszystko
{
    /// <summary>
    /// Strona konta w wynikach zestawienia księgowego (ZKW_TypID).
    /// </summary>
    public enum TKontoBilansu
    {
        /// <summary>
        /// Winien
        /// </summary>
        Wn,

        /// <summary>
        /// Ma
        /// </summary>
        Ma
    }
}
