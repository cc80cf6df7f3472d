namespace MiviVik.KonektorOptima.Optima
{
    /// <summary>
    /// Enum opisujący stan klucza HASP Optima.
    /// </summary>
    public enum OptimaHaspKeyStateType
    {
        /// <summary>
        /// Nie znany - błąd od strony Optimy
        /// </summary>
        e_klucz_STANKLUCZA_NIEZNANY = -1,

        /// <summary>
        /// Klucz OK
        /// </summary>
        e_klucz_STANKLUCZA_OK = 0,

        /// <summary>
        /// Niepełny klucz.
        /// </summary>
        e_klucz_STANKLUCZA_BLAD = 1,

        /// <summary>
        /// Demo
        /// </summary>
        e_klucz_STANKLUCZA_DEMO = 2,

        /// <summary>
        /// Klucz promocyjny
        /// </summary>
        e_klucz_STANKLUCZA_PROMOCJA = 3,
    }
}
