namespace MiviVik.KonektorOptima.Optima
{
    /// <summary>
    /// Typ informacji o Optimie.
    /// </summary>
    public enum OptimaCompatibilityInfoType
    {
        /// <summary>
        /// Brak informacji
        /// </summary>
        Undefined = 0,

        /// <summary>
        /// Brak Optimy na komputerze.
        /// </summary>
        NotInstalled = 1,

        /// <summary>
        /// Niekompatybilna wersja.
        /// </summary>
        IncompatibleVersion = 2,

        /// <summary>
        /// Optima zainstalowana i gotowa do integracji.
        /// </summary>
        OK = 3,
    }
}
