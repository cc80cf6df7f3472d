namespace MiviVik.Integration
{
    /// <summary>
    /// Typ logowania komponentu.
    /// </summary>
    public enum LoginType
    {
        /// <summary>
        /// Użytkowników dostarcza komponent (GetUsers, CheckUser).
        /// </summary>
        ComponentUserProvider
    }
}
