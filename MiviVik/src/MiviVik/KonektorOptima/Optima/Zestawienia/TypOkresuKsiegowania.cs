namespace MiviVik.KonektorOptima.Optima.Zestawienia
{
    /// <summary>
    /// Typ okresu księgowania w Optimie.
    /// </summary>
    public enum TypOkresuKsiegowania
    {
        /// <summary>
        /// Zero means no posting period is chosen. The remaining values are not in sequence:
        /// PoprzedniOkres is 6 and Inny is 5. Keep each number exactly as it is, because the values
        /// are matched against the ERP's codes.
        /// </summary>
        None = 0,

        /// <summary>
        /// Bilans otwarcia
        /// </summary>
        BilansOtwarcia = 1,

        /// <summary>
        /// Bieżący miesiąc
        /// </summary>
        BiezacyMiesiac = 2,

        /// <summary>
        /// Poprzedni miesiąc
        /// </summary>
        PoprzedniMiesiac = 3,

        /// <summary>
        /// Bieżący okres
        /// </summary>
        BiezacyOkres = 4,

        /// <summary>
        /// Poprzedni okres
        /// </summary>
        PoprzedniOkres = 6,

        /// <summary>
        /// Inny zakres dat
        /// </summary>
        Inny = 5
    }
}
